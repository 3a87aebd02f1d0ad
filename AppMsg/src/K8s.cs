/*
 * Holds the K8s message class, whose twelve optional values can be read and written in two ways:
 * through ordinary properties, or through a generic field-id interface that the XmlManagedMsg
 * layer calls. Each value has a backing field and a boolean flag. The property setter turns the
 * flag on, and the getter methods return that flag so callers can tell an assigned value from a
 * default one. The id-based methods first branch on fieldId % 10 and then compare the full id, and
 * any id this class does not match goes to ProcessingInfoBase. The same ids recur in the
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one field must be made in all of them.
 */
namespace AppMsg
{
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute. The ProtoClass number is
    /// the same one passed to Cdef in getClassDef, so changing it in one place without the others
    /// makes the attributes and those methods report different values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503390406L)]
    [System.Xml.Serialization.XmlRootAttribute("App_K8s", Namespace="", IsNullable=false)]
    public class K8s : ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes behind secretKeyV2. getFieldDef and getAllFields describe this field as
        /// PrimitiveType.Bytes, and getFieldAttribute reports Password for it.
        /// </summary>
        private byte[] secretKeyV2Field;
        
        /// <summary>
        /// Every ...Specified flag starts false and is turned on only by the matching property
        /// setter, even when the assigned value is null or the type's default. Nothing in this
        /// class turns a flag back off.
        /// </summary>
        private bool secretKeyV2FieldSpecified = false;

        /// <summary>
        /// Kept apart from the field-id methods: it has no specified flag, no ProtoMember
        /// attribute, and no entry in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef
        /// or getAllFields. It is reached only through secretKeyV2EncryptionType and starts at 0.
        /// </summary>
        private int secretKeyV2FieldEncryptionType = 0;

        /// <summary>
        /// Message-typed field. When it is null, getFieldValue hands out a new empty
        /// JobStepWaitTime instead and reports false.
        /// </summary>
        private JobStepWaitTime jobStepWaitTimeField;
        
        private bool jobStepWaitTimeFieldSpecified = false;
        /// <summary>
        /// Carries the Sensitive mark on its property, and getFieldAttribute returns the same mark
        /// for id 7955803.
        /// </summary>
        private string secretNameField;
        
        private bool secretNameFieldSpecified = false;
        
        /// <summary>
        /// Message-typed field. When it is null, getFieldValue hands out a new ImageRegistryProps
        /// and reports false, leaving this field null.
        /// </summary>
        private ImageRegistryProps imageRegistryField;
        
        private bool imageRegistryFieldSpecified = false;
        /// <summary>
        /// Marked Sensitive, like secretName. getFieldAttribute returns that mark for id 15407503.
        /// </summary>
        private string secretKeyField;
        
        private bool secretKeyFieldSpecified = false;
        private string secretTypeField;
        
        private bool secretTypeFieldSpecified = false;
        
        private string endpointurlField;
        
        private bool endpointurlFieldSpecified = false;
        
        private string cvNamespaceField;
        
        private bool cvNamespaceFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute is given no name here, so XmlSerializer uses the member name
        /// namespac as the attribute name. Renaming the property therefore changes the serialized
        /// XML, as well as the strings in getNameToFieldId and the Fdef entries.
        /// </summary>
        private string namespacField;
        
        private bool namespacFieldSpecified = false;
        
        /// <summary>
        /// Enum-valued field, described as PrimitiveType.Enum. Its Fdef is the only one in this
        /// class whose last flag is true.
        /// </summary>
        private KubernetesServiceType k8ServiceTypeField;
        
        private bool k8ServiceTypeFieldSpecified = false;
        
        /// <summary>
        /// Message-typed field. getFieldValue substitutes a new K8sCloudStorageInfo when it is
        /// null.
        /// </summary>
        private K8sCloudStorageInfo cloudStorageField;
        
        private bool cloudStorageFieldSpecified = false;
        
        /// <summary>
        /// As a bool it defaults to false, so isuseNWOptimizedBackupSet is the only way to tell an
        /// explicit false from a value never assigned.
        /// </summary>
        private bool useNWOptimizedBackupField;
        
        private bool useNWOptimizedBackupFieldSpecified = false;

        /// <summary>
        /// Sets nothing beyond the field initializers, so a fresh instance reports every is...Set
        /// property as false and every field at its default.
        /// </summary>
        public K8s() {
        }
        
        /// <summary>
        /// Written as an XML attribute. XmlSerializer encodes a byte array attribute as base64
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9108587L)]
        [XmlManagedMsg.Password()]
        public byte[] secretKeyV2 {
            get {
                return this.secretKeyV2Field;
            }
            set {
                // Assigning null still marks the field as set, so getFieldValue(9108587, ...) then
                // returns true together with a null value.
                this.secretKeyV2Field = value;
                this.secretKeyV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through with no flag. It returns whatever was last assigned, or 0 if nothing
        /// was.
        /// </summary>
        public int secretKeyV2EncryptionType {
            get {
                return (this.secretKeyV2FieldEncryptionType);
            }
            set {
               this.secretKeyV2FieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The getter reports the flag set by secretKeyV2's setter. This setter discards any value
        /// it gets, so assigning to issecretKeyV2Set has no effect.
        /// </summary>
        public bool issecretKeyV2Set {
            get {
                return this.secretKeyV2FieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute, with Form Unqualified so the
        /// element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13283627L)]
        public JobStepWaitTime jobStepWaitTime {
            get {
                return this.jobStepWaitTimeField;
            }
            set {
                // The flag is raised on every assignment, including null. A caller that assigns
                // null and then asks getFieldValue gets the empty substitute instance back, with
                // false.
                this.jobStepWaitTimeField = value;
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The setter ignores its value, and the flag changes only through
        /// jobStepWaitTime's setter.
        /// </summary>
        public bool isjobStepWaitTimeSet {
            get {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// The Sensitive mark here is matched by the Sensitive case for 7955803 in
        /// getFieldAttribute, so both must be kept together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7955803L)]
        [XmlManagedMsg.Sensitive()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                // setFieldValue(7955803, ...) goes through this setter, so the id-based path also
                // marks the field as set.
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Child element, unqualified, like jobStepWaitTime and cloudStorage. These three
        /// message-typed fields are the only ones written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4960952L)]
        public ImageRegistryProps imageRegistry {
            get {
                return this.imageRegistryField;
            }
            set {
                // Storing null still raises the flag, but getFieldValue checks for null before it
                // looks at the flag.
                this.imageRegistryField = value;
                this.imageRegistryFieldSpecified = true;
            }
        }

        public bool isimageRegistrySet {
            get {
                return this.imageRegistryFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Sensitive string attribute, in the same ordinary attribute form as secretName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15407503L)]
        [XmlManagedMsg.Sensitive()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                // Raises the flag even for null or an empty string.
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Plain string attribute with no Sensitive or Password mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8157706L)]
        public string secretType {
            get {
                return this.secretTypeField;
            }
            set {
                this.secretTypeField = value;
                this.secretTypeFieldSpecified = true;
            }
        }

        public bool issecretTypeSet {
            get {
                return this.secretTypeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 0, so it is the only entry under case 0 in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5063610L)]
        public string endpointurl {
            get {
                return this.endpointurlField;
            }
            set {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }

        public bool isendpointurlSet {
            get {
                return this.endpointurlFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Its id, 6339112, ends in 2, so the id-based methods look for it in case 2, alongside
        /// imageRegistry and k8ServiceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339112L)]
        public string cvNamespace {
            get {
                return this.cvNamespaceField;
            }
            set {
                this.cvNamespaceField = value;
                this.cvNamespaceFieldSpecified = true;
            }
        }

        public bool iscvNamespaceSet {
            get {
                return this.cvNamespaceFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Its id, 12792906, ends in 6, so it shares case 6 with secretType and cloudStorage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12792906L)]
        public string namespac {
            get {
                return this.namespacField;
            }
            set {
                this.namespacField = value;
                this.namespacFieldSpecified = true;
            }
        }

        public bool isnamespacSet {
            get {
                return this.namespacFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, which XmlSerializer fills with the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1635362L)]
        public KubernetesServiceType k8ServiceType {
            get {
                return this.k8ServiceTypeField;
            }
            set {
                // Because the field is a value type, it is never null. When the flag is off,
                // getFieldValue still boxes the enum's default value, paired with false.
                this.k8ServiceTypeField = value;
                this.k8ServiceTypeFieldSpecified = true;
            }
        }

        public bool isk8ServiceTypeSet {
            get {
                return this.k8ServiceTypeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2852486L)]
        public K8sCloudStorageInfo cloudStorage {
            get {
                return this.cloudStorageField;
            }
            set {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }

        public bool iscloudStorageSet {
            get {
                return this.cloudStorageFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Its id, 6589977, ends in 7, so it is the third test in case 7 after secretKeyV2 and
        /// jobStepWaitTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6589977L)]
        public bool useNWOptimizedBackup {
            get {
                return this.useNWOptimizedBackupField;
            }
            set {
                // Assigning false still raises the flag, which is how an explicit false is kept
                // apart from an unset one.
                this.useNWOptimizedBackupField = value;
                this.useNWOptimizedBackupFieldSpecified = true;
            }
        }

        public bool isuseNWOptimizedBackupSet {
            get {
                return this.useNWOptimizedBackupFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The number passed is the same one that appears in the
        /// ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("K8s", "AppMsg", 503390406);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's specified flag, not
        /// whether the id was found. Example: 13283627 % 10 = 7, so case 7 runs and its second test
        /// matches, giving jobStepWaitTime and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in 1, 4, 5, 8 or 9 have no case and go straight to the base class. Ids
            // with a listed last digit but no exact match break out and reach the base as well.
            switch (fieldId % 10) {
    
                case 0:
                    if(fieldId == 5063610) {
                        fieldValue = this.endpointurl;
                        return this.endpointurlFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 4960952) {
                        // Hands out a new empty instance rather than null and reports false. The
                        // new instance is not stored, so the property stays null and the flag is
                        // left as it was.
                        if(imageRegistry == null) {
                            fieldValue = new ImageRegistryProps();
                            return false;
                        }
                        fieldValue = this.imageRegistry;
                        return this.imageRegistryFieldSpecified;
                    }
                    if(fieldId == 6339112) {
                        fieldValue = this.cvNamespace;
                        return this.cvNamespaceFieldSpecified;
                    }
                    if(fieldId == 1635362) {
                        // The enum value is boxed into the object reference.
                        fieldValue = this.k8ServiceType;
                        return this.k8ServiceTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 7955803) {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }
                    if(fieldId == 15407503) {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8157706) {
                        fieldValue = this.secretType;
                        return this.secretTypeFieldSpecified;
                    }
                    if(fieldId == 12792906) {
                        fieldValue = this.namespac;
                        return this.namespacFieldSpecified;
                    }
                    if(fieldId == 2852486) {
                        // Same null substitution as imageRegistry: a new K8sCloudStorageInfo goes
                        // to the caller, and false is returned without looking at the flag.
                        if(cloudStorage == null) {
                            fieldValue = new K8sCloudStorageInfo();
                            return false;
                        }
                        fieldValue = this.cloudStorage;
                        return this.cloudStorageFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9108587) {
                        fieldValue = this.secretKeyV2;
                        return this.secretKeyV2FieldSpecified;
                    }
                    if(fieldId == 13283627) {
                        // Same null substitution: a new JobStepWaitTime and false, with the field
                        // left null.
                        if(jobStepWaitTime == null) {
                            fieldValue = new JobStepWaitTime();
                            return false;
                        }
                        fieldValue = this.jobStepWaitTime;
                        return this.jobStepWaitTimeFieldSpecified;
                    }
                    if(fieldId == 6589977) {
                        // The bool is boxed, so the caller receives false rather than null when
                        // the field was never assigned.
                        fieldValue = this.useNWOptimizedBackup;
                        return this.useNWOptimizedBackupFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. That includes negative ids, because C# % keeps
            // the sign and a negative remainder matches none of the cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each id-based write also raises the matching
        /// flag. A cast throws InvalidCastException for a mismatched type. The
        /// KubernetesServiceType and bool unboxing casts throw on null, while the string, byte[]
        /// and message casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue. For example, 8157706 % 10 = 6, so case 6 tests
            // 8157706 first and sets secretType.
            switch (fieldId % 10) {
    
                case 0:
                    if(fieldId == 5063610) {
                        this.endpointurl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 4960952) {
                        this.imageRegistry = ((ImageRegistryProps)(fieldValue));
                        return;
                    }
                    if(fieldId == 6339112) {
                        this.cvNamespace = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1635362) {
                        // Unboxing needs the boxed value to be a KubernetesServiceType, or its
                        // underlying integral type.
                        this.k8ServiceType = ((KubernetesServiceType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 7955803) {
                        this.secretName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 15407503) {
                        this.secretKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8157706) {
                        this.secretType = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12792906) {
                        this.namespac = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2852486) {
                        // A null fieldValue is stored as null and still marks cloudStorage as set.
                        this.cloudStorage = ((K8sCloudStorageInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9108587) {
                        // The byte array reference is stored through the secretKeyV2 setter.
                        // secretKeyV2EncryptionType is not touched.
                        this.secretKeyV2 = ((byte[])(fieldValue));
                        return;
                    }
                    if(fieldId == 13283627) {
                        this.jobStepWaitTime = ((JobStepWaitTime)(fieldValue));
                        return;
                    }
                    if(fieldId == 6589977) {
                        // Unboxing to bool. A null or non-bool argument throws before any field
                        // changes.
                        this.useNWOptimizedBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ids ending in 1, 4, 5, 8 or 9, are passed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases and the base class is not called, so this returns null for every
        /// id, including ids the base class defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: no cases, no base call, and null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no cases and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "cloudStorage" yields 2852486, which the id-based methods route to case 6 because
        /// 2852486 % 10 = 6. Any other name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "secretKeyV2":
                    return 9108587;
                case "jobStepWaitTime":
                    return 13283627;
                case "secretName":
                    return 7955803;
                case "imageRegistry":
                    return 4960952;
                case "secretKey":
                    return 15407503;
                case "secretType":
                    return 8157706;
                case "endpointurl":
                    return 5063610;
                case "cvNamespace":
                    return 6339112;
                case "namespac":
                    return 12792906;
                case "k8ServiceType":
                    return 1635362;
                case "cloudStorage":
                    return 2852486;
                case "useNWOptimizedBackup":
                    return 6589977;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, PrimitiveType, id and two flags. The dispatch
        /// is the same as in getFieldValue, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
    
                case 0:
                    if(fieldId == 5063610) {
                        return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 4960952) {
                        return new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.ProtoMessage, 4960952, false, false);
                    }
                    if(fieldId == 6339112) {
                        return new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.String, 6339112, false, false);
                    }
                    if(fieldId == 1635362) {
                        // The only Fdef here whose final argument is true. getAllFields repeats
                        // the same arguments for this id.
                        return new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.Enum, 1635362, false, true);
                    }
                    break;
                case 3:
                    if(fieldId == 7955803) {
                        return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false);
                    }
                    if(fieldId == 15407503) {
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8157706) {
                        return new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.String, 8157706, false, false);
                    }
                    if(fieldId == 12792906) {
                        return new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.String, 12792906, false, false);
                    }
                    if(fieldId == 2852486) {
                        return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.ProtoMessage, 2852486, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9108587) {
                        return new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.Bytes, 9108587, false, false);
                    }
                    if(fieldId == 13283627) {
                        return new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.ProtoMessage, 13283627, false, false);
                    }
                    if(fieldId == 6589977) {
                        return new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.Bool, 6589977, false, false);
                    }
                    break;
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's twelve entries, so base fields
        /// come first. Strings and scalars come before the message types rather than in declaration
        /// order. Each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.Bytes, 9108587, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.String, 8157706, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.String, 6339112, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.String, 12792906, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.Enum, 1635362, false, true));
            retValue.Add(new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.Bool, 6589977, false, false));
            // The three ProtoMessage entries are appended last.
            retValue.Add(new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.ProtoMessage, 13283627, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.ProtoMessage, 4960952, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.ProtoMessage, 2852486, false, false));
            return retValue;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property for this
        /// id carries. If the id belongs to this class but the property has no attribute of that
        /// kind, it returns null without asking the base. For example, (9108587, Password) gives a
        /// PasswordAttribute, while (7955803, Password) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
    
                case 0:
                    if(fieldId == 5063610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5063610);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 4960952) {
                        switch (attributeName) {
                            // For element fields, the returned XmlElementAttribute gets Form
                            // Unqualified to match the property declaration. Asking for
                            // XmlAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute retValue = new System.Xml.Serialization.XmlElementAttribute();
                                retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retValue;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4960952);
                        }
                        return null;
                    }
                    if(fieldId == 6339112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6339112);
                        }
                        return null;
                    }
                    if(fieldId == 1635362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1635362);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 7955803) {
                        switch (attributeName) {
                            // Sensitive is answered only for secretName and secretKey, and
                            // Password only for secretKeyV2. Every other id returns null for those
                            // kinds.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7955803);
                        }
                        return null;
                    }
                    if(fieldId == 15407503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15407503);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 8157706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8157706);
                        }
                        return null;
                    }
                    if(fieldId == 12792906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12792906);
                        }
                        return null;
                    }
                    if(fieldId == 2852486) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute retValue = new System.Xml.Serialization.XmlElementAttribute();
                                retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retValue;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2852486);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 9108587) {
                        switch (attributeName) {
                            // Password is the one extra kind that secretKeyV2 answers beyond
                            // XmlAttribute and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9108587);
                        }
                        return null;
                    }
                    if(fieldId == 13283627) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute retValue = new System.Xml.Serialization.XmlElementAttribute();
                                retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retValue;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13283627);
                        }
                        return null;
                    }
                    if(fieldId == 6589977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6589977);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not define reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attributeName yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503390406);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Root element App_K8s with an empty namespace and IsNullable false, matching the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute retValue = new System.Xml.Serialization.XmlRootAttribute("App_K8s");
                    retValue.Namespace = "";
                    retValue.IsNullable = false;
                    return retValue;
                }
            }
            return null;
        }
    }
}
