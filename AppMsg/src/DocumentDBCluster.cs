/*
 * Holds the description of one document-database cluster as a message object that XmlSerializer
 * can read and write and that the XmlManagedMsg field machinery inherited from ProcessingInfoBase
 * can walk by numeric id. Each of the sixteen values sits in a private field paired with a
 * Specified flag, and only that value's property setter raises the flag, so callers can tell an
 * assigned value from a default. The overrides expose the same fields by id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on request. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * hand any id they do not recognise to the base class, so inherited fields stay reachable through
 * the same calls.
 */
#region Auto-generated classes for App_DocumentDBCluster
#pragma warning disable 1591

namespace AppMsg {
    
    /// <summary>
    /// The XmlRoot name App_DocumentDBCluster differs from the C# class name, so serialized
    /// documents use that element name. ProtoClass carries the class id 510670017, which
    /// getClassDef and getClassAttribute repeat; all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510670017)]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster", Namespace="", IsNullable=false)]
    public class DocumentDBCluster : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the public properties. Value-type fields start at 0 or 0.0 and
        /// reference fields at null, and these defaults are indistinguishable from real values
        /// without the Specified flag kept alongside each one.
        /// </summary>
        private string subnetGroupField;
        
        private string vpcSecurityGroupField;
        
        private double serverlessV2MaxCapacityField;
        
        private string parameterGroupField;
        
        /// <summary>
        /// Starts as null and is never created by this class. Code that reads the property and then
        /// calls Add must first assign a list, or it gets a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> availabilityZoneField;
        
        private string clusterResourceIdField;
        
        private System.Collections.Generic.List<string> clusterMembersField;
        
        private string clusterARNField;
        
        private int sizeField;
        
        private string engineField;
        
        private int portField;
        
        private string nameField;
        
        private string kmsKeyIdField;
        
        private double serverlessV2MinCapacityField;
        
        private string regionField;
        
        private string statusField;
        
        /// <summary>
        /// One flag per value, all starting false. The property setters set them to true, and no
        /// code in this class ever sets them back to false, so once a value is assigned it stays
        /// reported as set even if it is later assigned null or 0.
        /// </summary>
        private bool subnetGroupFieldSpecified = false;
        
        private bool vpcSecurityGroupFieldSpecified = false;
        
        private bool serverlessV2MaxCapacityFieldSpecified = false;
        
        private bool parameterGroupFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool clusterResourceIdFieldSpecified = false;
        
        private bool clusterMembersFieldSpecified = false;
        
        private bool clusterARNFieldSpecified = false;
        
        private bool sizeFieldSpecified = false;
        
        private bool engineFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool kmsKeyIdFieldSpecified = false;
        
        private bool serverlessV2MinCapacityFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. The ProtoMember id 2512162 is
        /// this field's id everywhere else in the class: in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering it means
        /// editing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2512162)]
        public string subnetGroup {
            get {
                return this.subnetGroupField;
            }
            // Raises the flag for any assigned value, null included, so assigning null counts as
            // set and getFieldValue then returns true with a null value.
            set {
                this.subnetGroupField = value;
                this.subnetGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subnetGroup was ever assigned. The setter is empty, so an assignment to
        /// this property is discarded and the flag changes only through the subnetGroup setter. The
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool issubnetGroupSet {
            get {
                return ((bool)(this.subnetGroupFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5439670)]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet {
            get {
                return ((bool)(this.vpcSecurityGroupFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a double with no check on range or sign. Nothing here compares it with
        /// serverlessV2MinCapacity, so a minimum above the maximum is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9436198)]
        public double serverlessV2MaxCapacity {
            get {
                return this.serverlessV2MaxCapacityField;
            }
            set {
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MaxCapacitySet {
            get {
                return ((bool)(this.serverlessV2MaxCapacityFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3814486)]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        
        public bool isparameterGroupSet {
            get {
                return ((bool)(this.parameterGroupFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement instead of XmlAttribute means each string is written as its own repeated
        /// availabilityZone element. ListAttribute("String") gives the element type name that
        /// getFieldAttribute returns for the List query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2787239)]
        public System.Collections.Generic.List<string> availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            // Keeps the caller's list reference as given, so later Add or Remove calls on that
            // list show up here. Changing the contents through the getter does not touch the flag.
            // Only assigning a list does.
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return ((bool)(this.availabilityZoneFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(868195)]
        public string clusterResourceId {
            get {
                return this.clusterResourceIdField;
            }
            set {
                this.clusterResourceIdField = value;
                this.clusterResourceIdFieldSpecified = true;
            }
        }
        
        public bool isclusterResourceIdSet {
            get {
                return ((bool)(this.clusterResourceIdFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same repeated-element layout and reference-keeping rules as
        /// availabilityZone, with its own id 5046719.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterMembers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5046719)]
        public System.Collections.Generic.List<string> clusterMembers {
            get {
                return this.clusterMembersField;
            }
            set {
                this.clusterMembersField = value;
                this.clusterMembersFieldSpecified = true;
            }
        }
        
        public bool isclusterMembersSet {
            get {
                return ((bool)(this.clusterMembersFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5370371)]
        public string clusterARN {
            get {
                return this.clusterARNField;
            }
            set {
                this.clusterARNField = value;
                this.clusterARNFieldSpecified = true;
            }
        }
        
        public bool isclusterARNSet {
            get {
                return ((bool)(this.clusterARNFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose default of 0 looks the same as an assigned 0. Use issizeSet to tell the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return ((bool)(this.sizeFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9960002)]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        
        public bool isengineSet {
            get {
                return ((bool)(this.engineFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check, so values outside the usual 0 to 65535 port range are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return ((bool)(this.portFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
                return ((bool)(this.nameFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the usual XmlAttribute and ProtoMember, this field alone carries
        /// SensitiveAttribute, and getFieldAttribute reports it for the Sensitive query. Any
        /// handling based on that marker lives outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(11724553)]
        public string kmsKeyId {
            get {
                return this.kmsKeyIdField;
            }
            set {
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }
        
        public bool iskmsKeyIdSet {
            get {
                return ((bool)(this.kmsKeyIdFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with serverlessV2MaxCapacity. Both are doubles and use the same type code in
        /// getFieldDef, and neither setter checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3092244)]
        public double serverlessV2MinCapacity {
            get {
                return this.serverlessV2MinCapacityField;
            }
            set {
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MinCapacitySet {
            get {
                return ((bool)(this.serverlessV2MinCapacityFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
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
                return ((bool)(this.regionFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string. This class applies no fixed set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return ((bool)(this.statusFieldSpecified));
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, its namespace and the
        /// class id 510670017, which must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentDBCluster", "AppMsg", 510670017);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns its Specified
        /// flag. The return value therefore means "was assigned", not "is non-null". For example,
        /// an untouched port returns false with fieldValue set to boxed 0. Ids not listed here are
        /// passed to the base implementation, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so that each call compares against at most
            // three ids. For example, 5439670 % 10 is 0 and lands in case 0, and 11724553 % 10 is
            // 3 and lands in case 3 beside size and port. A new field must go into the case for
            // its own last digit, or it falls through to the base class.
            int ltag=(fieldId % 10);
            switch (ltag) {
                case 0:
                    if ((fieldId == 5439670)) {
                        fieldValue = this.vpcSecurityGroup;
                        // Reads through the property, which returns the same field, and then
                        // reports the flag directly, so a null string that was assigned still
                        // returns true.
                        return this.vpcSecurityGroupFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        fieldValue = this.clusterARN;
                        return this.clusterARNFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        fieldValue = this.subnetGroup;
                        return this.subnetGroupFieldSpecified;
                    }
                    if ((fieldId == 9960002)) {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        // The int is boxed into fieldValue. Callers must unbox it as int, not as
                        // long or double.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 11724553)) {
                        fieldValue = this.kmsKeyId;
                        return this.kmsKeyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        fieldValue = this.serverlessV2MinCapacity;
                        return this.serverlessV2MinCapacityFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        fieldValue = this.clusterResourceId;
                        return this.clusterResourceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        fieldValue = this.parameterGroup;
                        return this.parameterGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        fieldValue = this.serverlessV2MaxCapacity;
                        return this.serverlessV2MaxCapacityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned. Callers always get a non-null
                        // list from this id. Adding to that empty list has no effect on this
                        // object, because it is never stored.
                        if ((this.availabilityZone == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 5046719)) {
                        if ((this.clusterMembers == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clusterMembers;
                        return this.clusterMembersFieldSpecified;
                    }
                    break;
            }
            // Reached on a bucket mismatch or an unknown id, including every id that belongs to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The write-side counterpart of getFieldValue, using the same last-digit buckets. Each
        /// branch assigns through the property rather than the field, so the Specified flag is
        /// raised exactly as if the caller had used the setter. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ltag=(fieldId % 10);
            switch (ltag) {
                case 0:
                    if ((fieldId == 5439670)) {
                        // A string cast accepts null. Any non-string object throws
                        // InvalidCastException, and nothing is assigned.
                        this.vpcSecurityGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        this.clusterARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        this.subnetGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9960002)) {
                        this.engine = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        // An unboxing cast, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, null throws NullReferenceException,
                        // and in either case the field and flag stay unchanged.
                        this.size = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11724553)) {
                        this.kmsKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        // Unboxing to double needs a boxed double exactly. A boxed int such as 4
                        // throws instead of becoming 4.0, so callers must box 4.0.
                        this.serverlessV2MinCapacity = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        this.clusterResourceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        this.parameterGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        this.serverlessV2MaxCapacity = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // Stores the given list reference, not a copy. Passing null is allowed: it
                        // sets the flag to true, while getFieldValue still reports false with an
                        // empty list for this id.
                        this.availabilityZone = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5046719)) {
                        this.clusterMembers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Hands every id not matched above to ProcessingInfoBase, so inherited fields can be
            // set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every request is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. Both list fields here hold
        /// plain strings, so the field machinery is not given an element object to fill.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id. This class declares no map fields and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, because this class has no map
        /// values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Uses C# string equality, which is ordinal and case-sensitive, so "Name" or " name" does
        /// not match "name" and falls through to the base lookup. Each returned id must equal the
        /// ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subnetGroup")) {
                return 2512162;
            }
            if ((fieldName == "vpcSecurityGroup")) {
                return 5439670;
            }
            if ((fieldName == "serverlessV2MaxCapacity")) {
                return 9436198;
            }
            if ((fieldName == "parameterGroup")) {
                return 3814486;
            }
            if ((fieldName == "availabilityZone")) {
                return 2787239;
            }
            if ((fieldName == "clusterResourceId")) {
                return 868195;
            }
            if ((fieldName == "clusterMembers")) {
                return 5046719;
            }
            if ((fieldName == "clusterARN")) {
                return 5370371;
            }
            if ((fieldName == "size")) {
                return 3530753;
            }
            if ((fieldName == "engine")) {
                return 9960002;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "kmsKeyId")) {
                return 11724553;
            }
            if ((fieldName == "serverlessV2MinCapacity")) {
                return 3092244;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Names not declared here, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for the field with this id, using the same last-digit buckets as
        /// getFieldValue. The second argument is a type code that is shared by fields of the same
        /// C# type: strings use one code, int size and port another, and the two doubles a third.
        /// The result must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ltag=(fieldId % 10);
            switch (ltag) {
                case 0:
                    if ((fieldId == 5439670)) {
                        return new XmlManagedMsg.Fdef("vpcSecurityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 5439670, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        return new XmlManagedMsg.Fdef("clusterARN", ((XmlManagedMsg.PrimitiveType)(8)), 5370371, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        return new XmlManagedMsg.Fdef("subnetGroup", ((XmlManagedMsg.PrimitiveType)(8)), 2512162, false, false);
                    }
                    if ((fieldId == 9960002)) {
                        return new XmlManagedMsg.Fdef("engine", ((XmlManagedMsg.PrimitiveType)(8)), 9960002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", ((XmlManagedMsg.PrimitiveType)(1)), 3530753, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType)(1)), 3446913, false, false);
                    }
                    if ((fieldId == 11724553)) {
                        return new XmlManagedMsg.Fdef("kmsKeyId", ((XmlManagedMsg.PrimitiveType)(8)), 11724553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", ((XmlManagedMsg.PrimitiveType)(7)), 3092244, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(8)), 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType)(8)), 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        return new XmlManagedMsg.Fdef("clusterResourceId", ((XmlManagedMsg.PrimitiveType)(8)), 868195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        return new XmlManagedMsg.Fdef("parameterGroup", ((XmlManagedMsg.PrimitiveType)(8)), 3814486, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", ((XmlManagedMsg.PrimitiveType)(7)), 9436198, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // The fourth argument is true only for availabilityZone and
                        // clusterMembers, the two List<string> fields. All scalar fields pass
                        // false.
                        return new XmlManagedMsg.Fdef("availabilityZone", ((XmlManagedMsg.PrimitiveType)(8)), 2787239, true, false);
                    }
                    if ((fieldId == 5046719)) {
                        return new XmlManagedMsg.Fdef("clusterMembers", ((XmlManagedMsg.PrimitiveType)(8)), 5046719, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptor list and appends the sixteen fields of this
        /// class, so inherited fields come first. The order here differs from the declaration
        /// order: the two list fields are added last. A new field must be added here as well as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subnetGroup", ((XmlManagedMsg.PrimitiveType)(8)), 2512162, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 5439670, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", ((XmlManagedMsg.PrimitiveType)(7)), 9436198, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("parameterGroup", ((XmlManagedMsg.PrimitiveType)(8)), 3814486, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterResourceId", ((XmlManagedMsg.PrimitiveType)(8)), 868195, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterARN", ((XmlManagedMsg.PrimitiveType)(8)), 5370371, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("size", ((XmlManagedMsg.PrimitiveType)(1)), 3530753, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("engine", ((XmlManagedMsg.PrimitiveType)(8)), 9960002, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType)(1)), 3446913, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("kmsKeyId", ((XmlManagedMsg.PrimitiveType)(8)), 11724553, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serverlessV2MinCapacity", ((XmlManagedMsg.PrimitiveType)(7)), 3092244, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(8)), 4728564, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType)(8)), 13488114, false, false));
            // The only entries with true in the fourth position, keeping them consistent with
            // getFieldDef.
            fieldDefList.Add(new XmlManagedMsg.Fdef("availabilityZone", ((XmlManagedMsg.PrimitiveType)(8)), 2787239, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterMembers", ((XmlManagedMsg.PrimitiveType)(8)), 5046719, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Re-creates, as a new instance on each call, the attribute declared on the property with
        /// this id, chosen by attributeName. For a known id and an attribute that property does not
        /// carry, it returns null instead of asking the base class. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ltag=(fieldId % 10);
            switch (ltag) {
                case 0:
                    if ((fieldId == 5439670)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5439670);
                        }
                        // For example, asking this field for Sensitive or XmlElement returns null
                        // here, because the property carries only XmlAttribute and ProtoMember.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5370371)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5370371);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2512162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2512162);
                        }
                        return null;
                    }
                    if ((fieldId == 9960002)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9960002);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        return null;
                    }
                    if ((fieldId == 11724553)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // kmsKeyId is the only field that answers the Sensitive query, which
                        // mirrors the SensitiveAttribute on its property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Sensitive)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11724553);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3092244)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3092244);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 868195)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(868195);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3814486)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3814486);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9436198)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9436198);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2787239)) {
                        // The list fields answer XmlElement and List, each with its Unqualified
                        // form and the "String" element type. An XmlAttribute query for them
                        // returns null, which matches how they are declared on the properties.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("availabilityZone") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2787239);
                        }
                        return null;
                    }
                    if ((fieldId == 5046719)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clusterMembers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5046719);
                        }
                        return null;
                    }
                    break;
            }
            // Covers inherited ids and any id whose last digit did not match a case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on DocumentDBCluster with new
        /// instances. The ProtoClass id and the XmlRoot settings must match the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(510670017);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null without asking the base class, so class
            // attributes inherited from ProcessingInfoBase are not reported here.
            return null;
        }
    }
}
#pragma warning restore 1591

#endregion
