/*
 * Describes one snap engine as a serializable message with fourteen fields, all mapped to XML
 * attributes: command hints, mount and sync flags, a name, an ID and an engine type. Each field
 * has a backing store paired with a private flag that only the property setter raises. On top of
 * ProcessingInfoBase, an id-driven accessor interface reads, writes and describes those fields by
 * integer field id. Ids are first bucketed by fieldId % 10 and then matched exactly, and any id
 * not matched here is handed to the base class. The same ids appear in the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renumbering a field means changing every one of them in step.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id given here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute; all copies must carry the same values
    /// or the class-level metadata disagrees with itself.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137676186)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SnapEngineInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SnapEngineInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for UnmountCmdHint; null until something is assigned.
        /// </summary>
        private string UnmountCmdHintField;
        
        /// <summary>
        /// Every ...Specified flag starts false and is set to true only by its property's setter;
        /// nothing in this class clears it. getFieldValue returns the flag, which lets callers tell
        /// an assigned value from a default, even when the assigned value equals that default
        /// (false, 0 or null).
        /// </summary>
        private bool UnmountCmdHintFieldSpecified;
        
        /// <summary>
        /// A bool reads false both when it was never set and when it was set to false, so only
        /// CrossHostMountFieldSpecified separates the two cases.
        /// </summary>
        private bool CrossHostMountField;
        
        private bool CrossHostMountFieldSpecified;
        
        /// <summary>
        /// The string hint fields stay null until assigned, and getFieldValue then reports them as
        /// unspecified.
        /// </summary>
        private string UnsnapCmdHintField;
        
        private bool UnsnapCmdHintFieldSpecified;
        
        private string UnsyncCmdHintField;
        
        private bool UnsyncCmdHintFieldSpecified;
        
        /// <summary>
        /// Backing store for MultipleSnaps; its id 3206553 is the only one in bucket 3 of the id
        /// switches.
        /// </summary>
        private bool MultipleSnapsField;
        
        private bool MultipleSnapsFieldSpecified;
        
        /// <summary>
        /// Backing store for Name; the only other field in its bucket (5) is UnsyncCmdHint.
        /// </summary>
        private string NameField;
        
        private bool NameFieldSpecified;
        
        /// <summary>
        /// Backing store for RollbackCmd, which shares bucket 4 with UnsnapCmdHint.
        /// </summary>
        private string RollbackCmdField;
        
        private bool RollbackCmdFieldSpecified;
        
        private bool SyncFunctionField;
        
        private bool SyncFunctionFieldSpecified;
        
        private string MountCmdHintField;
        
        private bool MountCmdHintFieldSpecified;
        
        /// <summary>
        /// ID and SnapEngineType are the only ulong fields; they read 0 until assigned and are
        /// described as PrimitiveType.U64 by getFieldDef.
        /// </summary>
        private ulong IDField;
        
        private bool IDFieldSpecified;
        
        private string SyncCmdHintField;
        
        private bool SyncCmdHintFieldSpecified;
        
        private string SnapCmdHintField;
        
        private bool SnapCmdHintFieldSpecified;
        
        /// <summary>
        /// Backing store for SameHostMount, one of four fields in bucket 1.
        /// </summary>
        private bool SameHostMountField;
        
        private bool SameHostMountFieldSpecified;
        
        private ulong SnapEngineTypeField;
        
        private bool SnapEngineTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 10723777 is the field id that every id-based method below uses
        /// for this property; because 10723777 % 10 = 7, it is found in case 7 of their switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716619L)]
        [XmlManagedMsg.ProtoMember(10723777)]
        public string UnmountCmdHint {
            get {
                return this.UnmountCmdHintField;
            }
            // Going through this setter is what makes the field count as specified; assigning null
            // still sets the flag, so a later getFieldValue returns true with a null value.
            set {
                this.UnmountCmdHintField = value;
                this.UnmountCmdHintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 14105361 ends in 1, so it sits in bucket 1 with SyncFunction, ID and SameHostMount; a
        /// new id ending in 1 would join that bucket's chain of comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716615L)]
        [XmlManagedMsg.ProtoMember(14105361)]
        public bool CrossHostMount {
            get {
                return this.CrossHostMountField;
            }
            set {
                this.CrossHostMountField = value;
                this.CrossHostMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 7868254 gives 7868254 % 10 = 4, placing UnsnapCmdHint in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716623L)]
        [XmlManagedMsg.ProtoMember(7868254)]
        public string UnsnapCmdHint {
            get {
                return this.UnsnapCmdHintField;
            }
            set {
                this.UnsnapCmdHintField = value;
                this.UnsnapCmdHintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 11159405 gives remainder 5, so UnsyncCmdHint is matched in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716621L)]
        [XmlManagedMsg.ProtoMember(11159405)]
        public string UnsyncCmdHint {
            get {
                return this.UnsyncCmdHintField;
            }
            set {
                this.UnsyncCmdHintField = value;
                this.UnsyncCmdHintFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716614L)]
        [XmlManagedMsg.ProtoMember(3206553)]
        public bool MultipleSnaps {
            get {
                return this.MultipleSnapsField;
            }
            set {
                this.MultipleSnapsField = value;
                this.MultipleSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Name's id 2420395 also ends in 5; the exact comparisons inside case 5 keep it apart from
        /// UnsyncCmdHint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716613L)]
        [XmlManagedMsg.ProtoMember(2420395)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other string fields, RollbackCmd is described as PrimitiveType.Str, and
        /// setFieldValue casts to string for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716625L)]
        [XmlManagedMsg.ProtoMember(4495254)]
        public string RollbackCmd {
            get {
                return this.RollbackCmdField;
            }
            set {
                this.RollbackCmdField = value;
                this.RollbackCmdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SyncFunction's id 14711731 is handled in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716617L)]
        [XmlManagedMsg.ProtoMember(14711731)]
        public bool SyncFunction {
            get {
                return this.SyncFunctionField;
            }
            set {
                this.SyncFunctionField = value;
                this.SyncFunctionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// MountCmdHint's id 8272040 ends in 0 and is the first comparison in case 0 of each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716618L)]
        [XmlManagedMsg.ProtoMember(8272040)]
        public string MountCmdHint {
            get {
                return this.MountCmdHintField;
            }
            set {
                this.MountCmdHintField = value;
                this.MountCmdHintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ID has the shortest field id, 2331, but it still lands in bucket 1 because 2331 % 10 =
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716612L)]
        [XmlManagedMsg.ProtoMember(2331)]
        public ulong ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SyncCmdHint's id 4044710 ends in 0, sharing bucket 0 with MountCmdHint and
        /// SnapEngineType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716620L)]
        [XmlManagedMsg.ProtoMember(4044710)]
        public string SyncCmdHint {
            get {
                return this.SyncCmdHintField;
            }
            set {
                this.SyncCmdHintField = value;
                this.SyncCmdHintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SnapCmdHint's id 753559 gives remainder 9 and is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716622L)]
        [XmlManagedMsg.ProtoMember(753559)]
        public string SnapCmdHint {
            get {
                return this.SnapCmdHintField;
            }
            set {
                this.SnapCmdHintField = value;
                this.SnapCmdHintFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716616L)]
        [XmlManagedMsg.ProtoMember(14041451)]
        public bool SameHostMount {
            get {
                return this.SameHostMountField;
            }
            set {
                this.SameHostMountField = value;
                this.SameHostMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SnapEngineType (3797030) is the only ulong in bucket 0, so a value written through
        /// setFieldValue must be a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716624L)]
        [XmlManagedMsg.ProtoMember(3797030)]
        public ulong SnapEngineType {
            get {
                return this.SnapEngineTypeField;
            }
            set {
                this.SnapEngineTypeField = value;
                this.SnapEngineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapEngineInfo", "CVInstallManagerMsg", 137676186);
        }
        
        /// <summary>
        /// Copies the requested field's current value into fieldValue and returns its Specified
        /// flag, so an unassigned field yields its default with a false result. Example: for
        /// 753559, 753559 % 10 = 9 selects case 9, the exact comparison matches SnapCmdHint, and
        /// the method returns SnapCmdHintFieldSpecified. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full id, so two
            // ids with the same last digit never get confused.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8272040)) {
                        fieldValue = this.MountCmdHint;
                        return this.MountCmdHintFieldSpecified;
                    }
                    if ((fieldId == 4044710)) {
                        fieldValue = this.SyncCmdHint;
                        return this.SyncCmdHintFieldSpecified;
                    }
                    if ((fieldId == 3797030)) {
                        fieldValue = this.SnapEngineType;
                        return this.SnapEngineTypeFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three above (for
                    // example 10); control falls through to the base class call.
                    break;
                case 1:
                    if ((fieldId == 14105361)) {
                        fieldValue = this.CrossHostMount;
                        return this.CrossHostMountFieldSpecified;
                    }
                    if ((fieldId == 14711731)) {
                        fieldValue = this.SyncFunction;
                        return this.SyncFunctionFieldSpecified;
                    }
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                    }
                    if ((fieldId == 14041451)) {
                        fieldValue = this.SameHostMount;
                        return this.SameHostMountFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the four fields here goes on to the
                    // base class.
                    break;
                case 3:
                    if ((fieldId == 3206553)) {
                        fieldValue = this.MultipleSnaps;
                        return this.MultipleSnapsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7868254)) {
                        fieldValue = this.UnsnapCmdHint;
                        return this.UnsnapCmdHintFieldSpecified;
                    }
                    if ((fieldId == 4495254)) {
                        fieldValue = this.RollbackCmd;
                        return this.RollbackCmdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11159405)) {
                        fieldValue = this.UnsyncCmdHint;
                        return this.UnsyncCmdHintFieldSpecified;
                    }
                    if ((fieldId == 2420395)) {
                        fieldValue = this.Name;
                        return this.NameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10723777)) {
                        fieldValue = this.UnmountCmdHint;
                        return this.UnmountCmdHintFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 753559)) {
                        fieldValue = this.SnapCmdHint;
                        return this.SnapCmdHintFieldSpecified;
                    }
                    break;
            }
            // Handles every id this class does not declare, including inherited fields; ids ending
            // in 2, 6 or 8 have no case here and always arrive at this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the matching Specified flag. fieldValue is cast to the field's exact
        /// type: a string field accepts null, but a null or differently boxed value for a bool or
        /// ulong field throws from the unboxing cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8272040)) {
                        // A null string is accepted here and still marks MountCmdHint as
                        // specified.
                        this.MountCmdHint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4044710)) {
                        this.SyncCmdHint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3797030)) {
                        // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException.
                        this.SnapEngineType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14105361)) {
                        // A null fieldValue throws NullReferenceException when unboxed to bool,
                        // and the flag stays unchanged.
                        this.CrossHostMount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14711731)) {
                        this.SyncFunction = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2331)) {
                        // Like SnapEngineType, ID only accepts a boxed ulong.
                        this.ID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14041451)) {
                        this.SameHostMount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3206553)) {
                        this.MultipleSnaps = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7868254)) {
                        this.UnsnapCmdHint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4495254)) {
                        this.RollbackCmd = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11159405)) {
                        this.UnsyncCmdHint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2420395)) {
                        this.Name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10723777)) {
                        this.UnmountCmdHint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 753559)) {
                        this.SnapCmdHint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are forwarded so inherited fields can still be set; this
            // class's fields and flags are left untouched in that case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is described as Ref, and the switch has no cases, so this
        /// returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with C#'s ordinal, case-sensitive string switch, so
        /// "name" or "Id" miss and go to the base class, as does a null name. Each returned number
        /// equals the ProtoMember value on that property, which is what the other id-based methods
        /// dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch (s) {
                case "UnmountCmdHint":
                    return 10723777;
                case "CrossHostMount":
                    return 14105361;
                case "UnsnapCmdHint":
                    return 7868254;
                case "UnsyncCmdHint":
                    return 11159405;
                case "MultipleSnaps":
                    return 3206553;
                case "Name":
                    return 2420395;
                case "RollbackCmd":
                    return 4495254;
                case "SyncFunction":
                    return 14711731;
                case "MountCmdHint":
                    return 8272040;
                case "ID":
                    return 2331;
                case "SyncCmdHint":
                    return 4044710;
                case "SnapCmdHint":
                    return 753559;
                case "SameHostMount":
                    return 14041451;
                case "SnapEngineType":
                    return 3797030;
            }
            // Names not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id; the two
        /// trailing false arguments are the same for every field in this class. The type must agree
        /// with the cast setFieldValue uses: Str for string, Bool for bool, U64 for ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8272040)) {
                        return new XmlManagedMsg.Fdef("MountCmdHint", XmlManagedMsg.PrimitiveType.Str, 8272040, false, false);
                    }
                    if ((fieldId == 4044710)) {
                        return new XmlManagedMsg.Fdef("SyncCmdHint", XmlManagedMsg.PrimitiveType.Str, 4044710, false, false);
                    }
                    if ((fieldId == 3797030)) {
                        return new XmlManagedMsg.Fdef("SnapEngineType", XmlManagedMsg.PrimitiveType.U64, 3797030, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14105361)) {
                        return new XmlManagedMsg.Fdef("CrossHostMount", XmlManagedMsg.PrimitiveType.Bool, 14105361, false, false);
                    }
                    if ((fieldId == 14711731)) {
                        return new XmlManagedMsg.Fdef("SyncFunction", XmlManagedMsg.PrimitiveType.Bool, 14711731, false, false);
                    }
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.U64, 2331, false, false);
                    }
                    if ((fieldId == 14041451)) {
                        return new XmlManagedMsg.Fdef("SameHostMount", XmlManagedMsg.PrimitiveType.Bool, 14041451, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3206553)) {
                        return new XmlManagedMsg.Fdef("MultipleSnaps", XmlManagedMsg.PrimitiveType.Bool, 3206553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7868254)) {
                        return new XmlManagedMsg.Fdef("UnsnapCmdHint", XmlManagedMsg.PrimitiveType.Str, 7868254, false, false);
                    }
                    if ((fieldId == 4495254)) {
                        return new XmlManagedMsg.Fdef("RollbackCmd", XmlManagedMsg.PrimitiveType.Str, 4495254, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11159405)) {
                        return new XmlManagedMsg.Fdef("UnsyncCmdHint", XmlManagedMsg.PrimitiveType.Str, 11159405, false, false);
                    }
                    if ((fieldId == 2420395)) {
                        return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.Str, 2420395, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10723777)) {
                        return new XmlManagedMsg.Fdef("UnmountCmdHint", XmlManagedMsg.PrimitiveType.Str, 10723777, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 753559)) {
                        return new XmlManagedMsg.Fdef("SnapCmdHint", XmlManagedMsg.PrimitiveType.Str, 753559, false, false);
                    }
                    break;
            }
            // Ids not matched in any bucket are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's fourteen
        /// descriptors, so inherited fields come first. The appended entries follow property
        /// declaration order and must stay identical to the descriptors getFieldDef builds one at a
        /// time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _pdefs = base.getAllFields();
            {
                _pdefs.Add(new XmlManagedMsg.Fdef("UnmountCmdHint", XmlManagedMsg.PrimitiveType.Str, 10723777, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("CrossHostMount", XmlManagedMsg.PrimitiveType.Bool, 14105361, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("UnsnapCmdHint", XmlManagedMsg.PrimitiveType.Str, 7868254, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("UnsyncCmdHint", XmlManagedMsg.PrimitiveType.Str, 11159405, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("MultipleSnaps", XmlManagedMsg.PrimitiveType.Bool, 3206553, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.Str, 2420395, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("RollbackCmd", XmlManagedMsg.PrimitiveType.Str, 4495254, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("SyncFunction", XmlManagedMsg.PrimitiveType.Bool, 14711731, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("MountCmdHint", XmlManagedMsg.PrimitiveType.Str, 8272040, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.U64, 2331, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("SyncCmdHint", XmlManagedMsg.PrimitiveType.Str, 4044710, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("SnapCmdHint", XmlManagedMsg.PrimitiveType.Str, 753559, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("SameHostMount", XmlManagedMsg.PrimitiveType.Bool, 14041451, false, false));
                _pdefs.Add(new XmlManagedMsg.Fdef("SnapEngineType", XmlManagedMsg.PrimitiveType.U64, 3797030, false, false));
            }
            return _pdefs;
        }
        
        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property with this id:
        /// XmlAttribute, LocaleMsg with that property's message id, and ProtoMember with the id
        /// itself. For a known id, any other attribute kind returns null instead of going to the
        /// base class; only ids not declared here are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8272040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // This message id must match the LocaleMsgAttribute on the
                                // MountCmdHint property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716618L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8272040);
                        }
                        // A known field asked for an unlisted kind, such as XmlElement, gets null,
                        // because each field here is declared only as an XML attribute.
                        return null;
                    }
                    if ((fieldId == 4044710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716620L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4044710);
                        }
                        return null;
                    }
                    if ((fieldId == 3797030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716624L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3797030);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14105361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716615L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14105361);
                        }
                        return null;
                    }
                    if ((fieldId == 14711731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716617L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14711731);
                        }
                        return null;
                    }
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716612L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2331);
                        }
                        return null;
                    }
                    if ((fieldId == 14041451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716616L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14041451);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3206553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716614L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3206553);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7868254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716623L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7868254);
                        }
                        return null;
                    }
                    if ((fieldId == 4495254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716625L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4495254);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11159405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716621L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11159405);
                        }
                        return null;
                    }
                    if ((fieldId == 2420395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716613L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2420395);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10723777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716619L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10723777);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 753559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716622L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(753559);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes for the matching enum
        /// value. Any other value returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.remotable:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.id:
                    return new XmlManagedMsg.ProtoClass(137676186);
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlTypeName:
                    // Namespace and IsNullable are set to the same values as on the class's own
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SnapEngineInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
