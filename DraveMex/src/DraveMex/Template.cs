/*
 * Defines two serializable message types: a VM template, and the disk configuration that the
 * template holds in hardDisks. Both derive from ProcessingInfoBase. Each value property has a
 * private flag that its setter raises, and a matching is…Set property reports that flag, so
 * callers can tell an assigned value from a default one. Each class also describes its fields by
 * numeric id through overrides. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids a class does not
 * own are passed on to ProcessingInfoBase by the name lookup, field description, read, write,
 * map-entry and field-attribute methods.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Template", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014654618L)]
    [System.Serializable()]
    public partial class Template : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmName. Whether it has been assigned is tracked separately in
        /// vmNameFieldSpecified, because the setter also accepts null as a value.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Holds the nested disk configuration and may be null. getFieldValue reports a null here
        /// as an unset field and hands back an empty DiskConfiguration in its place.
        /// </summary>
        private DiskConfiguration hardDisksField;
        
        private string vmGUIDField;
        
        /// <summary>
        /// Starts at the enum's zero value, so reading operatingSystem before any assignment
        /// returns that value while isoperatingSystemSet stays false.
        /// </summary>
        private DraveMex.OSType operatingSystemField;
        
        /// <summary>
        /// Independent of operatingSystemField: setting one of the two leaves the other, and its
        /// flag, untouched.
        /// </summary>
        private string operatingSystemDisplayNameField;
        
        /// <summary>
        /// The ProtoMember number is the same id that getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute use for this property, so a change to
        /// it must be made in all of them.
        /// </summary>
        [XmlManagedMsg.Text(text="VM name of template")]
        [XmlManagedMsg.LocaleMsg(messageId=39981516L)]
        [XmlManagedMsg.ProtoMember(8440290L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Every assignment marks the field as specified, null included, and nothing in this
            // class clears the flag again.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 8440290. It becomes true after
        /// an assignment through the vmName setter or through setFieldValue.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            // Values assigned here are discarded. The flag changes only through the vmName setter.
            set {
            }
        }
        /// <summary>
        /// Unlike the other properties, this one is written as an unqualified child element rather
        /// than an XML attribute, because it holds a whole DiskConfiguration. It carries no Text or
        /// LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3788875L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiskConfiguration hardDisks {
            get {
                return this.hardDisksField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue tests for null before it
                // looks at the flag.
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once hardDisks has been assigned, even if the value assigned was null.
        /// </summary>
        public bool ishardDisksSet {
            get {
                return this.hardDisksFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="VM guid of template")]
        [XmlManagedMsg.LocaleMsg(messageId=39981517L)]
        [XmlManagedMsg.ProtoMember(8219072L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                // Same rule as vmName: any assignment, including null or an empty string, counts
                // as specified. No format check is made on the GUID text.
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the enum-typed field. It is the only field of Template whose Fdef passes true as
        /// the last argument.
        /// </summary>
        [XmlManagedMsg.Text(text="OS types")]
        [XmlManagedMsg.LocaleMsg(messageId=39981518L)]
        [XmlManagedMsg.ProtoMember(14515920L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DraveMex.OSType operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                // Assigning the enum's zero value still raises the flag, which is how an explicit
                // zero is told apart from the untouched default.
                this.operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Operating System version")]
        [XmlManagedMsg.LocaleMsg(messageId=39981519L)]
        [XmlManagedMsg.ProtoMember(5479805L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operatingSystemDisplayName {
            get {
                return this.operatingSystemDisplayNameField;
            }
            set {
                // Setting the display name has no effect on operatingSystem or on its flag.
                this.operatingSystemDisplayNameField = value;
                this.operatingSystemDisplayNameFieldSpecified = true;
            }
        }
        public bool isoperatingSystemDisplayNameSet {
            get {
                return this.operatingSystemDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer. The numeric id equals the ProtoClass
        /// value on the class and the one getClassAttribute rebuilds, so all three must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Template", "CVModelsMsg", 2014654618);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was specified. The value is written even when the flag is false, so callers
        /// must check the return value, not the output, to learn whether the field was set. For
        /// example, id 5479805 gives 5479805 % 10 = 5. It fails the hardDisks test in case 5,
        /// matches the second test, and returns operatingSystemDisplayName together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 8440290 and
            // 14515920 end in 0, 8219072 ends in 2, and 3788875 and 5479805 end in 5. A new id
            // must go under the case for its own last digit. A negative id gives a negative
            // remainder in C#, so it matches no case.
            switch (fieldId % 10) {
                        case 0: if (fieldId == 8440290) {
                                fieldValue = this.vmName;
                                return this.vmNameFieldSpecified;
                            }
                            else if (fieldId == 14515920) {
                                // The enum value is boxed into fieldValue, so a caller unboxing it
                                // needs DraveMex.OSType, not int.
                                fieldValue = this.operatingSystem;
                                return this.operatingSystemFieldSpecified;
                            }
                            break;
                        case 2: if (fieldId == 8219072) {
                                fieldValue = this.vmGUID;
                                return this.vmGUIDFieldSpecified;
                            }
                            break;
                        case 5: if (fieldId == 3788875) {
                                // A null hardDisks yields a new empty DiskConfiguration and false,
                                // whatever hardDisksFieldSpecified holds, so this method never
                                // hands out null for this field.
                                if (this.hardDisks == null) {
                                    fieldValue = new DiskConfiguration();
                                    return false;
                                }
                                fieldValue = this.hardDisks;
                                return this.hardDisksFieldSpecified;
                            }
                            else if (fieldId == 5479805) {
                                fieldValue = this.operatingSystemDisplayName;
                                return this.operatingSystemDisplayNameFieldSpecified;
                            }
                            break;
            }
            // An id whose last digit matches a case but whose exact value does not breaks out of
            // the switch and arrives here, along with every id under other digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag is
        /// raised just as a direct assignment would raise it. The object must already have the
        /// property's exact type, because only casts are applied and no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 0: if (fieldId == 8440290) {
                                // A null is accepted and marks vmName as specified. A value that
                                // is not a string throws InvalidCastException before anything is
                                // stored.
                                this.vmName = ((string)(fieldValue));
                                return;
                            }
                            else if (fieldId == 14515920) {
                                // The value must be a boxed DraveMex.OSType. A boxed int throws
                                // InvalidCastException, and null throws NullReferenceException
                                // when it is unboxed.
                                this.operatingSystem = ((DraveMex.OSType)(fieldValue));
                                return;
                            }
                            break;
                        case 2: if (fieldId == 8219072) {
                                this.vmGUID = ((string)(fieldValue));
                                return;
                            }
                            break;
                        case 5: if (fieldId == 3788875) {
                                // A null is accepted and, through the setter, marks hardDisks as
                                // specified. An object of any other class throws
                                // InvalidCastException.
                                this.hardDisks = ((DraveMex.DiskConfiguration)(fieldValue));
                                return;
                            }
                            else if (fieldId == 5479805) {
                                this.operatingSystemDisplayName = ((string)(fieldValue));
                                return;
                            }
                            break;
            }
            // Ids not owned by Template are passed on unchanged, so a failure for an unknown id
            // comes from the base class, not from here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of Template is a map, so the empty switch matches nothing and every call is
        /// forwarded to ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase. Template declares no
        /// list or map field that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch compares exactly and
        /// case-sensitively, so a name such as "VmName" finds nothing here and goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                        case "hardDisks": return 3788875;
                        case "operatingSystem": return 14515920;
                        case "vmName": return 8440290;
                        case "vmGUID": return 8219072;
                        case "operatingSystemDisplayName": return 5479805;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. These must
        /// stay identical to the Fdef that getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 0: if (fieldId == 8440290) {
                                return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                            }
                            else if (fieldId == 14515920) {
                                // Only this enum field passes true as the final argument. The
                                // string fields and the nested class pass false.
                                return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.enum_, 14515920, false, true);
                            }
                            break;
                        case 2: if (fieldId == 8219072) {
                                return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false);
                            }
                            break;
                        case 5: if (fieldId == 3788875) {
                                return new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.class_, 3788875, false, false);
                            }
                            else if (fieldId == 5479805) {
                                return new XmlManagedMsg.Fdef("operatingSystemDisplayName", XmlManagedMsg.PrimitiveType.string_, 5479805, false, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields after it, so
        /// inherited fields come first. The appended order is vmName, vmGUID, operatingSystem,
        /// operatingSystemDisplayName, hardDisks, which differs from the order used in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = base.getAllFields();
            p.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            p.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false));
            p.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.enum_, 14515920, false, true));
            p.Add(new XmlManagedMsg.Fdef("operatingSystemDisplayName", XmlManagedMsg.PrimitiveType.string_, 5479805, false, false));
            p.Add(new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.class_, 3788875, false, false));
            return p;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on the property with the given id,
        /// using the same digit-then-exact-id dispatch as getFieldValue. Each field answers only
        /// for the attribute kinds its declaration carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 0: if (fieldId == 8440290) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "VM name of template"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981516L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8440290L);
                                    // A kind the field does not carry returns null here and is not
                                    // passed to the base class. Only ids that Template does not
                                    // own reach ProcessingInfoBase.
                                    default: 
                                        return null;
                                }
                            }
                            else if (fieldId == 14515920) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "OS types"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981518L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14515920L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        case 2: if (fieldId == 8219072) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "VM guid of template"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981517L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8219072L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        // hardDisks carries only an element attribute and a ProtoMember. Asking it
                        // for TextAttribute, XmlAttributeAttribute or LocaleMsgAttribute returns
                        // null.
                        case 5: if (fieldId == 3788875) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3788875L);
                                    default: 
                                        return null;
                                }
                            }
                            // This is a plain if rather than else if, but it behaves the same,
                            // because the hardDisks branch above returns on every path.
                            if (fieldId == 5479805) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Operating System version"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981519L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5479805L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
            }
            // Reached for every id this class does not own, including an id whose last digit
            // matches a case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration. Any other
        /// kind yields null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(2014654618L);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Template") {
                                        Namespace = "", 
                                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One flag per value property, all false at construction, so a new Template reports every
        /// field as unset. Each flag is raised only by its property's setter, and is read by the
        /// is…Set property and by getFieldValue.
        /// </summary>
        private bool vmNameFieldSpecified = false;
        
        private bool hardDisksFieldSpecified = false;
        
        private bool vmGUIDFieldSpecified = false;
        
        private bool operatingSystemFieldSpecified = false;
        
        private bool operatingSystemDisplayNameFieldSpecified = false;
        
        #region Public members
        
        /// <summary>
        /// Field initializers have run before this body starts, so a new instance holds null
        /// strings, a null hardDisks, the enum's zero value and all flags false.
        /// </summary>
        public Template() {
        }
        #endregion
    }
    
        
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013896249L)]
    [System.Serializable()]
    public partial class DiskConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// A signed 64-bit byte count that starts at 0. No range is checked, so a negative size is
        /// stored as given.
        /// </summary>
        private long diskSizeField;
        
        /// <summary>
        /// Left null when unassigned. getFieldValue still returns that null, with false.
        /// </summary>
        private string snapshotIdField;
        
        private string provisioningTypeField;
        
        /// <summary>
        /// Starts at the enum's zero value, the same default rule as Template.operatingSystemField.
        /// </summary>
        private DraveMex.SourceDiskType sourceHardDiskTypeField;
        
        private string nameField;
        
        private string diskIdField;
        
        private string diskTypeField;
        
        /// <summary>
        /// diskSize is the only long-typed field in this file. That is why its Fdef uses
        /// PrimitiveType.long_ and why setFieldValue needs a boxed long for it.
        /// </summary>
        [XmlManagedMsg.Text(text="Disk size in bytes")]
        [XmlManagedMsg.LocaleMsg(messageId=39981523L)]
        [XmlManagedMsg.ProtoMember(11291454L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                // An explicit 0 raises the flag, so isdiskSizeSet separates a stated zero-byte
                // size from a size never given.
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        public bool isdiskSizeSet {
            get {
                return this.diskSizeFieldSpecified;
            }
            // Values assigned here are discarded. Only the diskSize setter changes the flag.
            set {
            }
        }
        [XmlManagedMsg.Text(text="Unique identifier of the snapshot, applicable if the disk is created from a snapshot")]
        [XmlManagedMsg.LocaleMsg(messageId=39981521L)]
        [XmlManagedMsg.ProtoMember(10255871L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Disk provisioning type")]
        [XmlManagedMsg.LocaleMsg(messageId=39981522L)]
        [XmlManagedMsg.ProtoMember(3315655L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }
        public bool isprovisioningTypeSet {
            get {
                return this.provisioningTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Type of hard disk")]
        [XmlManagedMsg.LocaleMsg(messageId=39981525L)]
        [XmlManagedMsg.ProtoMember(10186813L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DraveMex.SourceDiskType sourceHardDiskType {
            get {
                return this.sourceHardDiskTypeField;
            }
            set {
                // Assigning the enum's zero value counts as specified, as it does for
                // Template.operatingSystem.
                this.sourceHardDiskTypeField = value;
                this.sourceHardDiskTypeFieldSpecified = true;
            }
        }
        public bool issourceHardDiskTypeSet {
            get {
                return this.sourceHardDiskTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Name of the disk")]
        [XmlManagedMsg.LocaleMsg(messageId=39981520L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any string is accepted, including null or an empty string, and the flag is
                // raised.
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
        [XmlManagedMsg.Text(text="Disk unique identifier")]
        [XmlManagedMsg.LocaleMsg(messageId=39981526L)]
        [XmlManagedMsg.ProtoMember(10625944L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskId {
            get {
                return this.diskIdField;
            }
            set {
                // The identifier is stored as given, with no format or uniqueness check.
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Type of disk controller")]
        [XmlManagedMsg.LocaleMsg(messageId=39981524L)]
        [XmlManagedMsg.ProtoMember(11336311L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2013896249 equals the class's ProtoClass value and the one getClassAttribute
        /// rebuilds, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskConfiguration", "CVModelsMsg", 2013896249);
        }

        /// <summary>
        /// Uses the same lookup as Template.getFieldValue, with the seven ids of this class spread
        /// over the last digits 1, 3, 4, 5 and 7. For example, 10625944 % 10 = 4. Case 4 first
        /// tests 11291454, fails, then matches 10625944 and returns diskId with
        /// diskIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                        case 1: if (fieldId == 10255871) {
                                fieldValue = this.snapshotId;
                                return this.snapshotIdFieldSpecified;
                            }
                            else if (fieldId == 11336311) {
                                fieldValue = this.diskType;
                                return this.diskTypeFieldSpecified;
                            }
                            break;
                        case 3: if (fieldId == 10186813) {
                                fieldValue = this.sourceHardDiskType;
                                return this.sourceHardDiskTypeFieldSpecified;
                            }
                            break;
                        case 4: if (fieldId == 11291454) {
                                // The size is boxed as a long even when unset, so an unset size
                                // comes back as 0 together with a false result.
                                fieldValue = this.diskSize;
                                return this.diskSizeFieldSpecified;
                            }
                            else if (fieldId == 10625944) {
                                fieldValue = this.diskId;
                                return this.diskIdFieldSpecified;
                            }
                            break;
                        case 5: if (fieldId == 3315655) {
                                fieldValue = this.provisioningType;
                                return this.provisioningTypeFieldSpecified;
                            }
                            break;
                        case 7: if (fieldId == 3373707) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                            break;
            }
            // Ids whose digit is 0, 2, 6, 8 or 9, and unmatched ids under the other digits, all
            // end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call raises that field's flag.
        /// The boxed value must already have the property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 1: if (fieldId == 10255871) {
                                this.snapshotId = ((string)(fieldValue));
                                return;
                            }
                            else if (fieldId == 11336311) {
                                this.diskType = ((string)(fieldValue));
                                return;
                            }
                            break;
                        case 3: if (fieldId == 10186813) {
                                // The value must be a boxed DraveMex.SourceDiskType. A
                                // boxed int throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.sourceHardDiskType = ((DraveMex.SourceDiskType)(fieldValue));
                                return;
                            }
                            break;
                        case 4: if (fieldId == 11291454) {
                                // Unboxing needs exactly a boxed long: a boxed int such as 5
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.diskSize = ((long)(fieldValue));
                                return;
                            }
                            else if (fieldId == 10625944) {
                                // A null is accepted and marks diskId as specified.
                                this.diskId = ((string)(fieldValue));
                                return;
                            }
                            break;
                        case 5: if (fieldId == 3315655) {
                                this.provisioningType = ((string)(fieldValue));
                                return;
                            }
                            break;
                        case 7: if (fieldId == 3373707) {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                            break;
            }
            // Ids not owned by DiskConfiguration are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DiskConfiguration has no map field, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since no field here is a list
        /// or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the C# property name. A name not listed goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                        case "diskSize": return 11291454;
                        case "snapshotId": return 10255871;
                        case "provisioningType": return 3315655;
                        case "sourceHardDiskType": return 10186813;
                        case "name": return 3373707;
                        case "diskId": return 10625944;
                        case "diskType": return 11336311;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each branch builds a new Fdef that must match the entry getAllFields adds for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 1: if (fieldId == 10255871) {
                                return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false);
                            }
                            else if (fieldId == 11336311) {
                                return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false);
                            }
                            break;
                        case 3: if (fieldId == 10186813) {
                                // As in Template, only the enum-typed field passes true as the
                                // last argument.
                                return new XmlManagedMsg.Fdef("sourceHardDiskType", XmlManagedMsg.PrimitiveType.enum_, 10186813, false, true);
                            }
                            break;
                        case 4: if (fieldId == 11291454) {
                                // This is the one field described as PrimitiveType.long_. All the
                                // others are strings or the enum.
                                return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.long_, 11291454, false, false);
                            }
                            else if (fieldId == 10625944) {
                                return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.string_, 10625944, false, false);
                            }
                            break;
                        case 5: if (fieldId == 3315655) {
                                return new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.string_, 3315655, false, false);
                            }
                            break;
                        case 7: if (fieldId == 3373707) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields after the base class's list, in declaration order from diskSize
        /// to diskType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = base.getAllFields();
            p.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.long_, 11291454, false, false));
            p.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false));
            p.Add(new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.string_, 3315655, false, false));
            p.Add(new XmlManagedMsg.Fdef("sourceHardDiskType", XmlManagedMsg.PrimitiveType.enum_, 10186813, false, true));
            p.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            p.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.string_, 10625944, false, false));
            p.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false));
            return p;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, one new instance per call. Every
        /// field here carries Text, XmlAttribute, LocaleMsg and ProtoMember, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 1: if (fieldId == 10255871) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Unique identifier of the snapshot, applicable if the disk is created from a snapshot"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981521L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10255871L);
                                    default: 
                                        return null;
                                }
                            }
                            else if (fieldId == 11336311) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Type of disk controller"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981524L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11336311L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        case 3: if (fieldId == 10186813) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Type of hard disk"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981525L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10186813L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        case 4: if (fieldId == 11291454) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Disk size in bytes"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981523L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11291454L);
                                    default: 
                                        return null;
                                }
                            }
                            else if (fieldId == 10625944) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Disk unique identifier"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981526L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10625944L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        case 5: if (fieldId == 3315655) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Disk provisioning type"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981522L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3315655L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
                        case 7: if (fieldId == 3373707) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Name of the disk"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39981520L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3373707L);
                                    default: 
                                        return null;
                                }
                            }
                            break;
            }
            // Only ids this class does not own reach the base class. A known id asked for an
            // unknown kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes as a new instance, with null for any
        /// other kind and no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(2013896249L);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration") {
                                        Namespace = "", 
                                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// All seven flags start false. Each is raised by its setter and is returned by
        /// getFieldValue alongside the value.
        /// </summary>
        private bool diskSizeFieldSpecified = false;
        
        private bool snapshotIdFieldSpecified = false;
        
        private bool provisioningTypeFieldSpecified = false;
        
        private bool sourceHardDiskTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool diskIdFieldSpecified = false;
        
        private bool diskTypeFieldSpecified = false;
        
        #region Public members
        
        /// <summary>
        /// After the field initializers, a new instance has size 0, null strings, the enum's zero
        /// value and no field marked as set.
        /// </summary>
        public DiskConfiguration() {
        }
        #endregion
    }
}
