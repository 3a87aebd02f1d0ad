/*
 * Describes one replication target configuration as ten optional values, such as source and
 * destination VM, region, shape and staging bucket, and exposes them to the XmlManagedMsg
 * framework through numeric field ids. Each property setter stores its value and also raises a
 * private "specified" flag that is never cleared, so the class can tell "assigned, even to null or
 * false" apart from "never assigned". The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket with fieldId % 10 and then compare the
 * exact id. Any id not matched there is passed to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The number 2027301899 given to ProtoClass here appears again in getClassDef and
    /// getClassAttribute, and all three have to agree. The XmlRoot element name is also rebuilt by
    /// hand in getClassAttribute, so a change to either attribute must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027301899)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationOCI", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationOCI : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the ten public properties. The string and class-typed ones start as
        /// null and createPublicIPField starts as false, and getFieldValue returns these defaults
        /// unchanged for fields that were never assigned.
        /// </summary>
        private string destinationVMField;
        
        private string sourceVMGuidField;
        
        private OverrideReplicationOptionsOCI overrideReplicationOptionsField;
        
        private string availabilityDomainField;
        
        private string sourceVMField;
        
        private bool createPublicIPField;
        
        private string shapeField;
        
        private string stagingBucketField;
        
        private NameValue compartmentField;
        
        private string regionField;
        
        /// <summary>
        /// One "specified" flag per property, all false at construction. Only the matching property
        /// setter sets a flag to true, and nothing in this class sets one back to false, so once a
        /// field is marked as set it stays set for the life of the instance.
        /// </summary>
        private bool destinationVMFieldSpecified = false;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool overrideReplicationOptionsFieldSpecified = false;
        
        private bool availabilityDomainFieldSpecified = false;
        
        private bool sourceVMFieldSpecified = false;
        
        private bool createPublicIPFieldSpecified = false;
        
        private bool shapeFieldSpecified = false;
        
        private bool stagingBucketFieldSpecified = false;
        
        private bool compartmentFieldSpecified = false;
        
        private bool regionFieldSpecified = false;

        /// <summary>
        /// Adds no setup of its own: every flag keeps its false initializer and every value keeps
        /// its type default, so a fresh instance reports all ten fields as not set.
        /// </summary>
        public ReplicationConfigurationOCI() {
        }

        /// <summary>
        /// The ProtoMember id 4555589 is the key that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getNameToFieldId and getAllFields all use for this field, and every
        /// one of those places must change along with it. Assigning null through this setter still
        /// marks the field as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination VM instance name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980137)]
		[XmlManagedMsg.ProtoMember(4555589)]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
				this.destinationVMField = value;
				this.destinationVMFieldSpecified = true;
			}
        }

        /// <summary>
        /// Reports whether destinationVM has ever been assigned. The setter throws away whatever it
        /// is given, so the flag can only change through the destinationVM setter and cannot be
        /// cleared from outside.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Id 690619 leaves remainder 9, the same bucket as destinationVM's 4555589. The dispatch
        /// methods therefore have to test both exact ids inside case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Source VM instance guid")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980136)]
		[XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
        }

        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// This is a class-typed value, so it is written as an unqualified child XML element rather
        /// than an attribute. Its id 15529502 is the only one that lands in bucket 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Extended instance configuration options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980143)]
		[XmlManagedMsg.ProtoMember(15529502)]
        public OverrideReplicationOptionsOCI overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
				this.overrideReplicationOptionsField = value;
				this.overrideReplicationOptionsFieldSpecified = true;
			}
        }

        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Id 1844735 gives remainder 5 and is the only field in that bucket. Like the other string
        /// properties, it is stored as an XML attribute on the root element.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination VM instance availability domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980138)]
		[XmlManagedMsg.ProtoMember(1844735)]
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
        /// Id 1497106 gives remainder 6 and shares that bucket with createPublicIP (1576556). In
        /// every dispatch switch this id is tested first and createPublicIP second.
        /// </summary>
        [XmlManagedMsg.Text(text="Source VM instance name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980135)]
		[XmlManagedMsg.ProtoMember(1497106)]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
				this.sourceVMField = value;
				this.sourceVMFieldSpecified = true;
			}
        }

        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// This is a value type, so an unassigned instance reads false, just as one explicitly set
        /// to false does. Only iscreatePublicIPSet, or the flag returned by getFieldValue, tells
        /// those two cases apart.
        /// </summary>
        [XmlManagedMsg.Text(text="Public/External IP of the destination VM instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1576556)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980141)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
        }


        /// <summary>
        /// Reports whether createPublicIP has been assigned. It is the only way to tell an explicit
        /// false from the default, and its setter ignores the value it is given.
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Id 8736673 is the only field in bucket 3. Assigning null here still raises
        /// shapeFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination VM instance shape")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980142)]
		[XmlManagedMsg.ProtoMember(8736673)]
        public string shape {
            get {
                return this.shapeField;
            }
            set {
				this.shapeField = value;
				this.shapeFieldSpecified = true;
			}
        }

        public bool isshapeSet {
            get {
                return this.shapeFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Id 4388357 is the only field in bucket 7. Like the other strings, the value is stored
        /// exactly as given, with no validation.
        /// </summary>
        [XmlManagedMsg.Text(text="Staged bucket name for restore operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980139)]
		[XmlManagedMsg.ProtoMember(4388357)]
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
        /// Unlike the other properties, this one carries no Text or LocaleMsg attribute.
        /// getFieldAttribute follows that and returns null when asked for either of them for id
        /// 4896850.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4896850)]
        public NameValue compartment {
            get {
                return this.compartmentField;
            }
            set {
				this.compartmentField = value;
				this.compartmentFieldSpecified = true;
			}
        }

        public bool iscompartmentSet {
            get {
                return this.compartmentFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Id 4728564 is the only field in bucket 4. Its attributes are declared in a different
        /// order from most of the other properties, but getFieldAttribute looks them up by kind, so
        /// the order makes no difference there.
        /// </summary>
        [XmlManagedMsg.Text(text="Instance region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4728564)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980140)]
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

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// class id that ProtoClass declares. It does not consult the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationOCI", "DraveMex", 2027301899);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag, so a false
        /// result means the value is only a default. For example, with fieldId 1576556: 1576556 %
        /// 10 is 6, so case 6 runs; 1497106 does not match, 1576556 does, so the boxed
        /// createPublicIP comes back together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign on %, so a negative fieldId gives a negative remainder. That
            // matches no case and the call goes straight to the base class.
            int selectField = fieldId % 10;
            switch (selectField) {
                case 0:
                    if ((fieldId == 4896850)) {
                        // For a class-typed field whose value is null, a new empty instance is
                        // handed back instead of null and false is returned. This happens even
                        // when the setter was called with null and the flag is true, so callers
                        // always get a non-null object for this field.
                        if ((this.compartment == null)) {
                            fieldValue = new NameValue();
                            return false;
                        }
                        else {
                            fieldValue = this.compartment;
                            return this.compartmentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        // Follows the same null rule as compartment: the caller receives a fresh
                        // OverrideReplicationOptionsOCI and false, never null.
                        if ((this.overrideReplicationOptions == null)) {
                            fieldValue = new OverrideReplicationOptionsOCI();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideReplicationOptions;
                            return this.overrideReplicationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8736673)) {
                        fieldValue = this.shape;
                        return this.shapeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1844735)) {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    else if ((fieldId == 1576556)) {
                        // The bool is boxed into fieldValue, so a caller always receives a
                        // non-null object for this field, holding false when it was never set.
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4388357)) {
                        fieldValue = this.stagingBucket;
                        return this.stagingBucketFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        fieldValue = this.destinationVM;
                        return this.destinationVMFieldSpecified;
                    }
                    else if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder picks a bucket but the exact id does not match, or when
            // no case exists, as for remainders 1 and 8. The base class then resolves the id or
            // applies its own default behavior.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value through the public property, so every successful write here also marks
        /// the field as set. The value's runtime type must match the field: the casts below throw
        /// on a mismatch, and the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int selectField = fieldId % 10;
            switch (selectField) {
                case 0:
                    if ((fieldId == 4896850)) {
                        // A null reference passes the cast and is stored, and it marks compartment
                        // as set. A later getFieldValue will still report it as unset, because
                        // that method checks for null before it checks the flag.
                        this.compartment = ((NameValue)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        // The same rule applies here: null is stored and the flag is raised, yet
                        // getFieldValue will return a new empty instance and false for it.
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsOCI)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8736673)) {
                        // A string cast accepts null, so passing null clears the stored shape and
                        // marks it as set. A non-string object throws InvalidCastException.
                        this.shape = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1844735)) {
                        this.availabilityDomain = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        this.sourceVM = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1576556)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException and any object other than a boxed bool throws
                        // InvalidCastException, and in both cases neither the value nor the flag
                        // changes.
                        this.createPublicIP = ((bool)(fieldValue));
						return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4388357)) {
                        this.stagingBucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        this.destinationVM = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which may store them in
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not consult the base
        /// class. No field here is a list that would need a new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// map-typed field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it always returns null and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id using exact, case-sensitive string equality. For
        /// example, "region" returns 4728564, while "Region" matches nothing here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "destinationVM")) {
                return 4555589;
            }
            else if ((fieldName == "sourceVMGuid")) {
                return 690619;
            }
            else if ((fieldName == "overrideReplicationOptions")) {
                return 15529502;
            }
            else if ((fieldName == "availabilityDomain")) {
                return 1844735;
            }
            else if ((fieldName == "sourceVM")) {
                return 1497106;
            }
            else if ((fieldName == "createPublicIP")) {
                return 1576556;
            }
            else if ((fieldName == "shape")) {
                return 8736673;
            }
            else if ((fieldName == "stagingBucket")) {
                return 4388357;
            }
            else if ((fieldName == "compartment")) {
                return 4896850;
            }
            else if ((fieldName == "region")) {
                return 4728564;
            }
            // If the base class does not know the name either, its own result is returned
            // unchanged.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor built from the field's name, primitive kind and id. It uses the
        /// same remainder-then-exact-id dispatch as getFieldValue, so any new field has to be added
        /// to both switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
                case 0:
                    if ((fieldId == 4896850)) {
                        // compartment and overrideReplicationOptions are described as class_,
                        // createPublicIP as boolean_, and every other field as string_. The kinds
                        // used here agree with those in getAllFields.
                        return new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.class_, 4896850, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8736673)) {
                        return new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.string_, 8736673, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1844735)) {
                        return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_, 1844735, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106, false, false);
                    }
                    else if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4388357)) {
                        return new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.string_, 4388357, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589, false, false);
                    }
                    else if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
                    }
                    break;
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors to it, so the
        /// inherited fields come first. The two class-typed fields are appended last, which is a
        /// different order from both the property declarations and the dispatch switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each descriptor here repeats the name, kind and id used in getFieldDef. A field that
            // is added or renumbered must be changed in both places or the two lookups will
            // disagree.
            list.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_, 1844735, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106, false, false));
            list.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false));
            list.Add(new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.string_, 8736673, false, false));
            list.Add(new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.string_, 4388357, false, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, false, false));
            list.Add(new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.class_, 4896850, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes that the matching property declares, chosen
        /// by attribute kind. If the id matches but that kind is not declared on the field, it
        /// returns null straight away instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int selectField = fieldId % 10;
            switch (selectField) {
                case 0:
                    if ((fieldId == 4896850)) {
                        // compartment declares only XmlElement and ProtoMember, so asking it for
                        // TextAttribute or LocaleMsgAttribute falls through to the default and
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4896850);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        switch (attributeName) {
                            // Each Text string and LocaleMsg message id in this method repeats the
                            // one declared on the property, and the two copies have to be kept in
                            // step by hand.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text is the only value this method holds for
                                // overrideReplicationOptions that also appears in a Text attribute
                                // on a property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Extended instance configuration options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980143
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15529502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8736673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Destination VM instance shape"
                                };
                            // String and bool fields report XmlAttributeAttribute here, while the
                            // two class-typed fields report XmlElementAttribute. Asking a field
                            // for the kind it does not use returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980142
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8736673);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Instance region"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980140
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1844735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Destination VM instance availability domain"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980138
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1844735);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source VM instance name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980135
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1497106);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Public/External IP of the destination VM instance"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980141
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4388357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Staged bucket name for restore operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980139
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4388357);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Destination VM instance name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980137
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4555589);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source VM instance guid"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980136
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no exact id above reach this line; the base class then resolves
            // the attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, rebuilt with the
        /// same arguments. Any other attribute kind falls through the switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027301899);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the settings Namespace "" and IsNullable false
                    // must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationOCI") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unlike the field-level lookups, this method does not fall back to the base class, so
            // attributes declared only on ProcessingInfoBase are never returned from here.
            return null;
        }
    }
}
