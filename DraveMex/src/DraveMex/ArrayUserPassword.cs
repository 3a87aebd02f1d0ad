/*
 * Holds a user name and password as a message object whose fields can be reached both through
 * ordinary properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter also raises a private flag, so callers can tell a value that was assigned,
 * even null, from one left at its default. The overridden id-based methods (value get and set,
 * field definitions, attributes) each route an id first by its last decimal digit and then by the
 * exact id, and hand any id they do not recognise to the base class. The attributes declared on
 * the type and its properties are rebuilt as new instances by getClassAttribute and
 * getFieldAttribute, so the same metadata is also available through the id-based interface.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Security;

namespace DraveMex
{
    /// <summary>
    /// The class id and root element name given in these attributes are repeated literally in
    /// getClassDef and getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlManagedMsg.ProtoClass(2018662495L)]
    [XmlRootAttribute("CVModels_ArrayUserPassword", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_ArrayUserPassword/@userName" })] 
    public class ArrayUserPassword : ProcessingInfoBase
    {
        // Backing stores for the two properties; whether each was assigned is tracked separately
        // by the flags declared at the end of the class.
        private string passwordField;
        private string userNameField;

        // The id 9026203 given here is the one the id-based methods switch on, and the description
        // text is repeated in getFieldAttribute, so both need to change together.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982195L)]
        [XmlManagedMsg.Text(text="Base 64 encoded Password to access the array")]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Marks the field as set on every assignment, including null; getFieldValue
                // returns this flag as its result.
                this.passwordFieldSpecified = true;
            }
        }
        // Read-only view of the assignment flag; the setter is empty, so assigning to this
        // property changes nothing and the flag only becomes true through the password setter.
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        // The only field listed in MandatoryFields and marked Required; getFieldAttribute returns
        // a RequiredAttribute for this field and for no other.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982194L)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Username to access the array")]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        // Same read-only flag pattern as ispasswordSet, here for userName.
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }


        #region XmlMessageBaseMethods
        // Returns the class name, package name and class id; the id equals the ProtoClass value on
        // the type.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArrayUserPassword", "CVModelsMsg", 2018662495);
        }
        // Returns the current value through fieldValue and whether that field was assigned. The
        // outer switch on the last digit narrows the search before the exact id is matched: for
        // 1768694, 1768694 % 10 is 4, so case 4 is taken and the userName branch matches. A
        // negative id yields a negative remainder in C#, matches no case and, like any unknown id,
        // falls through to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            // fieldValue is filled even when the flag is false, so a
                            // never-assigned field yields null together with false.
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the property setters, so the matching flag is set as well; a value that
        // is not a string makes the cast throw InvalidCastException, while null passes the cast
        // and still marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            this.userName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Neither field is a map, so the empty switch matches nothing and every call goes to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // No field here holds a list, so null is returned for every id without consulting the base
        // class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Like getElementInstance, the two map instance lookups return null for every id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Maps property names to the ids used by the other methods; names are matched
        // case-sensitively and unknown names are resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Builds a new field definition on each call; the string_ type and the two false flags
        // match the entries appended in getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends this class's two fields, so inherited
        // fields come first.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
            return fieldDefs;
        }
        // Rebuilds the attributes declared on each property on demand. For a known field, an
        // attribute kind it does not carry returns null rather than being passed to the base
        // class; only ids matched by neither inner switch reach the base.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982195L };
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Base 64 encoded Password to access the array" };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982194L };
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Username to access the array" };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns one of four class-level attributes by kind and null for any other kind; unlike
        // the field methods it does not consult the base class.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018662495L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName="CVModels_ArrayUserPassword"};
            }
            return null;
        }
        #endregion

        // Both flags start false, so a newly constructed object reports both fields as unset until
        // a setter runs.
        private bool passwordFieldSpecified = false;
        private bool userNameFieldSpecified = false;
    }
}
