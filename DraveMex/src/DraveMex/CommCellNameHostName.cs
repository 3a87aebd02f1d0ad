/*
 * Holds two optional strings, a name and a host name, and exposes them both as ordinary properties
 * and through id-keyed accessors inherited from ProcessingInfoBase. Each setter stores the value
 * and raises a matching "specified" flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from one never set. The id-based overrides pick a branch by the id's last
 * decimal digit, confirm the whole id, and pass any id they do not own to the base class. Ids,
 * names and attributes are written twice, on the properties and as literals in the metadata
 * methods, and both copies must be kept equal.
 */
namespace DraveMex
{
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)2017222092u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName", Namespace="", IsNullable=false)]
    public class CommCellNameHostName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts false and is raised only by the hostName setter. Nothing in this class lowers it
        /// again, so once set it stays set.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Same rule as hostNameFieldSpecified, driven by the name setter.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Its default null looks the same as an assigned null; only hostNameFieldSpecified tells
        /// them apart.
        /// </summary>
        private string hostNameField;
        
        private string nameField;
        
        public CommCellNameHostName()
        {
        }
        
        /// <summary>
        /// Id 1232979 reappears as a literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; change all of them together.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServer host name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x2621589)]
        [XmlManagedMsg.ProtoMember((UInt32)1232979u)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still marks the field as set, so "set to null" and "never set"
                // give different answers from ishostNameSet and getFieldValue.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get {
                return this.hostNameFieldSpecified;
            }
            // Values assigned here are discarded; the flag can change only through the hostName
            // setter.
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="CommServer name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x2621588)]
        [XmlManagedMsg.ProtoMember((UInt32)3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when value is null, as with hostName.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here equals the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CommCellNameHostName", "CVModelsMsg", 2017222092);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 3373707 % 10 = 7
            // selects case 7, and 1232979 % 10 = 9 selects case 9. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // fieldValue is written even when name was never set, leaving null; the
                        // return value is the flag, not whether the value is non-null.
                        return this.nameFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;

                default:
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // The cast throws InvalidCastException for a value that is not a string;
                        // null passes and, through the property setter, marks name as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // No map fields are declared here, so every call reaches the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // Returns null for every id without asking the base, unlike the value and definition
            // methods.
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
            // Exact, case-sensitive match on the property names; "HostName", for example, falls to
            // the base.
            switch (fieldName) {
                case "hostName":
                    return 1232979;

                case "name":
                    return 3373707;

                default:
                    break;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                    }
                    break;

                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's two fields are appended after the base's, so base fields come first in
            // the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            return returnList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Mirrors the attributes declared on the name property. A kind not
                        // declared there returns null here, and the base is not consulted for a
                        // field this class owns.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "CommServer name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x2621588 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(3373707)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "CommServer host name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x2621589 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(1232979)));
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;

            }
            // Reached only for ids other than 3373707 and 1232979.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other kind yields null without
            // consulting the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((uint)(2017222092)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
