/*
 * Describes a response message with an NFS cache description and an error result, and exposes both
 * to the XmlManagedMsg runtime by numeric field id. A property setter stores the value and sets a
 * Specified flag. getFieldValue returns that flag, except that a null value always reports false
 * along with a new empty instance. Ids are sorted by their last digit and then compared in full,
 * and an id that matches no field here falls through to ProcessingInfoBase. The error field uses
 * id 12898824, the same as in the other response classes, while its LocaleMsg id is specific to
 * this class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510350719)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationResp", Namespace="", IsNullable=false)]
    public class GetNFSCacheInformationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields start null, and their Specified flags start false until the matching
        /// property setter runs.
        /// </summary>
        private NFSCacheInformation nfsCacheField;
        
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316759)]
        [XmlManagedMsg.ProtoMember(9958023)]
        public NFSCacheInformation nfsCache {
            get {
                return this.nfsCacheField;
            }
            set {
                this.nfsCacheField = value;
                // The flag is set whenever the setter runs, null included, and this class never
                // clears it.
                this.nfsCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag can only be raised through
        /// nfsCache or setFieldValue.
        /// </summary>
        public bool isnfsCacheSet { get { return nfsCacheFieldSpecified; } set { } }

        private bool nfsCacheFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316758)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, in the same way as isnfsCacheSet.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        private bool errorFieldSpecified = false;

        
        /// <summary>
        /// This id must agree with ProtoClass(510350719) and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNFSCacheInformationResp", "AppMsg", 510350719);
        }
        
        
        /// <summary>
        /// 9958023 % 10 = 3 routes to the nfsCache check, and 12898824 % 10 = 4 routes to the error
        /// check. An id such as 13 passes the digit test but fails the full comparison and ends in
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 9958023)) {
                        // Returning a fresh NFSCacheInformation keeps fieldValue non-null for the
                        // caller, while false signals that no value is present.
                        if ((this.nfsCache == null)) {
                            fieldValue = new NFSCacheInformation();
                            return false;
                        }
                        fieldValue = this.nfsCache;
                        // A non-null value can only have come through the setter, so this returns
                        // true.
                        return this.nfsCacheFieldSpecified;
                    }
                    break;
                
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // Handled the same way as nfsCache: a new GenericResp and false when
                        // nothing is stored.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so that the flags are raised. A value of the wrong type
        /// makes the cast throw InvalidCastException. A null is accepted and leaves the field null
        /// but flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9958023)) {
                        this.nfsCache = ((NFSCacheInformation)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                
                
                
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so every id gets null and the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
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
        /// <summary>
        /// Names are matched case-sensitively; a name not listed here is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "nfsCache":
                    return 9958023;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Both fields are described as messages with false in the fourth argument, in contrast
        /// with the list field userGroup in GetCreateAsUserGroupsResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9958023)) { return new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9958023, false, false); }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then nfsCache, then error, in the order the fields are
        /// declared here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9958023, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For a recognised id, an attribute kind the field lacks, such as ListAttribute, returns
        /// null rather than the base answer. Neither XmlElementAttribute names an element, so the
        /// serializer uses the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 9958023)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316759};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9958023);
                        }
                        return null;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316758};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any other AttributeEnum value, StoredProcedureAttribute included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510350719);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
