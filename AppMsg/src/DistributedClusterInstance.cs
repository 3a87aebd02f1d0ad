/*
 * Declares a serializable message type that describes one distributed cluster instance. It holds a
 * cluster type, an operation type, a backup stream count, two flags and five nested message parts.
 * Each value sits in a private backing field with a matching "specified" flag that its property
 * setter raises, so callers can tell an assigned value from an untouched default. Generic code
 * reaches the same fields by integer id through getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, which agree with the property attributes. The name-to-id
 * lookup supplies those ids. Any id or name this class does not recognise is passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds at run time.
    /// The ProtoClass value 0x1E9EB3AC is 513717164 in decimal, the same number getClassDef passes
    /// to Cdef, so the two stay in step only if both are edited together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)(0x1E9EB3AC))]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstance", Namespace="", IsNullable=false)]
    public class DistributedClusterInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a "specified" flag further down; the field holds
        /// the value and the flag records whether a property setter has ever assigned it.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private StorageDevice storageDeviceField;
        
        private CvEntitiesMsg.RegionEntity regionInfoField;
        
        private ulong numberOfBackupStreamsField;
        
        private DistributedClusterConfig clusterConfigField;
        
        private bool useResourcePoolInfoField;
        
        private bool customerManagedAccessNodeField;
        
        private DataAccessNodes dataAccessNodesField;
        
        /// <summary>
        /// The specified flags all start false and are private, so within this class they change
        /// only inside the matching property setters. No member here clears them again, and they
        /// report "was assigned", not "is non-default".
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool storageDeviceFieldSpecified = false;
        
        private bool regionInfoFieldSpecified = false;
        
        private bool numberOfBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// opType starts at UNKNOWN, which matches its DefaultValueAttribute. The flag stays false
        /// until the property is assigned, so getFieldValue reports UNKNOWN together with false for
        /// a fresh object.
        /// </summary>
        private DistributedOperationType opTypeField = DistributedOperationType.UNKNOWN;
        
        private bool opTypeFieldSpecified = false;
        
        private bool clusterConfigFieldSpecified = false;

        private bool useResourcePoolInfoFieldSpecified = false;

        private bool customerManagedAccessNodeFieldSpecified = false;

        private bool dataAccessNodesFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember value 0x00F58854 is 16091220 in decimal,
        /// which is the field id used for clusterType in every id-based method below. Each property
        /// in this class follows the same rule: its ProtoMember value equals its field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4B))]
        [XmlManagedMsg.ProtoMember((uint)(0x00F58854))]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            // The setter raises the flag on every assignment, including an assignment of the
            // enum's default value, so isclusterTypeSet turns true even when the stored value does
            // not change.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning this property does nothing. The flag can only
        /// be raised by assigning clusterType itself, directly or through setFieldValue.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message serialized as an unqualified child element. Assigning null still raises
        /// the flag, but getFieldValue checks for null first and then reports an empty
        /// InstanceEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D49))]
        [XmlManagedMsg.ProtoMember((uint)(0x00169495))]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4E))]
        [XmlManagedMsg.ProtoMember((uint)(0x006544B1))]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most fields, regionInfo carries no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LocaleMsg on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)(0x005665C2))]
        public CvEntitiesMsg.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and labelled by its TextAttribute. This is the only field
        /// with four attributes, which getFieldAttribute mirrors for id 3440049.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Number of Data Readers")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4F))]
        [XmlManagedMsg.ProtoMember((uint)(0x00347DB1))]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// opType has a declared default of UNKNOWN both as an attribute and in the field
        /// initializer. Only opType carries a DefaultValue attribute, so getFieldAttribute answers
        /// that query for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DistributedOperationType.UNKNOWN)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4A))]
        [XmlManagedMsg.ProtoMember((uint)(0x00BC38BB))]
        public DistributedOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4C))]
        [XmlManagedMsg.ProtoMember((uint)(0x00249DDC))]
        public DistributedClusterConfig clusterConfig {
            get {
                return this.clusterConfigField;
            }
            set {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }

        public bool isclusterConfigSet {
            get {
                return this.clusterConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool XML attribute with no LocaleMsg. Reading it before assignment yields false
        /// with isuseResourcePoolInfoSet also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)(0x004658BF))]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as useResourcePoolInfo: a bool XML attribute with only ProtoMember metadata
        /// and no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)(0x003D6E47))]
        public bool customerManagedAccessNode {
            get {
                return this.customerManagedAccessNodeField;
            }
            set {
                this.customerManagedAccessNodeField = value;
                this.customerManagedAccessNodeFieldSpecified = true;
            }
        }

        public bool iscustomerManagedAccessNodeSet {
            get {
                return this.customerManagedAccessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message child element. Its id 6051235 is the only one of this class that ends in
        /// 5, so it has its own case in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)(0x022A1D4D))]
        [XmlManagedMsg.ProtoMember((uint)(0x005C55A3))]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and numeric class id. The id must
        /// match the ProtoClass value on the class.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DistributedClusterInstance", "AppMsg", 513717164);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag. For
        /// message fields that are null it hands back a new empty instance and returns false, so
        /// callers always get a non-null object. Ids this class does not own fall through to the
        /// base implementation.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows the search by the last decimal digit of the id before the exact
            // compare. For example, 12335291 % 10 is 1, so it lands in case 1 next to 6636721. A
            // negative id yields a negative remainder, matches no case and goes to the base class.
            switch (unchecked(fieldId % 10)) {
                case (0):
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 6636721)) {
                        // The null check comes before the flag. A storageDevice explicitly set to
                        // null has its flag true, yet this still returns an empty StorageDevice
                        // and false.
                        if ((this.storageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.storageDevice;
                        return this.storageDeviceFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        // Value-type fields have no null case. The current value is returned even
                        // when the flag is false, so the caller must rely on the return value to
                        // know whether it was assigned.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 6051235)) {
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 5662146)) {
                        if ((this.regionInfo == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 4025927)) {
                        fieldValue = this.customerManagedAccessNode;
                        return this.customerManagedAccessNodeFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 2399708)) {
                        if ((this.clusterConfig == null)) {
                            fieldValue = new DistributedClusterConfig();
                            return false;
                        }
                        fieldValue = this.clusterConfig;
                        return this.clusterConfigFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 4610239)) {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit has no case here, or whose digit matches but the
            // exact id does not. This lets ProcessingInfoBase resolve its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the matching specified flag. Unknown ids are forwarded to
        /// the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (unchecked(fieldId % 10)) {
                case (0):
                    if ((fieldId == 16091220)) {
                        // The cast unboxes fieldValue. A null, or a boxed value of an unrelated
                        // type, throws here instead of falling through to the base class.
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 6636721)) {
                        // For message fields a null fieldValue is accepted. It stores null and
                        // still marks the field as specified.
                        this.storageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        this.opType = ((DistributedOperationType)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 6051235)) {
                        this.dataAccessNodes = ((DataAccessNodes)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 5662146)) {
                        this.regionInfo = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 4025927)) {
                        this.customerManagedAccessNode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 2399708)) {
                        this.clusterConfig = ((DistributedClusterConfig)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3440049)) {
                        // Unboxing to ulong needs a boxed ulong. For example, a boxed int 4 throws
                        // InvalidCastException even though the number would fit.
                        this.numberOfBackupStreams = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4610239)) {
                        this.useResourcePoolInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not matched above reach the base setter. A matched id always returns early
            // after assigning.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field in this class is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (unchecked(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id. Unlike the other
        /// lookups, it never consults the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (unchecked(fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class,
        /// because no map fields are declared.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (unchecked(fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base is not
        /// asked.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (unchecked(fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. The
        /// ids are the same as those used in the switches above, so "opType" gives 12335291, which
        /// getFieldValue then routes through case 1.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "storageDevice":
                    return 6636721;
                case "regionInfo":
                    return 5662146;
                case "numberOfBackupStreams":
                    return 3440049;
                case "opType":
                    return 12335291;
                case "clusterConfig":
                    return 2399708;
                case "useResourcePoolInfo":
                    return 4610239;
                case "customerManagedAccessNode":
                    return 4025927;
                case "dataAccessNodes":
                    return 6051235;
            }
            // Names not listed here, including differently cased spellings, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id, holding the name, primitive type, ProtoMember tag
        /// and two flags. The tag passed is the same value as the id, written in hex.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (unchecked(fieldId % 10)) {
                case (0):
                    if ((fieldId == 16091220)) {
                        // The final constructor argument is true only for the two SHORT entries,
                        // clusterType and opType. It is false for every other field of this class.
                        return new global::XmlManagedMsg.Fdef(@"clusterType", global::XmlManagedMsg.PrimitiveType.SHORT, ((uint)(0x00F58854)), false, true);
                    }
                    break;
                case (1):
                    if ((fieldId == 6636721)) {
                        return new global::XmlManagedMsg.Fdef(@"storageDevice", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x006544B1)), false, false);
                    }
                    if ((fieldId == 12335291)) {
                        return new global::XmlManagedMsg.Fdef(@"opType", global::XmlManagedMsg.PrimitiveType.SHORT, ((uint)(0x00BC38BB)), false, true);
                    }
                    break;
                case (5):
                    if ((fieldId == 6051235)) {
                        return new global::XmlManagedMsg.Fdef(@"dataAccessNodes", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x005C55A3)), false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 5662146)) {
                        return new global::XmlManagedMsg.Fdef(@"regionInfo", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x005665C2)), false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 4025927)) {
                        return new global::XmlManagedMsg.Fdef(@"customerManagedAccessNode", global::XmlManagedMsg.PrimitiveType.BOOL, ((uint)(0x003D6E47)), false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 2399708)) {
                        return new global::XmlManagedMsg.Fdef(@"clusterConfig", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x00249DDC)), false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        return new global::XmlManagedMsg.Fdef(@"instance", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x00169495)), false, false);
                    }
                    if ((fieldId == 3440049)) {
                        return new global::XmlManagedMsg.Fdef(@"numberOfBackupStreams", global::XmlManagedMsg.PrimitiveType.INT64, ((uint)(0x00347DB1)), false, false);
                    }
                    if ((fieldId == 4610239)) {
                        return new global::XmlManagedMsg.Fdef(@"useResourcePoolInfo", global::XmlManagedMsg.PrimitiveType.BOOL, ((uint)(0x004658BF)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's ten definitions appended. Each
        /// call creates new Fdef objects, so editing one call's result does not affect later calls.
        /// </summary>
        override public System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first. This class's entries follow in a fixed order: the five
            // scalar fields, then the five message fields. That order differs from the order of
            // the property declarations.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"clusterType", global::XmlManagedMsg.PrimitiveType.SHORT, ((uint)(0x00F58854)), false, true));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"numberOfBackupStreams", global::XmlManagedMsg.PrimitiveType.INT64, ((uint)(0x00347DB1)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"opType", global::XmlManagedMsg.PrimitiveType.SHORT, ((uint)(0x00BC38BB)), false, true));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"useResourcePoolInfo", global::XmlManagedMsg.PrimitiveType.BOOL, ((uint)(0x004658BF)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"customerManagedAccessNode", global::XmlManagedMsg.PrimitiveType.BOOL, ((uint)(0x003D6E47)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"instance", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x00169495)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"storageDevice", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x006544B1)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"regionInfo", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x005665C2)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"clusterConfig", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x00249DDC)), false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef(@"dataAccessNodes", global::XmlManagedMsg.PrimitiveType.MSG, ((uint)(0x005C55A3)), false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instance a property carries for the requested kind.
        /// For example, id 16091220 with LocaleMsg yields messageId 0x022A1D4B. A known id asked
        /// for an attribute kind it lacks returns null without consulting the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (unchecked(fieldId % 10)) {
                case (0):
                    if ((fieldId == 16091220)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4B};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x00F58854));
                        }
                        // Returned when clusterType is asked for an attribute kind it does not
                        // carry, such as XmlElement or DefaultValue.
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 6636721)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4E};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x006544B1));
                        }
                        return null;
                    }
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (global::XmlManagedMsg.AttributeEnum.DefaultValue):
                                // Only opType answers the DefaultValue query, with UNKNOWN,
                                // matching its field initializer.
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=DistributedOperationType.UNKNOWN};
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4A};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x00BC38BB));
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 6051235)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4D};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x005C55A3));
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 5662146)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // There is no LocaleMsg case here, so a LocaleMsg query for regionInfo
                            // falls to the null return below.
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x005665C2));
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 4025927)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // customerManagedAccessNode answers only XmlAttribute and ProtoMember;
                            // every other kind returns null.
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x003D6E47));
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 2399708)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4C};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x00249DDC));
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D49};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x00169495));
                        }
                        return null;
                    }
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.Text):
                                // The only Text attribute in the class. Its text is the same label
                                // declared on the numberOfBackupStreams property.
                                return new global::XmlManagedMsg.TextAttribute() {text="Number of Data Readers"};
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A1D4F};
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x00347DB1));
                        }
                        return null;
                    }
                    if ((fieldId == 4610239)) {
                        switch (attributeName) {
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // useResourcePoolInfo, like customerManagedAccessNode, carries only
                            // XmlAttribute and ProtoMember.
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember((uint)(0x004658BF));
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class, so inherited fields report
            // their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot instance uses element name
        /// "App_DistributedClusterInstance", an empty namespace and IsNullable false, matching the
        /// declaration on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstance") {Namespace="", IsNullable=false};
                case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new global::XmlManagedMsg.ProtoContract();
                case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new global::XmlManagedMsg.ProtoClass((uint)(0x1E9EB3AC));
            }
            // Any other attribute kind returns null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
