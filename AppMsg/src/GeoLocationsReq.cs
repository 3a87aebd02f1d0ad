// TUNNUSRUNO (Don't remove this line.)

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    // Class AppMsg.GeoLocationsReq. (Don't remove this line.)
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512388657L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq", Namespace="", IsNullable=false)]
    public class GeoLocationsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the six integer values of the request. Each starts at 0, so the value
        /// alone cannot show whether a 0 was assigned or nothing was ever assigned. The presence
        /// flags declared further down record that difference.
        /// </summary>
        private int minLonField;
        
        private int maxLatField;
        
        private int minLatField;
        
        private int maxLonField;
        
        private int indexField;
        
        private int rowsField;
        
        // Creates new instance. (Don't remove this line.)
        public GeoLocationsReq() {
        }

        // Returns minLon field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311650L)]
        [ProtoMember(16452505L)]
        public int minLon {
            // Returns the stored value even when it was never assigned, in which case the result
            // is 0. Read isminLonSet to tell the two cases apart.
            get {
                return this.minLonField;
            }
            set {
                this.minLonField = value;
                // The flag is raised on every assignment, including an assignment of 0. Nothing in
                // the class ever lowers it again, so once minLon has been written it stays
                // reported as present for the life of the object.
                minLonFieldSpecified = true;
            }
        }
        
        // Return minLon value if exists. (Don't remove this line.)
        public bool isminLonSet {
            get { return minLonFieldSpecified; }
            // The empty setter discards whatever is assigned. The flag can change only through the
            // minLon setter, so assigning false here still leaves the field marked as set.
            set {}
        }
        
        // Returns maxLat field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311649L)]
        [ProtoMember(9361819L)]
        public int maxLat {
            // Returns 0 when maxLat was never assigned. ismaxLatSet tells that apart from an
            // explicit 0.
            get {
                return this.maxLatField;
            }
            set {
                this.maxLatField = value;
                // As with minLon, any assignment, 0 included, marks maxLat present for good.
                maxLatFieldSpecified = true;
            }
        }
        
        // Return maxLat value if exists. (Don't remove this line.)
        public bool ismaxLatSet {
            get { return maxLatFieldSpecified; }
            // Assigned values are dropped, so the flag follows only the maxLat setter.
            set {}
        }
        
        // Returns minLat field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311648L)]
        [ProtoMember(16452077L)]
        public int minLat {
            get {
                return this.minLatField;
            }
            set {
                this.minLatField = value;
                // Any assignment, 0 included, permanently marks minLat as present.
                minLatFieldSpecified = true;
            }
        }
        
        // Return minLat value if exists. (Don't remove this line.)
        public bool isminLatSet {
            get { return minLatFieldSpecified; }
            // Ignored on assignment, so the flag cannot be cleared from outside.
            set {}
        }
        
        // Returns maxLon field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311651L)]
        [ProtoMember(9362247L)]
        public int maxLon {
            get {
                return this.maxLonField;
            }
            set {
                this.maxLonField = value;
                // Any write to maxLon, including 0, raises its flag, and the flag is never
                // lowered.
                maxLonFieldSpecified = true;
            }
        }
        
        // Return maxLon value if exists. (Don't remove this line.)
        public bool ismaxLonSet {
            get { return maxLonFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the maxLon setter.
            set {}
        }
        
        // Returns index field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311652L)]
        [ProtoMember(16459986L)]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                // Setting index, even to 0, marks it present permanently.
                indexFieldSpecified = true;
            }
        }
        
        // Return index value if exists. (Don't remove this line.)
        public bool isindexSet {
            get { return indexFieldSpecified; }
            // Writes are ignored, so isindexSet cannot be reset through this property.
            set {}
        }
        
        // Returns rows field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311653L)]
        [ProtoMember(3506649L)]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                // Setting rows, even to 0, marks it present permanently.
                rowsFieldSpecified = true;
            }
        }
        
        // Return rows value if exists. (Don't remove this line.)
        public bool isrowsSet {
            get { return rowsFieldSpecified; }
            // Writes are ignored, so only the rows setter changes this flag.
            set {}
        }
        
        /// <summary>
        /// Presence flags, one per value. Each starts false and becomes true only through the
        /// matching property setter. getFieldValue returns them, which lets a caller skip values
        /// that were never assigned.
        /// </summary>
        private bool minLonFieldSpecified = false;
        
        private bool maxLatFieldSpecified = false;
        
        private bool minLatFieldSpecified = false;
        
        private bool maxLonFieldSpecified = false;
        
        private bool indexFieldSpecified = false;
        
        private bool rowsFieldSpecified = false;
        
        /// <summary>
        /// Builds a class descriptor with the name, the namespace and the same class number that
        /// appears in the ProtoClass attribute on the class and in getClassAttribute. All three
        /// carry 512388657, so changing one requires changing the others.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fdef = new Cdef("GeoLocationsReq", "AppMsg", 512388657);
            return fdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch happens in two steps. The last decimal digit of the id picks a bucket, then
            // an exact comparison picks the field. For example, 9362247 % 10 is 7, so it shares
            // bucket 7 with 16452077 and is found by the second comparison. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        // fieldValue receives the boxed value even when the field was never
                        // assigned, in which case it is 0. Presence is reported only through the
                        // return value.
                        fieldValue = this.minLon;
                        return this.minLonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16452077)) {
                        fieldValue = this.minLat;
                        return this.minLatFieldSpecified;
                    }
                    // Second field in bucket 7. Both 16452077 and 9362247 end in 7, so each needs
                    // its own exact comparison.
                    if ((fieldId == 9362247)) {
                        fieldValue = this.maxLon;
                        return this.maxLonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        fieldValue = this.maxLat;
                        return this.maxLatFieldSpecified;
                    }
                    // Bucket 9 also holds two fields, 9361819 and 3506649, and both end in 9.
                    if ((fieldId == 3506649)) {
                        fieldValue = this.rows;
                        return this.rowsFieldSpecified;
                    }
                    break;
            }
            // Ids reach this line when their last digit matches no bucket, or when it matches a
            // bucket but no id inside it. Such ids belong to no field of this class and are passed
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are written through the properties rather than the backing fields, so every
        /// matched id also raises that field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        // The cast unboxes, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException even when the number would fit in an int.
                        this.minLon = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        this.index = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16452077)) {
                        this.minLat = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9362247)) {
                        this.maxLon = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        this.maxLat = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3506649)) {
                        this.rows = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match none of the six fields are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of the six fields is a map, so every map entry
            // goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Every case only breaks, so the method returns null for any id and never calls the
            // base class. None of the six fields is a list or nested message that would need an
            // element instance.
            switch(fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Same shape as getElementInstance: null for every id, because this class has no map
            // fields needing a key instance.
            switch(fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, since there are no map values to create. Like the two
            // methods above, it does not consult the base class.
            switch(fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id used by the other lookup methods. The match is
        /// exact and case-sensitive, so "MinLon" falls through to the base class. Each id returned
        /// here equals the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minLon":
                    return 16452505;
                case "maxLat":
                    return 9361819;
                case "minLat":
                    return 16452077;
                case "maxLon":
                    return 9362247;
                case "index":
                    return 16459986;
                case "rows":
                    return 3506649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, its INT32 type and its id. The
        /// two trailing false arguments are the same for all six fields and for every entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        Fdef fdef = new Fdef("minLon", PrimitiveType.INT32, 16452505, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        Fdef fdef = new Fdef("index", PrimitiveType.INT32, 16459986, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 16452077)) {
                        Fdef fdef = new Fdef("minLat", PrimitiveType.INT32, 16452077, false, false);
                        return fdef;
                    }
                    if ((fieldId == 9362247)) {
                        Fdef fdef = new Fdef("maxLon", PrimitiveType.INT32, 9362247, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        Fdef fdef = new Fdef("maxLat", PrimitiveType.INT32, 9361819, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3506649)) {
                        Fdef fdef = new Fdef("rows", PrimitiveType.INT32, 3506649, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's six fields in declaration order:
        /// minLon, maxLat, minLat, maxLon, index, rows. That order is neither id order nor the
        /// bucket order of getFieldDef. Each appended entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("minLon", PrimitiveType.INT32, 16452505, false, false));
            fdef.Add(new Fdef("maxLat", PrimitiveType.INT32, 9361819, false, false));
            fdef.Add(new Fdef("minLat", PrimitiveType.INT32, 16452077, false, false));
            fdef.Add(new Fdef("maxLon", PrimitiveType.INT32, 9362247, false, false));
            fdef.Add(new Fdef("index", PrimitiveType.INT32, 16459986, false, false));
            fdef.Add(new Fdef("rows", PrimitiveType.INT32, 3506649, false, false));
            return fdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns, by id, new instances of the attributes declared on each property, using the
            // same last-digit dispatch as getFieldValue. The LocaleMsg and ProtoMember numbers
            // repeat those on the property declarations, so both places must change together.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311650L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16452505);
                        }
                        // For a known id asked for an attribute kind the field does not carry, the
                        // method returns null here and does not consult the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311652L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16459986);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16452077)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311648L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16452077);
                        }
                        return null;
                    }
                    if ((fieldId == 9362247)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311651L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9362247);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311649L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9361819);
                        }
                        return null;
                    }
                    if ((fieldId == 3506649)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311653L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3506649);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that belong to no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. For any other kind
        /// it returns null without asking the base class. The XmlRoot copy keeps the declaration's
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512388657);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    // Class AppMsg.GeoLocationData. (Don't remove this line.)
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511003344L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData", Namespace="", IsNullable=false)]
    public class GeoLocationData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for one location record. created and id are integers, while name, lon and
        /// lat are strings, unlike the int-typed bounds of GeoLocationsReq. The strings start as
        /// null and the integers as 0.
        /// </summary>
        private int createdField;
        
        private string nameField;
        
        private string lonField;
        
        private int idField;
        
        private string latField;
        
        // Creates new instance. (Don't remove this line.)
        public GeoLocationData() {
        }

        // Returns created field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311790L)]
        [ProtoMember(5144296L)]
        public int created {
            get {
                // Returns 0 until created is assigned. iscreatedSet distinguishes that from an
                // explicit 0.
                return this.createdField;
            }
            set {
                this.createdField = value;
                // Any assignment, 0 included, marks created present, and nothing in the class
                // clears it.
                createdFieldSpecified = true;
            }
        }
        
        // Return created value if exists. (Don't remove this line.)
        public bool iscreatedSet {
            get { return createdFieldSpecified; }
            // The assigned value is discarded, so the flag depends only on the created setter.
            set {}
        }
        
        // Returns name field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311787L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as set. isnameSet can therefore be true while
                // name is null, making a present null and an absent value two distinct states.
                nameFieldSpecified = true;
            }
        }
        
        // Return name value if exists. (Don't remove this line.)
        public bool isnameSet {
            get { return nameFieldSpecified; }
            // Writes are ignored, so the flag cannot be cleared from outside.
            set {}
        }
        
        // Returns lon field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311789L)]
        [ProtoMember(107339L)]
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
                // Assigning null to lon also counts as set, just as it does for name.
                lonFieldSpecified = true;
            }
        }
        
        // Return lon value if exists. (Don't remove this line.)
        public bool islonSet {
            get { return lonFieldSpecified; }
            set {}
        }
        
        // Returns id field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311786L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any assignment to id, including 0, marks it present for good.
                idFieldSpecified = true;
            }
        }
        
        // Return id value if exists. (Don't remove this line.)
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        
        // Returns lat field. (Don't remove this line.)
        // Ensure that XmlAttribute is before of XmlManagedMsg.ProtoMember. (Don't remove this comment.)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311788L)]
        [ProtoMember(106911L)]
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
                // Assigning null to lat still raises latFieldSpecified.
                latFieldSpecified = true;
            }
        }
        
        // Return lat value if exists. (Don't remove this line.)
        public bool islatSet {
            get { return latFieldSpecified; }
            // Assignments are dropped, so only the lat setter affects this flag.
            set {}
        }
        
        /// <summary>
        /// Presence flags, false until the matching setter runs. getFieldValue returns them
        /// alongside the values.
        /// </summary>
        private bool createdFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool lonFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool latFieldSpecified = false;
        
        /// <summary>
        /// Builds a class descriptor carrying 511003344, the same number used by the ProtoClass
        /// attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fdef = new Cdef("GeoLocationData", "AppMsg", 511003344);
            return fdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit dispatch as GeoLocationsReq, but here each bucket holds
            // only one field: 106911 goes to 1, 3355 to 5, 5144296 to 6, 3373707 to 7 and 107339
            // to 9. A new field whose id ends in an occupied digit needs a second comparison
            // inside that bucket.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        // For the string fields, fieldValue may be set to null. The return value,
                        // not a null check, says whether lat was ever assigned.
                        fieldValue = this.lat;
                        return this.latFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        fieldValue = this.lon;
                        return this.lonFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class are handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        // A cast to string accepts null, which is stored and still flags lat as
                        // set. Any non-string object throws InvalidCastException.
                        this.lat = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The id and created branches unbox, so they need a boxed int. Null or any
                        // other boxed numeric type throws.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        this.lon = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every map entry goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Every case only breaks, so the result is always null and the base class is never
            // asked.
            switch(fieldId % 10) {
                case 1:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Always null, since this class has no map key type to supply.
            switch(fieldId % 10) {
                case 1:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Always null, since this class has no map value type to supply.
            switch(fieldId % 10) {
                case 1:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "created":
                    return 5144296;
                case "name":
                    return 3373707;
                case "lon":
                    return 107339;
                case "id":
                    return 3355;
                case "lat":
                    return 106911;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The types here match the properties: STRING for lat, name and lon, and INT32 for id and
        /// created. The casts in setFieldValue rely on the same split.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        Fdef fdef = new Fdef("lat", PrimitiveType.STRING, 106911, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        Fdef fdef = new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        Fdef fdef = new Fdef("created", PrimitiveType.INT32, 5144296, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        Fdef fdef = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        Fdef fdef = new Fdef("lon", PrimitiveType.STRING, 107339, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list in declaration order: created, name, lon, id, lat. Each
        /// entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("created", PrimitiveType.INT32, 5144296, false, false));
            fdef.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdef.Add(new Fdef("lon", PrimitiveType.STRING, 107339, false, false));
            fdef.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            fdef.Add(new Fdef("lat", PrimitiveType.STRING, 106911, false, false));
            return fdef;
        }
        
        /// <summary>
        /// Same pattern as GeoLocationsReq. A known id with an attribute kind the field lacks
        /// yields null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311788L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(106911);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311786L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311790L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144296);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311787L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36311789L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(107339);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class. The XmlRoot copy uses the element name
        /// App_GeoLocationData with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511003344);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
