/*
 * Describes a request message that carries one NFS cache description, and exposes it to the
 * XmlManagedMsg runtime by numeric field id. The field uses the same id 9958023 and the same Fdef
 * as nfsCache in GetNFSCacheInformationResp, but it has its own LocaleMsg id. The property setter
 * raises a Specified flag that getFieldValue returns. Every id other than 9958023, and every name
 * other than "nfsCache", is handled by ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507036290)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationReq", Namespace="", IsNullable=false)]
    public class UpdateNFSCacheInformationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and is written only through the nfsCache setter.
        /// </summary>
        private NFSCacheInformation nfsCacheField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316760)]
        [XmlManagedMsg.ProtoMember(9958023)]
        public NFSCacheInformation nfsCache {
            get {
                return this.nfsCacheField;
            }
            set {
                this.nfsCacheField = value;
                // The flag is raised even when null is assigned, and it is never lowered again in
                // this class.
                this.nfsCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so only the nfsCache setter changes this flag.
        /// </summary>
        public bool isnfsCacheSet { get { return nfsCacheFieldSpecified; } set { } }

        private bool nfsCacheFieldSpecified = false;

        
        /// <summary>
        /// Keep this id equal to ProtoClass(507036290) and to the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateNFSCacheInformationReq", "AppMsg", 507036290);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9958023 % 10 = 3, so only ids ending in 3 reach the full comparison, and all other
            // ids go to the base.
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 9958023)) {
                        // A missing value is reported as false together with a new empty
                        // NFSCacheInformation, so callers never receive null for this field.
                        if ((this.nfsCache == null)) {
                            fieldValue = new NFSCacheInformation();
                            return false;
                        }
                        fieldValue = this.nfsCache;
                        return this.nfsCacheFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not NFSCacheInformation.
        /// Assigning through the property keeps the flag consistent with the value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9958023)) {
                        this.nfsCache = ((NFSCacheInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                
                
                
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The only field is not a list, so null is returned for every id without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Map key and value factories likewise return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default :
                    break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "nfsCache":
                    return 9958023;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// The Fdef built here is identical to the one appended by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3:
                    if ((fieldId == 9958023)) { return new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9958023, false, false); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first, and this class adds nfsCache at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9958023, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For id 9958023, an attribute kind not listed returns null instead of the base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 9958023)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316760};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9958023);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// No StoredProcedureAttribute is offered, so that value returns null like any other
        /// unlisted one.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507036290);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
