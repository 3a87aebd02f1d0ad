/*
 * Holds the settings of a virtual-machine group restore request. It exposes them in two ways: as
 * plain properties with XML and proto attributes, and through integer field ids for the
 * XmlManagedMsg message layer. Each value has a companion specified flag that starts false and
 * turns true when the property setter runs, so an explicit false, zero or null can be told apart
 * from a value never given. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) narrow a field id by its remainder modulo ten and then compare the exact id.
 * Any id they do not own goes to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute describe the same fields by name, as a list and at class level.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    /// <summary>
    /// The two mandatory paths name the only members that also carry Required below. The "@" prefix
    /// marks inPlaceRestore as an attribute of the root element, while vmDestinationInfo is a child
    /// element. The class id 0x78721049 given to ProtoClass here must stay equal to the one
    /// returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_VMGroupRestoreRequest/vmDestinationInfo",
            "/CVModels_VMGroupRestoreRequest/@inPlaceRestore"})]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x78721049)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupRestoreRequest", Namespace="", IsNullable=false)]
    public class VMGroupRestoreRequest : ProcessingInfoBase {

        // Stays at the enum's default value until diskOption is assigned. Only
        // diskOptionFieldSpecified shows whether that default was chosen or simply never replaced.
        private VMDiskOption diskOptionField;

        // Becomes true in the diskOption setter, and no code in this class sets it back to false.
        // Once any value has been assigned, even the default one, the field counts as specified
        // for the rest of the object's life. Every other *FieldSpecified flag below follows the
        // same rule.
        private bool diskOptionFieldSpecified = false;

        // Null until assigned. getFieldValue puts a fresh VMDestinationInfo in place of null and
        // reports the field as not set, while the property getter returns the null unchanged.
        private VMDestinationInfo vmDestinationInfoField;

        private bool vmDestinationInfoFieldSpecified = false;

        // Backs the required inPlaceRestore attribute. It reads false both when a caller chose
        // out-of-place and when nothing was given, and only inPlaceRestoreFieldSpecified tells the
        // two apart.
        private bool inPlaceRestoreField;

        private bool inPlaceRestoreFieldSpecified = false;

        private bool notifyOnJobCompletionField;

        private bool notifyOnJobCompletionFieldSpecified = false;

        // Null until assigned, like accessNodeField and accessNodeGroupField. All three are IdName
        // references, and getFieldValue handles each null the same way.
        private IdName destinationField;

        private bool destinationFieldSpecified = false;

        private IdName accessNodeField;

        private bool accessNodeFieldSpecified = false;

        private bool powerOnVmAfterRestoreField;

        private bool powerOnVmAfterRestoreFieldSpecified = false;

        private bool isAttachToNewVMField;

        private bool isAttachToNewVMFieldSpecified = false;

        private bool overwriteVMField;

        private bool overwriteVMFieldSpecified = false;

        // Keeps the enum default until transportMode is assigned. getFieldDef reports this as one
        // of the three enum_ fields.
        private VmWareTransportMode transportModeField;

        private bool transportModeFieldSpecified = false;

        private bool reuseVMClientField;

        private bool reuseVMClientFieldSpecified = false;

        // Keeps the enum default until restoreFlavour is assigned. restoreFlavourFieldSpecified is
        // the only record of whether a restore type was actually chosen.
        private RestoreFlavour restoreFlavourField;

        private bool restoreFlavourFieldSpecified = false;

        private IdName accessNodeGroupField;

        private bool accessNodeGroupFieldSpecified = false;

        // Starts at 0, the same as the int default. Reading backupSource before any assignment
        // gives 0 while backupSourceFieldSpecified is still false, so a consumer has to check the
        // flag to tell an unset source from an explicit 0.
        private int backupSourceField = 0;

        private bool backupSourceFieldSpecified = false;

        // Leaves every field at its default and every specified flag false. Nothing counts as
        // given until a property setter or setFieldValue runs.
        public VMGroupRestoreRequest() {
        }

        // Serialized as an XML attribute and carried as proto member 0x531872. getFieldValue,
        // setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use the same id, so
        // the id must change everywhere at once.
        [XmlManagedMsg.LocaleMsg(messageId=39982026L)]
        [XmlManagedMsg.Text(text="Disk options enum. VMware- ORIGINAL, THICK_EAGER_ZERO, THIN, THICK_EAGER_ZERO")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x531872)]
        public VMDiskOption diskOption {
            get {
                return this.diskOptionField;
            }
            set {
                this.diskOptionField = value;
                // Sets the flag on every write, including a write of the enum's default value.
                // setFieldValue assigns through this property, so id-based writes also mark the
                // field specified.
                this.diskOptionFieldSpecified = true;
            }
        }

        // Read-only view of diskOptionFieldSpecified. The setter below throws away its value, so
        // assigning this property changes nothing, and the flag becomes true only through the
        // diskOption setter.
        public bool isdiskOptionSet {
            get {
                return this.diskOptionFieldSpecified;
            }
            set {
            }
        }

        // Required child element with unqualified form. If the property is set to null, its flag
        // still becomes true, but getFieldValue returns false for a null value. In the id-based
        // view, "specified" therefore also means non-null for this field.
        [XmlManagedMsg.LocaleMsg(messageId=39982024L)]
        [XmlManagedMsg.Text(text="Destination informantion for the VM to restore")]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xE6EA25)]
        public VMDestinationInfo vmDestinationInfo {
            get {
                return this.vmDestinationInfoField;
            }
            set {
                this.vmDestinationInfoField = value;
                // Marks the field specified even when the assigned value is null.
                this.vmDestinationInfoFieldSpecified = true;
            }
        }

        // Like isdiskOptionSet, a read-only view whose setter ignores its input.
        public bool isvmDestinationInfoSet {
            get {
                return this.vmDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        // Required, but stored as a bool attribute, so a value that was never given reads as
        // false. isinPlaceRestoreSet, or the flag it returns, is the only way to see that no value
        // was supplied.
        [XmlManagedMsg.LocaleMsg(messageId=39982022L)]
        [XmlManagedMsg.Text(text="Flag to set if restore is in-place or out-of-place. Defaults to false.")]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x87D4C)]
        public bool inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            set {
                this.inPlaceRestoreField = value;
                // The flag becomes true for an explicit false as well as for true. An out-of-place
                // request set on purpose therefore counts as specified.
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        // Reports whether inPlaceRestore was assigned, not what its value is. Assigning this
        // property has no effect.
        public bool isinPlaceRestoreSet {
            get {
                return this.inPlaceRestoreFieldSpecified;
            }
            set {
            }
        }

        // 0x94FD51 is 9764177 in decimal, so fieldId % 10 is 7. This is the only field the
        // id-based switches look for under case 7.
        [XmlManagedMsg.LocaleMsg(messageId=39982029L)]
        [XmlManagedMsg.Text(text="Enable email notificaiton for job status. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x94FD51)]
        public bool notifyOnJobCompletion {
            get {
                return this.notifyOnJobCompletionField;
            }
            set {
                this.notifyOnJobCompletionField = value;
                // Marks the notification choice specified whether it is true or false.
                this.notifyOnJobCompletionFieldSpecified = true;
            }
        }

        // Reads the notifyOnJobCompletion flag. Writes are ignored.
        public bool isnotifyOnJobCompletionSet {
            get {
                return this.notifyOnJobCompletionFieldSpecified;
            }
            set {
            }
        }

        // Has no LocaleMsg, Text or Required attribute. For this id, getFieldAttribute returns
        // only XmlElement and ProtoMember, and null for any other attribute name.
        [XmlManagedMsg.ProtoMember(0xC6440E)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                // Sets the flag even when value is null. getFieldValue still reports false for a
                // null destination.
                this.destinationFieldSpecified = true;
            }
        }

        // Reports whether destination was ever assigned, including an assignment of null.
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        // 0xEB8586 is 15435142, remainder 2, and it is the only field under case 2 in the id-based
        // switches. Like destination, it has only the XmlElement and ProtoMember attributes.
        [XmlManagedMsg.ProtoMember(0xEB8586)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                // Sets the flag even for a null IdName.
                this.accessNodeFieldSpecified = true;
            }
        }

        // Reads accessNodeFieldSpecified. Assigning this property changes nothing.
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }

        // 0x7F284D is 8333389, remainder 9. It shares case 9 with isAttachToNewVM and is checked
        // first there.
        [XmlManagedMsg.LocaleMsg(messageId=39982020L)]
        [XmlManagedMsg.Text(text="Turn ON virtual machine after restore. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x7F284D)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                // An explicit false also marks this field specified.
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        // Reads the powerOnVmAfterRestore flag. Writes are ignored.
        public bool ispowerOnVmAfterRestoreSet {
            get {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set {
            }
        }

        // The property name already begins with "is", so its flag accessor is named
        // isisAttachToNewVMSet. getNameToFieldId expects the plain name "isAttachToNewVM" and maps
        // it to 0x39FB8D, which is 3799949 with remainder 9.
        [XmlManagedMsg.LocaleMsg(messageId=39982028L)]
        [XmlManagedMsg.Text(text="Flag to set when performing attach disk restore to a new VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x39FB8D)]
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                // Marks the attach-to-new-VM choice specified whether it is true or false.
                this.isAttachToNewVMFieldSpecified = true;
            }
        }

        // Reads isAttachToNewVMFieldSpecified. The empty setter ignores assignments.
        public bool isisAttachToNewVMSet {
            get {
                return this.isAttachToNewVMFieldSpecified;
            }
            set {
            }
        }

        // 0xD55382 is 13980546, remainder 6. It shares case 6 with diskOption and is the second id
        // checked there.
        [XmlManagedMsg.LocaleMsg(messageId=39982021L)]
        [XmlManagedMsg.Text(text="Unconditionally overwrite VM during restore. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD55382)]
        public bool overwriteVM {
            get {
                return this.overwriteVMField;
            }
            set {
                this.overwriteVMField = value;
                // An explicit false also counts as specified.
                this.overwriteVMFieldSpecified = true;
            }
        }

        // Reads the overwriteVM flag. Assigning this property has no effect.
        public bool isoverwriteVMSet {
            get {
                return this.overwriteVMFieldSpecified;
            }
            set {
            }
        }

        // 0xD5E86C is 14018668, remainder 8. It shares case 8 with reuseVMClient and is checked
        // first there.
        [XmlManagedMsg.LocaleMsg(messageId=39982025L)]
        [XmlManagedMsg.Text(text="Backup transport modes enum")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD5E86C)]
        public VmWareTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                // Marks the transport mode specified even when the enum default is assigned.
                this.transportModeFieldSpecified = true;
            }
        }

        // Reads transportModeFieldSpecified. Writes are ignored.
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

        // The Text attribute describes a default that depends on in-place versus out-of-place
        // restore, but nothing in this class derives it from inPlaceRestore. An unassigned
        // reuseVMClient reads false and its flag stays false.
        [XmlManagedMsg.LocaleMsg(messageId=39982030L)]
        [XmlManagedMsg.Text(text="Reuse the existing VM client instance of creating new one after restore. Defaults to true for inplace restore and false for out of place restore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4F37D6)]
        public bool reuseVMClient {
            get {
                return this.reuseVMClientField;
            }
            set {
                this.reuseVMClientField = value;
                // An explicit false also marks the field specified, which separates it from an
                // absent value.
                this.reuseVMClientFieldSpecified = true;
            }
        }

        // Reads the reuseVMClient flag. The setter discards its value.
        public bool isreuseVMClientSet {
            get {
                return this.reuseVMClientFieldSpecified;
            }
            set {
            }
        }

        // 0xD9A383 is 14263171, remainder 1. It is checked under case 1 after vmDestinationInfo
        // and before backupSource.
        [XmlManagedMsg.LocaleMsg(messageId=39982027L)]
        [XmlManagedMsg.Text(text="Type of restore for virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xD9A383)]
        public RestoreFlavour restoreFlavour {
            get {
                return this.restoreFlavourField;
            }
            set {
                this.restoreFlavourField = value;
                // Marks the restore type specified even if the enum default is assigned.
                this.restoreFlavourFieldSpecified = true;
            }
        }

        // Reads restoreFlavourFieldSpecified. Assigning this property does nothing.
        public bool isrestoreFlavourSet {
            get {
                return this.restoreFlavourFieldSpecified;
            }
            set {
            }
        }

        // 0x470499 is 4654233, remainder 3, and it is the only field under case 3. It carries only
        // the XmlElement and ProtoMember attributes.
        [XmlManagedMsg.ProtoMember(0x470499)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                // Sets the flag even when value is null. getFieldValue still returns false for a
                // null group.
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        // Reports whether accessNodeGroup was assigned. Writes are ignored.
        public bool isaccessNodeGroupSet {
            get {
                return this.accessNodeGroupFieldSpecified;
            }
            set {
            }
        }

        // Any int is stored as given, including negatives or values beyond the numbered copies
        // listed in the Text attribute. This class does not check the range.
        [XmlManagedMsg.LocaleMsg(messageId=39982023L)]
        [XmlManagedMsg.Text(text="Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x42F07D)]
        public int backupSource {
            get {
                return this.backupSourceField;
            }
            set {
                this.backupSourceField = value;
                // Marks the source specified even for 0, so an explicit 0 differs from an unset
                // field only by this flag.
                this.backupSourceFieldSpecified = true;
            }
        }

        // Reads backupSourceFieldSpecified. The setter ignores its input.
        public bool isbackupSourceSet {
            get {
                return this.backupSourceFieldSpecified;
            }
            set {
            }
        }

        // Builds a new Cdef on each call. The class id 0x78721049 must match the ProtoClass
        // attribute on the class and the one built in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupRestoreRequest", "CVModelsMsg", 0x78721049);
        }
        // Puts the field's current value into fieldValue and returns its specified flag. The
        // switch on fieldId % 10 narrows the search to at most three ids before an exact
        // comparison. For example, 0xC6440E is 12993550, so remainder 0 leads to the destination
        // check. Ids that match nothing fall through to base.getFieldValue. That includes
        // remainder 5, which has no case, and negative ids, whose C# remainder is negative.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0xC6440E)) {
                        // A null class-typed field gives a freshly created empty object and false,
                        // so fieldValue is not left null. This branch also runs when null was
                        // assigned on purpose, so the true flag is not reported in that case.
                        if ((this.destination == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE6EA25)) {
                        // Same null handling as destination. The required destination info comes
                        // back as an empty VMDestinationInfo with false until a non-null value is
                        // assigned.
                        if ((this.vmDestinationInfo == null)) {
                            fieldValue = new VMDestinationInfo();
                            return false;
                        }
                        fieldValue = vmDestinationInfo;
                        return vmDestinationInfoFieldSpecified;
                    }

                    if ((fieldId == 0xD9A383)) {
                        // The enum is boxed into fieldValue. When it was never assigned, the boxed
                        // default comes back together with false.
                        fieldValue = restoreFlavour;
                        return restoreFlavourFieldSpecified;
                    }

                    if ((fieldId == 0x42F07D)) {
                        // An unset backupSource yields a boxed 0 and false.
                        fieldValue = backupSource;
                        return backupSourceFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 0xEB8586)) {
                        // Null accessNode gives a new IdName and false, like the other IdName
                        // fields.
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x470499)) {
                        // Null accessNodeGroup gives a new IdName and false.
                        if ((this.accessNodeGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNodeGroup;
                        return accessNodeGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x87D4C)) {
                        // Boxes the bool and returns its flag, so an unset inPlaceRestore reports
                        // false twice: once as the value and once as the result.
                        fieldValue = inPlaceRestore;
                        return inPlaceRestoreFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x531872)) {
                        fieldValue = diskOption;
                        return diskOptionFieldSpecified;
                    }

                    if ((fieldId == 0xD55382)) {
                        fieldValue = overwriteVM;
                        return overwriteVMFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 0x94FD51)) {
                        fieldValue = notifyOnJobCompletion;
                        return notifyOnJobCompletionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xD5E86C)) {
                        // Boxes the transport mode and returns whether it was ever assigned.
                        fieldValue = this.transportMode;
                        return transportModeFieldSpecified;
                    }

                    if ((fieldId == 0x4F37D6)) {
                        fieldValue = reuseVMClient;
                        return reuseVMClientFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 0x7F284D)) {
                        fieldValue = powerOnVmAfterRestore;
                        return powerOnVmAfterRestoreFieldSpecified;
                    }

                    if ((fieldId == 0x39FB8D)) {
                        fieldValue = isAttachToNewVM;
                        return isAttachToNewVMFieldSpecified;
                    }

                    break;
            }
            // Ids not owned by this class are left to ProcessingInfoBase, which keeps the fields
            // this class inherits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the property setters, so each id-based write also marks the field
        // specified. Each branch casts the object to the field's type. A value boxed as a
        // different type makes the cast throw, and so does null for the bool, int and enum fields.
        // A null for a class-typed field is accepted and stored as specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0xC6440E)) {
                        // A non-null object that is not an IdName throws InvalidCastException
                        // here, and destination stays unchanged.
                        destination = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE6EA25)) {
                        vmDestinationInfo = ((VMDestinationInfo)(fieldValue));
                        return;
                    }

                    if ((fieldId == 0xD9A383)) {
                        // Unboxing to RestoreFlavour needs a boxed value of that enum or of its
                        // underlying type. Any other boxed type throws.
                        restoreFlavour = ((RestoreFlavour)(fieldValue));
                        return;
                    }

                    if ((fieldId == 0x42F07D)) {
                        // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                        // even when the number fits in an int.
                        backupSource = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 0xEB8586)) {
                        accessNode = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x470499)) {
                        accessNodeGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x87D4C)) {
                        // The bool unboxing throws for null or for a non-bool value, and the flag
                        // is then left as it was.
                        inPlaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x531872)) {
                        diskOption = ((VMDiskOption)(fieldValue));
                        return;
                    }

                    if ((fieldId == 0xD55382)) {
                        overwriteVM = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 0x94FD51)) {
                        notifyOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xD5E86C)) {
                        this.transportMode = ((VmWareTransportMode)(fieldValue));
                        return;
                    }

                    if ((fieldId == 0x4F37D6)) {
                        reuseVMClient = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 0x7F284D)) {
                        powerOnVmAfterRestore = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 0x39FB8D)) {
                        isAttachToNewVM = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unmatched ids go to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        // Forwards every call unchanged to the base class. No field declared here is a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every id, the base class's own ids included, without consulting the
        // base. No field declared in this class is a list or array.
        public override object getElementInstance(int fieldId) {
            return null;
        }
        // Returns null for any id, as no field here has map keys.
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        // Returns null for any id, as no field here has map values.
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        // Matches the exact, case-sensitive property name. For example, "backupSource" gives
        // 0x42F07D, which is 4386941 with remainder 1. Flag accessor names such as
        // "isbackupSourceSet", and names with different casing, are not found here and go to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskOption":
                    return 0x531872;
                case "vmDestinationInfo":
                    return 0xE6EA25;
                case "inPlaceRestore":
                    return 0x87D4C;
                case "notifyOnJobCompletion":
                    return 0x94FD51;
                case "destination":
                    return 0xC6440E;
                case "accessNode":
                    return 0xEB8586;
                case "powerOnVmAfterRestore":
                    return 0x7F284D;
                case "isAttachToNewVM":
                    return 0x39FB8D;
                case "overwriteVM":
                    return 0xD55382;
                case "transportMode":
                    return 0xD5E86C;
                case "reuseVMClient":
                    return 0x4F37D6;
                case "restoreFlavour":
                    return 0xD9A383;
                case "accessNodeGroup":
                    return 0x470499;
                case "backupSource":
                    return 0x42F07D;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Builds a new Fdef on each call, with the field name, its primitive type, the id as an
        // unsigned value and two flags. The last flag is true only for the three enum_ fields:
        // diskOption, transportMode and restoreFlavour. Ids not owned here go to base.getFieldDef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0xC6440E)) {
                        // The four IdName and VMDestinationInfo fields are described as class_
                        // entries.
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 0xC6440Eu, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE6EA25)) {
                        return new XmlManagedMsg.Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 0xE6EA25u, false, false);
                    }

                    if ((fieldId == 0xD9A383)) {
                        return new XmlManagedMsg.Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.enum_, 0xD9A383u, false, true);
                    }

                    if ((fieldId == 0x42F07D)) {
                        // backupSource is the only int_ field. Its last flag is false, unlike the
                        // enum fields.
                        return new XmlManagedMsg.Fdef("backupSource", XmlManagedMsg.PrimitiveType.int_, 0x42F07Du, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 0xEB8586)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 0xEB8586u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 0x470499)) {
                        return new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 0x470499u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0x87D4C)) {
                        return new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 0x87D4Cu, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 0x531872)) {
                        return new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.enum_, 0x531872u, false, true);
                    }

                    if ((fieldId == 0xD55382)) {
                        return new XmlManagedMsg.Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.boolean_, 0xD55382u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 0x94FD51)) {
                        return new XmlManagedMsg.Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 0x94FD51u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 0xD5E86C)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 0xD5E86Cu, false, true);
                    }

                    if ((fieldId == 0x4F37D6)) {
                        return new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.boolean_, 0x4F37D6u, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 0x7F284D)) {
                        return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 0x7F284Du, false, false);
                    }

                    if ((fieldId == 0x39FB8D)) {
                        return new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 0x39FB8Du, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends the fourteen fields declared here, one per
        // property. The scalar fields come first and the four class-typed ones last, which is not
        // declaration order. Each appended entry must stay identical to what getFieldDef returns
        // for the same id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.enum_, 0x531872u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 0x87D4Cu, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 0x94FD51u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 0x7F284Du, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 0x39FB8Du, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.boolean_, 0xD55382u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 0xD5E86Cu, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.boolean_, 0x4F37D6u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.enum_, 0xD9A383u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupSource", XmlManagedMsg.PrimitiveType.int_, 0x42F07Du, false, false));
            // The class-typed fields are appended after all scalar ones.
            fields.Add(new XmlManagedMsg.Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 0xE6EA25u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 0xC6440Eu, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 0xEB8586u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 0x470499u, false, false));
            return fields;
        }
        // Creates, on each call, the attribute object that a given field carries for the requested
        // attribute name. For an owned id whose field lacks that attribute it returns null without
        // asking the base class. Only ids that match no case reach base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0xC6440E)) {
                        // destination answers only XmlElementAttribute and ProtoMember. LocaleMsg,
                        // Text, Required or XmlAttribute requests return null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_0 = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xC6440E);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE6EA25)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // 0x26213C8 is 39982024, the same id as the LocaleMsg attribute on
                                // the vmDestinationInfo property. Each hex message id in this
                                // method equals the decimal one on its property, so both must
                                // change together.
                                _LocaleMsgAttribute.messageId = 0x26213C8L;
                                return _LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_0 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_0.text = "Destination informantion for the VM to restore";
                                return _TextAttribute_0;
                            // Required is returned only for vmDestinationInfo and inPlaceRestore,
                            // matching the two paths in the class's MandatoryFields attribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xE6EA25);
                        }
                        return null;
                    }

                    if ((fieldId == 0xD9A383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_0.messageId = 0x26213CBL;
                                return _LocaleMsgAttribute_0;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_1 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_1.text = "Type of restore for virtual machine";
                                return _TextAttribute_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields return XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching how each property is serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xD9A383);
                        }
                        return null;
                    }

                    if ((fieldId == 0x42F07D)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_1.messageId = 0x26213C7L;
                                return _LocaleMsgAttribute_1;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_2 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_2.text = "Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)";
                                return _TextAttribute_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x42F07D);
                        }
                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 0xEB8586)) {
                        switch (attributeName) {
                            // accessNode, like destination, answers only XmlElement and
                            // ProtoMember requests.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_2 = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xEB8586);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x470499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_3 = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x470499);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0x87D4C)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_2.messageId = 0x26213C6L;
                                return _LocaleMsgAttribute_2;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_3 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_3.text = "Flag to set if restore is in-place or out-of-place. Defaults to false.";
                                return _TextAttribute_3;
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                // Second of the two Required fields. It is also an XML attribute,
                                // hence the "@" in the class's mandatory path.
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x87D4C);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x531872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_3 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_3.messageId = 0x26213CAL;
                                return _LocaleMsgAttribute_3;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_4 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_4.text = "Disk options enum. VMware- ORIGINAL, THICK_EAGER_ZERO, THIN, THICK_EAGER_ZERO";
                                return _TextAttribute_4;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x531872);
                        }
                        return null;
                    }

                    if ((fieldId == 0xD55382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_4 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_4.messageId = 0x26213C5L;
                                return _LocaleMsgAttribute_4;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_5 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_5.text = "Unconditionally overwrite VM during restore. Defaults to false.";
                                return _TextAttribute_5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xD55382);
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 0x94FD51)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_5 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_5.messageId = 0x26213CDL;
                                return _LocaleMsgAttribute_5;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_6 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_6.text = "Enable email notificaiton for job status. Defaults to false.";
                                return _TextAttribute_6;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x94FD51);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xD5E86C)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_6 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_6.messageId = 0x26213C9L;
                                return _LocaleMsgAttribute_6;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_7 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_7.text = "Backup transport modes enum";
                                return _TextAttribute_7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xD5E86C);
                        }
                        return null;
                    }

                    if ((fieldId == 0x4F37D6)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_7 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_7.messageId = 0x26213CEL;
                                return _LocaleMsgAttribute_7;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_8 = new XmlManagedMsg.TextAttribute();
                                // The two literals join into the same text as the Text attribute
                                // on the reuseVMClient property.
                                _TextAttribute_8.text = "Reuse the existing VM client instance of creating new one after restore. Defaults" +
                                    " to true for inplace restore and false for out of place restore.";
                                return _TextAttribute_8;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x4F37D6);
                        }
                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 0x7F284D)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_8 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_8.messageId = 0x26213C4L;
                                return _LocaleMsgAttribute_8;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_9 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_9.text = "Turn ON virtual machine after restore. Defaults to false.";
                                return _TextAttribute_9;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x7F284D);
                        }
                        return null;
                    }

                    if ((fieldId == 0x39FB8D)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_9 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_9.messageId = 0x26213CCL;
                                return _LocaleMsgAttribute_9;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_10 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_10.text = "Flag to set when performing attach disk restore to a new VM.";
                                return _TextAttribute_10;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x39FB8D);
                        }
                        return null;
                    }

                    break;
            }
            // Reached only for ids not owned by this class, so inherited fields keep the base
            // class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Creates a fresh attribute object for each of the four class-level attributes handled
        // here. Any other name, including MandatoryFields, returns null without consulting the
        // base class, which differs from the field-level methods.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract _ProtoContract = new XmlManagedMsg.ProtoContract();
                    return _ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass _ProtoClass = new XmlManagedMsg.ProtoClass(0x78721049);
                    return _ProtoClass;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false match the XmlRootAttribute
                    // on the class declaration and must change together with it.
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupRestoreRequest");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
            }
            return null;
        }
    }
}
