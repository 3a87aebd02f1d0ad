/*
 * Carries a request that applies an srOperation to a storage replication entity; both values are
 * optional, and each has a Specified flag that its setter raises. The XmlManagedMsg overrides
 * reach the two fields by numeric id: they group the id by id % 10, match it exactly, and send
 * unmatched ids to ProcessingInfoBase in the methods that call the base. Neither field is a list
 * or a map, so the element and map helpers return null for every id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_SetStorageReplicationEntityReq")]
    [ProtoContract()]
    [ProtoClass(504643784)]
    public class SetStorageReplicationEntityReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// An enum value is never null; before any assignment it holds the enum's zero value, and
        /// only srOperationFieldSpecified shows it was never set.
        /// </summary>
        private SROperations srOperationField;

        private bool srOperationFieldSpecified = false;
        
        private StorageReplicationEntity storageRepField;

        private bool storageRepFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313728)]
        [ProtoMember(16622024)]
        public SROperations srOperation {
            get {
                return this.srOperationField;
            }
            set {
                this.srOperationField = value;
                this.srOperationFieldSpecified = true;
            }
        }

        public bool issrOperationSet {
            get {
                return this.srOperationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses field id 9021474, the same id storageRep has in
        /// GetStorageReplicationEntityDetailsResp, though its LocaleMsg id differs.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313727)]
        [ProtoMember(9021474)]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            set {
                this.storageRepField = value;
                this.storageRepFieldSpecified = true;
            }
        }

        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            set {}
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetStorageReplicationEntityReq", "AppMsg", 504643784);
        }

        /// <summary>
        /// Both ids end in 4 (16622024 % 10 = 4 and 9021474 % 10 = 4), so every lookup enters the
        /// same case and the if checks decide. The enum is boxed into fieldValue with no null
        /// check. A null storageRep yields a new empty entity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 16622024) { // srOperation
                        fieldValue = srOperation;
                        return this.srOperationFieldSpecified;
                    }
                    if (fieldId == 9021474) { // storageRep
                        if (storageRep == null) {
                            fieldValue = new StorageReplicationEntity();
                            return false;
                        }
                        fieldValue = storageRep;
                        return this.storageRepFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A null fieldValue stores
        /// null for storageRep but throws NullReferenceException when unboxed to SROperations.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 16622024) { // srOperation
                        this.srOperation = (SROperations) fieldValue;
                        return;
                    }
                    if (fieldId == 9021474) { // storageRep
                        storageRep = (StorageReplicationEntity) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "srOperation": return 16622024;
                case "storageRep": return 9021474;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// srOperation is described as UnsignedInt32, and its fifth argument is true; it is the
        /// only Fdef in either class with that flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 16622024) { // srOperation
                        return new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.UnsignedInt32, 16622024, false, true); 
                    }
                    if (fieldId == 9021474) { // storageRep
                        return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.ObjectMessage, 9021474, false, false); 
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds both fields after those of the base class, in the same form getFieldDef builds for
        /// each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.UnsignedInt32, 16622024, false, true)); 
            parentList.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.ObjectMessage, 9021474, false, false)); 
            return parentList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 16622024) { // srOperation
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313728 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16622024);
                        default: return null;
                    }
                }
                if (fieldId == 9021474) { // storageRep
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313727 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9021474);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(504643784);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SetStorageReplicationEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
