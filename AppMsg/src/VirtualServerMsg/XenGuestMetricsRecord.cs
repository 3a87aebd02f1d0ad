/*
 * Holds one guest-metrics record of eleven fields: five scalars and six XenMap maps. Each value
 * can be read and written through its typed property or through generic accessors keyed by a
 * numeric field id. Every property setter also sets a public FieldSpecified flag, so callers can
 * tell an assigned value from a default one. The id-based methods narrow the id by id % 10 and
 * then compare the full id, passing any id they do not own to ProcessingInfoBase. Name lookup,
 * field definitions, the field list and the attribute lookups all repeat the same ids, so they
 * must stay in step with the ProtoMember numbers.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The class id 443232477 appears here, in getClassDef and in getClassAttribute, and the root
    /// name VirtualServer_XenGuestMetricsRecord appears here and in getClassAttribute. Changing
    /// either value means changing every copy of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(443232477)]
    public class XenGuestMetricsRecord : ProcessingInfoBase
    {
        /// <summary>
        /// These are backing stores for the properties below. A field that is never assigned keeps
        /// null, or false for the two bools, and its matching flag at the end of the class stays
        /// false.
        /// </summary>
        private XenMap os_version_mapField;
        /// <summary>
        /// The time is kept as a plain string. Nothing in this class parses it or checks its
        /// format.
        /// </summary>
        private string last_updated_timeField;
        private XenMap other_mapField;
        private XenMap networks_mapField;
        private bool pv_drivers_up_to_dateField;
        private XenMap disks_mapField;
        private XenMap memory_mapField;
        private XenMap pv_drivers_version_mapField;
        private XenMap other_config_mapField;
        private string uuidField;
        private bool liveField;

        /// <summary>
        /// The ProtoMember number 687002 is the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this map.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("os_version_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(687002)]
        public XenMap os_version_map {
            get {
                return this.os_version_mapField;
            }
            // The flag is set even when value is null. So assigning null makes isos_version_mapSet
            // true, but getFieldValue still returns false for this field, because it checks for
            // null before reading the flag.
            set {
                this.os_version_mapField = value;
                this.os_version_mapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the
        /// os_version_map setter or by writing the public os_version_mapFieldSpecified field
        /// directly.
        /// </summary>
        public bool isos_version_mapSet {
            get { return this.os_version_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// This field is written as an XML attribute rather than a child element. Its id 7250650 is
        /// the only id in this class that falls in the id % 10 == 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7250650)]
        public string last_updated_time {
            get {
                return this.last_updated_timeField;
            }
            set {
                // Null is accepted, stored and marked as specified. getFieldValue then returns
                // that null with true, unlike the null-map case.
                this.last_updated_timeField = value;
                this.last_updated_timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, as with every is...Set property in this class.
        /// </summary>
        public bool islast_updated_timeSet {
            get { return this.last_updated_timeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 609197 is the only id here that falls in the id % 10 == 7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("other_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(609197)]
        public XenMap other_map {
            get {
                return this.other_mapField;
            }
            set {
                this.other_mapField = value;
                this.other_mapFieldSpecified = true;
            }
        }

        public bool isother_mapSet {
            get { return this.other_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 15152674 shares the id % 10 == 4 branch with other_config_map's 373614.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networks_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15152674)]
        public XenMap networks_map {
            get {
                return this.networks_mapField;
            }
            set {
                this.networks_mapField = value;
                this.networks_mapFieldSpecified = true;
            }
        }

        public bool isnetworks_mapSet {
            get { return this.networks_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Because a bool defaults to false, only pv_drivers_up_to_dateFieldSpecified shows whether
        /// a false value was assigned or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1250203)]
        public bool pv_drivers_up_to_date {
            get {
                return this.pv_drivers_up_to_dateField;
            }
            set {
                // Every assignment marks the field as specified, including an assignment of false.
                this.pv_drivers_up_to_dateField = value;
                this.pv_drivers_up_to_dateFieldSpecified = true;
            }
        }

        public bool ispv_drivers_up_to_dateSet {
            get { return this.pv_drivers_up_to_dateFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 10178579 shares the id % 10 == 9 branch with uuid's 3601339.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10178579)]
        public XenMap disks_map {
            get {
                return this.disks_mapField;
            }
            set {
                this.disks_mapField = value;
                this.disks_mapFieldSpecified = true;
            }
        }

        public bool isdisks_mapSet {
            get { return this.disks_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 5712158 shares the id % 10 == 8 branch with pv_drivers_version_map's 11752648.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memory_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5712158)]
        public XenMap memory_map {
            get {
                return this.memory_mapField;
            }
            set {
                this.memory_mapField = value;
                this.memory_mapFieldSpecified = true;
            }
        }

        public bool ismemory_mapSet {
            get { return this.memory_mapFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("pv_drivers_version_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11752648)]
        public XenMap pv_drivers_version_map {
            get {
                return this.pv_drivers_version_mapField;
            }
            set {
                this.pv_drivers_version_mapField = value;
                this.pv_drivers_version_mapFieldSpecified = true;
            }
        }

        public bool ispv_drivers_version_mapSet {
            get { return this.pv_drivers_version_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// As with the other maps, a null assigned here is still flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("other_config_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(373614)]
        public XenMap other_config_map {
            get {
                return this.other_config_mapField;
            }
            set {
                this.other_config_mapField = value;
                this.other_config_mapFieldSpecified = true;
            }
        }

        public bool isother_config_mapSet {
            get { return this.other_config_mapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The uuid is stored as given. No format is checked anywhere in this class.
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
            get { return this.uuidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 3322092 shares the id % 10 == 2 branch with os_version_map's 687002. As with
        /// pv_drivers_up_to_date, only the flag separates an assigned false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3322092)]
        public bool live {
            get {
                return this.liveField;
            }
            set {
                this.liveField = value;
                this.liveFieldSpecified = true;
            }
        }

        public bool isliveSet {
            get { return this.liveFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XenGuestMetricsRecord","VirtualServerMsg",443232477);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. The id % 10 switch narrows the choice to at most two candidate ids, and a
        /// full comparison then picks the one. Ids with no match, including any id ending in 1, 5
        /// or 6, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // For example, fieldId 11752648 gives 11752648 % 10 = 8. It misses 5712158, matches
            // the second test in case 8, and returns pv_drivers_version_map. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7250650) {
                        fieldValue = this.last_updated_time;
                        return this.last_updated_timeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 687002) {
                        // A null map is never handed back as null. The caller gets a fresh empty
                        // XenMap and false, even when the flag is true because null was assigned
                        // through the setter.
                        if(this.os_version_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.os_version_map;
                        return this.os_version_mapFieldSpecified;
                    }
                    if(fieldId == 3322092) {
                        // The bool is returned boxed inside the object.
                        fieldValue = this.live;
                        return this.liveFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1250203) {
                        fieldValue = this.pv_drivers_up_to_date;
                        return this.pv_drivers_up_to_dateFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 15152674) {
                        if(this.networks_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.networks_map;
                        return this.networks_mapFieldSpecified;
                    }
                    if(fieldId == 373614) {
                        if(this.other_config_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.other_config_map;
                        return this.other_config_mapFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 609197) {
                        if(this.other_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.other_map;
                        return this.other_mapFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5712158) {
                        if(this.memory_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.memory_map;
                        return this.memory_mapFieldSpecified;
                    }
                    if(fieldId == 11752648) {
                        if(this.pv_drivers_version_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.pv_drivers_version_map;
                        return this.pv_drivers_version_mapFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 10178579) {
                        if(this.disks_map == null)
                        {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = this.disks_map;
                        return this.disks_mapFieldSpecified;
                    }
                    if(fieldId == 3601339) {
                        // Unlike the map fields, a null uuid is passed back as null, together with
                        // its flag.
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // This id is not one of this class's eleven, so ProcessingInfoBase resolves it.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property setters, so each successful call also sets that
        /// field's specified flag. It uses the same id % 10 branching as getFieldValue.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7250650) {
                        // A value that is not a string throws InvalidCastException. A null value
                        // is stored and flagged as specified.
                        this.last_updated_time = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 687002) {
                        // A null value passes the cast and is stored as a specified null map.
                        this.os_version_map = ((XenMap)(fieldValue));
                        return;
                    }
                    if(fieldId == 3322092) {
                        // Unboxing to bool throws InvalidCastException for any other type and
                        // NullReferenceException for a null value. In both cases the field and its
                        // flag stay unchanged.
                        this.live = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 1250203) {
                        this.pv_drivers_up_to_date = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 15152674) {
                        this.networks_map = ((XenMap)(fieldValue));
                        return;
                    }
                    if(fieldId == 373614) {
                        this.other_config_map = ((XenMap)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 609197) {
                        this.other_map = ((XenMap)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5712158) {
                        this.memory_map = ((XenMap)(fieldValue));
                        return;
                    }
                    if(fieldId == 11752648) {
                        this.pv_drivers_version_map = ((XenMap)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10178579) {
                        this.disks_map = ((XenMap)(fieldValue));
                        return;
                    }
                    if(fieldId == 3601339) {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so the base class decides what happens
            // to unknown ids.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no field of this class takes map entries through this
        /// method. Every call, whatever the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, and the base class is not consulted. The same holds for
        /// the map key and map value instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This is an exact, case-sensitive match on the field name. Each name returns the same
        /// number used in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "os_version_map": return 687002;
                case "last_updated_time": return 7250650;
                case "other_map": return 609197;
                case "networks_map": return 15152674;
                case "pv_drivers_up_to_date": return 1250203;
                case "disks_map": return 10178579;
                case "memory_map": return 5712158;
                case "pv_drivers_version_map": return 11752648;
                case "other_config_map": return 373614;
                case "uuid": return 3601339;
                case "live": return 3322092;
                // A name that is not one of this class's fields is resolved by ProcessingInfoBase.
                default: return base.getNameToFieldId( fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its arguments are the field name, the PrimitiveType, the
        /// id, and two false flags that are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7250650) {
                        return new XmlManagedMsg.Fdef("last_updated_time",XmlManagedMsg.PrimitiveType.STRING,7250650,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 687002) {
                        // All six map fields are described as MESSAGE. String and bool fields use
                        // STRING and BOOL.
                        return new XmlManagedMsg.Fdef("os_version_map",XmlManagedMsg.PrimitiveType.MESSAGE,687002,false,false);
                    }
                    if(fieldId == 3322092) {
                        return new XmlManagedMsg.Fdef("live",XmlManagedMsg.PrimitiveType.BOOL,3322092,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 1250203) {
                        return new XmlManagedMsg.Fdef("pv_drivers_up_to_date",XmlManagedMsg.PrimitiveType.BOOL,1250203,false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 15152674) {
                        return new XmlManagedMsg.Fdef("networks_map",XmlManagedMsg.PrimitiveType.MESSAGE,15152674,false,false);
                    }
                    if(fieldId == 373614) {
                        return new XmlManagedMsg.Fdef("other_config_map",XmlManagedMsg.PrimitiveType.MESSAGE,373614,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 609197) {
                        return new XmlManagedMsg.Fdef("other_map",XmlManagedMsg.PrimitiveType.MESSAGE,609197,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 5712158) {
                        return new XmlManagedMsg.Fdef("memory_map",XmlManagedMsg.PrimitiveType.MESSAGE,5712158,false,false);
                    }
                    if(fieldId == 11752648) {
                        return new XmlManagedMsg.Fdef("pv_drivers_version_map",XmlManagedMsg.PrimitiveType.MESSAGE,11752648,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 10178579) {
                        return new XmlManagedMsg.Fdef("disks_map",XmlManagedMsg.PrimitiveType.MESSAGE,10178579,false,false);
                    }
                    if(fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false,false);
                    }
                    break;
            }
            // Field ids not matched above are described by the base class.
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eleven definitions. The scalars come
        /// first and the maps after, which is not the order in which the properties are declared. A
        /// caller indexing by position therefore sees the base fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add( new XmlManagedMsg.Fdef("last_updated_time",XmlManagedMsg.PrimitiveType.STRING, 7250650, false, false));
            f.Add( new XmlManagedMsg.Fdef("pv_drivers_up_to_date",XmlManagedMsg.PrimitiveType.BOOL, 1250203, false, false));
            f.Add( new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
            f.Add( new XmlManagedMsg.Fdef("live",XmlManagedMsg.PrimitiveType.BOOL, 3322092, false, false));
            f.Add( new XmlManagedMsg.Fdef("os_version_map",XmlManagedMsg.PrimitiveType.MESSAGE, 687002, false, false));
            f.Add( new XmlManagedMsg.Fdef("other_map",XmlManagedMsg.PrimitiveType.MESSAGE, 609197, false, false));
            f.Add( new XmlManagedMsg.Fdef("networks_map",XmlManagedMsg.PrimitiveType.MESSAGE, 15152674, false, false));
            f.Add( new XmlManagedMsg.Fdef("disks_map",XmlManagedMsg.PrimitiveType.MESSAGE, 10178579, false, false));
            f.Add( new XmlManagedMsg.Fdef("memory_map",XmlManagedMsg.PrimitiveType.MESSAGE, 5712158, false, false));
            f.Add( new XmlManagedMsg.Fdef("pv_drivers_version_map",XmlManagedMsg.PrimitiveType.MESSAGE, 11752648, false, false));
            f.Add( new XmlManagedMsg.Fdef("other_config_map",XmlManagedMsg.PrimitiveType.MESSAGE, 373614, false, false));
            return f;
        }

        /// <summary>
        /// Returns a new attribute instance describing how the given field is serialized. Each
        /// field answers only two attribute kinds: XmlAttributeAttribute or XmlElementAttribute
        /// according to how the property is marked, and ProtoMember carrying its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7250650)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7250650);
                        // If the attribute kind does not apply to a matched field, the result is
                        // null and the base class is not asked.
                        default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 687002)
                    {
                        switch (attributeName)
                        {
                        // The returned element attribute sets only Form = Unqualified. It does not
                        // carry the element name given on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(687002);
                        default: return null;
                        }
                    }
                    if(fieldId == 3322092)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3322092);
                        default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1250203)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1250203);
                        default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 15152674)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15152674);
                        default: return null;
                        }
                    }
                    if(fieldId == 373614)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(373614);
                        default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 609197)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(609197);
                        default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 5712158)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5712158);
                        default: return null;
                        }
                    }
                    if(fieldId == 11752648)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11752648);
                        default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10178579)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10178579);
                        default: return null;
                        }
                    }
                    if(fieldId == 3601339)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3601339);
                        default: return null;
                        }
                    }
                    break;
            }
            // Ids not owned here are handled by the base class. That includes ids that share a
            // remainder bucket but match neither id in it.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class, each as a new
        /// instance. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(443232477);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and empty namespace here must match the XmlRootAttribute on the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are set true by the property setters. Nothing in this
        /// class sets them back to false, so clearing one means writing the field directly. The
        /// is...Set properties and getFieldValue's return values read them.
        /// </summary>
        public bool os_version_mapFieldSpecified = false;
        public bool last_updated_timeFieldSpecified = false;
        public bool other_mapFieldSpecified = false;
        public bool networks_mapFieldSpecified = false;
        public bool pv_drivers_up_to_dateFieldSpecified = false;
        public bool disks_mapFieldSpecified = false;
        public bool memory_mapFieldSpecified = false;
        public bool pv_drivers_version_mapFieldSpecified = false;
        public bool other_config_mapFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool liveFieldSpecified = false;
    }
}
