/*
 * Holds one record of string, bool, long, map-typed and string-list members, which can be written
 * as XML through the standard serializer attributes or read and written by numeric field id
 * through the overrides of ProcessingInfoBase. Each property setter stores its value and raises a
 * public ...FieldSpecified flag, and the matching is...Set property reports that flag. This lets
 * callers tell an assigned member from one still at its default. The generic path goes from name
 * to id (getNameToFieldId), then from id to metadata, value or attribute (getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute). Each of these branches first on the id's last
 * decimal digit, then on the exact id, and passes any id it does not own to the base class.
 */
namespace VirtualServerMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The number given to ProtoClass here is returned again by getClassDef and getClassAttribute,
    /// and the XmlRoot name with its empty namespace is rebuilt in getClassAttribute, so a change
    /// to any of them has to be repeated there to keep both views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448261032L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord", Namespace="", IsNullable=false)]
    public class XenVBDRecord : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the properties below; in this class only the property setters write
        /// them, which is what keeps each value paired with its ...FieldSpecified flag.
        /// </summary>
        private string vmuuidField;
        
        private bool unpluggableField;
        
        /// <summary>
        /// One of three XenMap members, with runtime_properties and qos_algorithm_params; they
        /// serialize as child elements rather than attributes, and getFieldValue hands back a new
        /// empty XenMap with a false result while one is null.
        /// </summary>
        private XenMap other_configField;
        
        /// <summary>
        /// Declared as long, so setFieldValue expects a boxed long for this member; a value boxed
        /// as int fails the unboxing cast instead of widening.
        /// </summary>
        private long status_codeField;
        
        private bool currently_attachedField;
        
        private string typeField;
        
        private XenMap runtime_propertiesField;
        
        private string uuidField;
        
        private bool bootableField;
        
        private string qos_algorithm_typeField;
        
        private bool emptyField;
        
        private string status_detailField;
        
        private string modeField;
        
        private string vdiuuidField;
        
        /// <summary>
        /// The only list member; it stays null until assigned, and while null getFieldValue reports
        /// a new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<string> qos_supported_algorithmsField;
        
        private bool storage_lockField;
        
        private string userdeviceField;
        
        private XenMap qos_algorithm_paramsField;
        
        private string deviceField;
        
        /// <summary>
        /// Setting this property marks the member as specified even when the value is null or equal
        /// to the current one. After vmuuid = null, isvmuuidSet is true and getFieldValue for
        /// 9621234 returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9621234L)]
        public string vmuuid {
            get {
                return this.vmuuidField;
            }
            set {
                this.vmuuidField = value;
                this.vmuuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the vmuuid setter; assigning to this property leaves the flag
        /// as it is, so resetting it takes a direct write to vmuuidFieldSpecified.
        /// </summary>
        public bool isvmuuidSet {
            get {
                return this.vmuuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool reads false both before any assignment and after an explicit false, so
        /// isunpluggableSet is the only way to tell those two states apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14226170L)]
        public bool unpluggable {
            get {
                return this.unpluggableField;
            }
            set {
                this.unpluggableField = value;
                this.unpluggableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns unpluggableFieldSpecified, the same flag getFieldValue returns as its result for
        /// id 14226170.
        /// </summary>
        public bool isunpluggableSet {
            get {
                return this.unpluggableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the scalar members, which are XML
        /// attributes; the getter returns null until a map is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7532369L)]
        public XenMap other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once other_config has been assigned, including an assignment of null; even then
        /// getFieldValue answers false for a null map, because its null check comes before the flag
        /// is read.
        /// </summary>
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as long and described as PrimitiveType.LONG by getFieldDef and getAllFields; it
        /// reads 0 until assigned, and the flag separates an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14269978L)]
        public long status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
                this.status_codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors status_codeFieldSpecified, which getFieldValue returns for id 14269978.
        /// </summary>
        public bool isstatus_codeSet {
            get {
                return this.status_codeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Storing true or false both raise currently_attachedFieldSpecified, so the flag records
        /// that a value was given, not which one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11984125L)]
        public bool currently_attached {
            get {
                return this.currently_attachedField;
            }
            set {
                this.currently_attachedField = value;
                this.currently_attachedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors currently_attachedFieldSpecified; getFieldValue returns it for id 11984125.
        /// </summary>
        public bool iscurrently_attachedSet {
            get {
                return this.currently_attachedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The member keeps the name type in XML and in getNameToFieldId, where the lookup compares
        /// against the exact lowercase string "type".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeFieldSpecified, which getFieldValue returns for id 3575610.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second map member, also an unqualified child element; a null value is replaced by a new
        /// empty XenMap in getFieldValue, which then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3554298L)]
        public XenMap runtime_properties {
            get {
                return this.runtime_propertiesField;
            }
            set {
                this.runtime_propertiesField = value;
                this.runtime_propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of runtime_properties, but getFieldValue still gives false
        /// while the stored map is null.
        /// </summary>
        public bool isruntime_propertiesSet {
            get {
                return this.runtime_propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; setting null still raises uuidFieldSpecified, so a null uuid can count
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors uuidFieldSpecified; getFieldValue returns it for id 3601339.
        /// </summary>
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its proto member number, 67404, is the smallest in the class; 67404 % 10 = 4, so the
        /// id-based methods look for it in case 4, after vmuuid and before vdiuuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(67404L)]
        public bool bootable {
            get {
                return this.bootableField;
            }
            set {
                this.bootableField = value;
                this.bootableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors bootableFieldSpecified, the flag getFieldValue returns for id 67404.
        /// </summary>
        public bool isbootableSet {
            get {
                return this.bootableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; described as PrimitiveType.STRING and found in case 6 of each id
        /// switch, since 12201076 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12201076L)]
        public string qos_algorithm_type {
            get {
                return this.qos_algorithm_typeField;
            }
            set {
                this.qos_algorithm_typeField = value;
                this.qos_algorithm_typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors qos_algorithm_typeFieldSpecified, which getFieldValue returns for id 12201076.
        /// </summary>
        public bool isqos_algorithm_typeSet {
            get {
                return this.qos_algorithm_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool member named empty; like the other bools, reading false says nothing on its own
        /// about whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12748109L)]
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
                this.emptyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors emptyFieldSpecified; getFieldValue returns it for id 12748109.
        /// </summary>
        public bool isemptySet {
            get {
                return this.emptyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute sharing case 6 with qos_algorithm_type, since 9556286 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9556286L)]
        public string status_detail {
            get {
                return this.status_detailField;
            }
            set {
                this.status_detailField = value;
                this.status_detailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors status_detailFieldSpecified, which getFieldValue returns for id 9556286.
        /// </summary>
        public bool isstatus_detailSet {
            get {
                return this.status_detailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member whose id ends in 1 (3357091 % 10 = 1), so case 1 of each id switch holds
        /// this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors modeFieldSpecified; getFieldValue returns it for id 3357091.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; its id 12748214 ends in 4, putting it in case 4 with vmuuid and
        /// bootable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12748214L)]
        public string vdiuuid {
            get {
                return this.vdiuuidField;
            }
            set {
                this.vdiuuidField = value;
                this.vdiuuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vdiuuidFieldSpecified, the result getFieldValue gives for id 12748214.
        /// </summary>
        public bool isvdiuuidSet {
            get {
                return this.vdiuuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the serializer writes each string as its own unqualified
        /// qos_supported_algorithms element with no wrapper element. ListAttribute("String") is
        /// handed out again by getFieldAttribute for AttributeEnum.LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13350399L)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> qos_supported_algorithms {
            get {
                return this.qos_supported_algorithmsField;
            }
            // The setter stores the caller's list reference, so later Add or Remove calls on that
            // list change this member without touching the flag.
            set {
                this.qos_supported_algorithmsField = value;
                this.qos_supported_algorithmsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list, or null, has been assigned; getFieldValue still reports false while
        /// the stored list is null.
        /// </summary>
        public bool isqos_supported_algorithmsSet {
            get {
                return this.qos_supported_algorithmsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose id 8032367 is the only one ending in 7, so case 7 of each switch
        /// holds only this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8032367L)]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storage_lockFieldSpecified; getFieldValue returns it for id 8032367.
        /// </summary>
        public bool isstorage_lockSet {
            get {
                return this.storage_lockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute kept apart from device; the two have separate ids, 1492449 and 7020118,
        /// and separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1492449L)]
        public string userdevice {
            get {
                return this.userdeviceField;
            }
            set {
                this.userdeviceField = value;
                this.userdeviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userdeviceFieldSpecified, which getFieldValue returns for id 1492449.
        /// </summary>
        public bool isuserdeviceSet {
            get {
                return this.userdeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third map member, an unqualified child element; its id 12333120 ends in 0, so it shares
        /// case 0 with unpluggable and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12333120L)]
        public XenMap qos_algorithm_params {
            get {
                return this.qos_algorithm_paramsField;
            }
            set {
                this.qos_algorithm_paramsField = value;
                this.qos_algorithm_paramsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, but getFieldValue answers false whenever the stored map is
        /// null.
        /// </summary>
        public bool isqos_algorithm_paramsSet {
            get {
                return this.qos_algorithm_paramsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; 7020118 % 10 = 8, so the id switches reach it in case 8 after
        /// status_code and runtime_properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7020118L)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors deviceFieldSpecified, the result getFieldValue gives for id 7020118.
        /// </summary>
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("XenVBDRecord", "VirtualServerMsg", 448261032);
        }
        
        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether it counts as set.
        /// Ids are grouped by their last decimal digit, so each case tests only a few exact ids.
        /// For example, 12748214 % 10 = 4 sends control to case 4, which checks vmuuid and bootable
        /// before matching vdiuuid. A negative id matches no case, because C# % keeps the sign (-3
        /// % 10 = -3), and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 14226170))
                    {
                        // Bool and long values are boxed into fieldValue; an unassigned member
                        // still yields its default here, so the caller has to rely on the return
                        // value to know it was never set.
                        fieldValue = unpluggable;
                        return this.unpluggableFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 12333120))
                    {
                        // A null map is replaced by a new empty XenMap so the caller always
                        // receives an object, but the method returns false, so a map assigned as
                        // null is reported as not set despite its raised flag.
                        if ((qos_algorithm_params == null))
                        {
                            fieldValue = new VirtualServerMsg.XenMap();
                            return false;
                        }
                        fieldValue = qos_algorithm_params;
                        return this.qos_algorithm_paramsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091))
                    {
                        fieldValue = mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234))
                    {
                        fieldValue = vmuuid;
                        return this.vmuuidFieldSpecified;
                    }
                    if ((fieldId == 67404))
                    {
                        fieldValue = bootable;
                        return this.bootableFieldSpecified;
                    }
                    if ((fieldId == 12748214))
                    {
                        fieldValue = vdiuuid;
                        return this.vdiuuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125))
                    {
                        fieldValue = currently_attached;
                        return this.currently_attachedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076))
                    {
                        fieldValue = qos_algorithm_type;
                        return this.qos_algorithm_typeFieldSpecified;
                    }
                    if ((fieldId == 9556286))
                    {
                        fieldValue = status_detail;
                        return this.status_detailFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367))
                    {
                        fieldValue = storage_lock;
                        return this.storage_lockFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978))
                    {
                        fieldValue = status_code;
                        return this.status_codeFieldSpecified;
                    }
                    if ((fieldId == 3554298))
                    {
                        // Same null handling as qos_algorithm_params: a new empty XenMap and
                        // false, whatever runtime_propertiesFieldSpecified holds.
                        if ((runtime_properties == null))
                        {
                            fieldValue = new VirtualServerMsg.XenMap();
                            return false;
                        }
                        fieldValue = runtime_properties;
                        return this.runtime_propertiesFieldSpecified;
                    }
                    if ((fieldId == 7020118))
                    {
                        fieldValue = device;
                        return this.deviceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369))
                    {
                        // Same null handling again for other_config; only a non-null map makes the
                        // flag decide the result.
                        if ((other_config == null))
                        {
                            fieldValue = new VirtualServerMsg.XenMap();
                            return false;
                        }
                        fieldValue = other_config;
                        return this.other_configFieldSpecified;
                    }
                    if ((fieldId == 3601339))
                    {
                        fieldValue = uuid;
                        return this.uuidFieldSpecified;
                    }
                    if ((fieldId == 12748109))
                    {
                        fieldValue = empty;
                        return this.emptyFieldSpecified;
                    }
                    if ((fieldId == 13350399))
                    {
                        // A null list becomes a new empty List<string> with a false result; a
                        // non-null list is returned by reference, so changes the caller makes to
                        // it reach this record.
                        if ((qos_supported_algorithms == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = qos_supported_algorithms;
                        return this.qos_supported_algorithmsFieldSpecified;
                    }
                    if ((fieldId == 1492449))
                    {
                        fieldValue = userdevice;
                        return this.userdeviceFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, or that share a digit but match no exact id, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the public properties, so each successful store also raises the
        /// member's flag. The casts require the exact runtime type. A bool member needs a boxed
        /// bool and status_code a boxed long, so null or a boxed int there throws. String, XenMap
        /// and list members accept null and still count as set afterwards.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 14226170))
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                        // non-bool throws InvalidCastException, before the setter runs, so the
                        // flag stays unchanged on failure.
                        this.unpluggable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12333120))
                    {
                        // A reference cast, so null is stored and raises
                        // qos_algorithm_paramsFieldSpecified, while an object of another type
                        // throws InvalidCastException.
                        this.qos_algorithm_params = ((VirtualServerMsg.XenMap)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091))
                    {
                        this.mode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234))
                    {
                        this.vmuuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 67404))
                    {
                        this.bootable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12748214))
                    {
                        this.vdiuuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125))
                    {
                        this.currently_attached = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076))
                    {
                        this.qos_algorithm_type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9556286))
                    {
                        this.status_detail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367))
                    {
                        this.storage_lock = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978))
                    {
                        // This is an unboxing conversion, so a value passed as a boxed int 5
                        // throws InvalidCastException instead of becoming 5L; callers must box a
                        // long.
                        this.status_code = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3554298))
                    {
                        this.runtime_properties = ((VirtualServerMsg.XenMap)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7020118))
                    {
                        this.device = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369))
                    {
                        this.other_config = ((VirtualServerMsg.XenMap)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3601339))
                    {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12748109))
                    {
                        this.empty = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13350399))
                    {
                        // Stores the caller's list reference as it is, so the caller and this
                        // record share one list afterwards.
                        this.qos_supported_algorithms = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1492449))
                    {
                        this.userdevice = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which keeps the base class's
            // own members settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members take map entries on this path, so the digit switch has no
        /// cases and every call goes on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No id has a case here, so the method returns null for every id, including the list
        /// member, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// As in getElementInstance, no id has a case, so null comes back for every id, including
        /// the three XenMap members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Also has no cases; null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a member name to its id using string.Equals, which is ordinal and case-sensitive,
        /// in declaration order. "device" returns 7020118, while "Device" or " device" matches
        /// nothing here and goes to the base class like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Handling null first keeps the Equals calls below from running on a null reference,
            // which would throw; the base class decides what a null name yields.
            if ((fieldName == null))
            {
                return base.getNameToFieldId(fieldName);
            }
            if ((fieldName.Equals("vmuuid") == true))
            {
                return 9621234;
            }
            if ((fieldName.Equals("unpluggable") == true))
            {
                return 14226170;
            }
            if ((fieldName.Equals("other_config") == true))
            {
                return 7532369;
            }
            if ((fieldName.Equals("status_code") == true))
            {
                return 14269978;
            }
            if ((fieldName.Equals("currently_attached") == true))
            {
                return 11984125;
            }
            // Exact match on "type"; the result 3575610 leads getFieldDef to case 0 (3575610 % 10
            // = 0), where it is the second check.
            if ((fieldName.Equals("type") == true))
            {
                return 3575610;
            }
            if ((fieldName.Equals("runtime_properties") == true))
            {
                return 3554298;
            }
            if ((fieldName.Equals("uuid") == true))
            {
                return 3601339;
            }
            if ((fieldName.Equals("bootable") == true))
            {
                return 67404;
            }
            if ((fieldName.Equals("qos_algorithm_type") == true))
            {
                return 12201076;
            }
            if ((fieldName.Equals("empty") == true))
            {
                return 12748109;
            }
            if ((fieldName.Equals("status_detail") == true))
            {
                return 9556286;
            }
            if ((fieldName.Equals("mode") == true))
            {
                return 3357091;
            }
            if ((fieldName.Equals("vdiuuid") == true))
            {
                return 12748214;
            }
            if ((fieldName.Equals("qos_supported_algorithms") == true))
            {
                return 13350399;
            }
            if ((fieldName.Equals("storage_lock") == true))
            {
                return 8032367;
            }
            if ((fieldName.Equals("userdevice") == true))
            {
                return 1492449;
            }
            if ((fieldName.Equals("qos_algorithm_params") == true))
            {
                return 12333120;
            }
            // Last name in the table; "device" gives 7020118, which getFieldDef then finds in case
            // 8 as the third check, after 14269978 and 3554298.
            if ((fieldName.Equals("device") == true))
            {
                return 7020118;
            }
            // Unknown names, including those of members declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id with its name, type, id and two flags, using the same
        /// arguments as the entry in getAllFields, so a new member needs matching entries in both
        /// places. Lookup follows the same last-digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 14226170))
                    {
                        return new Fdef("unpluggable", XmlManagedMsg.PrimitiveType.BOOLEAN, 14226170u, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false);
                    }
                    if ((fieldId == 12333120))
                    {
                        // Map members are described with PrimitiveType.CLASS, not with a key or
                        // value type.
                        return new Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.CLASS, 12333120u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091))
                    {
                        return new Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234))
                    {
                        return new Fdef("vmuuid", XmlManagedMsg.PrimitiveType.STRING, 9621234u, false, false);
                    }
                    if ((fieldId == 67404))
                    {
                        return new Fdef("bootable", XmlManagedMsg.PrimitiveType.BOOLEAN, 67404u, false, false);
                    }
                    if ((fieldId == 12748214))
                    {
                        return new Fdef("vdiuuid", XmlManagedMsg.PrimitiveType.STRING, 12748214u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125))
                    {
                        return new Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOLEAN, 11984125u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076))
                    {
                        return new Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING, 12201076u, false, false);
                    }
                    if ((fieldId == 9556286))
                    {
                        return new Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING, 9556286u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367))
                    {
                        return new Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOLEAN, 8032367u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978))
                    {
                        // The only member described as PrimitiveType.LONG, in line with the long
                        // property and the cast in setFieldValue.
                        return new Fdef("status_code", XmlManagedMsg.PrimitiveType.LONG, 14269978u, false, false);
                    }
                    if ((fieldId == 3554298))
                    {
                        return new Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.CLASS, 3554298u, false, false);
                    }
                    if ((fieldId == 7020118))
                    {
                        return new Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369))
                    {
                        return new Fdef("other_config", XmlManagedMsg.PrimitiveType.CLASS, 7532369u, false, false);
                    }
                    if ((fieldId == 3601339))
                    {
                        return new Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339u, false, false);
                    }
                    if ((fieldId == 12748109))
                    {
                        return new Fdef("empty", XmlManagedMsg.PrimitiveType.BOOLEAN, 12748109u, false, false);
                    }
                    if ((fieldId == 13350399))
                    {
                        // The list member is described by its element type, STRING, and is the
                        // only Fdef here whose fourth argument is true; getAllFields passes the
                        // same values.
                        return new Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING, 13350399u, true, false);
                    }
                    if ((fieldId == 1492449))
                    {
                        return new Fdef("userdevice", XmlManagedMsg.PrimitiveType.STRING, 1492449u, false, false);
                    }
                    break;
            }
            // Ids not owned by this class get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of the 19 members
        /// here. The scalar members come first in declaration order, then other_config,
        /// runtime_properties, qos_supported_algorithms and qos_algorithm_params, so the order
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The list returned by base.getAllFields() is the one appended to and returned, so the
            // base class's entries come first.
            allFields = base.getAllFields();
            allFields.Add(new Fdef("vmuuid", XmlManagedMsg.PrimitiveType.STRING, 9621234u, false, false));
            allFields.Add(new Fdef("unpluggable", XmlManagedMsg.PrimitiveType.BOOLEAN, 14226170u, false, false));
            allFields.Add(new Fdef("status_code", XmlManagedMsg.PrimitiveType.LONG, 14269978u, false, false));
            allFields.Add(new Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOLEAN, 11984125u, false, false));
            allFields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false));
            allFields.Add(new Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339u, false, false));
            allFields.Add(new Fdef("bootable", XmlManagedMsg.PrimitiveType.BOOLEAN, 67404u, false, false));
            allFields.Add(new Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING, 12201076u, false, false));
            allFields.Add(new Fdef("empty", XmlManagedMsg.PrimitiveType.BOOLEAN, 12748109u, false, false));
            allFields.Add(new Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING, 9556286u, false, false));
            allFields.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091u, false, false));
            allFields.Add(new Fdef("vdiuuid", XmlManagedMsg.PrimitiveType.STRING, 12748214u, false, false));
            allFields.Add(new Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOLEAN, 8032367u, false, false));
            allFields.Add(new Fdef("userdevice", XmlManagedMsg.PrimitiveType.STRING, 1492449u, false, false));
            allFields.Add(new Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118u, false, false));
            allFields.Add(new Fdef("other_config", XmlManagedMsg.PrimitiveType.CLASS, 7532369u, false, false));
            allFields.Add(new Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.CLASS, 3554298u, false, false));
            // Same arguments as the getFieldDef entry for 13350399, including the true fourth
            // argument.
            allFields.Add(new Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING, 13350399u, true, false));
            allFields.Add(new Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.CLASS, 12333120u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property carries, chosen by id
        /// and attribute kind. Scalars answer XML_ATTRIBUTE, while maps and the list answer
        /// XML_ELEMENT in unqualified form. Every member answers PROTO_MEMBER with its own id, and
        /// only qos_supported_algorithms answers LIST. Any other kind asked for a known id returns
        /// null without falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 14226170))
                    {
                        // Asking for XML_ELEMENT on this attribute-mapped member falls into
                        // default and yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14226170L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12333120))
                    {
                        // Map members have no XML_ATTRIBUTE case; they answer XML_ELEMENT with
                        // unqualified form, matching the property declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12333120L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3357091L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9621234L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 67404))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(67404L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12748214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12748214L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11984125L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12201076L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9556286))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9556286L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8032367L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14269978L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3554298))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3554298L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7020118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7020118L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7532369L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3601339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3601339L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12748109))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12748109L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13350399))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly, as on the property, so the
                                // rebuilt attribute names each repeated list item the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only this member answers LIST; for every other id the LIST kind ends
                            // in a default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13350399L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1492449))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1492449L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the class
        /// declaration; any other AttributeEnum value returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(448261032L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SPECIAL:
                    // The XmlRoot name, empty namespace and IsNullable false match the attribute
                    // on the class, so XML rebuilt from these values uses the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord") { Namespace = "", IsNullable = false };
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Public flags that start false and are raised only by the property setters; nothing in
        /// this class lowers them, so clearing one takes a direct write to the field. getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public bool vmuuidFieldSpecified = false;
        
        public bool unpluggableFieldSpecified = false;
        
        /// <summary>
        /// For the map and list members the flag alone does not decide getFieldValue's result,
        /// which is false while the stored value is null.
        /// </summary>
        public bool other_configFieldSpecified = false;
        
        public bool status_codeFieldSpecified = false;
        
        public bool currently_attachedFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool runtime_propertiesFieldSpecified = false;
        
        public bool uuidFieldSpecified = false;
        
        public bool bootableFieldSpecified = false;
        
        public bool qos_algorithm_typeFieldSpecified = false;
        
        public bool emptyFieldSpecified = false;
        
        public bool status_detailFieldSpecified = false;
        
        public bool modeFieldSpecified = false;
        
        public bool vdiuuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by any assignment to qos_supported_algorithms, including null, but not by later
        /// changes to the contents of the stored list.
        /// </summary>
        public bool qos_supported_algorithmsFieldSpecified = false;
        
        public bool storage_lockFieldSpecified = false;
        
        public bool userdeviceFieldSpecified = false;
        
        public bool qos_algorithm_paramsFieldSpecified = false;
        
        public bool deviceFieldSpecified = false;
    }
}
