/*
 * Holds a flat record of strings, longs, booleans and string lists as a message object. Each
 * property setter stores its value and also raises a public flag, so a value that was assigned,
 * even null, false or 0, can be told apart from one that was never set. The property attributes
 * drive XML and ProtoMember-numbered serialization. The override methods expose the same members
 * through integer ids, which generic code uses to find an id by name, describe fields, get and set
 * values through the properties and flags, and rebuild the declared attributes. Id lookups branch
 * on the id's last decimal digit, then compare the full id, and pass unknown ids to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    /// <summary>
    /// Registered under class number 452554155, the same number returned by getClassDef and
    /// getClassAttribute. It is serialized as the root element VirtualServer_XenVDIRecord with an
    /// empty namespace. A member added to this class has to appear both in its property attributes
    /// and in every id-based override below; otherwise the attribute-driven path and the id-driven
    /// path disagree about which fields exist.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(452554155)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord", Namespace="", IsNullable=false)]
    public class XenVDIRecord : ProcessingInfoBase {
        /// <summary>
        /// There is one public flag per property, and all start false. In this class only the
        /// matching property setter writes a flag, and nothing here clears one, so a true flag
        /// means at least one assignment happened. Because these are public fields, outside code
        /// can also write them directly, which changes what getFieldValue reports without touching
        /// the stored value.
        /// </summary>
        public bool snapshot_timeFieldSpecified = false;
        public bool snapshot_of_guidFieldSpecified = false;
        public bool other_configFieldSpecified = false;
        public bool parentvdiguidFieldSpecified = false;
        public bool vbdguidsFieldSpecified = false;
        public bool sr_guidFieldSpecified = false;
        /// <summary>
        /// For the long and bool properties, the flag is the only way to tell an assigned 0 or
        /// false from the default. physical_utilisation reads 0 either way, but only an assignment
        /// turns this flag true.
        /// </summary>
        public bool physical_utilisationFieldSpecified = false;
        public bool sharableFieldSpecified = false;
        public bool is_a_snapshotFieldSpecified = false;
        public bool sm_configFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool name_labelFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool read_onlyFieldSpecified = false;
        public bool storage_lockFieldSpecified = false;
        public bool managedFieldSpecified = false;
        public bool missingFieldSpecified = false;
        public bool name_descriptionFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool xenstore_dataFieldSpecified = false;
        public bool snapshotguidsFieldSpecified = false;
        public bool virtual_sizeFieldSpecified = false;
        

        /// <summary>
        /// These are the backing stores for the properties below. Reference-typed ones start null
        /// and value-typed ones start at 0 or false. The id-based methods in this class go through
        /// the properties rather than these fields, so every write through them also updates the
        /// matching flag.
        /// </summary>
        private string snapshot_timeField;
        
        private string snapshot_of_guidField;
        
        /// <summary>
        /// Lists are held by reference. The getter hands out this same list, so a caller that adds
        /// items changes the record without the flag or anything else here noticing.
        /// </summary>
        private System.Collections.Generic.List<string> other_configField;
        
        private string parentvdiguidField;
        
        private System.Collections.Generic.List<string> vbdguidsField;
        
        private string sr_guidField;
        
        /// <summary>
        /// This is a signed 64-bit value with no range check, so a negative number is stored
        /// exactly as given.
        /// </summary>
        private long physical_utilisationField;
        
        private bool sharableField;
        
        private bool is_a_snapshotField;
        
        private System.Collections.Generic.List<string> sm_configField;
        
        private string typeField;
        
        private string uuidField;
        
        private string name_labelField;
        
        private System.Collections.Generic.List<string> tagsField;
        
        private bool read_onlyField;
        
        private bool storage_lockField;
        
        private bool managedField;
        
        private bool missingField;
        
        private string name_descriptionField;
        
        private string locationField;
        
        private System.Collections.Generic.List<string> xenstore_dataField;
        
        private System.Collections.Generic.List<string> snapshotguidsField;
        
        private long virtual_sizeField;
        
        /// <summary>
        /// snapshot_time is written as an XML attribute and carried as ProtoMember 6893672. Since
        /// 6893672 % 10 is 2, the id switches look for it in bucket 2. The setter stores any
        /// string, null or empty included, and in every case sets snapshot_timeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6893672)]
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            set {
                this.snapshot_timeField = value;
                // Every assignment, a null one included, flips the flag to true. getFieldValue
                // later returns this flag as its result for snapshot_time.
                this.snapshot_timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors snapshot_timeFieldSpecified and the empty setter discards any
        /// assignment. Writing false here therefore leaves the field marked as set.
        /// </summary>
        public bool issnapshot_timeSet {
            get { return this.snapshot_timeFieldSpecified; }
            // Assignments land here and are dropped, and the flag field keeps its current value;
            // the same holds for every isXSet setter below.
            set {  }
        }
        
        /// <summary>
        /// snapshot_of_guid is a string XML attribute with ProtoMember 9947254, in bucket 4. No
        /// format check is made on the text, so any string, or null, is kept and marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9947254)]
        public string snapshot_of_guid {
            get {
                return this.snapshot_of_guidField;
            }
            set {
                this.snapshot_of_guidField = value;
                this.snapshot_of_guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This mirrors snapshot_of_guidFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool issnapshot_of_guidSet {
            get { return this.snapshot_of_guidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// other_config is serialized as repeated unqualified other_config elements, one per list
        /// item, and as ProtoMember 7532369 with a ListAttribute naming String as the item type. It
        /// is a flat list of strings, and addMapEntryInField has no case for it. Because 7532369 %
        /// 10 is 9, it is found in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("other_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7532369)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                // Assigning null still sets this flag. getFieldValue then reports false and an
                // empty list anyway, because its null check runs before the flag is read.
                this.other_configFieldSpecified = true;
            }
        }
        
        public bool isother_configSet {
            get { return this.other_configFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// parentvdiguid is an XML attribute carrying ProtoMember 10480794, which sits in bucket 4
        /// alongside snapshot_of_guid. Any string is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10480794)]
        public string parentvdiguid {
            get {
                return this.parentvdiguidField;
            }
            set {
                this.parentvdiguidField = value;
                this.parentvdiguidFieldSpecified = true;
            }
        }
        
        public bool isparentvdiguidSet {
            get { return this.parentvdiguidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// vbdguids is a list of strings written as repeated unqualified vbdguids elements, with
        /// ProtoMember 7616210. Because 7616210 ends in 0, it is the first id tested in bucket 0 of
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vbdguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7616210)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> vbdguids {
            get {
                return this.vbdguidsField;
            }
            set {
                this.vbdguidsField = value;
                this.vbdguidsFieldSpecified = true;
            }
        }
        
        public bool isvbdguidsSet {
            get { return this.vbdguidsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// sr_guid is an XML attribute with ProtoMember 6317161, which shares bucket 1 with three
        /// other ids. A null or empty string is stored and flagged as set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6317161)]
        public string sr_guid {
            get {
                return this.sr_guidField;
            }
            set {
                this.sr_guidField = value;
                this.sr_guidFieldSpecified = true;
            }
        }
        
        public bool issr_guidSet {
            get { return this.sr_guidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// physical_utilisation is a long written as an XML attribute and as ProtoMember 4781665,
        /// in bucket 5. getFieldValue returns it as a boxed long, so a caller has to pass a boxed
        /// long back to setFieldValue; a boxed int holding the same number fails the unboxing cast
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4781665)]
        public long physical_utilisation {
            get {
                return this.physical_utilisationField;
            }
            set {
                this.physical_utilisationField = value;
                this.physical_utilisationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag distinguishes an assigned 0 from an untouched field, since both read as 0
        /// through physical_utilisation.
        /// </summary>
        public bool isphysical_utilisationSet {
            get { return this.physical_utilisationFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// sharable is a boolean XML attribute with ProtoMember 11099040. Since 11099040 % 10 is 0,
        /// it shares bucket 0 with vbdguids and type. false is both the default and a valid
        /// assignment, and only the flag tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11099040)]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        
        public bool issharableSet {
            get { return this.sharableFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// is_a_snapshot is a boolean XML attribute with ProtoMember 10300951, in bucket 1. Nothing
        /// in this class ties its value to snapshot_of_guid or snapshotguids; each of them is set
        /// and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10300951)]
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        
        public bool isis_a_snapshotSet {
            get { return this.is_a_snapshotFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// sm_config is a string list written as repeated unqualified sm_config elements, with
        /// ProtoMember 5077191 and a String ListAttribute, and is tested in bucket 1. Like the
        /// other lists, the setter replaces it as a whole reference; there is no per-item path
        /// through the id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sm_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5077191)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> sm_config {
            get {
                return this.sm_configField;
            }
            set {
                this.sm_configField = value;
                this.sm_configFieldSpecified = true;
            }
        }
        
        public bool issm_configSet {
            get { return this.sm_configFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// type is a plain string XML attribute with ProtoMember 3575610, in bucket 0. No set of
        /// allowed values is enforced, so the text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// uuid is a string XML attribute with ProtoMember 3601339, in bucket 9. No uniqueness or
        /// format check is made, so two records may hold identical text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get { return this.uuidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// name_label is a string XML attribute with ProtoMember 7211072, tested in bucket 2 after
        /// snapshot_time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7211072)]
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        
        public bool isname_labelSet {
            get { return this.name_labelFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// tags is a string list serialized as repeated unqualified tags elements and as
        /// ProtoMember 3552281, in bucket 1. Duplicate entries are kept as they are, because a
        /// List&lt;string&gt; does not merge them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// read_only is a boolean XML attribute with ProtoMember 10489013, in bucket 3. The flag
        /// records the assignment, not the value: assigning false still makes isread_onlySet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10489013)]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
                this.read_onlyFieldSpecified = true;
            }
        }
        
        public bool isread_onlySet {
            get { return this.read_onlyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// storage_lock is a boolean XML attribute with ProtoMember 8032367. It is the only id
        /// ending in 7, so bucket 7 holds a single comparison in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8032367)]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        public bool isstorage_lockSet {
            get { return this.storage_lockFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// managed is a boolean XML attribute with ProtoMember 13176735, checked second in bucket 5
        /// after physical_utilisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13176735)]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
                this.managedFieldSpecified = true;
            }
        }
        
        public bool ismanagedSet {
            get { return this.managedFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// missing is a boolean XML attribute with ProtoMember 12484966, in bucket 6. Setting it
        /// changes no other member of the record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12484966)]
        public bool missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }
        
        public bool ismissingSet {
            get { return this.missingFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// name_description is a string XML attribute with ProtoMember 1238088. It is the only id
        /// ending in 8 and so the sole entry of bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1238088)]
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
        
        public bool isname_descriptionSet {
            get { return this.name_descriptionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// location is a string XML attribute with ProtoMember 5218229, the third id checked in
        /// bucket 9 after other_config and uuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get { return this.locationFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// xenstore_data is a string list written as repeated unqualified xenstore_data elements,
        /// with ProtoMember 11677225, in bucket 5. It is a flat list of strings, and
        /// addMapEntryInField has no handling for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenstore_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11677225)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }
        
        public bool isxenstore_dataSet {
            get { return this.xenstore_dataFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// snapshotguids is a string list serialized as repeated unqualified snapshotguids
        /// elements, with ProtoMember 14311366, in bucket 6. Assigning it does not touch
        /// is_a_snapshot or snapshot_of_guid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshotguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14311366)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> snapshotguids {
            get {
                return this.snapshotguidsField;
            }
            set {
                this.snapshotguidsField = value;
                this.snapshotguidsFieldSpecified = true;
            }
        }
        
        public bool issnapshotguidsSet {
            get { return this.snapshotguidsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// virtual_size is a long XML attribute with ProtoMember 4729013, in bucket 3. Nothing here
        /// compares it with physical_utilisation, so either may be larger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729013)]
        public long virtual_size {
            get {
                return this.virtual_sizeField;
            }
            set {
                this.virtual_sizeField = value;
                this.virtual_sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only whether virtual_size was assigned. A value of 0 together with a false
        /// flag means the default was never replaced.
        /// </summary>
        public bool isvirtual_sizeSet {
            get { return this.virtual_sizeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class
        /// number 452554155. That number has to stay equal to the ProtoClass value on the class and
        /// the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenVDIRecord" , "VirtualServerMsg" , 452554155);
        }
        
        /// <summary>
        /// Finds one field by id, puts its current value into fieldValue and returns whether the
        /// field counts as set. Scalars come back boxed, with their flag as the result. Lists come
        /// back as the stored reference, or as a new empty list with false when the field is null.
        /// Ids not matched here go to the base class, which answers for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The method branches on the last decimal digit first, so each bucket needs at most
            // four full comparisons. For example, 5077191 % 10 is 1, so only the bucket 1 checks
            // run and the third one matches sm_config. A negative id gives a negative remainder,
            // matches no case and falls through to the base call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7616210) {
                        // A null list is returned as a fresh empty list with false, even when
                        // vbdguidsFieldSpecified is true after a null assignment, so callers never
                        // receive null from this branch. The empty list is not stored back, so
                        // each later read builds another one.
                        if ((this.vbdguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.vbdguids;
                        // With a non-null list, the result is the flag. A list that is present
                        // while its flag is false can occur only if the public flag field was
                        // cleared directly.
                        return this.vbdguidsFieldSpecified;
                    }
                    if (fieldId == 11099040) {
                        //VirtualServerMsg.XenVDIRecord.sharableField  VirtualServerMsg.sharable sharableFieldSpecified  bool
                        fieldValue = this.sharable;
                        return this.sharableFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // A last-digit match without an id match breaks out here. For example, id 20
                    // lands in bucket 0, matches none of its three ids and reaches the base
                    // lookup.
                    break;
                case 1:
                    if (fieldId == 6317161) {
                        fieldValue = this.sr_guid;
                        return this.sr_guidFieldSpecified;
                    }
                    if (fieldId == 10300951) {
                        fieldValue = this.is_a_snapshot;
                        return this.is_a_snapshotFieldSpecified;
                    }
                    if (fieldId == 5077191) {
                        if ((this.sm_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.sm_config;
                        return this.sm_configFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6893672) {
                        //VirtualServerMsg.XenVDIRecord.snapshot_timeField  VirtualServerMsg.snapshot_time snapshot_timeFieldSpecified  string
                        fieldValue = this.snapshot_time;
                        return this.snapshot_timeFieldSpecified;
                    }
                    if (fieldId == 7211072) {
                        fieldValue = this.name_label;
                        return this.name_labelFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10489013) {
                        //VirtualServerMsg.XenVDIRecord.read_onlyField  VirtualServerMsg.read_only read_onlyFieldSpecified  bool
                        fieldValue = this.read_only;
                        return this.read_onlyFieldSpecified;
                    }
                    if (fieldId == 4729013) {
                        // The value is boxed as long, so a caller unboxing it has to use long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.virtual_size;
                        return this.virtual_sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9947254) {
                        //VirtualServerMsg.XenVDIRecord.snapshot_of_guidField  VirtualServerMsg.snapshot_of_guid snapshot_of_guidFieldSpecified  string
                        fieldValue = this.snapshot_of_guid;
                        return this.snapshot_of_guidFieldSpecified;
                    }
                    if (fieldId == 10480794) {
                        fieldValue = this.parentvdiguid;
                        return this.parentvdiguidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4781665) {
                        fieldValue = this.physical_utilisation;
                        return this.physical_utilisationFieldSpecified;
                    }
                    if (fieldId == 13176735) {
                        fieldValue = this.managed;
                        return this.managedFieldSpecified;
                    }
                    if (fieldId == 11677225) {
                        if ((this.xenstore_data == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.xenstore_data;
                        return this.xenstore_dataFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12484966) {
                        fieldValue = this.missing;
                        return this.missingFieldSpecified;
                    }
                    if (fieldId == 14311366) {
                        if ((this.snapshotguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.snapshotguids;
                        return this.snapshotguidsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8032367) {
                        fieldValue = this.storage_lock;
                        return this.storage_lockFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1238088) {
                        fieldValue = this.name_description;
                        return this.name_descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7532369) {
                        if ((this.other_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.other_config;
                        return this.other_configFieldSpecified;
                    }
                    if (fieldId == 3601339) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // This is reached for every id not declared in this class, including negative ids and
            // ids whose bucket has no matching entry.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching flag becomes true as a side
        /// effect. The object is cast straight to the field's type with no conversion. A wrong type
        /// throws InvalidCastException, and null for a bool or long field throws
        /// NullReferenceException when it is unboxed. Null for a string or list field is stored and
        /// flagged. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit buckets as getFieldValue, so an id added to one switch
            // has to go into the same bucket of the other.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7616210) {
                        // The list reference is kept as passed, not copied, so later changes the
                        // caller makes to that list show up in this record.
                        this.vbdguids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11099040) {
                        // Unboxing requires an exact bool. A boxed string such as "true" throws
                        // InvalidCastException instead of being parsed.
                        this.sharable = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6317161) {
                        this.sr_guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10300951) {
                        this.is_a_snapshot = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5077191) {
                        this.sm_config = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6893672) {
                        this.snapshot_time = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7211072) {
                        this.name_label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10489013) {
                        this.read_only = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4729013) {
                        // Only a boxed long passes this cast. (object)5 is a boxed int and throws
                        // InvalidCastException even though the number fits in a long.
                        this.virtual_size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9947254) {
                        this.snapshot_of_guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10480794) {
                        this.parentvdiguid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4781665) {
                        this.physical_utilisation = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13176735) {
                        this.managed = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11677225) {
                        this.xenstore_data = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12484966) {
                        this.missing = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14311366) {
                        this.snapshotguids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8032367) {
                        this.storage_lock = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1238088) {
                        this.name_description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7532369) {
                        this.other_config = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3601339) {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5218229) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class, and bucket hits without an exact id match, are handed to the
            // base class here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every bucket only breaks, so no id is handled here and each call is passed to the base
        /// with its arguments unchanged; none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // This is the single exit, so whatever the base class does with an id from this class
            // decides the outcome.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        /// <summary>
        /// Returns null for every id, this class's list ids included, and unlike getFieldValue or
        /// getFieldDef it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
       
        /// <summary>
        /// Returns null for any id without calling the base class; this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
       
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and does not defer to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a member name into the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "UUID" does not find 3601339. Unmatched names go to the base class,
        /// and so does a null name, because a null string matches none of these cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each returned id must equal the ProtoMember number on the property of that name.
            // Changing one side alone breaks the path from a name to its value.
            switch (fieldName) {
                case "snapshot_time":
                    return 6893672;
                case "snapshot_of_guid":
                    return 9947254;
                case "other_config":
                    return 7532369;
                case "parentvdiguid":
                    return 10480794;
                case "vbdguids":
                    return 7616210;
                case "sr_guid":
                    return 6317161;
                case "physical_utilisation":
                    return 4781665;
                case "sharable":
                    return 11099040;
                case "is_a_snapshot":
                    return 10300951;
                case "sm_config":
                    return 5077191;
                case "type":
                    return 3575610;
                case "uuid":
                    return 3601339;
                case "name_label":
                    return 7211072;
                case "tags":
                    return 3552281;
                case "read_only":
                    return 10489013;
                case "storage_lock":
                    return 8032367;
                case "managed":
                    return 13176735;
                case "missing":
                    return 12484966;
                case "name_description":
                    return 1238088;
                case "location":
                    return 5218229;
                case "xenstore_data":
                    return 11677225;
                case "snapshotguids":
                    return 14311366;
                case "virtual_size":
                    return 4729013;
            }
            // Names of inherited fields resolve here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one id, giving its name, primitive type and id. The fourth
        /// argument is true exactly for the six List&lt;string&gt; fields and false for the
        /// seventeen scalars, and the fifth is false for all of them. Ids not found go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7616210) {
                        // vbdguids is a List<string> yet reports PrimitiveType.String, with true
                        // as the fourth argument. Every list field here is described with that
                        // same pairing.
                        return new XmlManagedMsg.Fdef("vbdguids" , XmlManagedMsg.PrimitiveType.String , 7616210 , true , false);
                    }
                    if (fieldId == 11099040) {
                        return new XmlManagedMsg.Fdef("sharable" , XmlManagedMsg.PrimitiveType.Boolean , 11099040 , false , false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.String , 3575610 , false , false);
                    }
                    break;
                case 1:
                    if (fieldId == 6317161) {
                        return new XmlManagedMsg.Fdef("sr_guid" , XmlManagedMsg.PrimitiveType.String , 6317161 , false , false);
                    }
                    if (fieldId == 10300951) {
                        return new XmlManagedMsg.Fdef("is_a_snapshot" , XmlManagedMsg.PrimitiveType.Boolean , 10300951 , false , false);
                    }
                    if (fieldId == 5077191) {
                        return new XmlManagedMsg.Fdef("sm_config" , XmlManagedMsg.PrimitiveType.String , 5077191 , true , false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.String , 3552281 , true , false);
                    }
                    break;
                case 2:
                    if (fieldId == 6893672) {
                        return new XmlManagedMsg.Fdef("snapshot_time" , XmlManagedMsg.PrimitiveType.String , 6893672 , false , false);
                    }
                    if (fieldId == 7211072) {
                        return new XmlManagedMsg.Fdef("name_label" , XmlManagedMsg.PrimitiveType.String , 7211072 , false , false);
                    }
                    break;
                case 3:
                    if (fieldId == 10489013) {
                        return new XmlManagedMsg.Fdef("read_only" , XmlManagedMsg.PrimitiveType.Boolean , 10489013 , false , false);
                    }
                    if (fieldId == 4729013) {
                        // physical_utilisation and virtual_size are the only fields here reported
                        // as PrimitiveType.Long.
                        return new XmlManagedMsg.Fdef("virtual_size" , XmlManagedMsg.PrimitiveType.Long , 4729013 , false , false);
                    }
                    break;
                case 4:
                    if (fieldId == 9947254) {
                        return new XmlManagedMsg.Fdef("snapshot_of_guid" , XmlManagedMsg.PrimitiveType.String , 9947254 , false , false);
                    }
                    if (fieldId == 10480794) {
                        return new XmlManagedMsg.Fdef("parentvdiguid" , XmlManagedMsg.PrimitiveType.String , 10480794 , false , false);
                    }
                    break;
                case 5:
                    if (fieldId == 4781665) {
                        return new XmlManagedMsg.Fdef("physical_utilisation" , XmlManagedMsg.PrimitiveType.Long , 4781665 , false , false);
                    }
                    if (fieldId == 13176735) {
                        return new XmlManagedMsg.Fdef("managed" , XmlManagedMsg.PrimitiveType.Boolean , 13176735 , false , false);
                    }
                    if (fieldId == 11677225) {
                        return new XmlManagedMsg.Fdef("xenstore_data" , XmlManagedMsg.PrimitiveType.String , 11677225 , true , false);
                    }
                    break;
                case 6:
                    if (fieldId == 12484966) {
                        return new XmlManagedMsg.Fdef("missing" , XmlManagedMsg.PrimitiveType.Boolean , 12484966 , false , false);
                    }
                    if (fieldId == 14311366) {
                        return new XmlManagedMsg.Fdef("snapshotguids" , XmlManagedMsg.PrimitiveType.String , 14311366 , true , false);
                    }
                    break;
                case 7:
                    if (fieldId == 8032367) {
                        return new XmlManagedMsg.Fdef("storage_lock" , XmlManagedMsg.PrimitiveType.Boolean , 8032367 , false , false);
                    }
                    break;
                case 8:
                    if (fieldId == 1238088) {
                        return new XmlManagedMsg.Fdef("name_description" , XmlManagedMsg.PrimitiveType.String , 1238088 , false , false);
                    }
                    break;
                case 9:
                    if (fieldId == 7532369) {
                        return new XmlManagedMsg.Fdef("other_config" , XmlManagedMsg.PrimitiveType.String , 7532369 , true , false);
                    }
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid" , XmlManagedMsg.PrimitiveType.String , 3601339 , false , false);
                    }
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location" , XmlManagedMsg.PrimitiveType.String , 5218229 , false , false);
                    }
                    break;
            }
            // Unmatched ids, including those of inherited fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new descriptor per field of this
        /// class, twenty-three in all, so inherited fields come first. The order differs from the
        /// declaration order: the seventeen scalars are added before the six lists. Each entry has
        /// to match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Items are added to whatever list the base returns, so this call extends that object
            // in place.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("snapshot_time" , XmlManagedMsg.PrimitiveType.String , 6893672 , false , false));
            f.Add(new XmlManagedMsg.Fdef("snapshot_of_guid" , XmlManagedMsg.PrimitiveType.String , 9947254 , false , false));
            f.Add(new XmlManagedMsg.Fdef("parentvdiguid" , XmlManagedMsg.PrimitiveType.String , 10480794 , false , false));
            f.Add(new XmlManagedMsg.Fdef("sr_guid" , XmlManagedMsg.PrimitiveType.String , 6317161 , false , false));
            f.Add(new XmlManagedMsg.Fdef("physical_utilisation" , XmlManagedMsg.PrimitiveType.Long , 4781665 , false , false));
            f.Add(new XmlManagedMsg.Fdef("sharable" , XmlManagedMsg.PrimitiveType.Boolean , 11099040 , false , false));
            f.Add(new XmlManagedMsg.Fdef("is_a_snapshot" , XmlManagedMsg.PrimitiveType.Boolean , 10300951 , false , false));
            f.Add(new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.String , 3575610 , false , false));
            f.Add(new XmlManagedMsg.Fdef("uuid" , XmlManagedMsg.PrimitiveType.String , 3601339 , false , false));
            f.Add(new XmlManagedMsg.Fdef("name_label" , XmlManagedMsg.PrimitiveType.String , 7211072 , false , false));
            f.Add(new XmlManagedMsg.Fdef("read_only" , XmlManagedMsg.PrimitiveType.Boolean , 10489013 , false , false));
            f.Add(new XmlManagedMsg.Fdef("storage_lock" , XmlManagedMsg.PrimitiveType.Boolean , 8032367 , false , false));
            f.Add(new XmlManagedMsg.Fdef("managed" , XmlManagedMsg.PrimitiveType.Boolean , 13176735 , false , false));
            f.Add(new XmlManagedMsg.Fdef("missing" , XmlManagedMsg.PrimitiveType.Boolean , 12484966 , false , false));
            f.Add(new XmlManagedMsg.Fdef("name_description" , XmlManagedMsg.PrimitiveType.String , 1238088 , false , false));
            f.Add(new XmlManagedMsg.Fdef("location" , XmlManagedMsg.PrimitiveType.String , 5218229 , false , false));
            f.Add(new XmlManagedMsg.Fdef("virtual_size" , XmlManagedMsg.PrimitiveType.Long , 4729013 , false , false));
            // The list fields start here, each with true in the fourth slot, as in getFieldDef.
            f.Add(new XmlManagedMsg.Fdef("other_config" , XmlManagedMsg.PrimitiveType.String , 7532369 , true , false));
            f.Add(new XmlManagedMsg.Fdef("vbdguids" , XmlManagedMsg.PrimitiveType.String , 7616210 , true , false));
            f.Add(new XmlManagedMsg.Fdef("sm_config" , XmlManagedMsg.PrimitiveType.String , 5077191 , true , false));
            f.Add(new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.String , 3552281 , true , false));
            f.Add(new XmlManagedMsg.Fdef("xenstore_data" , XmlManagedMsg.PrimitiveType.String , 11677225 , true , false));
            f.Add(new XmlManagedMsg.Fdef("snapshotguids" , XmlManagedMsg.PrimitiveType.String , 14311366 , true , false));
            // Each call builds fresh descriptors, so results from two calls are equal in content
            // but are not the same objects.
            return f;
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute that a field's property declares. Scalars answer
        /// XmlAttribute and ProtoMember, and lists answer XmlArrayItem, ListArrayItem8 and
        /// ProtoMember. Any other attributeName for a known id returns null at once without asking
        /// the base class, so only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7616210) {
                        // For example, asking vbdguids for XmlAttribute hits the default case and
                        // yields null, because the list is declared as elements rather than as an
                        // attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                // The XmlArrayItem request returns an XmlElementAttribute, not an
                                // XmlArrayItemAttribute. This matches the XmlElement attribute and
                                // unqualified form declared on the vbdguids property.
                                return new System.Xml.Serialization.XmlElementAttribute("vbdguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7616210);
                            default:
                                // A null here means this field carries no attribute of that kind,
                                // and the base class is not consulted for it.
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 11099040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This is a new instance each time with no name given, so under
                                // XmlSerializer the XML attribute takes its name from the
                                // property, sharable.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11099040);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 1:
                    if (fieldId == 6317161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6317161);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 10300951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10300951);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 5077191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new System.Xml.Serialization.XmlElementAttribute("sm_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5077191);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 2:
                    if (fieldId == 6893672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6893672);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 7211072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7211072);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 3:
                    if (fieldId == 10489013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10489013);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 4729013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4729013);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 4:
                    if (fieldId == 9947254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9947254);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 10480794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10480794);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 5:
                    if (fieldId == 4781665) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4781665);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 13176735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13176735);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 11677225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new System.Xml.Serialization.XmlElementAttribute("xenstore_data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11677225);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 6:
                    if (fieldId == 12484966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12484966);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 14311366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new System.Xml.Serialization.XmlElementAttribute("snapshotguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14311366);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 7:
                    if (fieldId == 8032367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8032367);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 8:
                    if (fieldId == 1238088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1238088);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
                case 9:
                    if (fieldId == 7532369) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new System.Xml.Serialization.XmlElementAttribute("other_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListArrayItem8:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7532369);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 3601339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3601339);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                            default:
                                return null;
                        } // switch(attributeName)
                    }
                    break;
            }
            // Only ids that match no case above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class for the matching AttributeEnum
        /// value. Any other value gets null, without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This number has to stay equal to the one in getClassDef and to the
                    // ProtoClass value on the class declaration.
                    return new XmlManagedMsg.ProtoClass(452554155);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false are copied from the class's own
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord") { Namespace = "" , IsNullable = false };
            }
            // Attribute kinds not declared on the class, such as ProtoMember, give null here.
            return null;
        }
    }
    
}
