/*
 * Holds the DLP settings a policy server returns for a policy as one message, and exposes them in
 * two ways. The first is typed properties whose System.Xml.Serialization attributes drive XML
 * layout. The second is a set of ProcessingInfoBase overrides that read, write and describe each
 * field by a numeric id. Every property setter writes a backing field and raises a companion flag,
 * so a reader can tell an explicit false or zero from a value never supplied. The id methods all
 * switch on the id's last decimal digit, then compare the full id, and pass any unmatched id to
 * the base class. The same ids recur in the ProtoMember attributes, the name lookup, the field
 * definitions and the attribute lookup, so adding or renumbering a field means changing all of
 * them together.
 */
namespace AppMsg
{


    /// <summary>
    /// These are the properties returned by policy server to enable Key management
    /// for a specified dlpPolicy
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513939483L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPProperties", Namespace="", IsNullable=false)]
    public class DLPProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for dlpScanIntervalMins. The paired flag starts false and only the
        /// property setter raises it, so an untouched 0 here can be told apart from an explicit 0.
        /// </summary>
        private int dlpScanIntervalMinsField;
        private bool dlpScanIntervalMinsFieldSpecified = false;

        private bool dlpStolenField;
        private bool dlpStolenFieldSpecified = false;

        private bool dlpEnableAutomaticDecryptionField;
        private bool dlpEnableAutomaticDecryptionFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default until assigned. Whether that default was ever chosen on purpose
        /// is known only from the flag below it.
        /// </summary>
        private DLPUnlockMethod dlpUnlockMethodField;
        private bool dlpUnlockMethodFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh empty list while this is null, so readers
        /// going through the id interface never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<string> dlpFiltersField;
        private bool dlpFiltersFieldSpecified = false;

        private System.Collections.Generic.List<string> dlpContentsField;
        private bool dlpContentsFieldSpecified = false;

        private bool enableDLPField;
        private bool enableDLPFieldSpecified = false;

        private bool dlpEnableClientKeysField;
        private bool dlpEnableClientKeysFieldSpecified = false;

        private int dlpMinFileAgeMinsField;
        private bool dlpMinFileAgeMinsFieldSpecified = false;

        /// <summary>
        /// Nested message, also null until assigned. getFieldValue treats null specially, as it
        /// does for the two lists.
        /// </summary>
        private DLPRMProperties dlpRMPropertiesField;
        private bool dlpRMPropertiesFieldSpecified = false;

        /// <summary>
        /// DLP Scan Interval in minutes
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Scan Interval Minutes")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310512L)]
        [XmlManagedMsg.ProtoMember(1823467L)]
        public int dlpScanIntervalMins
        {
          get {
            return dlpScanIntervalMinsField;
          }
          set {
            // Raising the flag here is what makes getFieldValue report the field as present.
            // Assigning the default 0 still counts as set.
            dlpScanIntervalMinsField = value;
            dlpScanIntervalMinsFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpScanIntervalMinsSet
        {
          get {
            return dlpScanIntervalMinsFieldSpecified;
          }
          // Writes are discarded. The flag can only be raised by assigning dlpScanIntervalMins,
          // and nothing in the class lowers it again.
          set {
          }
        }

        /// <summary>
        /// Set this to true if the application has been determined as lost or stolen.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Stolen")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310452L)]
        [XmlManagedMsg.ProtoMember(11350063L)]
        public bool dlpStolen
        {
          get {
            return dlpStolenField;
          }
          set {
            // After any assignment, including false, isdlpStolenSet returns true.
            dlpStolenField = value;
            dlpStolenFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpStolenSet
        {
          get {
            return dlpStolenFieldSpecified;
          }
          // Ignored like the other isXSet setters. Once dlpStolen has been assigned, this flag
          // stays true.
          set {
          }
        }

        /// <summary>
        /// Set this if the keys to decrypt are allowed to go to autodecrypt app directly.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable automatic decryption")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312008L)]
        [XmlManagedMsg.ProtoMember(4010331L)]
        public bool dlpEnableAutomaticDecryption
        {
          get {
            return dlpEnableAutomaticDecryptionField;
          }
          set {
            // Also reachable through setFieldValue with id 4010331, which calls this setter and so
            // raises the same flag.
            dlpEnableAutomaticDecryptionField = value;
            dlpEnableAutomaticDecryptionFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpEnableAutomaticDecryptionSet
        {
          get {
            return dlpEnableAutomaticDecryptionFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Current unlock method used for dlp keys decryption.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Current unlock method")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312009L)]
        [XmlManagedMsg.ProtoMember(16504397L)]
        public DLPUnlockMethod dlpUnlockMethod
        {
          get {
            return dlpUnlockMethodField;
          }
          set {
            // Any DLPUnlockMethod value is stored as given. No check is made that it is a defined
            // member of the enum.
            dlpUnlockMethodField = value;
            dlpUnlockMethodFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpUnlockMethodSet
        {
          get {
            return dlpUnlockMethodFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Certain predefined DLP filters which are used by the application.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Filters")]
        [System.Xml.Serialization.XmlElement("dlpFilters", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310454L)]
        [XmlManagedMsg.ProtoMember(6021619L)]
        public System.Collections.Generic.List<string> dlpFilters
        {
          get {
            return dlpFiltersField;
          }
          set {
            // The list is stored by reference, so later changes to the caller's list show up here.
            // Assigning null still raises the flag.
            dlpFiltersField = value;
            dlpFiltersFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpFiltersSet
        {
          get {
            return dlpFiltersFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Certain regular expressions content which users can use.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Contents")]
        [System.Xml.Serialization.XmlElement("dlpContents", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310453L)]
        [XmlManagedMsg.ProtoMember(4971554L)]
        public System.Collections.Generic.List<string> dlpContents
        {
          get {
            return dlpContentsField;
          }
          set {
            // Same reference semantics as dlpFilters. Items in the list are not inspected or
            // validated.
            dlpContentsField = value;
            dlpContentsFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpContentsSet
        {
          get {
            return dlpContentsFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// This dictates whether DLP protection is supported by the application or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310450L)]
        [XmlManagedMsg.ProtoMember(5853285L)]
        public bool enableDLP
        {
          get {
            return enableDLPField;
          }
          set {
            // enableDLP follows the same pattern but carries no TextAttribute, which
            // getFieldAttribute mirrors.
            enableDLPField = value;
            enableDLPFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isenableDLPSet
        {
          get {
            return enableDLPFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// This dictates whether application should try to get client based keys if the policy is not found on the client. This makes sense for public network only as Autodecrypt goes directly to the policy server.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Enable Client Keys")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310451L)]
        [XmlManagedMsg.ProtoMember(15002442L)]
        public bool dlpEnableClientKeys
        {
          get {
            return dlpEnableClientKeysField;
          }
          set {
            // Stored and flagged like the other booleans. The value has no effect on any other
            // field in this class.
            dlpEnableClientKeysField = value;
            dlpEnableClientKeysFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpEnableClientKeysSet
        {
          get {
            return dlpEnableClientKeysFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// The integer is stored as given with no range check, so zero or negative minutes pass
        /// through unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP Auto-protect documents that are more than minutes old")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310513L)]
        [XmlManagedMsg.ProtoMember(16059962L)]
        public int dlpMinFileAgeMins
        {
          get {
            return dlpMinFileAgeMinsField;
          }
          set {
            dlpMinFileAgeMinsField = value;
            dlpMinFileAgeMinsFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpMinFileAgeMinsSet
        {
          get {
            return dlpMinFileAgeMinsFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Client specific RM Properties associating with the policy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DLP RM Properties")]
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310908L)]
        [XmlManagedMsg.ProtoMember(15306422L)]
        public DLPRMProperties dlpRMProperties
        {
          get {
            return dlpRMPropertiesField;
          }
          set {
            // Held by reference. A null assignment still marks the field set, but getFieldValue
            // then reports it as unset.
            dlpRMPropertiesField = value;
            dlpRMPropertiesFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isdlpRMPropertiesSet
        {
          get {
            return dlpRMPropertiesFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and id. The id must equal the one in the
        /// ProtoClass attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DLPProperties", "AppMsg", 513939483u);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it was explicitly set. The switch key is the last digit, so each case holds only ids
        /// ending in that digit. For example, 15306422 % 10 is 2, so it is tested in case 2
        /// alongside 15002442 and 16059962. An id that lands in a case but fails every comparison
        /// breaks out to the base call, just as an unlisted digit does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4010331)
                    {
                        // fieldValue is written before the flag is returned. When the result is
                        // false, the caller still receives the default false rather than an
                        // untouched argument.
                        fieldValue = this.dlpEnableAutomaticDecryption;
                        return this.dlpEnableAutomaticDecryptionFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 15002442)
                    {
                        fieldValue = this.dlpEnableClientKeys;
                        return this.dlpEnableClientKeysFieldSpecified;
                    }
                    if (fieldId == 16059962)
                    {
                        fieldValue = this.dlpMinFileAgeMins;
                        return this.dlpMinFileAgeMinsFieldSpecified;
                    }
                    if (fieldId == 15306422)
                    {
                        // A null message is replaced by a new empty DLPRMProperties and reported
                        // unset, so callers get a non-null object. This null check runs before the
                        // flag is consulted, so a field explicitly set to null is also reported as
                        // unset.
                        if (this.dlpRMProperties == null)
                        {
                            fieldValue = new DLPRMProperties();
                            return false;
                        }
                        else
                        {
                            // The stored instance itself is returned, not a copy, so changes the
                            // caller makes to it alter this message.
                            fieldValue = this.dlpRMProperties;
                            return this.dlpRMPropertiesFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 11350063)
                    {
                        fieldValue = this.dlpStolen;
                        return this.dlpStolenFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 4971554)
                    {
                        // Same substitution for the list: an empty list goes out and false is
                        // returned. The new list is not stored back, so adding to it leaves
                        // dlpContents null.
                        if (this.dlpContents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller can modify the message's
                            // contents in place through fieldValue.
                            fieldValue = this.dlpContents;
                            return this.dlpContentsFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 5853285)
                    {
                        fieldValue = this.enableDLP;
                        return this.enableDLPFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1823467)
                    {
                        // Int and enum values come back boxed, so a caller unboxing them must use
                        // the exact type, int or DLPUnlockMethod.
                        fieldValue = this.dlpScanIntervalMins;
                        return this.dlpScanIntervalMinsFieldSpecified;
                    }
                    if (fieldId == 16504397)
                    {
                        fieldValue = this.dlpUnlockMethod;
                        return this.dlpUnlockMethodFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 6021619)
                    {
                        if (this.dlpFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dlpFilters;
                            return this.dlpFiltersFieldSpecified;
                        }
                    }
                    break;

            }
            // Any id not matched above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);


        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching flag is raised
        /// exactly as a direct assignment would raise it. Each value is cast straight to the
        /// field's type. A boxed value of another type, such as an int passed for the bool
        /// dlpStolen, throws InvalidCastException, and null throws for every value-type field.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4010331)
                    {
                        this.dlpEnableAutomaticDecryption = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 15002442)
                    {
                        this.dlpEnableClientKeys = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16059962)
                    {
                        // Requires a boxed int. A boxed long is not converted and fails the cast.
                        this.dlpMinFileAgeMins = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15306422)
                    {
                        // Reference-type casts accept null. Null is then stored and the field is
                        // marked set, although getFieldValue will report it unset.
                        this.dlpRMProperties = ((DLPRMProperties)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 11350063)
                    {
                        this.dlpStolen = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 4971554)
                    {
                        // Requires a List<string> specifically. Another collection of strings,
                        // such as an array, fails the cast.
                        this.dlpContents = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 5853285)
                    {
                        this.enableDLP = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 1823467)
                    {
                        this.dlpScanIntervalMins = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16504397)
                    {
                        // Requires a boxed DLPUnlockMethod.
                        this.dlpUnlockMethod = ((DLPUnlockMethod)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 6021619)
                    {
                        this.dlpFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;

            }
            // Reached for every id the switch did not claim, including ids that share a last digit
            // with a field here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base. No field declared here is a map, so no entry is handled at
        /// this level.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two string list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string matching. An
        /// unknown name is passed to the base. Each id returned here must equal the one in that
        /// property's ProtoMember attribute and in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "dlpScanIntervalMins":
                    return 1823467;

                case "dlpStolen":
                    return 11350063;

                case "dlpEnableAutomaticDecryption":
                    return 4010331;

                case "dlpUnlockMethod":
                    return 16504397;

                case "dlpFilters":
                    return 6021619;

                case "dlpContents":
                    return 4971554;

                case "enableDLP":
                    return 5853285;

                case "dlpEnableClientKeys":
                    return 15002442;

                case "dlpMinFileAgeMins":
                    return 16059962;

                case "dlpRMProperties":
                    return 15306422;

            }

            return base.getNameToFieldId(fieldName);

        }
        /// <summary>
        /// Builds a new field descriptor on each call, dispatched by last digit like getFieldValue.
        /// The fourth argument is true only for the two string lists, and the fifth only for the
        /// enum dlpUnlockMethod. The message-typed dlpRMProperties passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4010331)
                    {
                        return new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.booleanType, 4010331u, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 15002442)
                    {
                        return new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.booleanType, 15002442u, false, false);
                    }
                    if (fieldId == 16059962)
                    {
                        return new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.i32Type, 16059962u, false, false);
                    }
                    if (fieldId == 15306422)
                    {
                        return new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.messageType, 15306422u, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11350063)
                    {
                        return new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.booleanType, 11350063u, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 4971554)
                    {
                        return new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.stringType, 4971554u, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 5853285)
                    {
                        return new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.booleanType, 5853285u, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1823467)
                    {
                        return new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.i32Type, 1823467u, false, false);
                    }
                    if (fieldId == 16504397)
                    {
                        return new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.enumType, 16504397u, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 6021619)
                    {
                        return new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.stringType, 6021619u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the ten fields
        /// declared here. These entries are built separately from getFieldDef's, so the two must be
        /// kept identical by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = base.getAllFields();
            _all.Add(new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.i32Type, 1823467u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.booleanType, 11350063u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.booleanType, 4010331u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.enumType, 16504397u, false, true));
            _all.Add(new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.booleanType, 5853285u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.booleanType, 15002442u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.i32Type, 16059962u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.stringType, 6021619u, true, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.stringType, 4971554u, true, false));
            _all.Add(new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.messageType, 15306422u, false, false));
            return _all;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, chosen by
        /// attribute kind. For a known id whose field lacks the requested kind, null is returned at
        /// once without asking the base. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4010331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text must match the TextAttribute on
                                // dlpEnableAutomaticDecryption, since both describe the same
                                // field.
                                return new XmlManagedMsg.TextAttribute { text = "Enable automatic decryption" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312008u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4010331u);
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 15002442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP Enable Client Keys" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310451u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15002442u);
                        }
                        return null;
                    }
                    if (fieldId == 16059962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Same text as the TextAttribute on dlpMinFileAgeMins, repeated
                                // word for word.
                                return new XmlManagedMsg.TextAttribute { text = "DLP Auto-protect documents that are more than minutes old" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310513u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16059962u);
                        }
                        return null;
                    }
                    if (fieldId == 15306422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP RM Properties" };
                            // This field and the two lists are XML elements, so they answer
                            // XmlElement and return null for XmlAttribute. The scalar fields do
                            // the reverse.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310908u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15306422u);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 11350063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP Stolen" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310452u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11350063u);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 4971554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP Contents" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat those on the
                                // dlpContents property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("dlpContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310453u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4971554u);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 5853285)
                    {
                        switch (attributeName)
                        {
                            // enableDLP has no TextAttribute on its property, so a Text request
                            // falls through to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310450u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5853285u);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 1823467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP Scan Interval Minutes" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310512u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1823467u);
                        }
                        return null;
                    }
                    // Shares case 7 with 1823467 because both ids end in 7.
                    if (fieldId == 16504397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Current unlock method" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312009u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16504397u);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 6021619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "DLP Filters" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and form as the XmlElement on the dlpFilters
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("dlpFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310454u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6021619u);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror those on the class declaration. Any other kind returns
        /// null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513939483u);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DLPProperties") { Namespace = "" ,IsNullable=false};
            }
            return null;
        }
    }

}
