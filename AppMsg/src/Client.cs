/*
 * Holds the settings and identity of one client machine as a message object that can be read and
 * written either through typed properties or through integer field IDs. Every value property is
 * paired with a private flag that its setter raises, so a caller can tell a value that was
 * assigned, even null or 0, from one never touched; the isXxxSet properties expose those flags.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an ID by its last
 * decimal digit, then compare it exactly, and pass IDs they do not own to ProcessingInfoBase.
 * getNameToFieldId turns property names into those IDs, while getAllFields and getClassDef
 * describe the class as a whole.
 */
namespace AppMsg {
    /// <summary>
    /// The class number in ProtoClass is the same 511172587 that getClassDef and getClassAttribute
    /// build by hand, so changing one of the three without the others leaves reflection and the
    /// override methods disagreeing. XmlRoot makes XmlSerializer name the root element App_Client
    /// with an empty namespace, and because IsNullable is false it does not write a nil root.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511172587L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Client", Namespace="", IsNullable=false)]
    public class Client : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for components. Like every value field below, it starts at its type
        /// default (null here) and has a matching FieldSpecified flag that records whether a setter
        /// has run. No getter substitutes a value, so reading an unset list through the property
        /// returns null; only getFieldValue swaps in an empty list.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentsField;
        
        private string clientCertificateField;
        
        private FilePath jobResulsDirField;
        
        private CvEntitiesMsg.CommCellEntity origCommCellField;
        
        private string displayNameField;
        
        /// <summary>
        /// Field names follow the property names exactly, including the leading capitals of
        /// ClockSkewInSeconds, Status and TimeZone. getNameToFieldId matches those spellings
        /// case-sensitively, so the casing is part of the lookup key.
        /// </summary>
        private int ClockSkewInSecondsField;
        
        private string appDataLocField;
        
        private OperatingSystem osInfoField;
        
        private string clientDescriptionField;
        
        private string clientPatchCacheLocationField;
        
        private TimeZoneInfo timezoneInfoField;
        
        private string clientPasswordField;
        
        private int StatusField;
        
        private string installDirectoryField;
        
        private System.Collections.Generic.List<IDAInfo> idaListField;
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private VersionInfo versionInfoField;
        
        private string clientPatchAnswerFileLocationField;
        
        private int spaceCheckFlagsField;
        
        private bool timezoneSetByUserField;
        
        private CvEntitiesMsg.CVTimeZone TimeZoneField;
        
        /// <summary>
        /// The explicit 0 equals the int default, so a new Client reports evmgrcPort as 0 with
        /// isevmgrcPortSet false. It also agrees with the DefaultValueAttribute value of 0 that
        /// getFieldAttribute returns for this field.
        /// </summary>
        private int evmgrcPortField = 0;
        
        private int offlineTimeStampField;
        
        private System.Collections.Generic.List<string> IPListField;
        
        /// <summary>
        /// Same as evmgrcPort: 0 at construction with the flag false, which is how an unset port is
        /// told apart from a port assigned 0 on purpose.
        /// </summary>
        private int cvdPortField = 0;
        
        private int offlineEntityField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// Each flag starts false and turns true only inside the matching property setter, which
        /// also runs when setFieldValue assigns by ID. No code in this class ever sets a flag back
        /// to false, so once a value is assigned, even null or 0, the field stays marked as set for
        /// the life of the object.
        /// </summary>
        private bool componentsFieldSpecified = false;
        
        private bool clientCertificateFieldSpecified = false;
        
        private bool jobResulsDirFieldSpecified = false;
        
        private bool origCommCellFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool ClockSkewInSecondsFieldSpecified = false;
        
        private bool appDataLocFieldSpecified = false;
        
        private bool osInfoFieldSpecified = false;
        
        private bool clientDescriptionFieldSpecified = false;
        
        private bool clientPatchCacheLocationFieldSpecified = false;
        
        private bool timezoneInfoFieldSpecified = false;
        
        private bool clientPasswordFieldSpecified = false;
        
        private bool StatusFieldSpecified = false;
        
        private bool installDirectoryFieldSpecified = false;
        
        private bool idaListFieldSpecified = false;
        
        private bool clientEntityFieldSpecified = false;
        
        private bool versionInfoFieldSpecified = false;
        
        private bool clientPatchAnswerFileLocationFieldSpecified = false;
        
        private bool spaceCheckFlagsFieldSpecified = false;
        
        private bool timezoneSetByUserFieldSpecified = false;
        
        private bool TimeZoneFieldSpecified = false;
        
        private bool evmgrcPortFieldSpecified = false;
        
        private bool offlineTimeStampFieldSpecified = false;
        
        private bool IPListFieldSpecified = false;
        
        private bool cvdPortFieldSpecified = false;
        
        private bool offlineEntityFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// components is the first of three List-typed fields (with idaList and IPList). Its
        /// XmlElement name of components, with no wrapping array element, makes XmlSerializer write
        /// each item as its own components element directly under the root.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307065L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ComponentInfo")]
        [XmlManagedMsg.ProtoMember(5538582L)]
        public System.Collections.Generic.List<ComponentInfo> components {
            get {
                return this.componentsField;
            }
            set {
                // Storing the reference and then raising the flag is the whole contract every
                // setter in this class keeps. The list is not copied, so items the caller adds
                // later through its own reference show up here without touching the flag, and
                // assigning null still marks the field as set.
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads the flag alone, never the value, so it returns true after components =
        /// null. The setter body is empty: any assignment to iscomponentsSet, including one
        /// XmlSerializer would make when reading this public read/write bool back from XML, leaves
        /// the flag as the components setter left it. Every isXxxSet property below works the same
        /// way.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// clientCertificate and clientPassword are the two fields that carry the Sensitive marker,
        /// and getFieldAttribute reports the same marker for ID 5126348. As an XmlAttribute, a null
        /// value is left out of the output by XmlSerializer rather than written empty.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310207L)]
        [XmlManagedMsg.ProtoMember(5126348L)]
        public string clientCertificate {
            get {
                return this.clientCertificateField;
            }
            set {
                // Any string is accepted, including null and the empty string, and each marks the
                // field as set; no format check happens here.
                this.clientCertificateField = value;
                this.clientCertificateFieldSpecified = true;
            }
        }

        public bool isclientCertificateSet {
            get {
                return this.clientCertificateFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The property is spelled jobResulsDir, and getNameToFieldId, getFieldDef and getAllFields
        /// use that exact spelling, so renaming the property alone would break lookups by name
        /// while lookups by ID keep working.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Result Directory")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307053L)]
        [XmlManagedMsg.ProtoMember(13789076L)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                // Stores the FilePath reference as given; getFieldValue later returns a new empty
                // FilePath and false if this was set to null.
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }

        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An object field, so it is written as a child element rather than an attribute. Its ID
        /// 6883311 ends in 1, which places it in case 1 of every ID switch below.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307061L)]
        [XmlManagedMsg.ProtoMember(6883311L)]
        public CvEntitiesMsg.CommCellEntity origCommCell {
            get {
                return this.origCommCellField;
            }
            set {
                // Assigning null here still raises the flag, yet getFieldValue reports false for
                // this field while it is null, because its null check comes before the flag is
                // read.
                this.origCommCellField = value;
                this.origCommCellFieldSpecified = true;
            }
        }

        public bool isorigCommCellSet {
            get {
                return this.origCommCellFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Plain string attribute; its ID 2872941 shares bucket 1 with origCommCell,
        /// offlineTimeStamp and IPList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311310L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // No trimming or length check is done; the string is stored exactly as passed.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An int cannot be null, so getFieldValue always returns a number for this field, 0 when
        /// never set, and only the returned flag shows whether that 0 was assigned.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307055L)]
        [XmlManagedMsg.ProtoMember(11046498L)]
        public int ClockSkewInSeconds {
            get {
                return this.ClockSkewInSecondsField;
            }
            set {
                // Negative skews are accepted as well; the setter checks no range.
                this.ClockSkewInSecondsField = value;
                this.ClockSkewInSecondsFieldSpecified = true;
            }
        }

        public bool isClockSkewInSecondsSet {
            get {
                return this.ClockSkewInSecondsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// appDataLoc, clientPatchCacheLocation and clientPatchAnswerFileLocation are plain strings
        /// written as XML attributes. None of them is checked as a path here; only installDirectory
        /// declares a path check, and that exists as metadata alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314303L)]
        [XmlManagedMsg.ProtoMember(8767957L)]
        public string appDataLoc {
            get {
                return this.appDataLocField;
            }
            set {
                // Null is stored and marks the field as set, so isappDataLocSet cannot be used as
                // a non-null test.
                this.appDataLocField = value;
                this.appDataLocFieldSpecified = true;
            }
        }

        public bool isappDataLocSet {
            get {
                return this.appDataLocFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Object written as an element. When osInfo is null, getFieldValue hands back a new
        /// OperatingSystem and false instead of null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Operating System Info")]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307050L)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                // The reference is kept, so changes the caller makes to the same OperatingSystem
                // object later are visible here without the flag changing.
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Plain string attribute in bucket 3 together with spaceCheckFlags and timezoneSetByUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307052L)]
        [XmlManagedMsg.ProtoMember(2390833L)]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Sits in bucket 0 (8603930 % 10 is 0) with versionInfo and clientPatchAnswerFileLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314304L)]
        [XmlManagedMsg.ProtoMember(8603930L)]
        public string clientPatchCacheLocation {
            get {
                return this.clientPatchCacheLocationField;
            }
            set {
                this.clientPatchCacheLocationField = value;
                this.clientPatchCacheLocationFieldSpecified = true;
            }
        }

        public bool isclientPatchCacheLocationSet {
            get {
                return this.clientPatchCacheLocationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// timezoneInfo (ID 1801287) and TimeZone (ID 729145) are two separate fields of different
        /// types. Nothing in this class keeps them consistent with each other or with
        /// timezoneSetByUser; each is read and written on its own.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308512L)]
        [XmlManagedMsg.ProtoMember(1801287L)]
        public TimeZoneInfo timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                // Setting timezoneInfo leaves TimeZone and its flag untouched, and the reverse
                // holds too.
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }

        public bool istimezoneInfoSet {
            get {
                return this.timezoneInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Carries both Suppress and Sensitive, and getFieldAttribute returns both for ID 1578886.
        /// The getter returns the stored string unchanged, and getFieldValue passes that same
        /// string out.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307051L)]
        [XmlManagedMsg.ProtoMember(1578886L)]
        public string clientPassword {
            get {
                return this.clientPasswordField;
            }
            set {
                // Stored as passed; null is allowed and marks the field as set.
                this.clientPasswordField = value;
                this.clientPasswordFieldSpecified = true;
            }
        }

        public bool isclientPasswordSet {
            get {
                return this.clientPasswordFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Status is a bare int; this class gives no meaning to its values and checks no range.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307058L)]
        [XmlManagedMsg.ProtoMember(3324946L)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                // Setting Status to 0 still raises the flag, which is the only way to tell an
                // assigned 0 from the initial 0.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The path check and the UI metadata for this field exist only as attributes; the setter
        /// below accepts any string, including null and relative paths.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install Directory")]
        [XmlManagedMsg.ValidateAttribute(validatePath=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307059L)]
        [XmlManagedMsg.ProtoMember(16070418L)]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                // Because nothing is validated here, a caller wanting the declared path check has
                // to apply it before assigning, for example by reading the Validate attribute
                // through getFieldAttribute.
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }

        public bool isinstallDirectorySet {
            get {
                return this.installDirectoryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// List of IDAInfo objects, written as repeated idaList elements. getElementInstance
        /// supplies a blank IDAInfo for ID 9304164 when an element has to be created.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307066L)]
        [XmlManagedMsg.ListAttribute("AppMsg.IDAInfo")]
        [XmlManagedMsg.ProtoMember(9304164L)]
        public System.Collections.Generic.List<IDAInfo> idaList {
            get {
                return this.idaListField;
            }
            set {
                // Like components, the list is stored by reference and a null list still marks the
                // field as set.
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }

        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Object element; when null, getFieldValue substitutes a new ClientEntity and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307049L)]
        [XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// versionInfo is the only object field in bucket 0; when it is null, getFieldValue returns
        /// a new VersionInfo and false.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307060L)]
        [XmlManagedMsg.ProtoMember(903590L)]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Plain string attribute; stored as given with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314305L)]
        [XmlManagedMsg.ProtoMember(12373580L)]
        public string clientPatchAnswerFileLocation {
            get {
                return this.clientPatchAnswerFileLocationField;
            }
            set {
                this.clientPatchAnswerFileLocationField = value;
                this.clientPatchAnswerFileLocationFieldSpecified = true;
            }
        }

        public bool isclientPatchAnswerFileLocationSet {
            get {
                return this.clientPatchAnswerFileLocationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Kept as a plain int; nothing in this class reads, combines or tests its bits.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307064L)]
        [XmlManagedMsg.ProtoMember(11844613L)]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }

        public bool isspaceCheckFlagsSet {
            get {
                return this.spaceCheckFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only bool field. Unset, it reads as false with istimezoneSetByUserSet false, so an
        /// assigned false is told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314302L)]
        [XmlManagedMsg.ProtoMember(3833803L)]
        public bool timezoneSetByUser {
            get {
                return this.timezoneSetByUserField;
            }
            set {
                this.timezoneSetByUserField = value;
                this.timezoneSetByUserFieldSpecified = true;
            }
        }

        public bool istimezoneSetByUserSet {
            get {
                return this.timezoneSetByUserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an element of type CVTimeZone. Its ID 729145 is the only one ending in 5, so
        /// case 5 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307054L)]
        [XmlManagedMsg.ProtoMember(729145L)]
        public CvEntitiesMsg.CVTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Carries a DefaultValueAttribute of 0 that matches the field initializer; the attribute
        /// itself does not change what the getter returns, which is simply the stored int.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307057L)]
        [XmlManagedMsg.ProtoMember(2643997L)]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        public bool isevmgrcPortSet {
            get {
                return this.evmgrcPortFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as a 32-bit int; this class does no conversion and gives no meaning to the
        /// number.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307063L)]
        [XmlManagedMsg.ProtoMember(6568531L)]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }

        public bool isofflineTimeStampSet {
            get {
                return this.offlineTimeStampFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The one list of plain strings, so getElementInstance returns null for its ID rather than
        /// a blank element; callers add string items themselves.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP List")]
        [System.Xml.Serialization.XmlElementAttribute("IPList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308513L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1917541L)]
        public System.Collections.Generic.List<string> IPList {
            get {
                return this.IPListField;
            }
            set {
                // Stored by reference; getFieldValue returns this same list when it is non-null,
                // so edits made to the returned list change this Client.
                this.IPListField = value;
                this.IPListFieldSpecified = true;
            }
        }

        public bool isIPListSet {
            get {
                return this.IPListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 65535, but the setter below enforces nothing: assigning 70000
        /// stores 70000 and raises the flag. The initial 0 lies outside the declared range, so
        /// iscvdPortSet is what separates an unset port from a real one.
        /// </summary>
        [XmlManagedMsg.ValidateAttribute(min=1, max=65535)]
        [XmlManagedMsg.TextAttribute(text="CVD Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307056L)]
        [XmlManagedMsg.ProtoMember(786034L)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // Values are kept as int and never narrowed to a port-sized type, so out-of-range
                // numbers survive unchanged.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Plain int attribute, in bucket 6 with jobResulsDir, clientPassword and Status.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307062L)]
        [XmlManagedMsg.ProtoMember(6137766L)]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }

        public bool isofflineEntitySet {
            get {
                return this.offlineEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// region is the only property here without a LocaleMsg attribute, and getFieldAttribute
        /// matches that by returning null for LocaleMsg on ID 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // A null region marks the field as set, but getFieldValue then reports a new
                // RegionEntity and false.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in ProtoClass; nothing is cached, so callers should not compare results by
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Client", "AppMsg", 511172587);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// The switch on fieldId % 10 only narrows the search: for 8603930, 8603930 % 10 is 0, so
        /// case 0 runs and the exact comparison picks clientPatchCacheLocation. A negative ID gives
        /// a negative remainder in C#, for example -5 % 10 is -5, which no case lists, so it goes
        /// to ProcessingInfoBase along with every unmatched ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 8603930)) {
                        fieldValue = this.clientPatchCacheLocation;
                        // Strings are passed out as stored, null included, and the result is the
                        // flag alone, so a null string assigned on purpose reports true.
                        return this.clientPatchCacheLocationFieldSpecified;
                    }
                    if ((fieldId == 903590)) {
                        // Object and list fields never hand back null: a missing versionInfo
                        // yields a new empty VersionInfo and false even when the flag is true, as
                        // after versionInfo = null. The new object is not stored in the field, so
                        // filling it in changes nothing in this Client. The same pattern guards
                        // every object and list field below.
                        if ((this.versionInfo == null)) {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    if ((fieldId == 12373580)) {
                        fieldValue = this.clientPatchAnswerFileLocation;
                        return this.clientPatchAnswerFileLocationFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6883311)) {
                        if ((this.origCommCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.origCommCell;
                        return this.origCommCellFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 6568531)) {
                        // Ints are boxed into fieldValue. An unset offlineTimeStamp comes back as
                        // 0 with false, so callers must use the result, not the value, to tell
                        // unset from 0.
                        fieldValue = this.offlineTimeStamp;
                        return this.offlineTimeStampFieldSpecified;
                    }
                    if ((fieldId == 1917541)) {
                        if ((this.IPList == null)) {
                            // The empty list is a fresh object that is not kept in IPListField;
                            // adding strings to it does not add them to this Client, which still
                            // returns false next time.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.IPList;
                        return this.IPListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        if ((this.components == null)) {
                            fieldValue = new System.Collections.Generic.List<ComponentInfo>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if ((this.osInfo == null)) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2390833)) {
                        fieldValue = this.clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11844613)) {
                        // Bucket 3 holds three IDs of three types: 2390833 a string, 11844613 an
                        // int and 3833803 a bool, all ending in 3.
                        fieldValue = this.spaceCheckFlags;
                        return this.spaceCheckFlagsFieldSpecified;
                    }
                    if ((fieldId == 3833803)) {
                        // The bool is boxed; an unset value reads as false with a false result.
                        fieldValue = this.timezoneSetByUser;
                        return this.timezoneSetByUserFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 is the largest, with four IDs: 9304164, 6586254, 786034 and
                    // 4728564, each ending in 4. The checks run in order, but since the IDs
                    // differ, the order does not change which branch matches.
                    if ((fieldId == 9304164)) {
                        if ((this.idaList == null)) {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.idaList;
                        return this.idaListFieldSpecified;
                    }
                    if ((fieldId == 6586254)) {
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    if ((fieldId == 786034)) {
                        // Returns the stored port as is, 0 when never set, without applying the
                        // declared 1 to 65535 range.
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        if ((this.TimeZone == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.TimeZone;
                        return this.TimeZoneFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        if ((this.jobResulsDir == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    if ((fieldId == 1578886)) {
                        fieldValue = this.clientPassword;
                        return this.clientPasswordFieldSpecified;
                    }
                    if ((fieldId == 3324946)) {
                        // Status, offlineEntity and the other ints follow the same rule: a boxed
                        // value and the flag as the result.
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if ((fieldId == 6137766)) {
                        fieldValue = this.offlineEntity;
                        return this.offlineEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8767957)) {
                        fieldValue = this.appDataLoc;
                        return this.appDataLocFieldSpecified;
                    }
                    if ((fieldId == 1801287)) {
                        if ((this.timezoneInfo == null)) {
                            fieldValue = new TimeZoneInfo();
                            return false;
                        }
                        fieldValue = this.timezoneInfo;
                        return this.timezoneInfoFieldSpecified;
                    }
                    if ((fieldId == 2643997)) {
                        fieldValue = this.evmgrcPort;
                        return this.evmgrcPortFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5126348)) {
                        fieldValue = this.clientCertificate;
                        return this.clientCertificateFieldSpecified;
                    }
                    if ((fieldId == 11046498)) {
                        fieldValue = this.ClockSkewInSeconds;
                        return this.ClockSkewInSecondsFieldSpecified;
                    }
                    if ((fieldId == 16070418)) {
                        fieldValue = this.installDirectory;
                        return this.installDirectoryFieldSpecified;
                    }
                    break;
            }
            // Each ID in this class sits in the case of its last digit, so a new field needs its
            // checks placed under fieldId % 10 here and in setFieldValue, getFieldDef and
            // getFieldAttribute alike; a check placed in the wrong case is never reached and its
            // ID falls through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. Casts are direct: passing null for an int or bool field throws
        /// NullReferenceException when unboxing, and a boxed long for an int field throws
        /// InvalidCastException, while null for a string, list or object field is stored and marks
        /// it set. IDs not matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 8603930)) {
                        // Assigning null by ID marks clientPatchCacheLocation as set, the same as
                        // the property setter does.
                        this.clientPatchCacheLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((VersionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12373580)) {
                        this.clientPatchAnswerFileLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6883311)) {
                        this.origCommCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6568531)) {
                        // The cast needs a boxed int exactly; a boxed short or long fails even if
                        // its value would fit.
                        this.offlineTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1917541)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // Client share it afterwards.
                        this.IPList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        this.components = ((System.Collections.Generic.List<ComponentInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2390833)) {
                        this.clientDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11844613)) {
                        this.spaceCheckFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3833803)) {
                        // Only a boxed bool passes this cast; a string such as true or a number
                        // throws InvalidCastException.
                        this.timezoneSetByUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9304164)) {
                        this.idaList = ((System.Collections.Generic.List<IDAInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6586254)) {
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 786034)) {
                        // Goes through the cvdPort setter, which checks no range, so any int read
                        // from input is stored as is.
                        this.cvdPort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        this.TimeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        this.jobResulsDir = ((FilePath)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1578886)) {
                        this.clientPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3324946)) {
                        this.Status = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6137766)) {
                        this.offlineEntity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8767957)) {
                        this.appDataLoc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1801287)) {
                        this.timezoneInfo = ((TimeZoneInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2643997)) {
                        this.evmgrcPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5126348)) {
                        this.clientCertificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046498)) {
                        this.ClockSkewInSeconds = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16070418)) {
                        this.installDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached when no case claims the ID, which lets ProcessingInfoBase handle its own
            // fields with the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Client declares no map fields, so every call is handed straight to ProcessingInfoBase
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for list fields whose items are objects: ComponentInfo for
        /// components (5538582 % 10 is 2) and IDAInfo for idaList (9304164 % 10 is 4). Each call
        /// creates a new instance. IPList holds strings and gets null, and unlike the other lookups
        /// this one never consults ProcessingInfoBase, so any other ID, including one the base
        /// owns, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5538582)) {
                        return new ComponentInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 9304164)) {
                        return new IDAInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID without asking ProcessingInfoBase; no field in this class is
        /// map-valued.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any ID, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive match: Status returns
        /// 3324946, while status is not matched here and goes to ProcessingInfoBase. All 27
        /// properties of this class appear, and each ID returned is the one the other lookups
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "components":
                    return 5538582;
                case "clientCertificate":
                    return 5126348;
                case "jobResulsDir":
                    return 13789076;
                case "origCommCell":
                    return 6883311;
                case "displayName":
                    return 2872941;
                case "ClockSkewInSeconds":
                    return 11046498;
                case "appDataLoc":
                    return 8767957;
                case "osInfo":
                    return 14767282;
                case "clientDescription":
                    return 2390833;
                case "clientPatchCacheLocation":
                    return 8603930;
                case "timezoneInfo":
                    return 1801287;
                case "clientPassword":
                    return 1578886;
                case "Status":
                    return 3324946;
                case "installDirectory":
                    return 16070418;
                case "idaList":
                    return 9304164;
                case "clientEntity":
                    return 6586254;
                case "versionInfo":
                    return 903590;
                case "clientPatchAnswerFileLocation":
                    return 12373580;
                case "spaceCheckFlags":
                    return 11844613;
                case "timezoneSetByUser":
                    return 3833803;
                case "TimeZone":
                    return 729145;
                case "evmgrcPort":
                    return 2643997;
                case "offlineTimeStamp":
                    return 6568531;
                case "IPList":
                    return 1917541;
                case "cvdPort":
                    return 786034;
                case "offlineEntity":
                    return 6137766;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, a primitive type, the ID as an
        /// unsigned number and two booleans. The first boolean is true exactly for the three
        /// List-typed fields, components, idaList and IPList, and the second is false for every
        /// field here. Lists are typed by their items, so IPList is String while components and
        /// idaList are UserDefinedType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 8603930)) {
                        return new XmlManagedMsg.Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.String, 8603930u, false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 903590u, false, false);
                    }
                    if ((fieldId == 12373580)) {
                        return new XmlManagedMsg.Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.String, 12373580u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6883311)) {
                        return new XmlManagedMsg.Fdef("origCommCell", XmlManagedMsg.PrimitiveType.UserDefinedType, 6883311u, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                    }
                    if ((fieldId == 6568531)) {
                        return new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.Int, 6568531u, false, false);
                    }
                    if ((fieldId == 1917541)) {
                        // IPList is the only String-typed descriptor whose first boolean is true,
                        // because its items are strings rather than objects.
                        return new XmlManagedMsg.Fdef("IPList", XmlManagedMsg.PrimitiveType.String, 1917541u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.UserDefinedType, 5538582u, true, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 14767282u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2390833)) {
                        return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833u, false, false);
                    }
                    if ((fieldId == 11844613)) {
                        return new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.Int, 11844613u, false, false);
                    }
                    if ((fieldId == 3833803)) {
                        return new XmlManagedMsg.Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.Bool, 3833803u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9304164)) {
                        return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.UserDefinedType, 9304164u, true, false);
                    }
                    if ((fieldId == 6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.UserDefinedType, 6586254u, false, false);
                    }
                    if ((fieldId == 786034)) {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.Int, 786034u, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UserDefinedType, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.UserDefinedType, 729145u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.UserDefinedType, 13789076u, false, false);
                    }
                    if ((fieldId == 1578886)) {
                        return new XmlManagedMsg.Fdef("clientPassword", XmlManagedMsg.PrimitiveType.String, 1578886u, false, false);
                    }
                    if ((fieldId == 3324946)) {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Int, 3324946u, false, false);
                    }
                    if ((fieldId == 6137766)) {
                        return new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.Int, 6137766u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8767957)) {
                        return new XmlManagedMsg.Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.String, 8767957u, false, false);
                    }
                    if ((fieldId == 1801287)) {
                        return new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 1801287u, false, false);
                    }
                    if ((fieldId == 2643997)) {
                        return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.Int, 2643997u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5126348)) {
                        return new XmlManagedMsg.Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.String, 5126348u, false, false);
                    }
                    if ((fieldId == 11046498)) {
                        return new XmlManagedMsg.Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.Int, 11046498u, false, false);
                    }
                    if ((fieldId == 16070418)) {
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.String, 16070418u, false, false);
                    }
                    break;
            }
            // IDs this class does not own are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends this class's 27 descriptors,
        /// so base fields come first. The descriptors repeat the ones getFieldDef builds, in a
        /// different order: the sixteen string, int and bool fields, then nine object and list
        /// fields, then IPList and region. A field added to getFieldDef has to be added here too,
        /// or it will be missing from the full list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> array = base.getAllFields();
            array.Add(new XmlManagedMsg.Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.String, 5126348u, false, false));
            array.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false));
            array.Add(new XmlManagedMsg.Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.Int, 11046498u, false, false));
            array.Add(new XmlManagedMsg.Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.String, 8767957u, false, false));
            array.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833u, false, false));
            array.Add(new XmlManagedMsg.Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.String, 8603930u, false, false));
            array.Add(new XmlManagedMsg.Fdef("clientPassword", XmlManagedMsg.PrimitiveType.String, 1578886u, false, false));
            array.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Int, 3324946u, false, false));
            array.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.String, 16070418u, false, false));
            array.Add(new XmlManagedMsg.Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.String, 12373580u, false, false));
            array.Add(new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.Int, 11844613u, false, false));
            array.Add(new XmlManagedMsg.Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.Bool, 3833803u, false, false));
            array.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.Int, 2643997u, false, false));
            array.Add(new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.Int, 6568531u, false, false));
            array.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.Int, 786034u, false, false));
            array.Add(new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.Int, 6137766u, false, false));
            // From here on the descriptors are object or list fields; only the three lists carry
            // true as the first boolean.
            array.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.UserDefinedType, 5538582u, true, false));
            array.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.UserDefinedType, 13789076u, false, false));
            array.Add(new XmlManagedMsg.Fdef("origCommCell", XmlManagedMsg.PrimitiveType.UserDefinedType, 6883311u, false, false));
            array.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 14767282u, false, false));
            array.Add(new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 1801287u, false, false));
            array.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.UserDefinedType, 9304164u, true, false));
            array.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.UserDefinedType, 6586254u, false, false));
            array.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.UserDefinedType, 903590u, false, false));
            array.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.UserDefinedType, 729145u, false, false));
            array.Add(new XmlManagedMsg.Fdef("IPList", XmlManagedMsg.PrimitiveType.String, 1917541u, true, false));
            array.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.UserDefinedType, 4728564u, false, false));
            return array;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute a field carries for one attribute kind, mirroring the
        /// attributes on the properties. Once an ID matches, a kind the field lacks yields null
        /// without asking ProcessingInfoBase; only IDs this class does not own reach the base.
        /// Example: for 2643997 with Default, 2643997 % 10 is 7, case 7 matches evmgrcPort and
        /// returns a DefaultValueAttribute of 0, while asking the same ID for Validate returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8603930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314304L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(8603930L);
                        }
                        // Reached when the ID matched but the kind is not one this field has; null
                        // here means the field lacks that attribute, not that the ID is unknown.
                        return null;
                    }
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307060L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(903590L);
                        }
                        return null;
                    }
                    if ((fieldId == 12373580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314305L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(12373580L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6883311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307061L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(6883311L);
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311310L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        return null;
                    }
                    if ((fieldId == 6568531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307063L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(6568531L);
                        }
                        return null;
                    }
                    if ((fieldId == 1917541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "IP List"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // IPList is one of the two lists whose XmlElement attribute
                                // carries an explicit element name, like components below.
                                return new System.Xml.Serialization.XmlElementAttribute("IPList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListOf:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308513L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(1917541L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("components"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListOf:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ComponentInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307065L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(5538582L);
                        }
                        return null;
                    }
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Operating System Info"};
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307050L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(14767282L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2390833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307052L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(2390833L);
                        }
                        return null;
                    }
                    if ((fieldId == 11844613)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307064L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(11844613L);
                        }
                        return null;
                    }
                    if ((fieldId == 3833803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314302L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(3833803L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9304164)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("idaList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListOf:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307066L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(9304164L);
                        }
                        return null;
                    }
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307049L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(6586254L);
                        }
                        return null;
                    }
                    if ((fieldId == 786034)) {
                        switch (attributeName) {
                            // The UI attribute has no counterpart among the attributes declared on
                            // the cvdPort property, so code reading the property by reflection
                            // sees Validate, Text and Default but not this hide and group setting.
                            // jobResulsDir and installDirectory below are the other fields with a
                            // UI entry that exists only here.
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute(){hide = XmlManagedMsg.HideType.basic, group = "OptionalSettings"};
                            case XmlManagedMsg.AttributeEnum.Validate:
                                // The 1 to 65535 range is only reported here as metadata; the
                                // cvdPort setter and setFieldValue store any int.
                                return new XmlManagedMsg.ValidateAttribute(){min = 1, max = 65535};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "CVD Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Default:
                                // Matches the field initializer of 0 for cvdPort.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307056L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(786034L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            // region answers only XmlElement and ProtoBuf; every other kind,
                            // LocaleMsg included, returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307054L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(729145L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UI:
                                // These UI values, including the package and component settings,
                                // appear nowhere else in this class, so this switch is their only
                                // source.
                                return new XmlManagedMsg.UIAttribute(){hide = XmlManagedMsg.HideType.basic, packageGroup = "PACKAGEGRP_NOT_SUPPORTS_SP", packageDelivery = "SHARE", group = "OptionalSettings", compType = XmlManagedMsg.ComponentType.CVDServer};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Job Result Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307053L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(13789076L);
                        }
                        return null;
                    }
                    if ((fieldId == 1578886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                // clientPassword is the only field that answers both Suppress and
                                // Sensitive.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307051L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(1578886L);
                        }
                        return null;
                    }
                    if ((fieldId == 3324946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307058L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(3324946L);
                        }
                        return null;
                    }
                    if ((fieldId == 6137766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307062L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(6137766L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8767957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314303L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(8767957L);
                        }
                        return null;
                    }
                    if ((fieldId == 1801287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308512L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(1801287L);
                        }
                        return null;
                    }
                    if ((fieldId == 2643997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Default:
                                // Matches the field initializer of 0 for evmgrcPort.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307057L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(2643997L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5126348)) {
                        switch (attributeName) {
                            // Sensitive is answered here and for clientPassword only.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310207L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(5126348L);
                        }
                        return null;
                    }
                    if ((fieldId == 11046498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307055L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(11046498L);
                        }
                        return null;
                    }
                    if ((fieldId == 16070418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UI:
                                // Like jobResulsDir, installDirectory has a UI entry here that its
                                // property declaration does not carry.
                                return new XmlManagedMsg.UIAttribute(){hide = XmlManagedMsg.HideType.basic, group = "OptionalSettings", compType = XmlManagedMsg.ComponentType.CVDServer};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Install Directory"};
                            case XmlManagedMsg.AttributeEnum.Validate:
                                // validatePath is reported as metadata only; the installDirectory
                                // setter performs no path check.
                                return new XmlManagedMsg.ValidateAttribute(){validatePath = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307059L};
                            case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                return new XmlManagedMsg.ProtoMember(16070418L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh class-level attribute for four kinds, matching the attributes on the
        /// class declaration. Any other kind gets null, and unlike the field lookups this method
        /// never consults ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511172587L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot on the class, so both routes give identical root settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Client"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
