/*
 * Describes a storage target as a serializable message. It carries integer device codes, a path,
 * nested storage, media-agent and credential entities, a binary proxy password and a list of
 * shared backup locations. Each setter stores its value and raises a private specified flag. The
 * id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute work through
 * those same fields, so generic callers and typed callers see one state. Every id lookup picks a
 * bucket from the id's last decimal digit, then matches the exact id, and passes anything
 * unmatched to ProcessingInfoBase. Adding or renaming a field means editing every table together,
 * because none of them is derived from another.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using DorreTo;
    using CommonMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518576731)]
    [System.Xml.Serialization.XmlRootAttribute("App_Storage", Namespace="", IsNullable=false)]
    public partial class Storage : ProcessingInfoBase {
        /// <summary>
        /// Stored as a plain int, so any value is accepted. Zero is also the default, and an
        /// assigned zero is told apart from it only by deviceTypeFieldSpecified.
        /// </summary>
        private int deviceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9438896)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Path string, written as an XML attribute; it also carries a LocaleMsg message id, which
        /// getFieldAttribute reproduces for id 3433509.
        /// </summary>
        private string pathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314878)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // A null path also marks the field as specified, so getFieldValue then returns
                // null together with true.
                this.pathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested value written as an unqualified XML element; while it is null, getFieldValue
        /// hands out a new empty instance instead of null.
        /// </summary>
        private MetallicStorageInfo metallicStorageInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16453162)]
        public MetallicStorageInfo metallicStorageInfo {
            get {
                return this.metallicStorageInfoField;
            }
            set {
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismetallicStorageInfoSet {
            get {
                return this.metallicStorageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as metallicStorageInfo. Its id 13178456 falls in bucket 6,
        /// together with deviceType and savedCredential.
        /// </summary>
        private DorreTo.DistributedStorageEntity distributedStorageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456)]
        public DorreTo.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Media agent entity; together with path and credentials it is one of three fields that
        /// carry a LocaleMsg message id.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314877)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested user and password pair. Assigning null through the setter still marks it as
        /// specified, yet getFieldValue then returns a new empty UserPassword and false, because
        /// the null check comes before the flag.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314879)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raw password bytes, written as an XML attribute and tagged with the Password attribute.
        /// The setter stores the array reference it is given, so later changes to the caller's
        /// array show through.
        /// </summary>
        private byte[] proxyPasswordField;

        /// The type of the encryption applied.
        private int proxyPasswordFieldEncryptionType = 0;
        
        /// <remarks/>
        [XmlManagedMsg.PasswordAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12688169)]
        public byte[] proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        /// <summary>Gets and sets the encryption type for the property.</summary>
        /// <remarks/>
        public int proxyPasswordEncryptionType {
            // The encryption type sits outside the id tables: getFieldValue, setFieldValue and
            // getAllFields never mention it, and setting it does not mark proxyPassword as
            // specified.
            get {
                return this.proxyPasswordFieldEncryptionType;
            }
            set {
                this.proxyPasswordFieldEncryptionType = value;
            }
        }
        /// <remarks/>
        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Getter and setter pass the list reference without copying; getElementInstance supplies
        /// empty SharedBackupLocation items for it.
        /// </summary>
        private List<SharedBackupLocation> sharedBackupLocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation")]
        [XmlManagedMsg.ProtoMember(4092055)]
        public List<SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                // Assigning a list marks the field as set even when the list is empty.
                // getFieldValue returns this same list object, so edits made through it change
                // this message.
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issharedBackupLocationsSet {
            get {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second integer device code with its own flag; its id 14184722 shares bucket 2 with
        /// metallicStorageInfo.
        /// </summary>
        private int displayDeviceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14184722)]
        public int displayDeviceType {
            get {
                return this.displayDeviceTypeField;
            }
            set {
                this.displayDeviceTypeField = value;
                this.displayDeviceTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdisplayDeviceTypeSet {
            get {
                return this.displayDeviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Two fields share the CredentialEntity type and differ only in id: 14808299 falls in
        /// bucket 9 and 8451646 in bucket 6. Generic callers must therefore tell them apart by id
        /// or by name, not by type.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity secondaryCredentialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14808299)]
        public CvEntitiesMsg.CredentialEntity secondaryCredential {
            get {
                return this.secondaryCredentialField;
            }
            set {
                this.secondaryCredentialField = value;
                this.secondaryCredentialFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issecondaryCredentialSet {
            get {
                return this.secondaryCredentialFieldSpecified;
            }
            set {
            }
        }
        
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Every flag starts false, so a new Storage reports no field as set. Only the setters turn
        /// a flag on, and nothing in this type turns one off.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        private bool pathFieldSpecified = false;

        private bool metallicStorageInfoFieldSpecified = false;

        private bool distributedStorageFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool proxyPasswordFieldSpecified = false;

        private bool sharedBackupLocationsFieldSpecified = false;

        private bool displayDeviceTypeFieldSpecified = false;

        private bool secondaryCredentialFieldSpecified = false;

        private bool savedCredentialFieldSpecified = false;

        #region ManagedMsgImpCsn ClassDef interfaces
        
        /// <summary>
        /// Class id 518576731 must match the ProtoClass attribute on the class and the value that
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Storage", "AppMsg", 518576731);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was assigned. For
        /// example, id 15937921 gives 15937921 % 10 = 1, so only bucket 1 is searched, and the
        /// match returns mediaAgent with mediaAgentFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder, matches no bucket and goes straight to the
            // base class.
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 1: {
                    switch(fieldId) {
                        case 15937921: {
        // A null complex field yields a new empty instance and false even if the setter marked it
        // specified with null, so the caller receives a non-null object. That instance is not
        // stored back into the field.
        if (mediaAgent == null) {
                                
        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
        return false;
                            
        }
        fieldValue = mediaAgent;
        return mediaAgentFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16453162: {
        if (metallicStorageInfo == null) {
                                
        fieldValue = new MetallicStorageInfo();
        return false;
                            
        }
        fieldValue = metallicStorageInfo;
        return metallicStorageInfoFieldSpecified;
                        }
                        // Simple values have no null check: the stored value is returned as it is,
                        // with its flag as the result.
                        case 14184722: {
        fieldValue = displayDeviceTypeField;
        return displayDeviceTypeFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 4092055: {
        if (sharedBackupLocations == null) {
                                
        fieldValue = new List<SharedBackupLocation>();
        return false;
                            
        }
        fieldValue = sharedBackupLocations;
        return sharedBackupLocationsFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                // Bucket 6 holds three ids, 9438896, 13178456 and 8451646, all ending in 6; the
                // inner switch separates them.
                case 6: {
                    switch(fieldId) {
                        case 9438896: {
        fieldValue = deviceTypeField;
        return deviceTypeFieldSpecified;
                        }
                        case 13178456: {
        if (distributedStorage == null) {
                                
        fieldValue = new DorreTo.DistributedStorageEntity();
        return false;
                            
        }
        fieldValue = distributedStorage;
        return distributedStorageFieldSpecified;
                        }
                        case 8451646: {
        if (savedCredential == null) {
                                
        fieldValue = new CvEntitiesMsg.CredentialEntity();
        return false;
                            
        }
        fieldValue = savedCredential;
        return savedCredentialFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 3744508: {
        if (credentials == null) {
                                
        fieldValue = new CommonMsg.UserPassword();
        return false;
                            
        }
        fieldValue = credentials;
        return credentialsFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 3433509: {
        fieldValue = pathField;
        return pathFieldSpecified;
                        }
                        case 12688169: {
        // The byte array is returned by reference. A null array comes back as null together with
        // its flag, unlike the complex fields, which substitute an empty object.
        fieldValue = proxyPasswordField;
        return proxyPasswordFieldSpecified;
                        }
                        case 14808299: {
        if (secondaryCredential == null) {
                                
        fieldValue = new CvEntitiesMsg.CredentialEntity();
        return false;
                            
        }
        fieldValue = secondaryCredential;
        return secondaryCredentialFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            // Ids that match a bucket but no exact case, and every id in buckets 0, 3, 4 and 7,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field by id through its public setter, so the specified flag is raised the same
        /// way as by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 1: {
                    switch(fieldId) {
                        case 15937921: {
        mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16453162: {
        metallicStorageInfo = (MetallicStorageInfo) fieldValue; return;
                        }
                        case 14184722: {
        // Unboxing to int throws if fieldValue is null or a boxed value of another type, such as a
        // long; the setter does not run, so the field and its flag stay unchanged.
        displayDeviceType = (int) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 4092055: {
        sharedBackupLocations = (List<SharedBackupLocation>) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 9438896: {
        deviceType = (int) fieldValue; return;
                        }
                        case 13178456: {
        distributedStorage = (DorreTo.DistributedStorageEntity) fieldValue; return;
                        }
                        case 8451646: {
        savedCredential = (CvEntitiesMsg.CredentialEntity) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 3744508: {
        credentials = (CommonMsg.UserPassword) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 3433509: {
        path = (string) fieldValue; return;
                        }
                        case 12688169: {
        // Only the bytes are set here. proxyPasswordEncryptionType keeps whatever value it had, so
        // a caller restoring both must set it separately.
        proxyPassword = (byte[]) fieldValue; return;
                        }
                        case 14808299: {
        secondaryCredential = (CvEntitiesMsg.CredentialEntity) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            // Ids not handled by any case above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type holds a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ndxId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field; only sharedBackupLocations, id 4092055 in
        /// bucket 5, has one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 5: {
                    switch(fieldId) {
                        case 4092055: {
        return new SharedBackupLocation();
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            // Every other id returns null here, inherited ones included, and the base class is not
            // consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int ndxId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int ndxId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Translates an exact, case-sensitive property name into its id; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceType": {
        return 9438896;
                }
                case "path": {
        return 3433509;
                }
                case "metallicStorageInfo": {
        return 16453162;
                }
                case "distributedStorage": {
        return 13178456;
                }
                case "mediaAgent": {
        return 15937921;
                }
                case "credentials": {
        return 3744508;
                }
                case "proxyPassword": {
        return 12688169;
                }
                case "sharedBackupLocations": {
        return 4092055;
                }
                case "displayDeviceType": {
        return 14184722;
                }
                case "secondaryCredential": {
        return 14808299;
                }
                case "savedCredential": {
        return 8451646;
                }
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive kind and id; each one must
        /// match the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 1: {
                    switch(fieldId) {
                        case 15937921: {
        return new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16453162: {
        return new Fdef("metallicStorageInfo", PrimitiveType.Complex, 16453162, false, false);
                        }
                        case 14184722: {
        return new Fdef("displayDeviceType", PrimitiveType.Number, 14184722, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 4092055: {
        // The list field is described as Complex and is the only one whose fourth Fdef argument is
        // true. Its element type comes from the List attribute and from getElementInstance.
        return new Fdef("sharedBackupLocations", PrimitiveType.Complex, 4092055, true, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 9438896: {
        return new Fdef("deviceType", PrimitiveType.Number, 9438896, false, false);
                        }
                        case 13178456: {
        return new Fdef("distributedStorage", PrimitiveType.Complex, 13178456, false, false);
                        }
                        case 8451646: {
        return new Fdef("savedCredential", PrimitiveType.Complex, 8451646, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 3744508: {
        return new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 3433509: {
        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                        }
                        case 12688169: {
        // The password is described as Binary, matching its byte array property.
        return new Fdef("proxyPassword", PrimitiveType.Binary, 12688169, false, false);
                        }
                        case 14808299: {
        return new Fdef("secondaryCredential", PrimitiveType.Complex, 14808299, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///         Returns all the fields of ProcessingInfoBase and the fields defined in the Storage.
        /// </summary> <returns> Returns all the fields of ProcessingInfoBase and the fields defined in the Storage. </returns>
        public override List<Fdef> getAllFields() {
            // The base list comes first. This type's eleven fields are then appended in a fixed
            // order that puts the four simple fields before the seven complex ones, which differs
            // from the order of declaration.
            List<Fdef> copyThis = base.getAllFields();
            copyThis.Add(new Fdef("deviceType", PrimitiveType.Number, 9438896, false, false));
            copyThis.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            copyThis.Add(new Fdef("proxyPassword", PrimitiveType.Binary, 12688169, false, false));
            copyThis.Add(new Fdef("displayDeviceType", PrimitiveType.Number, 14184722, false, false));
            copyThis.Add(new Fdef("metallicStorageInfo", PrimitiveType.Complex, 16453162, false, false));
            copyThis.Add(new Fdef("distributedStorage", PrimitiveType.Complex, 13178456, false, false));
            copyThis.Add(new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false));
            copyThis.Add(new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false));
            copyThis.Add(new Fdef("sharedBackupLocations", PrimitiveType.Complex, 4092055, true, false));
            copyThis.Add(new Fdef("secondaryCredential", PrimitiveType.Complex, 14808299, false, false));
            copyThis.Add(new Fdef("savedCredential", PrimitiveType.Complex, 8451646, false, false));
            return copyThis;
        }

        /// <summary>
        /// Recreates the attribute declared on a property for the requested kind. A known field
        /// asked for a kind it does not declare returns null rather than consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 1: {
                    switch(fieldId) {
                        case 15937921: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMsg: {
        return new LocaleMsgAttribute(){ messageId=36314877};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(15937921);
                                }
                                default:break;
        }
        // Reached when mediaAgent is asked for an attribute kind it does not carry, for example
        // Password.
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16453162: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(16453162);
                                }
                                default:break;
        }
        return null;
                        }
                        case 14184722: {
        switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(14184722);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        // Only the list field answers to AttributeEnum.List, and only its
                        // XmlElement attribute carries an explicit element name.
                        case 4092055: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List: {
        return new ListAttribute("AppMsg.SharedBackupLocation");
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(4092055);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 9438896: {
        switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(9438896);
                                }
                                default:break;
        }
        return null;
                        }
                        case 13178456: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(13178456);
                                }
                                default:break;
        }
        return null;
                        }
                        case 8451646: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(8451646);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 3744508: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMsg: {
        return new LocaleMsgAttribute(){ messageId=36314879};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(3744508);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 3433509: {
        switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
        return new LocaleMsgAttribute(){ messageId=36314878};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(3433509);
                                }
                                default:break;
        }
        return null;
                        }
                        case 12688169: {
        switch(attributeName) {
                                // proxyPassword is the only field here that answers to
                                // AttributeEnum.Password, mirroring its declaration.
                                case AttributeEnum.Password: {
        return new PasswordAttribute();
                                }
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(12688169);
                                }
                                default:break;
        }
        return null;
                        }
                        case 14808299: {
        switch(attributeName) {
                                case AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(14808299);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            // Only ids that match no exact case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; the root element name and the ProtoClass id
        /// must stay in step with the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(518576731);
                }
                case AttributeEnum.SystemClrSerializable: {
        return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlSerializerRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("App_Storage"){ Namespace="" , IsNullable=false};
                }
                default:break;
            }
            // Any other kind returns null without consulting the base class.
            return null;
        }
        #endregion
    }
}
