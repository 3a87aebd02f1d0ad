/*
 * Holds a request message with two optional integers, clientId and option, and exposes them both
 * as plain properties and by numeric field id for a generic message layer. Each property setter
 * records that its value was supplied, and getFieldValue returns that record, so a field never
 * assigned reads as 0 but is reported as unset. The id-based methods first bucket an id by its
 * last decimal digit, then compare the full id, and hand anything unmatched to ProcessingInfoBase.
 * The attribute lookups rebuild the attributes declared on the class and properties, so both
 * places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 508311751 is repeated in getClassDef and getClassAttribute; all three copies
    /// must stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(508311751)]
    [System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq", Namespace = "", IsNullable = false)]
    public class IsForceClientSideDownloadSetReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, so a real 0 and an absent value can only be told apart through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private int optionField;
        /// <summary>
        /// Presence flags start false, and only the property setters turn them on; nothing in this
        /// class turns them off again.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool optionFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 2438726 is also the field id the id-based methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsgAttribute(messageId = 36314386)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence changes only by assigning clientId itself.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsgAttribute(messageId = 36314387)]
        [ProtoMember(13273205)]
        public int option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("IsForceClientSideDownloadSetReq", "AppMsg", 508311751);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it was set. For example, id
        /// 13273205 gives 13273205 % 10 = 5, so case 5 matches and yields option with
        /// optionFieldSpecified. An id that shares a last digit but not the full value breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the presence flags are set too. fieldValue must be a
        /// boxed int: the unboxing cast throws on null or on another boxed type such as long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    this.option = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id, including inherited ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "clientId":
            return 2438726;
        case "option":
            return 13273205;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    return new Fdef("option", PrimitiveType.Int32, 13273205, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this class's two fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new Fdef("option", PrimitiveType.Int32, 13273205, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, returns a new instance of an attribute its property declares, or null
        /// for any other kind without asking the base class; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36314387
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13273205);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36314386
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// StoredProcedureAttribute is answered here although the class does not declare it; kinds
        /// not listed return null rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508311751);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute() {
                    name = "IsForceClientSideDownloadSet"
                };
            }
            return null;
        }
    }
}
