/*
 * Holds a user name and a password as two strings, each paired with a flag that records whether it
 * has been assigned. The properties are the typed view; the overrides of ProcessingInfoBase give
 * the same data by numeric field id or by field name, together with field definitions and
 * attribute objects. Both fields are marked required on the properties and listed in the class's
 * MandatoryFields paths, and getFieldAttribute reports RequiredAttribute for them. Lookups pick a
 * branch by the id's last decimal digit, check the exact id, and otherwise defer to the base
 * class.
 */
namespace DraveMex
{
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)2019107377u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_userCredentials/@password",
            "/CVModels_userCredentials/@userName"})]
    public class userCredentials : ProcessingInfoBase
    {
        
        // False until the password setter runs; no code in this class resets it.
        private bool passwordFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        // Held as a plain string and returned unchanged by the getter and by getFieldValue.
        private string passwordField;
        
        private string userNameField;
        
        public userCredentials()
        {
        }
        
        // Id 9026203 also appears as a literal in every switch below; they must stay equal.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)9026203u)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raised for any assignment, null included.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            // Ignores the assigned value; ispasswordSet reflects only whether the password setter
            // has run.
            set {
            }
        }
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)1768694u)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // As with password, a null assignment still counts as set.
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get {
                return this.userNameFieldSpecified;
            }
            // Assignments here have no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches ProtoClass 2019107377 on the class.
            return new XmlManagedMsg.Cdef("userCredentials", "CVModelsMsg", 2019107377);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9026203 % 10 = 3 and 1768694 % 10 = 4, so each field has a digit of its own; any
            // other remainder, including the negative ones from negative ids, goes straight to the
            // base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        // Returns the specified flag; fieldValue is null when password was never
                        // assigned.
                        return this.passwordFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;

                default:
                    break;

            }
            // Ids that are not this class's own are looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // Writes through the property, so the flag is raised as well; a non-string
                        // value makes the cast throw InvalidCastException.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;

            }
            // Unknown ids are forwarded; this class does not reject them itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // Neither field is a map, so nothing is handled locally.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // Neither field is a list, so no element instance is created; the base is not asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches only the exact property spellings; anything else is resolved by the base.
            switch (fieldName) {
                case "password":
                    return 9026203;

                case "userName":
                    return 1768694;

                default:
                    break;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203)), false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1768694)), false, false);
                    }
                    break;

                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then password and userName in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1768694)), false, false));
            return returnList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // Only Required, XmlAttribute and ProtoMember are declared on password;
                        // Text or LocaleMsg requests fall to the default and return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(9026203)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(1768694)));
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;

            }
            // Only ids outside this class reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances matching the class declaration; any other kind
            // gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((uint)(2019107377)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
