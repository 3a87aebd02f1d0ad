/*
 * Holds the settings for restoring an OCI instance: target compartment, region, availability
 * domain, shape, name, staging bucket, public IP choice, and lists of disks, NICs and tags. It
 * also records, for each of its twelve values, whether a caller has ever assigned it. Every
 * property setter stores the value and raises a matching flag that starts false. The is...Set
 * properties and the return value of getFieldValue report that flag. The overrides after the
 * properties expose the same twelve values through a numeric field id, which equals the
 * ProtoMember number on each property, so an id must stay identical in every override and
 * attribute that names it.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name CVModels_OCIInstanceInfo, with an empty namespace, and the ProtoClass
    /// number are repeated by getClassAttribute. That number also appears in getClassDef, so
    /// changing one without the others leaves the declared attributes and the method answers
    /// disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2028787832L)]
    public class OCIInstanceInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for compartmentId. It stays null until assigned, and it is written only
        /// through the property setter, which setFieldValue also uses.
        /// </summary>
        private string compartmentIdField;
        
        private string instanceOcidField;
        
        /// <summary>
        /// Defaults to false, the same value an explicit false would give; only
        /// restoreSourceVMTagsFieldSpecified tells the two apart.
        /// </summary>
        private bool restoreSourceVMTagsField;
        
        private string availabilityDomainField;
        
        private bool createPublicIPField;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list in place of null, so a
        /// caller reading by field id never receives null for disks.
        /// </summary>
        private System.Collections.Generic.List<OCIDestinationInfoDisk> disksField;
        
        private string instanceNameField;
        
        private string instanceShapeField;
        
        private string stagingBucketField;
        
        private System.Collections.Generic.List<OCINICInfo> nicsField;
        
        private System.Collections.Generic.List<NameValue> instanceTagsField;
        
        private string regionField;
        
        /// <summary>
        /// Set-tracking flags, one per backing field. Each starts false and is raised by the
        /// matching property setter. Nothing in this class lowers a flag again, so assigning null
        /// or false still counts as set.
        /// </summary>
        private bool compartmentIdFieldSpecified = false;
        
        private bool instanceOcidFieldSpecified = false;
        
        private bool restoreSourceVMTagsFieldSpecified = false;
        
        private bool availabilityDomainFieldSpecified = false;
        
        private bool createPublicIPFieldSpecified = false;
        
        private bool disksFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool instanceShapeFieldSpecified = false;
        
        private bool stagingBucketFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool instanceTagsFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 8254733 is the field id the overrides below use for
        /// compartmentId. It ends in 3, so the switch statements look for it in bucket 3 together
        /// with restoreSourceVMTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8254733L)]
        [LocaleMsgAttribute(messageId = 39981843L)]
        [TextAttribute(text = @"OCI instance will be restored to the specified OCI compartment.")]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            set {
                this.compartmentIdField = value;
                // Raised on every assignment, including null. isCompartmentIdSet therefore reports
                // whether a value was supplied, not whether the value is non-empty.
                this.compartmentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 8254733.
        /// </summary>
        public bool iscompartmentIdSet {
            get {
                return this.compartmentIdFieldSpecified;
            }
            // The setter discards its value. The flag can only be raised, through the
            // compartmentId setter, and cannot be cleared from outside.
            set {
            }
        }
        
        /// <summary>
        /// Id 371748 ends in 8 and is the only field in bucket 8 of the switch statements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(371748L)]
        [LocaleMsgAttribute(messageId = 39981841L)]
        [TextAttribute(text = @"ocid of the source OCI instance")]
        public string instanceOcid {
            get {
                return this.instanceOcidField;
            }
            set {
                this.instanceOcidField = value;
                this.instanceOcidFieldSpecified = true;
            }
        }

        public bool isinstanceOcidSet {
            get {
                return this.instanceOcidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4778233 shares bucket 3 with compartmentId and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4778233L)]
        [LocaleMsgAttribute(messageId = 39981852L)]
        [TextAttribute(text = @"Restore source instance tags.")]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                this.restoreSourceVMTagsField = value;
                // Raised even when false is assigned, so isrestoreSourceVMTagsSet is the only way
                // to tell an explicit false from the default.
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVMTagsSet {
            get {
                return this.restoreSourceVMTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1844735 ends in 5 and is the only field in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1844735L)]
        [LocaleMsgAttribute(messageId = 39981844L)]
        [TextAttribute(text = @"OCI availability domain.")]
        public string availabilityDomain {
            get {
                return this.availabilityDomainField;
            }
            set {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }

        public bool isavailabilityDomainSet {
            get {
                return this.availabilityDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1576556 ends in 6 and is the only field in bucket 6. getFieldValue returns the value
        /// boxed to object. setFieldValue unboxes it with a bool cast, so a null or non-bool value
        /// passed there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1576556L)]
        [LocaleMsgAttribute(messageId = 39981847L)]
        [TextAttribute(text = @"Assign a public IP to the restored instance.")]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated disks child elements rather than as an attribute. The ListAttribute
        /// names the element type with the same CVModelsMsg prefix that getClassDef uses. Id
        /// 11708022 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.OCIDestinationInfoDisk")]
        [ProtoMember(11708022L)]
        [LocaleMsgAttribute(messageId = 39981849L)]
        [TextAttribute(text = @"OCI instance volumes list")]
        public System.Collections.Generic.List<OCIDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Assigning null still raises disksFieldSpecified. getFieldValue checks for null
                // first, however, and then reports this field as not set.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 340160 ends in 0 and is the only field in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
        [LocaleMsgAttribute(messageId = 39981842L)]
        [TextAttribute(text = @"OCI instance name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source instance name.")]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15360012 ends in 2, so it shares bucket 2 with disks and is tested after the disks id
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15360012L)]
        [LocaleMsgAttribute(messageId = 39981846L)]
        [TextAttribute(text = @"Instance size to be after restore.")]
        public string instanceShape {
            get {
                return this.instanceShapeField;
            }
            set {
                this.instanceShapeField = value;
                this.instanceShapeFieldSpecified = true;
            }
        }

        public bool isinstanceShapeSet {
            get {
                return this.instanceShapeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4388357 ends in 7 and is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4388357L)]
        [LocaleMsgAttribute(messageId = 39981848L)]
        [TextAttribute(text = @"(Optional parameter). To be set only in case, if the source instance image is either deleted or not exists in the selected region.")]
        public string stagingBucket {
            get {
                return this.stagingBucketField;
            }
            set {
                this.stagingBucketField = value;
                this.stagingBucketFieldSpecified = true;
            }
        }

        public bool isstagingBucketSet {
            get {
                return this.stagingBucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3381099 ends in 9 and is the only field in bucket 9. getElementInstance builds one
        /// OCINICInfo per element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.OCINICInfo")]
        [ProtoMember(3381099L)]
        [LocaleMsgAttribute(messageId = 39981850L)]
        [TextAttribute(text = @"OCI instance NIC's list")]
        public System.Collections.Generic.List<OCINICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                // The list is kept by reference, so changes the caller makes to it afterwards show
                // up here. A null assignment still counts as set.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 518734 ends in 4 and shares bucket 4 with region. Its elements are NameValue, which
        /// getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(518734L)]
        [LocaleMsgAttribute(messageId = 39981851L)]
        [TextAttribute(text = @"OCI instance tag list")]
        public System.Collections.Generic.List<NameValue> instanceTags {
            get {
                return this.instanceTagsField;
            }
            set {
                this.instanceTagsField = value;
                this.instanceTagsFieldSpecified = true;
            }
        }

        public bool isinstanceTagsSet {
            get {
                return this.instanceTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4728564 ends in 4 and is tested after instanceTags in each bucket-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        [LocaleMsgAttribute(messageId = 39981845L)]
        [TextAttribute(text = @"OCI region.")]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        #region AutogenHelperFunctions
        /// <summary>
        /// Describes the class by name, by the CVModelsMsg namespace and by 2028787832, the same
        /// number as the ProtoClass attribute. A new object is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCIInstanceInfo", "CVModelsMsg", 2028787832);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's set flag. The switch on
        /// fieldId%10 only narrows the candidates; each case still compares the full id. For
        /// example, 4778233 % 10 = 3, so the bucket-3 case runs. The id fails the 8254733 test,
        /// matches 4778233, and returns restoreSourceVMTags boxed, together with its flag. Ids that
        /// match nothing in their bucket break out to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and ends at the
            // base call. Ids ending in 1 also match no case here.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 11708022)
                    {
                        // A null list is replaced by a fresh empty list and reported as not set,
                        // even if disks was explicitly assigned null. The new list is not stored
                        // back, so a caller filling it does not change this object.
                        if(this.disks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OCIDestinationInfoDisk>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so a caller adding to it
                        // adds to this object's disks.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if(fieldId == 15360012)
                    {
                        fieldValue = this.instanceShape;
                        return this.instanceShapeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 8254733)
                    {
                        fieldValue = this.compartmentId;
                        return this.compartmentIdFieldSpecified;
                    }
                    if(fieldId == 4778233)
                    {
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 518734)
                    {
                        // Handled the same way as disks: null yields a new empty NameValue list
                        // and false, and is not stored.
                        if(this.instanceTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.instanceTags;
                        return this.instanceTagsFieldSpecified;
                    }
                    if(fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 1844735)
                    {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 1576556)
                    {
                        // The bool is boxed into fieldValue. The flag, not the value, decides the
                        // return, so an explicit false still returns true.
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 4388357)
                    {
                        fieldValue = this.stagingBucket;
                        return this.stagingBucketFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 371748)
                    {
                        fieldValue = this.instanceOcid;
                        return this.instanceOcidFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3381099)
                    {
                        // Handled the same way as disks and instanceTags: null yields a new empty
                        // OCINICInfo list and false.
                        if(this.nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OCINICInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1 and for ids that miss every test in their bucket. Fields
            // declared on ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching set flag is raised
        /// exactly as a direct assignment would raise it. The value is cast to the field's declared
        /// type. A value of another type throws InvalidCastException. Null is accepted for the
        /// string and list fields, but throws when unboxed for restoreSourceVMTags or
        /// createPublicIP. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A new field must sit in the
            // case for its id's final digit here and in every other switch below.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        this.instanceName = (string) fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 11708022)
                    {
                        // The caller's list is stored by reference, not copied.
                        this.disks = (System.Collections.Generic.List<OCIDestinationInfoDisk>) fieldValue;
                        return ;
                    }
                    if(fieldId == 15360012)
                    {
                        this.instanceShape = (string) fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 8254733)
                    {
                        this.compartmentId = (string) fieldValue;
                        return ;
                    }
                    if(fieldId == 4778233)
                    {
                        // Unboxing requires a boxed bool. A boxed int or string in fieldValue
                        // throws instead of being converted.
                        this.restoreSourceVMTags = (bool) fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 518734)
                    {
                        this.instanceTags = (System.Collections.Generic.List<NameValue>) fieldValue;
                        return ;
                    }
                    if(fieldId == 4728564)
                    {
                        this.region = (string) fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 1844735)
                    {
                        this.availabilityDomain = (string) fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if(fieldId == 1576556)
                    {
                        this.createPublicIP = (bool) fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 4388357)
                    {
                        this.stagingBucket = (string) fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if(fieldId == 371748)
                    {
                        this.instanceOcid = (string) fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 3381099)
                    {
                        this.nics = (System.Collections.Generic.List<OCINICInfo>) fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids that no case accepts, including those ending in 1, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every map entry is handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field: OCIDestinationInfoDisk for disks,
        /// NameValue for instanceTags and OCINICInfo for nics. Every other id gets null here,
        /// including instanceShape in bucket 2 and region in bucket 4, and ProcessingInfoBase is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 11708022)
                    {
                        return new OCIDestinationInfoDisk();
                    }
                    // Reached by instanceShape (15360012), which shares bucket 2 with disks but is
                    // not a list.
                    return null;
                case 4:
                    if(fieldId == 518734)
                    {
                        return new NameValue();
                    }
                    // Reached by region (4728564), which shares bucket 4 with instanceTags.
                    return null;
                case 9:
                    if(fieldId == 3381099)
                    {
                        return new OCINICInfo();
                    }
                    return null;
            }
            // Buckets 0, 1, 3, 5, 6, 7 and 8 hold no list field, so their ids end here with null.
            return null;
        }
        
        /// <summary>
        /// With no map fields, there is no key object to build for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// For the same reason, there is no map value object to build for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The comparison is exact and case-sensitive, so
        /// "Region" does not match 4728564 and is passed to the base instead. The numbers here must
        /// equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "compartmentId":
                    return 8254733;
                case "instanceOcid":
                    return 371748;
                case "restoreSourceVMTags":
                    return 4778233;
                case "availabilityDomain":
                    return 1844735;
                case "createPublicIP":
                    return 1576556;
                case "disks":
                    return 11708022;
                case "instanceName":
                    return 340160;
                case "instanceShape":
                    return 15360012;
                case "stagingBucket":
                    return 4388357;
                case "nics":
                    return 3381099;
                case "instanceTags":
                    return 518734;
                case "region":
                    return 4728564;
            }
            // Names not listed above, such as fields declared on ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, holding the property name, its PrimitiveType (string_,
        /// boolean_, or class_ for the lists) and the id itself. The fourth argument is true for
        /// exactly the three List fields, and the fifth is false for all twelve. Ids are bucketed
        /// by last digit as in getFieldValue, and misses go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11708022)
                    {
                        // The true fourth argument appears only for disks, instanceTags and nics,
                        // the three List-typed properties.
                        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                    }
                    if(fieldId == 15360012)
                    {
                        return new Fdef("instanceShape", PrimitiveType.string_, 15360012, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8254733)
                    {
                        return new Fdef("compartmentId", PrimitiveType.string_, 8254733, false, false);
                    }
                    if(fieldId == 4778233)
                    {
                        return new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 518734)
                    {
                        return new Fdef("instanceTags", PrimitiveType.class_, 518734, true, false);
                    }
                    if(fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1844735)
                    {
                        return new Fdef("availabilityDomain", PrimitiveType.string_, 1844735, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 1576556)
                    {
                        return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 4388357)
                    {
                        return new Fdef("stagingBucket", PrimitiveType.string_, 4388357, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 371748)
                    {
                        return new Fdef("instanceOcid", PrimitiveType.string_, 371748, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3381099)
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }
            // Covers ids ending in 1 and ids that miss their bucket.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve Fdefs after whatever ProcessingInfoBase returns, so base
        /// fields come first. Each entry carries the same arguments that getFieldDef returns for
        /// its id. The nine scalar fields are listed before the three lists, so this order is not
        /// the property declaration order. For example, disks is declared fifth but appears tenth.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is added to in place and then returned.
            System.Collections.Generic.List<Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("compartmentId", PrimitiveType.string_, 8254733, false, false));
            fieldlist.Add(new Fdef("instanceOcid", PrimitiveType.string_, 371748, false, false));
            fieldlist.Add(new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233, false, false));
            fieldlist.Add(new Fdef("availabilityDomain", PrimitiveType.string_, 1844735, false, false));
            fieldlist.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556, false, false));
            fieldlist.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            fieldlist.Add(new Fdef("instanceShape", PrimitiveType.string_, 15360012, false, false));
            fieldlist.Add(new Fdef("stagingBucket", PrimitiveType.string_, 4388357, false, false));
            fieldlist.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            // The lists come last, each with class_ and the fourth argument true, matching
            // getFieldDef.
            fieldlist.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            fieldlist.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            fieldlist.Add(new Fdef("instanceTags", PrimitiveType.class_, 518734, true, false));
            return fieldlist;
        }
        
        /// <summary>
        /// Builds, as a fresh object on each call, the attribute of the requested kind that the
        /// property for the id declares. Scalar fields answer XmlAttributeAttribute; the three list
        /// fields answer XmlElementAttribute and ListAttribute instead. All twelve answer
        /// TextAttribute, LocaleMsgAttribute and ProtoMember. Asking a known field for a kind it
        /// does not carry returns null without consulting the base. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        // Asking instanceName for XmlElementAttribute or ListAttribute, for
                        // example, reaches the default branch and yields null.
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // This text must match the TextAttribute on the instanceName
                                // property word for word, or the two descriptions diverge.
                                return new TextAttribute{
                                        text="OCI instance name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source instance name."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // messageId 39981842 equals the LocaleMsgAttribute declared on
                                // instanceName.
                                return new LocaleMsgAttribute{
                                        messageId=39981842
                                     };
                            case AttributeEnum.ProtoMember:
                                // Built from the field id as a long, the same value as the
                                // property's own ProtoMember.
                                return new ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 11708022)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI instance volumes list"
                                     };
                            // Unqualified form matches the declared XmlElement on disks, so the
                            // disks elements are not namespace-qualified.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                            case AttributeEnum.ListAttribute:
                                // The element type name here must match the ListAttribute on the
                                // disks property and the type that getElementInstance builds for
                                // 11708022.
                                return new ListAttribute("CVModelsMsg.OCIDestinationInfoDisk");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981849
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022L);
                            default:
                                return null;
                        }
                    }
                    // Tested only after the disks id fails, since both ids end in 2.
                    if(fieldId == 15360012)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="Instance size to be after restore."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981846
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15360012L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8254733)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI instance will be restored to the specified OCI compartment."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981843
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8254733L);
                            default:
                                return null;
                        }
                    }
                    // Shares bucket 3 with compartmentId and is reached only when 8254733 does not
                    // match.
                    if(fieldId == 4778233)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="Restore source instance tags."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981852
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4778233L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 518734)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI instance tag list"
                                     };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceTags"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                            case AttributeEnum.ListAttribute:
                                // Must agree with the NameValue element that getElementInstance
                                // returns for 518734.
                                return new ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981851
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(518734L);
                            default:
                                return null;
                        }
                    }
                    // Region is tested after instanceTags, since both ids end in 4.
                    if(fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI region."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981845
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1844735)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI availability domain."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981844
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1844735L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 1576556)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="Assign a public IP to the restored instance."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981847
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1576556L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4388357)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="(Optional parameter). To be set only in case, if the source instance image is either deleted or not exists in the selected region."
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981848
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4388357L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 371748)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="ocid of the source OCI instance"
                                     };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981841
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(371748L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3381099)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{
                                        text="OCI instance NIC's list"
                                     };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                            case AttributeEnum.ListAttribute:
                                // Must agree with the OCINICInfo element that getElementInstance
                                // returns for 3381099.
                                return new ListAttribute("CVModelsMsg.OCINICInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                        messageId=39981850
                                     };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids ending in 1 and for ids that match no test in their bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared on
        /// OCIInstanceInfo. Any other kind returns null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // 2028787832 must stay equal to the ProtoClass on the class and the number in
                    // getClassDef.
                    return new ProtoClass(2028787832L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIInstanceInfo"){
                            Namespace="", 
                            IsNullable=false
                        };
            }
            // Includes any AttributeEnum value other than the four handled above.
            return null;
        }
        #endregion
    }
}
