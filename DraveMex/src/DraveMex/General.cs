/*
 * Holds a set of company-level settings as one message that can be written both as XML and through
 * the XmlManagedMsg protocol layer. Each of the twelve values has a private backing field and a
 * companion flag that records whether it was ever assigned. Every public setter stores the value
 * and raises that flag. The id-based methods at the bottom (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and the rest) reach the same values by numeric field id instead
 * of by property name. They narrow by the id's last decimal digit, compare the whole id, and hand
 * unmatched ids to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// Maps the type to the XML root element TorlaTia_General with an empty namespace and tags it
    /// with class id 2020712648. getClassDef and getClassAttribute report the same id and root
    /// name, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020712648)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_General", Namespace="", IsNullable=false)]
    public class General : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for emailSuffix. It is null until assigned, and emailSuffixFieldSpecified
        /// further down says whether it was ever set.
        /// </summary>
        private string emailSuffixField;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// authcodeForInstallationFieldSpecified.
        /// </summary>
        private bool authcodeForInstallationField;
        
        /// <summary>
        /// Same pattern as the other bool settings: the default false counts as unset until the
        /// property setter runs.
        /// </summary>
        private bool autoDiscoverAppField;
        
        /// <summary>
        /// Nested settings object that stays null until assigned. While it is null, getFieldValue
        /// hands out a fresh TwoFactorAuth and reports the field as unset.
        /// </summary>
        private TwoFactorAuth twoFactorAuthField;
        
        private bool enableDataEncryptionField;
        
        /// <summary>
        /// Before any assignment this holds default(InfrastructureTypes), the enum's zero value.
        /// </summary>
        private InfrastructureTypes infrastructureTypeField;
        
        /// <summary>
        /// This class never creates this list, so it stays null until a caller or setFieldValue
        /// supplies one. Direct readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<SupportedSolution> supportedSolutionsField;
        
        private bool upnInsteadOfEmailField;
        
        private bool resellerModeField;
        
        /// <summary>
        /// Like supportedSolutions, this list starts null and is only ever replaced as a whole,
        /// never created here.
        /// </summary>
        private System.Collections.Generic.List<IdName> serviceCommcellsField;
        
        /// <summary>
        /// String value for newAlias. It is null until assigned, and its specified flag is the only
        /// way to tell an unset value from an explicit null.
        /// </summary>
        private string newAliasField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, the same as infrastructureTypeField.
        /// </summary>
        private OwnerAssignmentTypes assignLaptopOwnersField;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 2951693 is the id this field uses in
        /// every switch below and in getNameToFieldId, so they must all change together. 2951693 %
        /// 10 is 3, which is the case that handles it.
        /// </summary>
        [XmlManagedMsg.Text(text="Supported domains for the company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978647)]
        [XmlManagedMsg.ProtoMember(2951693)]
        public string emailSuffix {
            get  {
                return this.emailSuffixField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing in the class lowers the flag again.
            set {
                this.emailSuffixField = value;
                this.emailSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag can only be raised through emailSuffix.
        /// </summary>
        public bool isemailSuffixSet {
            get {
                return this.emailSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12508494 ends in 4, so the id-based methods find this field in case 4, where
        /// it is tested before newAlias.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable or disable authcode for installation.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978648)]
        [XmlManagedMsg.ProtoMember(12508494)]
        public bool authcodeForInstallation {
            get {
                return this.authcodeForInstallationField;
            }
            // Setting false still raises the flag, so an explicit false is reported differently
            // from a value that was never set.
            set {
                this.authcodeForInstallationField = value;
                this.authcodeForInstallationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the authcodeForInstallation setter. Writes to this property
        /// are discarded by the empty setter.
        /// </summary>
        public bool isauthcodeForInstallationSet {
            get {
                return this.authcodeForInstallationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 9096265 ends in 5 and is the only id in case 5 of the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable or Disable Auto Discover Applications.When Auto discover applications is en" +
            "abled, each member server of this company is searched once every 24 hours to dis" +
            "cover any applications that need to be backed up. For any newly-discovered and u" +
            "nprotected applications, the agent software is automatically installed on the se" +
            "rver.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978652)]
        [XmlManagedMsg.ProtoMember(9096265)]
        public bool autoDiscoverApp {
            get {
                return this.autoDiscoverAppField;
            }
            // Assigning either true or false marks the field specified.
            set {
                this.autoDiscoverAppField = value;
                this.autoDiscoverAppFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverAppSet {
            get {
                return this.autoDiscoverAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar settings, this is written as a child element with unqualified form and
        /// carries no Text or LocaleMsg attribute. That is why getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember for id 5651203.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5651203)]
        public TwoFactorAuth twoFactorAuth {
            get {
                return this.twoFactorAuthField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset,
            // because it checks for null before reading the flag.
            set {
                this.twoFactorAuthField = value;
                this.twoFactorAuthFieldSpecified = true;
            }
        }
        
        public bool istwoFactorAuthSet {
            get {
                return this.twoFactorAuthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 14049072 ends in 2. In case 2 of each switch it is tested first, before
        /// 11267702 and 12423312, which share that digit.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable or disable data encryption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978651)]
        [XmlManagedMsg.ProtoMember(14049072)]
        public bool enableDataEncryption {
            get {
                return this.enableDataEncryptionField;
            }
            // Both true and false mark the setting as specified.
            set {
                this.enableDataEncryptionField = value;
                this.enableDataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isenableDataEncryptionSet {
            get {
                return this.enableDataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields give it enum_ as its
        /// kind with the last Fdef flag true, as they do for the other enum-typed fields. Its id
        /// 7044989 ends in 9, one of the three ids in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="These are different types of infrastructure provided for storage in companies. It" +
            " can be rented from the provider, owned or can be a hybrid. Cannot move back to " +
            "rented storage from owned storage and cannot move back to rented storage/owned s" +
            "torage from rented and owned storage.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978653)]
        [XmlManagedMsg.ProtoMember(7044989)]
        public InfrastructureTypes infrastructureType {
            get {
                return this.infrastructureTypeField;
            }
            // The value is stored as given, with no check against the transition rules in the Text
            // attribute above.
            set {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureTypeSet {
            get {
                return this.infrastructureTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as its own supportedSolutions element. The List attribute names the
        /// item type, and getElementInstance matches it by returning a SupportedSolution value for
        /// id 1446156, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedSolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.SupportedSolution")]
        [XmlManagedMsg.ProtoMember(1446156)]
        public System.Collections.Generic.List<SupportedSolution> supportedSolutions {
            get {
                return this.supportedSolutionsField;
            }
            // The list reference is kept as given, so later changes made through the caller's list
            // show up through this property.
            set {
                this.supportedSolutionsField = value;
                this.supportedSolutionsFieldSpecified = true;
            }
        }
        
        public bool issupportedSolutionsSet {
            get {
                return this.supportedSolutionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11267702 ends in 2 and is the second id tested in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable or disable the use of User Pricipal Name in place of an email address.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978649)]
        [XmlManagedMsg.ProtoMember(11267702)]
        public bool upnInsteadOfEmail {
            get {
                return this.upnInsteadOfEmailField;
            }
            // Raises the flag for either value, so an explicit false is kept apart from unset.
            set {
                this.upnInsteadOfEmailField = value;
                this.upnInsteadOfEmailFieldSpecified = true;
            }
        }
        
        public bool isupnInsteadOfEmailSet {
            get {
                return this.upnInsteadOfEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 3690549 ends in 9 and is tested in case 9 after infrastructureType and
        /// before assignLaptopOwners.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable reseller mode. A reseller is a user or user groups who can operate multiple" +
            " tenant environments. The service provider can assign one or more resellers as t" +
            "he tenant operator for a company. The reseller can switch to any of their assign" +
            "ed tenant environment and operate on the company as a tenant user. Once enabled," +
            " the reseller mode cannot be disabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978650)]
        [XmlManagedMsg.ProtoMember(3690549)]
        public bool resellerMode {
            get {
                return this.resellerModeField;
            }
            // As with the other flags, both false and true mark the value specified.
            set {
                this.resellerModeField = value;
                this.resellerModeFieldSpecified = true;
            }
        }
        
        public bool isresellerModeSet {
            get {
                return this.resellerModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of IdName entries written as repeated serviceCommcells elements. Its id 12423312
        /// ends in 2, the last id tested in that case. getElementInstance returns a new IdName for
        /// it.
        /// </summary>
        [XmlManagedMsg.Text(text="Service commcells associated with the master commcell.")]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39978655)]
        [XmlManagedMsg.ProtoMember(12423312)]
        public System.Collections.Generic.List<IdName> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            // Stores the caller's list reference. Assigning null raises the flag, but
            // getFieldValue still reports the field as unset.
            set {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 7209104 ends in 4. In case 4 it is reached only after the 12508494 test
        /// fails.
        /// </summary>
        [XmlManagedMsg.Text(text="The company domain or NetBIOS name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978646)]
        [XmlManagedMsg.ProtoMember(7209104)]
        public string newAlias {
            get {
                return this.newAliasField;
            }
            // An empty or null string still counts as specified once assigned.
            set {
                this.newAliasField = value;
                this.newAliasFieldSpecified = true;
            }
        }
        
        public bool isnewAliasSet {
            get {
                return this.newAliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its id 1564969 ends in 9 and is the last one tested
        /// in that case.
        /// </summary>
        [XmlManagedMsg.Text(text="Used to assign owners to laptops automatically after installation. The owners ca" +
            "n be all the logged in active directory users, the first user to login into the" +
            " laptop after installation or the users belonging to the laptop\'s local user grou" +
            "p list. The option to assign automatically can also be disabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978654)]
        [XmlManagedMsg.ProtoMember(1564969)]
        public OwnerAssignmentTypes assignLaptopOwners {
            get {
                return this.assignLaptopOwnersField;
            }
            set {
                // The enum value is stored without any range check, so a numeric value that is not
                // a named member is kept as is.
                this.assignLaptopOwnersField = value;
                this.assignLaptopOwnersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether assignLaptopOwners was assigned; writing to this property does
        /// nothing.
        /// </summary>
        public bool isassignLaptopOwnersSet {
            get {
                return this.assignLaptopOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These are the companion flags for the twelve settings. They are declared after the
        /// properties but set to false before any constructor body runs. Each is raised by its
        /// property setter and read by the is...Set properties and by getFieldValue.
        /// </summary>
        private bool emailSuffixFieldSpecified = false;
        
        private bool authcodeForInstallationFieldSpecified = false;
        
        private bool autoDiscoverAppFieldSpecified = false;
        
        private bool twoFactorAuthFieldSpecified = false;
        
        private bool enableDataEncryptionFieldSpecified = false;
        
        private bool infrastructureTypeFieldSpecified = false;
        
        private bool supportedSolutionsFieldSpecified = false;
        
        private bool upnInsteadOfEmailFieldSpecified = false;
        
        private bool resellerModeFieldSpecified = false;
        
        private bool serviceCommcellsFieldSpecified = false;
        
        private bool newAliasFieldSpecified = false;
        
        private bool assignLaptopOwnersFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value of this class at its default and every flag false, so a new instance
        /// reports none of its own settings as set.
        /// </summary>
        public General () {
        }

        /// <summary>
        /// Describes the class by name, namespace and id 2020712648, which matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("General", "DraveMex", 2020712648);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Dispatch narrows by fieldId % 10 and then compares the full id. For example, 7209104 %
        /// 10 is 4, so it lands in case 4, fails the 12508494 test and matches newAlias. An id that
        /// matches nothing falls through to ProcessingInfoBase, even when its last digit has a
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 14049072)) {
                    // Bool and enum values are boxed into fieldValue. The return value comes only
                    // from the flag, so an unset bool yields false with a false result.
                    fieldValue = this.enableDataEncryption;
                    return this.enableDataEncryptionFieldSpecified;
                }
        
                if ((fieldId == 11267702)) {
                    fieldValue = this.upnInsteadOfEmail;
                    return this.upnInsteadOfEmailFieldSpecified;
                }
        
                if ((fieldId == 12423312)) {
                    // A null list is swapped for a fresh empty list in the output and reported as
                    // unset, whatever the flag says. Callers never receive null here, and the new
                    // list is not stored back into the field.
                    if ((this.serviceCommcells == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }

                    fieldValue = this.serviceCommcells;
                    return this.serviceCommcellsFieldSpecified;
                }
        
                break;
            case 3:
                if ((fieldId == 2951693)) {
                    fieldValue = this.emailSuffix;
                    return this.emailSuffixFieldSpecified;
                }
        
                if ((fieldId == 5651203)) {
                    // As with the lists, a null object becomes a new TwoFactorAuth in the output
                    // with a false result. The field itself stays null.
                    if ((this.twoFactorAuth == null)) {
                        fieldValue = new TwoFactorAuth();
                        return false;
                    }

                    fieldValue = this.twoFactorAuth;
                    return this.twoFactorAuthFieldSpecified;
                }
        
                break;
            case 4:
                if ((fieldId == 12508494)) {
                    fieldValue = this.authcodeForInstallation;
                    return this.authcodeForInstallationFieldSpecified;
                }
        
                if ((fieldId == 7209104)) {
                    fieldValue = this.newAlias;
                    return this.newAliasFieldSpecified;
                }
        
                break;
            case 5:
                if ((fieldId == 9096265)) {
                    fieldValue = this.autoDiscoverApp;
                    return this.autoDiscoverAppFieldSpecified;
                }
        
                break;
            case 6:
                if ((fieldId == 1446156)) {
                    // Same null handling as serviceCommcells: an empty List<SupportedSolution>
                    // goes out, false comes back, and nothing is stored.
                    if ((this.supportedSolutions == null)) {
                        fieldValue = new System.Collections.Generic.List<SupportedSolution>();
                        return false;
                    }

                    fieldValue = this.supportedSolutions;
                    return this.supportedSolutionsFieldSpecified;
                }
        
                break;
            case 9:
                if ((fieldId == 7044989)) {
                    fieldValue = this.infrastructureType;
                    return this.infrastructureTypeFieldSpecified;
                }
        
                if ((fieldId == 3690549)) {
                    fieldValue = this.resellerMode;
                    return this.resellerModeFieldSpecified;
                }
        
                if ((fieldId == 1564969)) {
                    fieldValue = this.assignLaptopOwners;
                    return this.assignLaptopOwnersFieldSpecified;
                }
        
                break;
            }

            // Reached by ids this class does not own, or by an owned last digit whose full id did
            // not match. The base class then answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag. A value of the wrong type throws InvalidCastException. Null for a bool
        /// or enum field throws NullReferenceException on unboxing. Null for a string, list or
        /// TwoFactorAuth field is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 14049072)) {
                    // Unboxing requires a boxed bool here; a string such as "true" is not
                    // converted and throws.
                    this.enableDataEncryption = ((bool)(fieldValue));
                    return;
                }
        
                if ((fieldId == 11267702)) {
                    this.upnInsteadOfEmail = ((bool)(fieldValue));
                    return;
                }
        
                if ((fieldId == 12423312)) {
                    // The cast keeps the caller's list reference rather than copying it. Later
                    // edits to that list therefore show up in serviceCommcells.
                    this.serviceCommcells = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
        
                break;
            case 3:
                if ((fieldId == 2951693)) {
                    this.emailSuffix = ((string)(fieldValue));
                    return;
                }
        
                if ((fieldId == 5651203)) {
                    // Passing null stores null and raises the flag. getFieldValue will then report
                    // the field as unset and return a new TwoFactorAuth.
                    this.twoFactorAuth = ((TwoFactorAuth)(fieldValue));
                    return;
                }
        
                break;
            case 4:
                if ((fieldId == 12508494)) {
                    this.authcodeForInstallation = ((bool)(fieldValue));
                    return;
                }
        
                if ((fieldId == 7209104)) {
                    this.newAlias = ((string)(fieldValue));
                    return;
                }
        
                break;
            case 5:
                if ((fieldId == 9096265)) {
                    this.autoDiscoverApp = ((bool)(fieldValue));
                    return;
                }
        
                break;
            case 6:
                if ((fieldId == 1446156)) {
                    this.supportedSolutions = ((System.Collections.Generic.List<SupportedSolution>)(fieldValue));
                    return;
                }
        
                break;
            case 9:
                if ((fieldId == 7044989)) {
                    // Unboxing to the enum does not check that the value is a named member of
                    // InfrastructureTypes.
                    this.infrastructureType = ((InfrastructureTypes)(fieldValue));
                    return;
                }
        
                if ((fieldId == 3690549)) {
                    this.resellerMode = ((bool)(fieldValue));
                    return;
                }
        
                if ((fieldId == 1564969)) {
                    this.assignLaptopOwners = ((OwnerAssignmentTypes)(fieldValue));
                    return;
                }
        
                break;
            }

            // Ids not handled above go to ProcessingInfoBase, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a sample element for the two list fields so a caller can learn the item type: a
        /// new IdName for serviceCommcells, and the enum value SupportedSolution.FILE_SERVER,
        /// boxed, for supportedSolutions. Every other id gets null, because this method never calls
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 12423312)) {
                    return new IdName();
                }
        
                // The other ids ending in 2, 14049072 and 11267702, are bools and have no element
                // type.
                return null;
            case 6:
                if ((fieldId == 1446156)) {
                    return SupportedSolution.FILE_SERVER;
                }
        
                return null;
            }

            // Ids whose last digit is 3, 4, 5 or 9 are scalars or a single object, so they share
            // this null result.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so there is never a key instance. Unlike most overrides
        /// here, this one does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Names such as EmailSuffix or
        /// isemailSuffixSet fall through to ProcessingInfoBase. The returned ids must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "emailSuffix":
                return 2951693;
            case "authcodeForInstallation":
                return 12508494;
            case "autoDiscoverApp":
                return 9096265;
            case "twoFactorAuth":
                return 5651203;
            case "enableDataEncryption":
                return 14049072;
            case "infrastructureType":
                return 7044989;
            case "supportedSolutions":
                return 1446156;
            case "upnInsteadOfEmail":
                return 11267702;
            case "resellerMode":
                return 3690549;
            case "serviceCommcells":
                return 12423312;
            case "newAlias":
                return 7209104;
            case "assignLaptopOwners":
                return 1564969;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
        /// flags. Across the twelve fields the first flag is true only for the two lists. The
        /// second flag is true only for enum-typed fields, which includes the list of
        /// SupportedSolution.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 14049072)) {
                    return new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.boolean_, 14049072, false, false);
                }
        
                if ((fieldId == 11267702)) {
                    return new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.boolean_, 11267702, false, false);
                }
        
                if ((fieldId == 12423312)) {
                    // A list of class values, so its kind is class_ with the first flag raised and
                    // the second clear.
                    return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.class_, 12423312, true, false);
                }
        
                break;
            case 3:
                if ((fieldId == 2951693)) {
                    return new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.string_, 2951693, false, false);
                }
        
                if ((fieldId == 5651203)) {
                    // A single nested object, so class_ with both flags false.
                    return new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.class_, 5651203, false, false);
                }
        
                break;
            case 4:
                if ((fieldId == 12508494)) {
                    return new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.boolean_, 12508494, false, false);
                }
        
                if ((fieldId == 7209104)) {
                    return new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.string_, 7209104, false, false);
                }
        
                break;
            case 5:
                if ((fieldId == 9096265)) {
                    return new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.boolean_, 9096265, false, false);
                }
        
                break;
            case 6:
                if ((fieldId == 1446156)) {
                    // Both flags are true here: a list whose items are enum values.
                    return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.enum_, 1446156, true, true);
                }
        
                break;
            case 9:
                if ((fieldId == 7044989)) {
                    // A single enum value: first flag false, second true.
                    return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.enum_, 7044989, false, true);
                }
        
                if ((fieldId == 3690549)) {
                    return new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.boolean_, 3690549, false, false);
                }
        
                if ((fieldId == 1564969)) {
                    return new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.enum_, 1564969, false, true);
                }
        
                break;
            }

            // Unmatched ids, including unmatched ones that share a last digit with an owned id,
            // are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base and adds this class's twelve definitions to it
        /// in place. Each added Fdef must agree with the one getFieldDef builds for the same id,
        /// but the order here differs from that switch: twoFactorAuth and the two lists come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.string_, 2951693, false, false));
            c.Add(new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.boolean_, 12508494, false, false));
            c.Add(new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.boolean_, 9096265, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.boolean_, 14049072, false, false));
            c.Add(new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.enum_, 7044989, false, true));
            c.Add(new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.boolean_, 11267702, false, false));
            c.Add(new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.boolean_, 3690549, false, false));
            c.Add(new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.string_, 7209104, false, false));
            c.Add(new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.enum_, 1564969, false, true));
            c.Add(new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.class_, 5651203, false, false));
            c.Add(new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.enum_, 1446156, true, true));
            c.Add(new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.class_, 12423312, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, chosen by fieldId and the
        /// requested attribute kind. A kind the field does not carry returns null instead of going
        /// to the base; only an unknown id reaches the base. The Text strings and LocaleMsg ids
        /// here duplicate those on the properties, so any edit must be made in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 14049072)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Enable or disable data encryption" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978651 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14049072);
					// For example, asking this bool field for an XmlElementAttribute or
					// ListAttribute lands here.
					default:
						return null;
                    }
                }
        
                if ((fieldId == 11267702)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Enable or disable the use of User Pricipal Name in place of an email address." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978649 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11267702);
					default:
						return null;
                    }
                }
        
                if ((fieldId == 12423312)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Service commcells associated with the master commcell." };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Named serviceCommcells with unqualified form, matching the XmlElement
                        // attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978655 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12423312);
					default:
						return null;
                    }
                }
        
                break;
            case 3:
                if ((fieldId == 2951693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Supported domains for the company" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978647 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2951693);
					default:
						return null;
                    }
                }
        
                // twoFactorAuth carries only two attributes, so every other kind, including Text
                // and LocaleMsg, returns null.
                if ((fieldId == 5651203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5651203);
					default:
						return null;
                    }
                }
        
                break;
            case 4:
                if ((fieldId == 12508494)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Enable or disable authcode for installation." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978648 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12508494);
					default:
						return null;
                    }
                }
        
                if ((fieldId == 7209104)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="The company domain or NetBIOS name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978646 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7209104);
					default:
						return null;
                    }
                }
        
                break;
            case 5:
                if ((fieldId == 9096265)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The literal is split at different points than the one on the property,
                        // but the pieces join to the same text.
                        return new XmlManagedMsg.TextAttribute() { text="Enable or Disable Auto Discover Applications.When Auto discover applications is en" +
                            "abled, each member server of this company is searched once every 24 hours to d" +
                            "iscover any applications that need to be backed up. For any newly-discovered" +
                            " and unprotected applications, the agent software is automatically installed" +
                            " on the server." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978652 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9096265);
					default:
						return null;
                    }
                }
        
                break;
            case 6:
                if ((fieldId == 1446156)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name and ListAttribute item type must match the attributes
                        // on supportedSolutions, or reflection-based and metadata-based readers
                        // will disagree.
                        return new System.Xml.Serialization.XmlElementAttribute("supportedSolutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.SupportedSolution");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1446156);
					default:
						return null;
                    }
                }
        
                break;
            case 9:
                if ((fieldId == 7044989)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Split differently from the property's literal but equal once
                        // concatenated.
                        return new XmlManagedMsg.TextAttribute() { text="These are different types of infrastructure provided for storage in companies. It" +
                            " can be rented from the provider, owned or can be a hybrid. Cannot move back t" +
                            "o rented storage from owned storage and cannot move back to rented storage/own" +
                            "ed storage from rented and owned storage." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978653 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7044989);
					default:
						return null;
                    }
                }
        
                if ((fieldId == 3690549)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // A verbatim string holding the same text that the property's attribute
                        // builds from concatenated pieces.
                        return new XmlManagedMsg.TextAttribute() { text=@"Enable reseller mode. A reseller is a user or user groups who can operate multiple tenant environments. The service provider can assign one or more resellers as the tenant operator for a company. The reseller can switch to any of their assigned tenant environment and operate on the company as a tenant user. Once enabled, the reseller mode cannot be disabled." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978650 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3690549);
					default:
						return null;
                    }
                }
        
                if ((fieldId == 1564969)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The same text as on assignLaptopOwners, split at other points.
                        return new XmlManagedMsg.TextAttribute() { text="Used to assign owners to laptops automatically after installation. The owners ca" +
                            "n be all the logged in active directory users, the first user to login into t" +
                            "he laptop after installation or the users belonging to the laptop\'s local use" +
                            "r group list. The option to assign automatically can also be disabled." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978654 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1564969);
					default:
						return null;
                    }
                }
        
                break;
            }

            // Only ids not matched above reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind, matching those declared on the type. It
        /// never consults the base, so any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2020712648);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and the empty namespace must stay equal to the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_General") { Namespace="", IsNullable=false };
			default:
				return null;
            }
        }
    }
}
