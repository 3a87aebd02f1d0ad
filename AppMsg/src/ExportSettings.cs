/*
 * Holds a set of export options (a folder path, a wildcard string, flags, a count, and several
 * nested credential, library and storage-policy messages) as one message type serialized by the
 * attribute-driven XML and numbered-field formats. Each value lives in a private field paired with
 * a Specified flag that only the public property setter raises, so readers can tell an explicit
 * value from a default. The override methods expose the same fields by numeric id to a generic,
 * reflection-free message layer. They read and write values, map names to ids, describe types and
 * rebuild the attribute objects. They first narrow on the id's last decimal digit and hand any id
 * they do not know to ProcessingInfoBase. Every field id appears in its ProtoMember attribute and
 * again in each lookup method, so adding or renumbering a field means editing all of those places
 * together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The class attributes here are rebuilt one by one in getClassAttribute, and the class id
    /// 505941015 is repeated in getClassDef. Any change to these attributes or the id has to be
    /// made in all three places, or the generic layer and the attribute-driven serializers will
    /// disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ExportSettings",Namespace="",IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505941015)]
    public class ExportSettings : ProcessingInfoBase {
        
        
        /// <summary>
        /// Backing store for wildCardSetting; it starts null, and wildCardSettingFieldSpecified
        /// tells whether that null was ever set explicitly.
        /// </summary>
        private string wildCardSettingField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter raises the Specified flag
        /// even when the value is null, so assigning null still counts as "set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317151)]
        [ProtoMember(5680886)]
        public string wildCardSetting {
            get {
                return this.wildCardSettingField;
            }
            set {
                this.wildCardSettingField = value;
                this.wildCardSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether wildCardSetting was ever assigned. The set accessor stores nothing, so
        /// the flag can only change through the wildCardSetting setter or setFieldValue.
        /// </summary>
        public bool iswildCardSettingSet {
            get {
                return this.wildCardSettingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for uploadBackupMetadataToCloud; its default false cannot be told apart
        /// from an explicit false except through the Specified flag.
        /// </summary>
        private bool uploadBackupMetadataToCloudField;
        
        /// <summary>
        /// The TextAttribute string is handed back again by getFieldAttribute for
        /// AttributeEnum.text, so the two copies must be edited together.
        /// </summary>
        [TextAttribute(text="Upload Backup Metadata to PelveVel Cloud")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317154)]
        [ProtoMember(13447336)]
        public bool uploadBackupMetadataToCloud {
            get {
                return this.uploadBackupMetadataToCloudField;
            }
            set {
                this.uploadBackupMetadataToCloudField = value;
                this.uploadBackupMetadataToCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once uploadBackupMetadataToCloud has been assigned; assigning to this property has
        /// no effect.
        /// </summary>
        public bool isuploadBackupMetadataToCloudSet {
            get {
                return this.uploadBackupMetadataToCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the nested library message; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity cloudLibraryField;
        
        /// <summary>
        /// Written as a child element with an unqualified name. Unlike most fields here it carries
        /// no LocaleMsgAttribute, and getFieldAttribute returns null for localeMsg on this id to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6514886)]
        public CvEntitiesMsg.LibraryEntity cloudLibrary {
            get {
                return this.cloudLibraryField;
            }
            set {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the stored value is non-null.
        /// </summary>
        public bool iscloudLibrarySet {
            get {
                return this.cloudLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for backupMetadataFolder, null until assigned.
        /// </summary>
        private string backupMetadataFolderField;
        
        /// <summary>
        /// Serialized as an XML attribute. Its field id 13183711 ends in 1, so the lookup methods
        /// find it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317150)]
        [ProtoMember(13183711)]
        public string backupMetadataFolder {
            get {
                return this.backupMetadataFolderField;
            }
            set {
                this.backupMetadataFolderField = value;
                this.backupMetadataFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once backupMetadataFolder has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isbackupMetadataFolderSet {
            get {
                return this.backupMetadataFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the nested network account message; getFieldValue substitutes an empty
        /// UserPassword when this is null.
        /// </summary>
        private CommonMsg.UserPassword networkUserAccountField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Field id 13447380 ends in 0, which is why it
        /// is the only entry under case 0 in every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317152)]
        [ProtoMember(13447380)]
        public CommonMsg.UserPassword networkUserAccount {
            get {
                return this.networkUserAccountField;
            }
            set {
                this.networkUserAccountField = value;
                this.networkUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once networkUserAccount has been assigned; the set accessor discards its value.
        /// </summary>
        public bool isnetworkUserAccountSet {
            get {
                return this.networkUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the nested storage policy message, null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Field id 6802317 ends in 7, so it is grouped
        /// with uploadBackupMetadataToCloudLib under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317153)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once storagePolicy has been assigned through its setter or setFieldValue.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the cloud credentials message. It shares the UserPassword type with
        /// networkUserAccount, so the two are told apart only by field id.
        /// </summary>
        private CommonMsg.UserPassword cloudCredentialsField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Field id 878983 ends in 3 and is grouped
        /// with numberOfMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317155)]
        [ProtoMember(878983)]
        public CommonMsg.UserPassword cloudCredentials {
            get {
                return this.cloudCredentialsField;
            }
            set {
                this.cloudCredentialsField = value;
                this.cloudCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once cloudCredentials has been assigned; writing to this property changes nothing.
        /// </summary>
        public bool iscloudCredentialsSet {
            get {
                return this.cloudCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for drBackupCredential, null until assigned.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity drBackupCredentialField;
        
        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute answers null for localeMsg on id
        /// 3990631 instead of falling through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3990631)]
        public CvEntitiesMsg.CredentialEntity drBackupCredential {
            get {
                return this.drBackupCredentialField;
            }
            set {
                this.drBackupCredentialField = value;
                this.drBackupCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once drBackupCredential has been assigned.
        /// </summary>
        public bool isdrBackupCredentialSet {
            get {
                return this.drBackupCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for isUseVSS, false by default.
        /// </summary>
        private bool isUseVSSField;
        
        /// <summary>
        /// Serialized as an XML attribute. Field id 5748761 ends in 1 and shares case 1 with
        /// backupMetadataFolder and drBackupCredential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317149)]
        [ProtoMember(5748761)]
        public bool isUseVSS {
            get {
                return this.isUseVSSField;
            }
            set {
                this.isUseVSSField = value;
                this.isUseVSSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isUseVSS; the value is that
        /// property's Specified flag.
        /// </summary>
        public bool isisUseVSSSet {
            get {
                return this.isUseVSSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for numberOfMetadata, 0 by default. The Specified flag is the only way to
        /// tell an explicit 0 from an unset value.
        /// </summary>
        private long numberOfMetadataField;
        
        /// <summary>
        /// Declared as long. setFieldValue unboxes the incoming object directly to long, so callers
        /// must pass a boxed long and not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317148)]
        [ProtoMember(7345743)]
        public long numberOfMetadata {
            get {
                return this.numberOfMetadataField;
            }
            set {
                this.numberOfMetadataField = value;
                this.numberOfMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once numberOfMetadata has been assigned.
        /// </summary>
        public bool isnumberOfMetadataSet {
            get {
                return this.numberOfMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for uploadBackupMetadataToCloudLib, false by default.
        /// </summary>
        private bool uploadBackupMetadataToCloudLibField;
        
        /// <summary>
        /// The display text here is repeated in getFieldAttribute under AttributeEnum.text for id
        /// 3299517.
        /// </summary>
        [TextAttribute(text="Upload Backup Metadata to Cloud Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319245)]
        [ProtoMember(3299517)]
        public bool uploadBackupMetadataToCloudLib {
            get {
                return this.uploadBackupMetadataToCloudLibField;
            }
            set {
                this.uploadBackupMetadataToCloudLibField = value;
                this.uploadBackupMetadataToCloudLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once uploadBackupMetadataToCloudLib has been assigned.
        /// </summary>
        public bool isuploadBackupMetadataToCloudLibSet {
            get {
                return this.uploadBackupMetadataToCloudLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def=new Cdef("ExportSettings","AppMsg",505941015);
            return def;
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. A null
        /// message field yields a new empty instance and false, even if the setter had been called
        /// with null. Scalar fields return their current value, which is the type default when
        /// unset, together with the Specified flag. Ids not matched here go to the base class,
        /// which covers the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small inner switch. For example, 13447380 %
            // 10 is 0, 3990631 % 10 is 1, 878983 % 10 is 3, 5680886 % 10 is 6 and 6802317 % 10 is
            // 7. A new field must be placed under the case matching its own last digit, or it will
            // never be found.
            int inheritLevel=fieldId % 10;
            switch(inheritLevel) {
                case 0:
                    switch(fieldId) {
                        case (13447380) :
                            // Callers therefore always receive a usable object for message fields;
                            // the false return is what tells them nothing real was stored.
                            if(this.networkUserAccount == null) {
                                fieldValue=new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue=this.networkUserAccount;
                            // Reaching this line means the value is non-null, so this returns true
                            // unless the field was filled some other way than its setter.
                            return this.networkUserAccountFieldSpecified;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case (13183711) :
                            // Strings get no null substitution, so fieldValue can be null here
                            // while the return value is false.
                            fieldValue=this.backupMetadataFolder;
                            return this.backupMetadataFolderFieldSpecified;
                            break;
                        case (3990631) :
                            if(this.drBackupCredential == null) {
                                fieldValue=new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue=this.drBackupCredential;
                            return this.drBackupCredentialFieldSpecified;
                            break;
                        case (5748761) :
                            // The bool is boxed into fieldValue; when unset it is false and the
                            // method returns false.
                            fieldValue=this.isUseVSS;
                            return this.isUseVSSFieldSpecified;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (878983) :
                            if(this.cloudCredentials == null) {
                                fieldValue=new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue=this.cloudCredentials;
                            return this.cloudCredentialsFieldSpecified;
                            break;
                        case (7345743) :
                            // Boxed as a long, so readers must unbox it as long.
                            fieldValue=this.numberOfMetadata;
                            return this.numberOfMetadataFieldSpecified;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case (5680886) :
                            fieldValue=this.wildCardSetting;
                            return this.wildCardSettingFieldSpecified;
                            break;
                        case (13447336) :
                            fieldValue=this.uploadBackupMetadataToCloud;
                            return this.uploadBackupMetadataToCloudFieldSpecified;
                            break;
                        case (6514886) :
                            if(this.cloudLibrary == null) {
                                fieldValue=new CvEntitiesMsg.LibraryEntity();
                                return false;
                            }
                            fieldValue=this.cloudLibrary;
                            return this.cloudLibraryFieldSpecified;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (6802317) :
                            if(this.storagePolicy == null) {
                                fieldValue=new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue=this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                            break;
                        case (3299517) :
                            fieldValue=this.uploadBackupMetadataToCloudLib;
                            return this.uploadBackupMetadataToCloudLibFieldSpecified;
                            break;
                    }
                    break;
            }
            // Reached for any id whose digit bucket has no match here, including ids ending in 2,
            // 4, 5, 8 or 9, none of which this class uses.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so each successful call also
        /// raises that field's Specified flag. The casts throw if fieldValue has the wrong type,
        /// and unboxing null into bool or long throws as well. Reference-typed fields accept null.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; the two switches must list the
            // same ids under the same cases.
            int inheritLevel=fieldId % 10;
            switch(inheritLevel) {
                case 0:
                    switch(fieldId) {
                        case (13447380) :
                            // Going through the property instead of the field is what marks
                            // networkUserAccount as specified.
                            this.networkUserAccount=((CommonMsg.UserPassword)(fieldValue));
                            return;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case (13183711) :
                            this.backupMetadataFolder=((string)(fieldValue));
                            return;
                            break;
                        case (3990631) :
                            this.drBackupCredential=((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                            break;
                        case (5748761) :
                            // Unboxing requires a boxed bool; a null fieldValue throws here rather
                            // than clearing the flag.
                            this.isUseVSS=((bool)(fieldValue));
                            return;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (878983) :
                            this.cloudCredentials=((CommonMsg.UserPassword)(fieldValue));
                            return;
                            break;
                        case (7345743) :
                            // Unboxing requires exactly a boxed long, so a boxed int will throw.
                            this.numberOfMetadata=((long)(fieldValue));
                            return;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case (5680886) :
                            this.wildCardSetting=((string)(fieldValue));
                            return;
                            break;
                        case (13447336) :
                            this.uploadBackupMetadataToCloud=((bool)(fieldValue));
                            return;
                            break;
                        case (6514886) :
                            this.cloudLibrary=((CvEntitiesMsg.LibraryEntity)(fieldValue));
                            return;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (6802317) :
                            this.storagePolicy=((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                            break;
                        case (3299517) :
                            this.uploadBackupMetadataToCloudLib=((bool)(fieldValue));
                            return;
                            break;
                    }
                    break;
            }
            // Any id not handled above, inherited or unknown, is left to ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call goes straight to the base class
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int inheritLevel=fieldId % 10;
            {
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. No field declared here is a
        /// repeated element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int inheritLevel=fieldId % 10;
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, which matches this class declaring no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int inheritLevel=fieldId % 10;
            {
                return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, answers null for every id, including inherited ones.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int inheritLevel=fieldId % 10;
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id; each returned id must match the ProtoMember value
        /// on the property of the same name. Matching is exact and case-sensitive, as switch on
        /// string is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "wildCardSetting" :
                    return 5680886;
                    break;
                case "uploadBackupMetadataToCloud" :
                    return 13447336;
                    break;
                case "cloudLibrary" :
                    return 6514886;
                    break;
                case "backupMetadataFolder" :
                    return 13183711;
                    break;
                case "networkUserAccount" :
                    return 13447380;
                    break;
                case "storagePolicy" :
                    return 6802317;
                    break;
                case "cloudCredentials" :
                    return 878983;
                    break;
                case "drBackupCredential" :
                    return 3990631;
                    break;
                case "isUseVSS" :
                    return 5748761;
                    break;
                case "numberOfMetadata" :
                    return 7345743;
                    break;
                case "uploadBackupMetadataToCloudLib" :
                    return 3299517;
                    break;
                // Names not declared in this class, such as inherited fields, are resolved by the
                // base class.
                default :
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor from name, primitive kind and id. Message-typed properties
        /// map to messageType, strings to stringType and bools to boolType. Unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int inheritLevel=fieldId % 10;
            switch(inheritLevel) {
                case 0:
                    switch(fieldId) {
                        case (13447380) :
                            // The two trailing false arguments are the same for every field
                            // declared here.
                            Fdef def=new Fdef("networkUserAccount",PrimitiveType.messageType,13447380,false,false);
                            return def;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case (13183711) :
                            Fdef def0=new Fdef("backupMetadataFolder",PrimitiveType.stringType,13183711,false,false);
                            return def0;
                            break;
                        case (3990631) :
                            Fdef def1=new Fdef("drBackupCredential",PrimitiveType.messageType,3990631,false,false);
                            return def1;
                            break;
                        case (5748761) :
                            Fdef def2=new Fdef("isUseVSS",PrimitiveType.boolType,5748761,false,false);
                            return def2;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (878983) :
                            Fdef def3=new Fdef("cloudCredentials",PrimitiveType.messageType,878983,false,false);
                            return def3;
                            break;
                        case (7345743) :
                            // numberOfMetadata is described with PrimitiveType.intType, and
                            // getAllFields uses the same kind for it.
                            Fdef def4=new Fdef("numberOfMetadata",PrimitiveType.intType,7345743,false,false);
                            return def4;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case (5680886) :
                            Fdef def5=new Fdef("wildCardSetting",PrimitiveType.stringType,5680886,false,false);
                            return def5;
                            break;
                        case (13447336) :
                            Fdef def6=new Fdef("uploadBackupMetadataToCloud",PrimitiveType.boolType,13447336,false,false);
                            return def6;
                            break;
                        case (6514886) :
                            Fdef def7=new Fdef("cloudLibrary",PrimitiveType.messageType,6514886,false,false);
                            return def7;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (6802317) :
                            Fdef def8=new Fdef("storagePolicy",PrimitiveType.messageType,6802317,false,false);
                            return def8;
                            break;
                        case (3299517) :
                            Fdef def9=new Fdef("uploadBackupMetadataToCloudLib",PrimitiveType.boolType,3299517,false,false);
                            return def9;
                            break;
                    }
                    break;
            }
            // Reached both for inherited ids and for ids that fall into a known bucket but match
            // none of its cases.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited descriptors followed by this class's eleven fields: first the
        /// scalar ones, then the message-typed ones. The order differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place with Add, so the base descriptors come first in
            // the result.
            System.Collections.Generic.List<Fdef> flds=base.getAllFields();
            flds.Add(new Fdef("wildCardSetting",PrimitiveType.stringType,5680886,false,false));
            flds.Add(new Fdef("uploadBackupMetadataToCloud",PrimitiveType.boolType,13447336,false,false));
            flds.Add(new Fdef("backupMetadataFolder",PrimitiveType.stringType,13183711,false,false));
            flds.Add(new Fdef("isUseVSS",PrimitiveType.boolType,5748761,false,false));
            flds.Add(new Fdef("numberOfMetadata",PrimitiveType.intType,7345743,false,false));
            flds.Add(new Fdef("uploadBackupMetadataToCloudLib",PrimitiveType.boolType,3299517,false,false));
            // From here on every entry is a nested message field; each must have the same name,
            // kind and id as the matching case in getFieldDef.
            flds.Add(new Fdef("cloudLibrary",PrimitiveType.messageType,6514886,false,false));
            flds.Add(new Fdef("networkUserAccount",PrimitiveType.messageType,13447380,false,false));
            flds.Add(new Fdef("storagePolicy",PrimitiveType.messageType,6802317,false,false));
            flds.Add(new Fdef("cloudCredentials",PrimitiveType.messageType,878983,false,false));
            flds.Add(new Fdef("drBackupCredential",PrimitiveType.messageType,3990631,false,false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the same attributes that decorate each property, so code can query
        /// them by id and kind without reflection. For an id declared here, any attribute kind the
        /// property does not carry returns null and never reaches the base class. Ids not declared
        /// here fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int inheritLevel=fieldId % 10;
            switch(inheritLevel) {
                case 0:
                    switch(fieldId) {
                        case (13447380) :
                            switch(attributeName) {
                                // Element-serialized fields rebuild XmlElementAttribute with the
                                // unqualified form; attribute-serialized fields rebuild
                                // XmlAttributeAttribute instead. No field answers to both.
                                case (AttributeEnum.xmlElementAttr) :
                                    System.Xml.Serialization.XmlElementAttribute def=new System.Xml.Serialization.XmlElementAttribute();
                                    def.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return def;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def0=new LocaleMsgAttribute();
                                    def0.messageId=36317152;
                                    return def0;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def1=new ProtoMember(13447380);
                                    return def1;
                                    break;
                                // A known id with an unlisted attribute kind ends here with null.
                                // For example, asking for AttributeEnum.text on 13447380 returns
                                // null.
                                default:
                                    return null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case (13183711) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def2=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def2;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def3=new LocaleMsgAttribute();
                                    def3.messageId=36317150;
                                    return def3;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def4=new ProtoMember(13183711);
                                    return def4;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        // drBackupCredential lists no localeMsg case, mirroring the property, so
                        // that request falls to the default null.
                        case (3990631) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlElementAttr) :
                                    System.Xml.Serialization.XmlElementAttribute def5=new System.Xml.Serialization.XmlElementAttribute();
                                    def5.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return def5;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def6=new ProtoMember(3990631);
                                    return def6;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        case (5748761) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def7=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def7;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def8=new LocaleMsgAttribute();
                                    def8.messageId=36317149;
                                    return def8;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def9=new ProtoMember(5748761);
                                    return def9;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (878983) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlElementAttr) :
                                    System.Xml.Serialization.XmlElementAttribute def10=new System.Xml.Serialization.XmlElementAttribute();
                                    def10.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return def10;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def11=new LocaleMsgAttribute();
                                    def11.messageId=36317155;
                                    return def11;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def12=new ProtoMember(878983);
                                    return def12;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        case (7345743) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def13=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def13;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def14=new LocaleMsgAttribute();
                                    def14.messageId=36317148;
                                    return def14;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def15=new ProtoMember(7345743);
                                    return def15;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case (5680886) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def16=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def16;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def17=new LocaleMsgAttribute();
                                    def17.messageId=36317151;
                                    return def17;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def18=new ProtoMember(5680886);
                                    return def18;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        // This field alone in bucket 6 also answers AttributeEnum.text, returning
                        // a fresh TextAttribute with the same string as its property attribute.
                        case (13447336) :
                            switch(attributeName) {
                                case (AttributeEnum.text) :
                                    TextAttribute def19=new TextAttribute();
                                    def19.text="Upload Backup Metadata to PelveVel Cloud";
                                    return def19;
                                    break;
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def20=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def20;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def21=new LocaleMsgAttribute();
                                    def21.messageId=36317154;
                                    return def21;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def22=new ProtoMember(13447336);
                                    return def22;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        // cloudLibrary answers only the element and protoMember kinds, so
                        // localeMsg returns null here as it does for drBackupCredential.
                        case (6514886) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlElementAttr) :
                                    System.Xml.Serialization.XmlElementAttribute def23=new System.Xml.Serialization.XmlElementAttribute();
                                    def23.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return def23;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def24=new ProtoMember(6514886);
                                    return def24;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (6802317) :
                            switch(attributeName) {
                                case (AttributeEnum.xmlElementAttr) :
                                    System.Xml.Serialization.XmlElementAttribute def25=new System.Xml.Serialization.XmlElementAttribute();
                                    def25.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return def25;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def26=new LocaleMsgAttribute();
                                    def26.messageId=36317153;
                                    return def26;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def27=new ProtoMember(6802317);
                                    return def27;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                        case (3299517) :
                            switch(attributeName) {
                                case (AttributeEnum.text) :
                                    TextAttribute def28=new TextAttribute();
                                    def28.text="Upload Backup Metadata to Cloud Library";
                                    return def28;
                                    break;
                                case (AttributeEnum.xmlAttributeAttr) :
                                    System.Xml.Serialization.XmlAttributeAttribute def29=new System.Xml.Serialization.XmlAttributeAttribute();
                                    return def29;
                                    break;
                                case (AttributeEnum.localeMsg) :
                                    LocaleMsgAttribute def30=new LocaleMsgAttribute();
                                    def30.messageId=36319245;
                                    return def30;
                                    break;
                                case (AttributeEnum.protoMember) :
                                    ProtoMember def31=new ProtoMember(3299517);
                                    return def31;
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Only ids this class does not declare reach this call; a declared id always returns
            // from its inner switch.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes by kind. Unlike the field methods, unmatched
        /// kinds return null here instead of asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.protoContract) :
                    ProtoContract def=new ProtoContract();
                    return def;
                    break;
                case (AttributeEnum.protoClass) :
                    ProtoClass def0=new ProtoClass(505941015);
                    return def0;
                    break;
                case (AttributeEnum.serializable) :
                    SerializableAttribute def1=new SerializableAttribute();
                    return def1;
                    break;
                case (AttributeEnum.xmlRoot) :
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // XmlRoot attribute on the class and must be kept in step with it.
                    System.Xml.Serialization.XmlRootAttribute def2=new System.Xml.Serialization.XmlRootAttribute("App_ExportSettings");
                    def2.Namespace="";
                    def2.IsNullable=false;
                    return def2;
                    break;
            }
            // Any other attribute kind yields null for this class, whatever the base class would
            // report.
            return null;
        }
        
        /// <summary>
        /// All eleven Specified flags start false, and each becomes true only when its property
        /// setter runs. Nothing in this class sets a flag back to false, so once set it stays set
        /// for the life of the object.
        /// </summary>
        private bool wildCardSettingFieldSpecified = false;
        
        private bool uploadBackupMetadataToCloudFieldSpecified = false;
        
        private bool cloudLibraryFieldSpecified = false;
        
        private bool backupMetadataFolderFieldSpecified = false;
        
        /// <summary>
        /// Read by getFieldValue only after the null check, so a null networkUserAccount reports
        /// false no matter what this flag holds.
        /// </summary>
        private bool networkUserAccountFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool cloudCredentialsFieldSpecified = false;
        
        private bool drBackupCredentialFieldSpecified = false;
        
        private bool isUseVSSFieldSpecified = false;
        
        /// <summary>
        /// This flag is what tells an explicit numberOfMetadata of 0 from the default of 0.
        /// </summary>
        private bool numberOfMetadataFieldSpecified = false;
        
        private bool uploadBackupMetadataToCloudLibFieldSpecified = false;
    }
}
