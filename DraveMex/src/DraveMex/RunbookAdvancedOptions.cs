/*
 * Holds a set of optional recovery-run settings: an integer delay, six boolean switches, a nested
 * expiration-options object and a list of scripts. Each setting pairs a value field with a
 * "specified" flag that the property setter raises, so callers can tell an explicit zero or false
 * apart from a value that was never assigned. The settings reach XML serialization through
 * attributes, and reach generic message code through the overrides that look fields up by numeric
 * id or by name. Those overrides first switch on the id modulo 10 and then compare the exact id.
 * Ids not handled here mostly fall through to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element name is CVModels_RunbookAdvancedOptions, not the class name. The
    /// ProtoClass id 2026828200 matches the id passed to the Cdef in getClassDef and the one
    /// rebuilt in getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026828200)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions", Namespace="", IsNullable=false)]
    public class RunbookAdvancedOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for delayBetweenPriorityMachines. It starts at 0 and is stored as given,
        /// with no range check, so negative values are kept too.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        /// <summary>
        /// Starts false as the bool default and becomes true on any assignment through the
        /// property, even an assignment of 0. Nothing in this class sets it back to false.
        /// getFieldValue returns this flag as its result for field id 10615285.
        /// </summary>
        private bool delayBetweenPriorityMachinesFieldSpecified;
        
        /// <summary>
        /// Nested options object that may be null. getFieldValue replaces a null here with a fresh
        /// RecoveryExpirationOptions for the caller, but it does not store that instance in this
        /// field.
        /// </summary>
        private RecoveryExpirationOptions recoveryExpirationOptionsField;
        
        private bool recoveryExpirationOptionsFieldSpecified;

        /// <summary>
        /// Each remaining bool value field below starts false and is paired with a Specified flag
        /// of its own. These flags work exactly like the one for the delay.
        /// </summary>
        private bool powerOffVMPostValidationField;
        
        private bool powerOffVMPostValidationFieldSpecified;

        /// <summary>
        /// Backing value for continueOnFailure. The attribute text says it lets the run go on to
        /// the next priority group after a failure.
        /// </summary>
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;

        /// <summary>
        /// The two scan switches, enableThreatScan and enableWindowsDefenderScan, are kept
        /// independently. No code here ties one to the other.
        /// </summary>
        private bool enableThreatScanField;
        
        private bool enableThreatScanFieldSpecified;

        private bool enableWindowsDefenderScanField;
        
        private bool enableWindowsDefenderScanFieldSpecified;

        /// <summary>
        /// Backing value for useAutoScale. Its flag below tells an explicit false apart from an
        /// unset value.
        /// </summary>
        private bool useAutoScaleField;
        
        private bool useAutoScaleFieldSpecified;
        
        /// <summary>
        /// List of scripts, held by reference and possibly null. Its element type is also what
        /// getElementInstance creates for field id 15887080.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of type int, which the attribute text describes as
        /// minutes between priority groups. The setter below accepts any int.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983581)]
        [XmlManagedMsg.Text(text="The delay between machines in different priorities in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615285)]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            set {
                this.delayBetweenPriorityMachinesField = value;
                // Raising the flag here is what getFieldValue and
                // isdelayBetweenPriorityMachinesSet report. This is why setFieldValue goes through
                // the property and not straight to the field.
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. It becomes true only after the delay has been
        /// assigned through its property or through setFieldValue.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            // The setter ignores the value it is given, so assigning to this property leaves the
            // flag unchanged.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element and not as an attribute, because the value is an
        /// object rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2915802)]
        public RecoveryExpirationOptions recoveryExpirationOptions {
            get {
                return this.recoveryExpirationOptionsField;
            }
            set {
                // Assigning null still marks the field as specified. In that case, however,
                // getFieldValue reports false because it checks for null first.
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryExpirationOptionsSet {
            get {
                return this.recoveryExpirationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool serialized as an XML attribute. Its LocaleMsg id 39983585 is repeated in
        /// getFieldAttribute and must stay in step with it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983585)]
        [XmlManagedMsg.Text(text="Specifies whether the destination VM should be powered off after recovery and v"+
            "alidation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15498746)]
        public bool powerOffVMPostValidation {
            get {
                return this.powerOffVMPostValidationField;
            }
            set {
                this.powerOffVMPostValidationField = value;
                this.powerOffVMPostValidationFieldSpecified = true;
            }
        }
        
        public bool ispowerOffVMPostValidationSet {
            get {
                return this.powerOffVMPostValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as the other bools. Field id 10318276 shares the modulo-10
        /// bucket 6 with powerOffVMPostValidation in every id switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983582)]
        [XmlManagedMsg.Text(text="Set to true to continue to the next priority machines on failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10318276)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4449690 ends in 0, so every id switch handles it in case 0, next to the list
        /// field 15887080.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983583)]
        [XmlManagedMsg.Text(text="Indicates whether a threat scan should be performed after recovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4449690)]
        public bool enableThreatScan {
            get {
                return this.enableThreatScanField;
            }
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        public bool isenableThreatScanSet {
            get {
                return this.enableThreatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 594592 ends in 2, so it is handled in case 2 together with
        /// recoveryExpirationOptions and useAutoScale.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983584)]
        [XmlManagedMsg.Text(text="A boolean that specifies whether a windows defender scan is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(594592)]
        public bool enableWindowsDefenderScan {
            get {
                return this.enableWindowsDefenderScanField;
            }
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        public bool isenableWindowsDefenderScanSet {
            get {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11342612, also in bucket 2. The attribute text ties it to cleanroom recovery.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983586)]
        [XmlManagedMsg.Text(text="Set to true to use auto scale during cleanroom recovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11342612)]
        public bool useAutoScale {
            get {
                return this.useAutoScaleField;
            }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        
        public bool isuseAutoScaleSet {
            get {
                return this.useAutoScaleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement carries a name and sits on a List, XmlSerializer writes each script
        /// as its own repeated postRecoveryActions element, with no wrapper element around them.
        /// The List attribute names the element type as CVModelsMsg.DROperationScript.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.DROperationScript")]
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15887080)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                // Stores the caller's list reference as is. Later changes the caller makes to that
                // list show through this property.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether postRecoveryActions was ever assigned, including an assignment of null.
        /// The setter ignores the value it is given.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, using the class name, the CVModelsMsg group
        /// and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RunbookAdvancedOptions", "CVModelsMsg", 2026828200);
            return cdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was specified.
        /// The id is matched in two steps: first the last decimal digit, then the exact id. Ids
        /// this class does not own drop out of the switch and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10615285 % 10 is 5, so the call lands in case 5 and matches the delay
            // field. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4449690)
                    {
                        fieldValue = enableThreatScan;
                        return enableThreatScanFieldSpecified;
                    }
                    if (fieldId == 15887080)
                    {
                        // When the list is null, the caller gets a new empty list that is not
                        // stored, and the result is false whatever the specified flag says.
                        if (postRecoveryActions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = postRecoveryActions;
                        return postRecoveryActionsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 2915802)
                    {
                        // Same null rule as for the list: the caller gets a fresh
                        // RecoveryExpirationOptions, the field stays null, and the result is
                        // false.
                        if (recoveryExpirationOptions == null)
                        {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = recoveryExpirationOptions;
                        return recoveryExpirationOptionsFieldSpecified;
                    }
                    if (fieldId == 594592)
                    {
                        fieldValue = enableWindowsDefenderScan;
                        return enableWindowsDefenderScanFieldSpecified;
                    }
                    if (fieldId == 11342612)
                    {
                        fieldValue = useAutoScale;
                        return useAutoScaleFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10615285)
                    {
                        fieldValue = delayBetweenPriorityMachines;
                        return delayBetweenPriorityMachinesFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 15498746)
                    {
                        fieldValue = powerOffVMPostValidation;
                        return powerOffVMPostValidationFieldSpecified;
                    }
                    if (fieldId == 10318276)
                    {
                        fieldValue = continueOnFailure;
                        return continueOnFailureFieldSpecified;
                    }
                    break;
            }
            // Reached when no exact id matched inside a bucket, or when the bucket has no case.
            // For example, id 15498747 gives a remainder of 7 and goes straight here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id. It uses the same modulo-10 and
        /// exact-id dispatch as getFieldValue and sets each value through its property, so the
        /// matching specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4449690)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it holds another type. The same holds for
                        // the int cast of the delay.
                        enableThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15887080)
                    {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks the list as specified.
                        postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2915802)
                    {
                        recoveryExpirationOptions = ((RecoveryExpirationOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 594592)
                    {
                        enableWindowsDefenderScan = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11342612)
                    {
                        useAutoScale = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 10615285)
                    {
                        delayBetweenPriorityMachines = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 15498746)
                    {
                        powerOffVMPostValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10318276)
                    {
                        continueOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every bucket just breaks and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;

                case 2:
                    break;

                case 5:
                    break;

                case 6:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for list-typed fields, which the caller can fill before
        /// adding it to the list. Only postRecoveryActions, id 15887080, produces an instance, a
        /// DROperationScript.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15887080)
                    {
                        return new DROperationScript();
                    }
                    break;

                case 2:
                    break;

                case 5:
                    break;

                case 6:
                    break;
            }
            // Every other id, including ids that belong to the base class, gets null here, because
            // this method does not call base.
            return null;
        }

        /// <summary>
        /// This class has no map fields, so it returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;

                case 2:
                    break;

                case 5:
                    break;

                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance, and likewise does
        /// not call base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;

                case 2:
                    break;

                case 5:
                    break;

                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id using an exact, case-sensitive string switch. The
        /// names match the property names and the XML names, so "continueOnFailure" gives 10318276,
        /// while "ContinueOnFailure" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "recoveryExpirationOptions":
                    return 2915802;
                case "powerOffVMPostValidation":
                    return 15498746;
                case "continueOnFailure":
                    return 10318276;
                case "enableThreatScan":
                    return 4449690;
                case "enableWindowsDefenderScan":
                    return 594592;
                case "useAutoScale":
                    return 11342612;
                case "postRecoveryActions":
                    return 15887080;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id for one field, using the same
        /// two-step dispatch as getFieldValue. An unmatched id goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4449690)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.boolean_, 4449690, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 15887080)
                    {
                        // The fourth Fdef argument is true only here, for postRecoveryActions, the
                        // one List-typed field. The nested options object is also typed class_ but
                        // passes false.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080, true, false);
                        return fieldDef;
                    }
                    break;

                case 2:
                    if (fieldId == 2915802)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.class_, 2915802, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 594592)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.boolean_, 594592, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 11342612)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.boolean_, 11342612, false, false);
                        return fieldDef;
                    }
                    break;

                case 5:
                    if (fieldId == 10615285)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.int_, 10615285, false, false);
                        return fieldDef;
                    }
                    break;

                case 6:
                    if (fieldId == 15498746)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("powerOffVMPostValidation", XmlManagedMsg.PrimitiveType.boolean_, 15498746, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 10318276)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276, false, false);
                        return fieldDef;
                    }
                    break;
            }
            // Ids outside this class's eight fields are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptors followed by this class's eight. They come in
        /// a fixed order: the int, then the six bools, then the two object fields. This is not the
        /// order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The eight entries are appended to the list the base call returns, so base fields
            // always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.int_, 10615285, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("powerOffVMPostValidation", XmlManagedMsg.PrimitiveType.boolean_, 15498746, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.boolean_, 4449690, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.boolean_, 594592, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.boolean_, 11342612, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.class_, 2915802, false, false);
            fields.Add(fieldDef);
            fieldDef = new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080, true, false);
            fields.Add(fieldDef);
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by field id
        /// and attribute kind. It mirrors the declarations above, so the texts, LocaleMsg ids and
        /// ProtoMember ids here must be changed together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4449690)
                    {
                        // If the id matches but the attribute kind is not declared on that
                        // property, the method returns null and does not ask the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    tmp.text = "Indicates whether a threat scan should be performed after recovery";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983583;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(4449690);
                                    return tmp;
                                }
                        }
                        // A kind such as XmlElementAttribute, asked for enableThreatScan, ends
                        // here with null.
                        return null;
                    }
                    if (fieldId == 15887080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions");
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute tmp = new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(15887080);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 2915802)
                    {
                        // recoveryExpirationOptions carries only XmlElement and ProtoMember.
                        // Asking it for Text or LocaleMsg returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(2915802);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 594592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    tmp.text = "A boolean that specifies whether a windows defender scan is required";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983584;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(594592);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11342612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    tmp.text = "Set to true to use auto scale during cleanroom recovery";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983586;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(11342612);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10615285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    tmp.text = "The delay between machines in different priorities in minutes";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983581;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(10615285);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 15498746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    // The two literal pieces join into the same sentence as the
                                    // Text attribute on powerOffVMPostValidation. The split point
                                    // differs, but the resulting string does not.
                                    tmp.text = "Specifies whether the destination VM should be powered off after recovery a" +
                                        "nd validation";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983585;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(15498746);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10318276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                    tmp.text = "Set to true to continue to the next priority machines on failure";
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp.messageId = 39983582;
                                    return tmp;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember tmp = new XmlManagedMsg.ProtoMember(10318276);
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above, for example any id whose last digit is 1, 3, 4, 7, 8 or 9,
            // get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, and the XmlRoot copy keeps the same
        /// root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract tmp = new XmlManagedMsg.ProtoContract();
                        return tmp;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass tmp = new XmlManagedMsg.ProtoClass(2026828200);
                        return tmp;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute tmp = new System.SerializableAttribute();
                        return tmp;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions");
                        tmp.Namespace = "";
                        tmp.IsNullable = false;
                        return tmp;
                    }
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
