/*
 * Groups four optional nested message objects in one serializable message: two StoragePolicyEntity
 * references, deduplication details and data transfer details. Their values can be read and
 * written through typed properties or through numeric field ids. Each setter marks its field as
 * assigned, and getFieldValue reports that mark. When the stored reference is null, however,
 * getFieldValue hands back a new empty object and reports false. The id-keyed methods branch first
 * on fieldId % 10 and then on the exact id, and they pass unmatched ids to ProcessingInfoBase. The
 * ids in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must therefore agree.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506087957)]
    [XmlRoot("App_StoragePolicyDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Both policy fields have the StoragePolicyEntity type and differ only by their ids,
        /// 16609420 and 894727. Swapping an id in any one method would silently exchange the two
        /// fields in that path.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicyField;
        
        /// <summary>
        /// Each specified flag starts false. Any assignment through its property sets it to true,
        /// even an assignment of null, and this class never clears it.
        /// </summary>
        private bool commandLineBackupStoragePolicyFieldSpecified = false;
        
        private DeduplicationDetails deduplicationDetailsField;
        
        private bool deduplicationDetailsFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;
        
        private bool logBackupStoragePolicyFieldSpecified = false;
        
        private DataTransferDetails dataTransferDetailsField;
        
        private bool dataTransferDetailsFieldSpecified = false;
        /// <summary>
        /// Serialized as a child element with an unqualified name. getFieldAttribute rebuilds the
        /// same three attributes for id 16609420, so changes here must be copied there.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308912)]
        [ProtoMember(16609420)]
        public CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicy {
            get {
                return this.commandLineBackupStoragePolicyField;
            }
            set {
                this.commandLineBackupStoragePolicyField = value;
                this.commandLineBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag shows only whether the property
        /// setter has run. The other three is*Set properties work the same way.
        /// </summary>
        public bool iscommandLineBackupStoragePolicySet {
            get {
                return this.commandLineBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308915)]
        [ProtoMember(10696053)]
        public DeduplicationDetails deduplicationDetails {
            get {
                return this.deduplicationDetailsField;
            }
            set {
                this.deduplicationDetailsField = value;
                this.deduplicationDetailsFieldSpecified = true;
            }
        }
        public bool isdeduplicationDetailsSet {
            get {
                return this.deduplicationDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its LocaleMsg id 36308913 and ProtoMember id 894727 are repeated in getFieldAttribute
        /// and must stay in step.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308913)]
        [ProtoMember(894727)]
        public CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                this.logBackupStoragePolicyFieldSpecified = true;
            }
        }
        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 2515661 has remainder 1, which is the only field in this class that uses case 1
        /// of the dispatch switches.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308914)]
        [ProtoMember(2515661)]
        public DataTransferDetails dataTransferDetails {
            get {
                return this.dataTransferDetailsField;
            }
            set {
                this.dataTransferDetailsField = value;
                this.dataTransferDetailsFieldSpecified = true;
            }
        }
        public bool isdataTransferDetailsSet {
            get {
                return this.dataTransferDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 506087957 must stay equal to the ProtoClass value in the attribute above
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("StoragePolicyDetails", "AppMsg", 506087957);
        }
        /// <summary>
        /// Checks each nested field for null before returning it. A null reference puts a new empty
        /// instance into fieldValue and returns false, even when null was assigned on purpose, so
        /// callers always get a non-null object. For example, after setFieldValue(2515661, null)
        /// the flag is true. Even so, getFieldValue(2515661) takes 2515661 % 10 = 1 into case 1,
        /// finds null, and returns false with a new DataTransferDetails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 16609420:{
                    // The new instance is not stored back. The property stays null, and each call
                    // builds a separate object.
                    if(commandLineBackupStoragePolicy == null){
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                      // Reached only when the reference is non-null, so the result is exactly the
                      // specified flag.
                      fieldValue = commandLineBackupStoragePolicy;
                      return this.commandLineBackupStoragePolicyFieldSpecified;
                }
            }
            break;
            case 1:
                switch(fieldId){
                case 2515661:{
                    if(dataTransferDetails == null){
                        fieldValue = new DataTransferDetails();
                        return false;
                    }
                      fieldValue = dataTransferDetails;
                      return this.dataTransferDetailsFieldSpecified;
                }
            }
            break;
            case 3:
                switch(fieldId){
                case 10696053:{
                    if(deduplicationDetails == null){
                        fieldValue = new DeduplicationDetails();
                        return false;
                    }
                      fieldValue = deduplicationDetails;
                      return this.deduplicationDetailsFieldSpecified;
                }
            }
            break;
            case 7:
                switch(fieldId){
                case 894727:{
                    if(logBackupStoragePolicy == null){
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                      fieldValue = logBackupStoragePolicy;
                      return this.logBackupStoragePolicyFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so that the specified flags are set. A value of the wrong
        /// type makes the cast throw InvalidCastException, and a null is accepted and marks the
        /// field as specified. The cases 0, 1, 3 and 7 are 16609420, 2515661, 10696053 and 894727
        /// modulo 10.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 16609420:{
                      commandLineBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                      return;
                }
            }
            break;
            case 1:
                switch(fieldId){
                case 2515661:{
                      dataTransferDetails = (DataTransferDetails)fieldValue;
                      return;
                }
            }
            break;
            case 3:
                switch(fieldId){
                case 10696053:{
                      deduplicationDetails = (DeduplicationDetails)fieldValue;
                      return;
                }
            }
            break;
            case 7:
                switch(fieldId){
                case 894727:{
                      logBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                      return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the default-only switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. None of the four fields
        /// is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getElementInstance, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and is case-sensitive; any unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "commandLineBackupStoragePolicy": return 16609420; 
            case "deduplicationDetails": return 10696053; 
            case "logBackupStoragePolicy": return 894727; 
            case "dataTransferDetails": return 2515661; 
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Declares all four fields as COMPLEX. The dispatch matches getFieldValue, so an id that
        /// shares a remainder but has no exact match still reaches the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 16609420: return new Fdef("commandLineBackupStoragePolicy", PrimitiveType.COMPLEX, 16609420, false, false);
                }
                break;
            case 1:
                switch(fieldId){
                case 2515661: return new Fdef("dataTransferDetails", PrimitiveType.COMPLEX, 2515661, false, false);
                }
                break;
            case 3:
                switch(fieldId){
                case 10696053: return new Fdef("deduplicationDetails", PrimitiveType.COMPLEX, 10696053, false, false);
                }
                break;
            case 7:
                switch(fieldId){
                case 894727: return new Fdef("logBackupStoragePolicy", PrimitiveType.COMPLEX, 894727, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list returned by the base class, so base fields come first. The four
        /// fields follow in declaration order, not remainder order, and new Fdef objects are made
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commandLineBackupStoragePolicy", PrimitiveType.COMPLEX, 16609420, false, false));
            fields.Add(new Fdef("deduplicationDetails", PrimitiveType.COMPLEX, 10696053, false, false));
            fields.Add(new Fdef("logBackupStoragePolicy", PrimitiveType.COMPLEX, 894727, false, false));
            fields.Add(new Fdef("dataTransferDetails", PrimitiveType.COMPLEX, 2515661, false, false));
            
            return fields;
        }
        /// <summary>
        /// For a known id, returns a new XmlElementAttribute with unqualified form, or that
        /// property's LocaleMsg or ProtoMember id. Any other attribute kind returns null without
        /// reaching the base class. For example, asking for Password on id 894727 returns null.
        /// Unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 16609420:
                    switch (attributeName){
                        case AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308912};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16609420);
                        default: return null;
                    }
                }
                break;
            case 1:
                switch(fieldId){
                case 2515661:
                    switch (attributeName){
                        case AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308914};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2515661);
                        default: return null;
                    }
                }
                break;
            case 3:
                switch(fieldId){
                case 10696053:
                    switch (attributeName){
                        case AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308915};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10696053);
                        default: return null;
                    }
                }
                break;
            case 7:
                switch(fieldId){
                case 894727:
                    switch (attributeName){
                        case AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308913};
                        case AttributeEnum.ProtoMember: return new ProtoMember(894727);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than these four return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:return new ProtoContract();
                case AttributeEnum.ProtoClass:return new ProtoClass(506087957);
                case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
