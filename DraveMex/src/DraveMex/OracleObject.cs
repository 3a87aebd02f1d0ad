/*
 * Holds the settings of one cloud storage library request, such as bucket, storage class, service
 * host, credentials, media agent, deduplication locations and related flags, as a message that can
 * be written as XML or accessed by numeric field id through XmlManagedMsg. Each property pairs a
 * backing field with a private flag that its setter turns on, so callers can tell an assigned
 * value from one left at its default. The overrides expose the same twelve fields by id:
 * getNameToFieldId maps a name to an id, getFieldDef and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write through the public properties. Ids or names these
 * five methods do not recognise go to ProcessingInfoBase.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
    /// and the XML root is CVModels_OracleObject with no namespace; keep all three places in step
    /// if the class identity changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016299645L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObject", Namespace="", IsNullable=false)]
    public class OracleObject : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for deduplicationDBLocation; it stays null until the property is assigned,
        /// and the setter keeps the list reference as given rather than copying it, so later
        /// changes made through either reference are seen here.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is turned on only by the matching property
        /// setter; nothing in this class turns it back off, so once a field is assigned, even with
        /// null, it stays reported as set for the life of the object.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        
        private string bucketField;
        
        private bool bucketFieldSpecified = false;
        
        /// <summary>
        /// IdName reference for the media agent; because it is an object rather than a plain value,
        /// getFieldValue hands back an empty IdName instead of null when this field is unset.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private string storageClassField;
        
        private bool storageClassFieldSpecified = false;
        
        private string combinedStorageClassField;
        
        private bool combinedStorageClassFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// Credentials are held as an IdName reference and written as a child element; the field is
        /// null until the property is assigned.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// A value-type field, so it reads as false both when never assigned and when assigned
        /// false; only useDeduplicationFieldSpecified tells the two apart.
        /// </summary>
        private bool useDeduplicationField;
        
        private bool useDeduplicationFieldSpecified = false;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string compartmentNameField;
        
        private bool compartmentNameFieldSpecified = false;
        
        /// <summary>
        /// Same as useDeduplicationField: false by default, and distinguished from an explicit
        /// false only by its Specified flag.
        /// </summary>
        private bool useCombinedStorageField;
        
        private bool useCombinedStorageFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated deduplicationDBLocation child elements rather than as an attribute;
        /// the List attribute names DedupePath as the item type, matching what getElementInstance
        /// creates for id 56864.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This" +
            " provides an efficient way to save/store data by eliminating duplicate blocks of " +
            "data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864L)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning null still marks the field specified, so isdeduplicationDBLocationSet
            // becomes true, while getFieldValue returns an empty list and false because it checks
            // for null before it reads the flag.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether the setter has ever run for this field; every is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The setter body is empty: assigning true or false here is accepted and discarded, so
            // the flag can only change through the deduplicationDBLocation setter.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element; nothing in this class enforces
        /// Required, and the setter accepts null or empty strings.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979315L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // This flag is what getFieldValue returns for bucket, so a bucket set to null
                // still counts as present.
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, because IdName is a class; the unqualified
        /// form keeps the element out of any namespace.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and localised through LocaleMsg; getFieldAttribute rebuilds exactly this
        /// attribute set for id 15715261, so changes made here need to be repeated there.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979316L)]
        [XmlManagedMsg.ProtoMember(15715261L)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text limits this to when useCombinedStorage is true, but the class stores and
        /// reports it independently of that flag; any such rule is left to the code that reads it.
        /// </summary>
        [XmlManagedMsg.Text(text="Appropriate combined storage class for archive. Applicable only when useCombinedS" +
            "torage is true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979317L)]
        [XmlManagedMsg.ProtoMember(2124642L)]
        public string combinedStorageClass {
            get {
                return this.combinedStorageClassField;
            }
            set {
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }
        
        public bool iscombinedStorageClassSet {
            get {
                return this.combinedStorageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional attribute; it is not marked Required, so its absence shows only as
        /// isserviceHostSet being false.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cl" +
            "oud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979318L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required child element holding an IdName; getFieldValue treats a null reference as unset
        /// even if the setter was called with null.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain bool attribute; it has no Required or LocaleMsg marker, so getFieldAttribute
        /// answers only Text, XmlAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398L)]
        public bool useDeduplication {
            // Returns false for an object that never had this assigned; check
            // isuseDeduplicationSet to know whether false was actually chosen.
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required attribute whose value the class does not restrict; any string, including null,
        /// is stored.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979320L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required attribute without a LocaleMsg id, so getFieldAttribute returns null when asked
        /// for LocaleMsgAttribute on it.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional attribute; its id 14102013 is dispatched under case 3 in the switches below
        /// because 14102013 % 10 is 3.
        /// </summary>
        [XmlManagedMsg.Text(text="OCI compartment name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979322L)]
        [XmlManagedMsg.ProtoMember(14102013L)]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads false until assigned; the Text ties it to the archive storage class, but nothing
        /// here checks it against storageClass.
        /// </summary>
        [XmlManagedMsg.Text(text="Applicable for Archive storage class only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979323L)]
        [XmlManagedMsg.ProtoMember(2360111L)]
        public bool useCombinedStorage {
            get {
                return this.useCombinedStorageField;
            }
            set {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }
        
        public bool isuseCombinedStorageSet {
            get {
                return this.useCombinedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message type by name, package and the same number as the ProtoClass
        /// attribute; each call creates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleObject", "CVModelsMsg", 2016299645);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Strings
        /// and bools come back as stored, with their Specified flag as the result; class-typed
        /// fields that are null come back as a new empty instance and false, so a caller never
        /// receives null for them. Ids that match none of the twelve fields go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to at most three comparisons:
            // for example 15715261 % 10 is 1, so storageClass is tested in case 1 next to 15937921
            // and 2360111. A new field must go under the case for its own last digit. A negative
            // id gives a negative remainder, matches no case and is passed to the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) { // bucket
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15937921) { // mediaAgent
                    // A null IdName is reported as unset whatever the flag says, and the empty
                    // IdName handed out is a new object that is not stored in mediaAgentField, so
                    // changing it does not change this message.
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if (fieldId == 15715261) { // storageClass
                    fieldValue = this.storageClass;
                    return this.storageClassFieldSpecified;
                }
                if (fieldId == 2360111) { // useCombinedStorage
                    // The bool is boxed into fieldValue; the result is the Specified flag, so a
                    // default false that was never assigned returns false.
                    fieldValue = this.useCombinedStorage;
                    return this.useCombinedStorageFieldSpecified;
                }
                break;
            case 2:
                // 2124642 % 10 is 2, and combinedStorageClass is the only field in case 2.
                if (fieldId == 2124642) { // combinedStorageClass
                    fieldValue = this.combinedStorageClass;
                    return this.combinedStorageClassFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14102013) { // compartmentName
                    fieldValue = this.compartmentName;
                    return this.compartmentNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 56864) { // deduplicationDBLocation
                    // Same null rule as mediaAgent: a new empty List<DedupePath> is handed out and
                    // not kept, so adding to it does not add to this object.
                    if (this.deduplicationDBLocation == null) {
                        fieldValue = new System.Collections.Generic.List<DedupePath>();
                        return false;
                    }
                    fieldValue = this.deduplicationDBLocation;
                    return this.deduplicationDBLocationFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 642557) { // serviceHost
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                // name shares case 7 with serviceHost because 3373707 and 642557 both end in 7.
                if (fieldId == 3373707) { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) { // credentials
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                // useDeduplication shares case 8 with credentials because 6355398 and 3744508 both
                // end in 8.
                if (fieldId == 6355398) { // useDeduplication
                    fieldValue = this.useDeduplication;
                    return this.useDeduplicationFieldSpecified;
                }
                break;
            case 9:
                // Case 9 holds only cloudType; last digits 5 and 6 have no fields in this class
                // and go straight to the base.
                if (fieldId == 10075919) { // cloudType
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached for any unmatched id, including one whose last digit matches a case but
            // whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the Specified flag is set exactly
        /// as a normal assignment sets it. fieldValue is cast straight to the property type, so a
        /// value of the wrong type throws before anything is stored and the field keeps its old
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) { // bucket
                    // A null fieldValue is allowed for string fields; it stores null and still
                    // marks bucket as set.
                    this.bucket = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15937921) { // mediaAgent
                    // A non-IdName object throws InvalidCastException; null is accepted and marks
                    // mediaAgent as set, though getFieldValue still reports it as unset because it
                    // checks for null first.
                    this.mediaAgent = (IdName) fieldValue;
                    return;
                }
                if (fieldId == 15715261) { // storageClass
                    this.storageClass = (string) fieldValue;
                    return;
                }
                if (fieldId == 2360111) { // useCombinedStorage
                    // This is an unbox: null throws NullReferenceException and a boxed value of
                    // another type, such as an int, throws InvalidCastException; nothing is
                    // converted.
                    this.useCombinedStorage = (System.Boolean) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 2124642) { // combinedStorageClass
                    this.combinedStorageClass = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 14102013) { // compartmentName
                    this.compartmentName = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 56864) { // deduplicationDBLocation
                    // The list object itself is stored, not copied, so whoever supplied it still
                    // shares it with this message.
                    this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 642557) { // serviceHost
                    this.serviceHost = (string) fieldValue;
                    return;
                }
                if (fieldId == 3373707) { // name
                    this.name = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) { // credentials
                    this.credentials = (IdName) fieldValue;
                    return;
                }
                if (fieldId == 6355398) { // useDeduplication
                    this.useDeduplication = (System.Boolean) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10075919) { // cloudType
                    this.cloudType = (string) fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates straight to the base, because none of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for a repeated field, which a reader can fill and add to the list;
        /// deduplicationDBLocation is the only repeated field here, so only id 56864 yields an
        /// instance, a new DedupePath.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 56864) { // deduplicationDBLocation
                    return new DedupePath();
                }
                break;
            }
            // Any other id returns null without asking the base class.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this factory and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so "Bucket"
        /// is not found here and goes to the base. Each id returned must equal the ProtoMember
        /// value on the property and the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "deduplicationDBLocation":
                return 56864;
            case "bucket":
                return 14305770;
            case "mediaAgent":
                return 15937921;
            case "storageClass":
                return 15715261;
            case "combinedStorageClass":
                return 2124642;
            case "serviceHost":
                return 642557;
            case "credentials":
                return 3744508;
            case "useDeduplication":
                return 6355398;
            case "cloudType":
                return 10075919;
            case "name":
                return 3373707;
            case "compartmentName":
                return 14102013;
            case "useCombinedStorage":
                return 2360111;
            }
            // Unknown names, including the names of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new description of one field: its name, value kind, id and two flags. The first
        /// flag is true only for deduplicationDBLocation, the one field declared as a List; every
        /// field here passes false for the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) { // bucket
                    // Value kinds follow the property types: string_ for the text attributes,
                    // boolean_ for the two flags, class_ for the IdName and DedupePath fields.
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false); 
                }
                break;
            case 1:
                if (fieldId == 15937921) { // mediaAgent
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false); 
                }
                if (fieldId == 15715261) { // storageClass
                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false); 
                }
                if (fieldId == 2360111) { // useCombinedStorage
                    return new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.boolean_, 2360111, false, false); 
                }
                break;
            case 2:
                if (fieldId == 2124642) { // combinedStorageClass
                    return new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.string_, 2124642, false, false); 
                }
                break;
            case 3:
                if (fieldId == 14102013) { // compartmentName
                    return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false); 
                }
                break;
            case 4:
                if (fieldId == 56864) { // deduplicationDBLocation
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false); 
                }
                break;
            case 7:
                if (fieldId == 642557) { // serviceHost
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false); 
                }
                if (fieldId == 3373707) { // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); 
                }
                break;
            case 8:
                if (fieldId == 3744508) { // credentials
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false); 
                }
                if (fieldId == 6355398) { // useDeduplication
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false); 
                }
                break;
            case 9:
                if (fieldId == 10075919) { // cloudType
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false); 
                }
                break;
            }
            // Only ids that match no field here reach the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends all twelve of this class's fields,
        /// so inherited fields come first. The order here is strings and bools, then the list, then
        /// the two IdName fields, which differs from the declaration order; nothing in this class
        /// depends on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is added to directly and returned, so callers get the base
            // entries followed by these twelve.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_fields = base.getAllFields();
            _all_fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.string_, 2124642, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.boolean_, 2360111, false, false));
            // Uses the same arguments as getFieldDef does for this id; the two places must agree
            // whenever a field changes.
            _all_fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return _all_fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes on each property so callers can read them by
        /// field id. For a known id, the inner switch returns null when the field does not carry
        /// the requested kind, for example LocaleMsgAttribute on name, and does not fall back to
        /// the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) { // bucket
                    switch (attributeName) {
                    // bucket carries all five kinds its property has: Required, Text,
                    // XmlAttribute, LocaleMsg and ProtoMember; any other kind falls out of the
                    // switch and returns null.
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Name of the bucket"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979315L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15937921) { // mediaAgent
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    }
                    return null;
                }
                if (fieldId == 15715261) { // storageClass
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Appropriate storage class for your account"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979316L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15715261L);
                    }
                    return null;
                }
                if (fieldId == 2360111) { // useCombinedStorage
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Applicable for Archive storage class only"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979323L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2360111L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2124642) { // combinedStorageClass
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true."};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979317L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2124642L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14102013) { // compartmentName
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="OCI compartment name"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979322L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14102013L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 56864) { // deduplicationDBLocation
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The concatenated pieces are split at different points from the
                        // property's Text attribute but join to the same sentence.
                        return new XmlManagedMsg.TextAttribute {text="A list of dedupe locations can be provided for the storage pool being created. This " +
                                "provides an efficient way to save/store data by eliminating duplicate blocks " +
                                "of data during backups"};
                    case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike the ones for mediaAgent and credentials, this XmlElementAttribute
                        // carries an explicit element name, mirroring the property's attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.ListAttribute:
                        // Names the item type with the same CVModelsMsg.DedupePath string used on
                        // the property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(56864L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 642557) { // serviceHost
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="IP address or fully qualified domain name or URL for the cloud library based on cloud " +
                                "vendor"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979318L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557L);
                    }
                    return null;
                }
                if (fieldId == 3373707) { // name
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Name of the cloud storage library"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508) { // credentials
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    }
                    return null;
                }
                if (fieldId == 6355398) { // useDeduplication
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Enables or disables deduplication on the storage"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6355398L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10075919) { // cloudType
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Name of cloud vendor"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979320L};
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10075919L);
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no field here are handed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the four
        /// attributes on the class declaration; the ProtoClass number equals the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case  XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016299645L);
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // IsNullable=false and the empty namespace match the class declaration, so the
                // root element is written without a namespace.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObject") {Namespace="", IsNullable=false};
            case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }
        
    }
}
