/*
 * Holds seventeen optional settings (fourteen GuidNameType references, plus a string, a bool and a
 * GuidNameType list), each paired with a flag that turns true once its setter runs. The data is
 * exposed both to XmlSerializer, through attributes, and to generic XmlManagedMsg code, through
 * ProcessingInfoBase overrides keyed by numeric field IDs. A caller maps a name to an ID with
 * getNameToFieldId, then reads or writes with getFieldValue or setFieldValue. Those two dispatch
 * on the ID's last decimal digit and pass unknown IDs to the base class. The metadata methods
 * rebuild the declared attributes as objects, so every ID and name table here must agree.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number must equal the third argument of the Cdef built in getClassDef and the
    /// one returned by getClassAttribute, since all three describe the same class. XmlRoot makes
    /// XmlSerializer name the root element with the given string rather than the class name, with
    /// an empty namespace and IsNullable set to false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025848934L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetRecovery", Namespace="", IsNullable=false)]
    public class TargetRecovery : ProcessingInfoBase {
        
        /// <summary>
        /// These are the private backing stores for the properties below; XmlSerializer works on
        /// the public properties, not on these fields. Reference fields start null and no
        /// constructor here creates them, so a fresh object reports null for every GuidNameType
        /// setting.
        /// </summary>
        private GuidNameType resourceGroupField;
        
        /// <summary>
        /// Stays null until volumeType is assigned. getFieldValue hands that null straight back,
        /// because this field has no placeholder branch.
        /// </summary>
        private string volumeTypeField;
        
        /// <summary>
        /// A bool defaults to false, so false alone cannot tell an explicit false from a value that
        /// was never set. createPublicIPAddressFieldSpecified carries that distinction.
        /// </summary>
        private bool createPublicIPAddressField;
        
        private GuidNameType instanceProfileField;
        
        private GuidNameType instanceTypeField;
        
        private GuidNameType vpcField;
        
        private GuidNameType securityGroupField;
        
        private GuidNameType encryptionKeyField;
        
        private GuidNameType storageAccountField;
        
        private GuidNameType availabilityZoneField;
        
        private GuidNameType virtualNetworkField;
        
        private GuidNameType iamRoleField;
        
        private GuidNameType storageTypeField;
        
        /// <summary>
        /// Starts null, and the getter does not create a list on demand. Callers that want to add
        /// items must check for null or assign a list first.
        /// </summary>
        private System.Collections.Generic.List<GuidNameType> securityGroupsField;
        
        private GuidNameType keyPairField;
        
        private GuidNameType vmSizeField;
        
        private GuidNameType regionField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter. Any
        /// assignment raises it, including null, false or the value already stored. Nothing in this
        /// class lowers a flag again, so once a setting is assigned it stays marked for the
        /// object's lifetime.
        /// </summary>
        private bool resourceGroupFieldSpecified = false;
        
        private bool volumeTypeFieldSpecified = false;
        
        private bool createPublicIPAddressFieldSpecified = false;
        
        private bool instanceProfileFieldSpecified = false;
        
        private bool instanceTypeFieldSpecified = false;
        
        private bool vpcFieldSpecified = false;
        
        private bool securityGroupFieldSpecified = false;
        
        private bool encryptionKeyFieldSpecified = false;
        
        private bool storageAccountFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool virtualNetworkFieldSpecified = false;
        
        private bool iamRoleFieldSpecified = false;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool securityGroupsFieldSpecified = false;
        
        private bool keyPairFieldSpecified = false;
        
        private bool vmSizeFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named after the property. The
        /// ProtoMember number is this field's ID in every dispatch method below. Changing it here
        /// without also changing getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
        /// getNameToFieldId and getAllFields would break lookups by ID. 1088273 ends in 3, so it
        /// sits in case 3 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1088273L)]
        public GuidNameType resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Raises the flag even when value is null. isresourceGroupSet can therefore be true
            // while getFieldValue reports false, because that method checks for null before it
            // returns the flag.
            set {
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only change through the
        /// resourceGroup setter. The other is...Set properties below follow the same rule.
        /// </summary>
        public bool isresourceGroupSet {
            get { return resourceGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes volumeType on this object's element
        /// instead of as a child element. getFieldAttribute answers XmlAttributeAttribute for this
        /// ID to match. ID 7720308 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308L)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // A null string is stored as given and still marks the field as set. getFieldValue
            // then returns null with a true result, unlike the GuidNameType fields, which get a
            // placeholder and false.
            set {
                this.volumeTypeField = value;
                volumeTypeFieldSpecified = true;
            }
        }
        
        public bool isvolumeTypeSet {
            get { return volumeTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Also an XML attribute. As a value type it can never be null, so getFieldValue has no
        /// placeholder branch for it and returns the boxed bool with its flag. ID 2839528 ends in
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2839528L)]
        public bool createPublicIPAddress {
            get {
                return this.createPublicIPAddressField;
            }
            // Assigning false still raises the flag, which is how an explicit false is told apart
            // from the default.
            set {
                this.createPublicIPAddressField = value;
                createPublicIPAddressFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPAddressSet {
            get { return createPublicIPAddressFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 15805268 ends in 8, so this field shares case 8 with volumeType, createPublicIPAddress
        /// and securityGroups in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15805268L)]
        public GuidNameType instanceProfile {
            get {
                return this.instanceProfileField;
            }
            set {
                this.instanceProfileField = value;
                instanceProfileFieldSpecified = true;
            }
        }
        
        public bool isinstanceProfileSet {
            get { return instanceProfileFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 542063 ends in 3 and joins case 3 with 1088273 and 5038243. Within a case the exact ID
        /// comparison decides, so the order of the checks inside a case does not matter while IDs
        /// stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542063L)]
        public GuidNameType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get { return instanceTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 116969 ends in 9, as do 11802399 and 2787239, so all three share case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(116969L)]
        public GuidNameType vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                vpcFieldSpecified = true;
            }
        }
        
        public bool isvpcSet {
            get { return vpcFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Holds a single GuidNameType and is separate from the securityGroups list further down.
        /// Each has its own ID, flag and dispatch branch, and setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11802399L)]
        public GuidNameType securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                securityGroupFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupSet {
            get { return securityGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 14107612 ends in 2 and shares case 2 with storageAccount's 1978162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public GuidNameType encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get { return encryptionKeyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 1978162 is the second ID in case 2, checked after encryptionKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1978162L)]
        public GuidNameType storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get { return storageAccountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 2787239 is the last ID compared in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2787239L)]
        public GuidNameType availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get { return availabilityZoneFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 5038243 is the third ID compared in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5038243L)]
        public GuidNameType virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                virtualNetworkFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkSet {
            get { return virtualNetworkFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 1792107 is the only ID ending in 7, so case 7 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1792107L)]
        public GuidNameType iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                iamRoleFieldSpecified = true;
            }
        }
        
        public bool isiamRoleSet {
            get { return iamRoleFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 11309141 ends in 1, so it is checked first in case 1, before keyPair's 6499801.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public GuidNameType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get { return storageTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own securityGroups
        /// element directly under this object's element, with no wrapper element. List names the
        /// element type as a string, and Text and LocaleMsg carry a description and a message ID.
        /// getFieldAttribute returns the same five attributes for ID 13552948.
        /// </summary>
        [XmlManagedMsg.Text(text="List of security groups that provide controlled access.")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.GuidNameType")]
        [XmlManagedMsg.LocaleMsg(messageId=39983617L)]
        [XmlManagedMsg.ProtoMember(13552948L)]
        public System.Collections.Generic.List<GuidNameType> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Stores the caller's list reference itself, not a copy. Adding or removing items
            // through the getter later changes what is serialized but never runs this setter. The
            // flag therefore reflects only whether a list was assigned, not whether it has items.
            set {
                this.securityGroupsField = value;
                securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get { return securityGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 6499801 ends in 1 and follows storageType in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6499801L)]
        public GuidNameType keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet {
            get { return keyPairFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 8597336 is the only ID ending in 6 and the sole entry in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public GuidNameType vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get { return vmSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 4728564 is the only ID ending in 4. No ID here ends in 0 or 5, so those digits have no
        /// case and such IDs go straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public GuidNameType region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetRecovery", "DraveMex", 2025848934);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue, and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the search to IDs with the same last digit before the
        /// exact comparison. For example, 2787239 % 10 is 9, so only the three case 9 IDs are
        /// compared. IDs that match nothing here fall through to the base class, including negative
        /// ones, whose remainder in C# is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        // A null GuidNameType setting yields a new empty GuidNameType and false,
                        // even when the property was explicitly set to null. Callers always get a
                        // non-null object, but must rely on the result, not the object, to know
                        // whether a value exists.
                        if ((this.storageType == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.storageType;
                        return storageTypeFieldSpecified;
                    }
                    if ((fieldId == 6499801)) {
                        if ((this.keyPair == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.keyPair;
                        return keyPairFieldSpecified;
                    }
                    // An ID ending in 1 that is neither listed ID breaks out to the base call at
                    // the end; every case below ends the same way.
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        if ((this.encryptionKey == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        if ((this.storageAccount == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        if ((this.resourceGroup == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        if ((this.instanceType == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 5038243)) {
                        if ((this.virtualNetwork == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.virtualNetwork;
                        return virtualNetworkFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        if ((this.vmSize == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.vmSize;
                        return vmSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        if ((this.iamRole == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.iamRole;
                        return iamRoleFieldSpecified;
                    }
                    break;
                case 8:
                    // There is no null check for the string: a null volumeType comes back as null,
                    // with the result equal to its flag.
                    if ((fieldId == 7720308)) {
                        fieldValue = this.volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if ((fieldId == 2839528)) {
                        // Boxes the bool and returns its flag as the result, so an unset field
                        // reads as false with a false result.
                        fieldValue = this.createPublicIPAddress;
                        return createPublicIPAddressFieldSpecified;
                    }
                    if ((fieldId == 15805268)) {
                        if ((this.instanceProfile == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.instanceProfile;
                        return instanceProfileFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        // A null list yields a new empty List<GuidNameType> and false. An assigned
                        // but empty list is returned as is with its flag, so the result, not the
                        // list's count, tells the two apart.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<GuidNameType>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        if ((this.vpc == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.vpc;
                        return vpcFieldSpecified;
                    }
                    if ((fieldId == 11802399)) {
                        if ((this.securityGroup == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.securityGroup;
                        return securityGroupFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        if ((this.availabilityZone == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class are answered by ProcessingInfoBase, where inherited
            // fields are read.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call raises the matching flag.
        /// The value is cast to the field's type, and a wrong type throws InvalidCastException
        /// before anything is stored. Null is accepted for the class-typed and string fields, and
        /// it still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; the case lists in both methods
            // must hold the same IDs under the same digits.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        this.storageType = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6499801)) {
                        this.keyPair = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        this.encryptionKey = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542063)) {
                        this.instanceType = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5038243)) {
                        this.virtualNetwork = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        this.iamRole = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        this.volumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839528)) {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException, leaving
                        // the field and its flag unchanged.
                        this.createPublicIPAddress = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15805268)) {
                        this.instanceProfile = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        // The cast needs a List<GuidNameType> or a subclass of it. A List<object>
                        // holding GuidNameType items, for instance, fails the cast. The list is
                        // stored by reference, not copied.
                        this.securityGroups = ((System.Collections.Generic.List<GuidNameType>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        this.vpc = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11802399)) {
                        this.securityGroup = ((GuidNameType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class writes every unmatched ID, including those whose last digit matched a
            // case but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields so generic code can fill it before adding it
        /// to the list. securityGroups is the only list here, and 13552948 % 10 is 8. Every other
        /// ID gets null from this method rather than an answer from the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948)) {
                        return new GuidNameType();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch leaves every ID to the final return of null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As in getMapKeyInstance, every ID yields null because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID with an ordinal, case-sensitive string switch, so
        /// "VPC" does not match "vpc" and falls through to the base class. The names must equal the
        /// property names and the first argument of each Fdef, and the numbers must equal the
        /// ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "volumeType":
                    return 7720308;
                case "createPublicIPAddress":
                    return 2839528;
                case "instanceProfile":
                    return 15805268;
                case "instanceType":
                    return 542063;
                case "vpc":
                    return 116969;
                case "securityGroup":
                    return 11802399;
                case "encryptionKey":
                    return 14107612;
                case "storageAccount":
                    return 1978162;
                case "availabilityZone":
                    return 2787239;
                case "virtualNetwork":
                    return 5038243;
                case "iamRole":
                    return 1792107;
                case "storageType":
                    return 11309141;
                case "securityGroups":
                    return 13552948;
                case "keyPair":
                    return 6499801;
                case "vmSize":
                    return 8597336;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, its type kind, its ID as an unsigned
        /// number and two flags. GuidNameType fields use class_, volumeType uses string_ and
        /// createPublicIPAddress uses boolean_. Unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        return new XmlManagedMsg.Fdef("storageType", PrimitiveType.class_, 11309141U, false, false);
                    }
                    if ((fieldId == 6499801)) {
                        return new XmlManagedMsg.Fdef("keyPair", PrimitiveType.class_, 6499801U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        return new XmlManagedMsg.Fdef("encryptionKey", PrimitiveType.class_, 14107612U, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", PrimitiveType.class_, 1978162U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", PrimitiveType.class_, 1088273U, false, false);
                    }
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.class_, 542063U, false, false);
                    }
                    if ((fieldId == 5038243)) {
                        return new XmlManagedMsg.Fdef("virtualNetwork", PrimitiveType.class_, 5038243U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", PrimitiveType.class_, 8597336U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        return new XmlManagedMsg.Fdef("iamRole", PrimitiveType.class_, 1792107U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        return new XmlManagedMsg.Fdef("volumeType", PrimitiveType.string_, 7720308U, false, false);
                    }
                    if ((fieldId == 2839528)) {
                        return new XmlManagedMsg.Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528U, false, false);
                    }
                    if ((fieldId == 15805268)) {
                        return new XmlManagedMsg.Fdef("instanceProfile", PrimitiveType.class_, 15805268U, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        // This is the only Fdef here whose first flag is true, matching the one
                        // List-typed property. Its type kind is class_, the same as the single
                        // GuidNameType fields.
                        return new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.class_, 13552948U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        return new XmlManagedMsg.Fdef("vpc", PrimitiveType.class_, 116969U, false, false);
                    }
                    if ((fieldId == 11802399)) {
                        return new XmlManagedMsg.Fdef("securityGroup", PrimitiveType.class_, 11802399U, false, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", PrimitiveType.class_, 2787239U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list so that inherited fields come first, then appends this
        /// class's seventeen fields, one Fdef each. The order differs from the declaration order,
        /// with volumeType and createPublicIPAddress first. The entries must match getFieldDef for
        /// the same IDs; a field added to the class but not here would be missing from any code
        /// that walks this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new XmlManagedMsg.Fdef("volumeType", PrimitiveType.string_, 7720308U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("resourceGroup", PrimitiveType.class_, 1088273U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("instanceProfile", PrimitiveType.class_, 15805268U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("instanceType", PrimitiveType.class_, 542063U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("vpc", PrimitiveType.class_, 116969U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("securityGroup", PrimitiveType.class_, 11802399U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("encryptionKey", PrimitiveType.class_, 14107612U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("storageAccount", PrimitiveType.class_, 1978162U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("availabilityZone", PrimitiveType.class_, 2787239U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("virtualNetwork", PrimitiveType.class_, 5038243U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("iamRole", PrimitiveType.class_, 1792107U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("storageType", PrimitiveType.class_, 11309141U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.class_, 13552948U, true, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("keyPair", PrimitiveType.class_, 6499801U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("vmSize", PrimitiveType.class_, 8597336U, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564U, false, false));
            return allFieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId. For a
        /// known ID, an attribute kind not declared on that property returns null rather than
        /// asking the base class. For example, XmlAttributeAttribute for vpc's 116969 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the property declaration. Because this
                                // is a separate copy, a change to the declaration needs the same
                                // change here and in the other branches.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6499801)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6499801L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107612L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1978162)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5038243)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5038243L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1792107L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // volumeType and createPublicIPAddress answer XmlAttributeAttribute, as
                    // declared, so asking either of them for XmlElementAttribute returns null.
                    if ((fieldId == 7720308)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7720308L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2839528)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2839528L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15805268)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15805268L);
                            default:
                                return null;
                        }
                    }
                    // securityGroups is the one field with five attribute kinds. Its
                    // XmlElementAttribute carries the explicit element name, and the Text and
                    // LocaleMsg values match those on the property.
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="List of security groups that provide controlled access.",
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.GuidNameType");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983617L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552948L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116969L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11802399)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11802399L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no case matched the ID, so inherited fields get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025848934L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetRecovery") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
