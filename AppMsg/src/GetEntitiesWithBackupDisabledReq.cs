/*
 * Carries a single int, clientId, as a message object, with a flag that tells whether it was ever
 * assigned, since an unset clientId still reads as 0. The property and setFieldValue both write
 * through the same setter. getFieldValue, getFieldDef and getFieldAttribute answer for field id
 * 2438726 and pass other ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503383139L)]
    public class GetEntitiesWithBackupDisabledReq : ProcessingInfoBase {
        
        /// <summary>
        /// This is a value type, so it reads 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, even of 0, which lets callers tell an explicit 0
                // from an unset id.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value; the flag changes only through clientId.
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetEntitiesWithBackupDisabledReq", "AppMsg", 503383139);
        }
        
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2438726 % 10 is 6, so clientId sits in case 6, and other ids fall through to the
            // base.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: // clientId
                            fieldValue = this.clientId;
                            // For an unset clientId, fieldValue receives a boxed 0 and the method
                            // returns false.
                            return this.clientIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: // clientId
                            // Unboxing needs exactly a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // write goes through the property, so it raises the flag.
                            this.clientId = (int)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // There are no list fields, so null is returned for every id without consulting the
            // base.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // This is an exact, case-sensitive match, and the id must stay equal to the
                // ProtoMember number.
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: return new Fdef("clientId", PrimitiveType.Int, 2438726u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Builds the same Fdef that getFieldDef builds for this id and appends it after the
            // base fields.
            fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: // clientId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);
                                default:
                                    // Attribute kinds the field does not declare return null
                                    // without a base lookup.
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503383139L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new request reports clientId as unset.
        /// </summary>
        private bool clientIdFieldSpecified = false;
    }
}
