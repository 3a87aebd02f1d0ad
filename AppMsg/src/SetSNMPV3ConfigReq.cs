/*
 * Request to change the SNMPv3 configuration, carrying an operation kind (an XML attribute, proto
 * member 16546096, default Create) and one SNMPV3Info payload (an XML element, proto member
 * 13877437). Each property setter also raises a specified flag. The id-based accessors expose both
 * fields: getNameToFieldId turns names into ids, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and getFieldAttribute describe them. Lookups route on the last
 * digit of the id before an exact match, and ids this class doesn't own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503416671)]
    public class SetSNMPV3ConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as Create, so a message whose operation was never assigned still reads Create;
        /// only the specified flag tells that apart from an explicit Create.
        /// </summary>
        private CommonMsg.OperationType snmv3ConfigOperationTypeField = CommonMsg.OperationType.Create;
        private bool snmv3ConfigOperationTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317938)]
        [ProtoMember(16546096)]
        public CommonMsg.OperationType snmv3ConfigOperationType {
            get {
                return this.snmv3ConfigOperationTypeField;
            }
            // Writing any value, Create included, marks the operation as specified.
            set {
                this.snmv3ConfigOperationTypeField = value;
                snmv3ConfigOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this flag property are ignored; only the setter above changes it.
        /// </summary>
        public bool issnmv3ConfigOperationTypeSet {
            get { return snmv3ConfigOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A single SNMPV3Info, not a list, with its own specified flag.
        /// </summary>
        private AppMsg.SNMPV3Info snmv3InfoField;
        private bool snmv3InfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317939)]
        [ProtoMember(13877437)]
        public AppMsg.SNMPV3Info snmv3Info {
            get {
                return this.snmv3InfoField;
            }
            set {
                this.snmv3InfoField = value;
                snmv3InfoFieldSpecified = true;
            }
        }
        public bool issnmv3InfoSet {
            get { return snmv3InfoFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSNMPV3ConfigReq", "AppMsg", 503416671); }
        /// <summary>
        /// 16546096 ends in 6 and 13877437 ends in 7, so each sits alone in its case; a different
        /// id with the same last digit breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                if(fieldId == 16546096)
                {
                    // The enum is returned even when unset, so the caller sees Create together
                    // with a false result rather than no value.
                    fieldValue = this.snmv3ConfigOperationType;
                    return this.snmv3ConfigOperationTypeFieldSpecified;
                }
                else break;
                case 7:
                if(fieldId == 13877437)
                {
                    // A missing payload comes back as a new empty SNMPV3Info with false, so the
                    // out value is never null for this id.
                    if (snmv3Info == null)
                    {
                        fieldValue = new SNMPV3Info();
                        return false;
                    }
                    else
                    fieldValue = this.snmv3Info;
                    return this.snmv3InfoFieldSpecified;
                }
                else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                if(fieldId == 16546096)
                {
                    // Unboxing cast: null throws NullReferenceException, and a boxed value of an
                    // unrelated type throws InvalidCastException.
                    this.snmv3ConfigOperationType = (CommonMsg.OperationType) fieldValue;
                    return;
                }
                else break;
                case 7:
                if(fieldId == 13877437)
                {
                    // A null payload is stored as-is and still flips the flag to specified.
                    this.snmv3Info = (AppMsg.SNMPV3Info) fieldValue;
                    return;
                }
                else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is handled as a list or map here, so no element or map instances are
        /// produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "snmv3ConfigOperationType": return 16546096;
                case "snmv3Info": return 13877437;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                if(fieldId == 16546096)
                {
                    // Must match the entry getAllFields appends for the same id, boolean flags
                    // included.
                    return new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.Enum, 16546096, false, true);
                }
                else break;
                case 7:
                if(fieldId == 13877437)
                {
                    return new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.List, 13877437, false, false);
                }
                else break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then the operation type, then the payload.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.Enum, 16546096, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.List, 13877437, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                if(fieldId == 16546096)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Reports the same Create default the backing field starts with; the two
                        // must agree.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = CommonMsg.OperationType.Create };
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317938 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16546096);
                        default: return null;
                    }
                }
                else break;
                case 7:
                if(fieldId == 13877437)
                {
                    // No ListAttribute or DefaultValueAttribute is given for the payload, so those
                    // names return null here.
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317939 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13877437);
                        default: return null;
                    }
                }
                else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(503416671);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
