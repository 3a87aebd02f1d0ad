/*
 * Holds the details of one backup location: its name, id, path, capacity figures, access type,
 * enabled state, media agent, credentials and disk access paths. It also exposes those twelve
 * values through a numeric-field-id interface inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a private "specified" flag, and the is…Set properties report
 * that flag. The flag lets callers tell an explicit zero, false or null from a value that was
 * never assigned. The overrides below read, write and describe fields by id. They dispatch on id %
 * 10 and then on the exact id, and hand any id they do not recognise to the base class. Every
 * field id appears in several methods (the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute), so changing an id means
 * changing it in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. The attribute list, getClassAttribute and getClassDef
    /// have to agree. The XML root element name is CVModels_BackupLocationDetails, not the bare
    /// class name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023414411L)]
    [XmlRoot("CVModels_BackupLocationDetails", Namespace = "", IsNullable = false)]
    public class BackupLocationDetails : ProcessingInfoBase
    {
        // Media agent configured at the location. It's a reference to client object.
        private IdName mediaAgentField;
        /// <summary>
        /// The setter raises mediaAgentFieldSpecified even when it is given null. No code in this
        /// class lowers the flag again, so after any assignment ismediaAgentSet stays true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assigning to ismediaAgentSet changes nothing. The flag
        /// becomes true only through the mediaAgent setter or through setFieldValue, which calls
        /// that setter. The same pattern holds for every is…Set property below.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        // List of disk access paths in the backup location
        private List<AccessPathDetails> diskAccessPathsField;
        /// <summary>
        /// The getter returns the stored list itself. Adding items to that list changes its
        /// contents but does not raise diskAccessPathsFieldSpecified, because only assigning a
        /// whole list through the setter does that. The field stays null until a list is assigned.
        /// </summary>
        [Text(text = "access paths available on the backup location")]
        [XmlElement("diskAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AccessPathDetails")]
        [LocaleMsg(messageId = 39979597L)]
        [ProtoMember(13508621L)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public List<AccessPathDetails> diskAccessPaths
        {
            get { return this.diskAccessPathsField; }
            set
            {
                this.diskAccessPathsField = value;
                this.diskAccessPathsFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool diskAccessPathsFieldSpecified = false;
        public bool isdiskAccessPathsSet
        {
            get { return this.diskAccessPathsFieldSpecified; }
            set { }
        }

        // Access type.
        private AccessType accessField;
        /// <summary>
        /// Until it is assigned, access holds default(AccessType), the enum value whose number is
        /// zero. Only isaccessSet shows whether that value was chosen on purpose. This is the only
        /// field whose Fdef has its last argument set to true.
        /// </summary>
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979598L)]
        [ProtoMember(2602340L)]
        public AccessType access
        {
            get { return this.accessField; }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool accessFieldSpecified = false;
        public bool isaccessSet
        {
            get { return this.accessFieldSpecified; }
            set { }
        }

        // Used only if the access is a network path. This is a placeholder to store all the network related information.
        private DiskStorageConfiguration configurationField;
        /// <summary>
        /// The configuration field is class-typed like mediaAgent. When it is null, getFieldValue
        /// reports an empty DiskStorageConfiguration instead of null.
        /// </summary>
        [Text(text = "While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39979594L)]
        [ProtoMember(3372278L)]
        public DiskStorageConfiguration configuration
        {
            get { return this.configurationField; }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool configurationFieldSpecified = false;
        public bool isconfigurationSet
        {
            get { return this.configurationFieldSpecified; }
            set { }
        }

        // Free Space available on the location
        private int freeSpaceField;
        /// <summary>
        /// The free space value is a plain int that defaults to 0, so a reading of 0 with
        /// isfreeSpaceSet false means it was never given. No code in this class compares it with
        /// totalCapacity.
        /// </summary>
        [Text(text = "total free space on the backup location")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979596L)]
        [ProtoMember(8326650L)]
        public int freeSpace
        {
            get { return this.freeSpaceField; }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool freeSpaceFieldSpecified = false;
        public bool isfreeSpaceSet
        {
            get { return this.freeSpaceFieldSpecified; }
            set { }
        }

        // User name credentials associated with the location.
        private CredentialUserName credentialsField;
        /// <summary>
        /// The credentials field is class-typed. When it is null, getFieldValue substitutes a new
        /// CredentialUserName and returns false, whatever credentialsFieldSpecified holds.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CredentialUserName credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool credentialsFieldSpecified = false;
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        // Location path
        private string backupLocationField;
        /// <summary>
        /// The backupLocation field is string-typed. Unlike the class-typed fields, getFieldValue
        /// returns it as stored, null included, together with its flag.
        /// </summary>
        [Text(text = "backup location path")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979593L)]
        [ProtoMember(8492951L)]
        public string backupLocation
        {
            get { return this.backupLocationField; }
            set
            {
                this.backupLocationField = value;
                this.backupLocationFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool backupLocationFieldSpecified = false;
        public bool isbackupLocationSet
        {
            get { return this.backupLocationFieldSpecified; }
            set { }
        }

        // Total Capacity on the location.
        private int totalCapacityField;
        /// <summary>
        /// The total capacity value is an int that defaults to 0. isfreeSpaceSet and
        /// istotalCapacitySet are tracked separately, so either one can be set without the other.
        /// </summary>
        [Text(text = "total capacity of the backup location")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979595L)]
        [ProtoMember(8966174L)]
        public int totalCapacity
        {
            get { return this.totalCapacityField; }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool totalCapacityFieldSpecified = false;
        public bool istotalCapacitySet
        {
            get { return this.totalCapacityFieldSpecified; }
            set { }
        }

        // Name of the backup location
        private string nameField;
        /// <summary>
        /// The name value is a string. getNameToFieldId maps the literal "name" to this field's id,
        /// 3373707.
        /// </summary>
        [Text(text = "Name of the backup location")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979592L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // Reference of saved credentials entity
        private IdName savedCredentialsField;
        /// <summary>
        /// The savedCredentials field is a second IdName reference, kept apart from mediaAgent with
        /// its own flag. When it is null, getFieldValue substitutes an empty IdName the same way.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10342901L)]
        public IdName savedCredentials
        {
            get { return this.savedCredentialsField; }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool savedCredentialsFieldSpecified = false;
        public bool issavedCredentialsSet
        {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }

        // Id of the backup location
        private int idField;
        /// <summary>
        /// The id value defaults to 0, so isidSet is the only way to tell an id of 0 from an id
        /// that was never given. Its field id 3355 ends in 5, so every dispatcher reaches it
        /// through case 5.
        /// </summary>
        [Text(text = "Id of the backup location")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979591L)]
        [ProtoMember(3355L)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool idFieldSpecified = false;
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        // State of backup location
        private bool enabledField;
        /// <summary>
        /// The enabled value defaults to false. This property carries no Text or LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for either kind on this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1018689L)]
        public bool enabled
        {
            get { return this.enabledField; }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool enabledFieldSpecified = false;
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class descriptor. The number passed here equals the ProtoClass value on the
        /// class, and the message namespace given is CVModelsMsg.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupLocationDetails", "CVModelsMsg", 2023414411);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as specified.
        /// Unknown ids go to the base class, which receives the same ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The name says "first digit", but % 10 yields the last decimal digit. For example,
            // 8966174 % 10 = 4, so that id is looked up in case 4. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

                case 0:
                    // Both the access id 2602340 and the freeSpace id 8326650 end in 0, so case 0
                    // checks each of them with an exact comparison.
                    if (fieldId == 2602340) {
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }

                    if (fieldId == 8326650) {
                        fieldValue = freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // When mediaAgent is null, the caller gets a fresh empty IdName and false,
                        // even if mediaAgentFieldSpecified is true because null was assigned. The
                        // new object is not stored back into the field.
                        if (null == mediaAgent) {
                            fieldValue = new IdName ();
                            return false;
                        } else {
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }

                    if (fieldId == 13508621) {
                        // When diskAccessPaths is null, the caller gets a new empty list and
                        // false. Items added to that list are lost, because it is never assigned
                        // to the field.
                        if (null == diskAccessPaths) {
                            fieldValue = new List<AccessPathDetails>();
                            return false;
                        } else {
                            fieldValue = diskAccessPaths;
                            return this.diskAccessPathsFieldSpecified;
                        }
                    }

                    if (fieldId == 8492951) {
                        // No null substitution happens here: a null backupLocation is returned as
                        // null, with whatever the flag holds.
                        fieldValue = backupLocation;
                        return this.backupLocationFieldSpecified;
                    }

                    if (fieldId == 10342901) {
                        if (null == savedCredentials) {
                            fieldValue = new IdName ();
                            return false;
                        } else {
                            fieldValue = savedCredentials;
                            return this.savedCredentialsFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        fieldValue = totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }

                    break;
                case 5:
                    // The id 3355 is the only id in this class with four digits. It is still found
                    // through its last digit, like all the others.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // The configuration and credentials ids (3372278 and 3744508) both end in
                        // 8, so case 8 tests them in turn. Each one gets an empty instance and
                        // false when its field is null.
                        if (null == configuration) {
                            fieldValue = new DiskStorageConfiguration ();
                            return false;
                        } else {
                            fieldValue = configuration;
                            return this.configurationFieldSpecified;
                        }
                    }

                    if (fieldId == 3744508) {
                        if (null == credentials) {
                            fieldValue = new CredentialUserName ();
                            return false;
                        } else {
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }

                    break;
            }

            // This line is reached when the remainder matches no case, or when it matches but no
            // exact id in that case does. Field ids that the base class defines are then resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes one field by id by going through the public property setter, so the matching
        /// specified flag is raised as a side effect. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

                case 0:
                    if (fieldId == 2602340) {
                        // The cast throws InvalidCastException when fieldValue is not compatible
                        // with AccessType. When the cast succeeds, the setter raises isaccessSet.
                        this.access = (AccessType)fieldValue;
                        return;
                    }

                    if (fieldId == 8326650) {
                        // Unboxing with (int) needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // caller has to supply exactly an int.
                        this.freeSpace = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // Reference-type casts accept null. Passing null here stores null and
                        // still marks mediaAgent as specified. getFieldValue then reports an empty
                        // IdName and false for it.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 13508621) {
                        // The list is stored by reference, not copied. Later changes the caller
                        // makes to the same list show up in this object.
                        this.diskAccessPaths = (List<AccessPathDetails>)fieldValue;
                        return;
                    }

                    if (fieldId == 8492951) {
                        this.backupLocation = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 10342901) {
                        this.savedCredentials = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        this.totalCapacity = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278) {
                        this.configuration = (DiskStorageConfiguration)fieldValue;
                        return;
                    }

                    if (fieldId == 3744508) {
                        this.credentials = (CredentialUserName)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1018689) {
                        // The cast to bool has the same unboxing rule as the int fields: null or
                        // any other boxed type throws.
                        this.enabled = (bool)fieldValue;
                        return;
                    }

                    break;
            }

            // Only ids that none of the cases above claimed reach the base setter, so an id known
            // to the base is written there.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call goes
        /// straight to the base class. The remainder computed here is unused.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Supplies a new element object for a list field when items are built one at a time. Only
        /// diskAccessPaths (id 13508621, case 1) is a list field here, and each call returns a
        /// separate AccessPathDetails. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

                case 1:
                    if (fieldId == 13508621) {
                        return new AccessPathDetails();
                    }

                    break;
            }

            return null;

        }

        /// <summary>
        /// With no map fields in this class, this method returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

            }

            return null;

        }

        /// <summary>
        /// This method likewise returns null for every id, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

            }

            return null;

        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string matches. The
        /// default case only breaks, so names not listed here, including differently cased ones,
        /// are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                default:
                    break;
                case "mediaAgent":
                    return 15937921;
                case "diskAccessPaths":
                    return 13508621;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "freeSpace":
                    return 8326650;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "totalCapacity":
                    return 8966174;
                case "name":
                    return 3373707;
                case "savedCredentials":
                    return 10342901;
                case "id":
                    return 3355;
                case "enabled":
                    return 1018689;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the name, primitive type and id. Only diskAccessPaths,
        /// the one List-typed field, passes true as the fourth argument, and only access, the one
        /// enum field, passes true as the fifth. The same descriptors are built again in
        /// getAllFields and have to stay identical to these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

                case 0:
                    if (fieldId == 2602340) {
                        return new Fdef("access", PrimitiveType.enum_, 2602340u, false, true);
                    }

                    if (fieldId == 8326650) {
                        return new Fdef("freeSpace", PrimitiveType.int_, 8326650u, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                    }

                    if (fieldId == 13508621) {
                        // For diskAccessPaths the descriptor type is class_, taken from the
                        // element type AccessPathDetails, with the fourth argument true.
                        return new Fdef("diskAccessPaths", PrimitiveType.class_, 13508621u, true, false);
                    }

                    if (fieldId == 8492951) {
                        return new Fdef("backupLocation", PrimitiveType.string_, 8492951u, false, false);
                    }

                    if (fieldId == 10342901) {
                        return new Fdef("savedCredentials", PrimitiveType.class_, 10342901u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        return new Fdef("totalCapacity", PrimitiveType.int_, 8966174u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3372278) {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false);
                    }

                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }

                    break;
            }

            // Ids that none of the cases matched get the descriptor the base class gives for them.
            return base.getFieldDef(fieldId);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("access", PrimitiveType.enum_, 2602340u, false, true));
            listOfFdef.Add(new Fdef("freeSpace", PrimitiveType.int_, 8326650u, false, false));
            listOfFdef.Add(new Fdef("backupLocation", PrimitiveType.string_, 8492951u, false, false));
            listOfFdef.Add(new Fdef("totalCapacity", PrimitiveType.int_, 8966174u, false, false));
            listOfFdef.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            listOfFdef.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            listOfFdef.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            listOfFdef.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            listOfFdef.Add(new Fdef("diskAccessPaths", PrimitiveType.class_, 13508621u, true, false));
            listOfFdef.Add(new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false));
            listOfFdef.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            listOfFdef.Add(new Fdef("savedCredentials", PrimitiveType.class_, 10342901u, false, false));
            return listOfFdef;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property, with a new instance on each
        /// call. For a known field, asking for an attribute kind it does not carry returns null
        /// immediately and does not fall through to the base class. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int firstDigitInFieldId = fieldId % 10;

            switch (firstDigitInFieldId) {

                case 0:
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text must match the Text attribute on the access property
                                // word for word, because this method is a hand-written copy of
                                // that declaration.
                                return new TextAttribute { text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979598 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2602340);
                        }
                        return null;
                    }

                    if (fieldId == 8326650) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"total free space on the backup location" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979596 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8326650);
                        }
                        return null;
                    }

                    break;
                case 1:
                    // The mediaAgent field carries only XmlElement and ProtoMember, so
                    // TextAttribute and LocaleMsgAttribute requests for it return null.
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                        }
                        return null;
                    }

                    if (fieldId == 13508621) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"access paths available on the backup location" };
                            case AttributeEnum.XmlElementAttribute:
                                // Only diskAccessPaths sets ElementName explicitly, matching its
                                // XmlElement declaration. The other element fields leave the name
                                // unset, as they do in their declarations.
                                return new XmlElementAttribute { ElementName = @"diskAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The list attribute names the element type as
                                // CVModelsMsg.AccessPathDetails, the same string as on the
                                // property.
                                return new ListAttribute("CVModelsMsg.AccessPathDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979597 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13508621);
                        }
                        return null;
                    }

                    if (fieldId == 8492951) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"backup location path" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979593 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8492951);
                        }
                        return null;
                    }

                    if (fieldId == 10342901) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10342901);
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"total capacity of the backup location" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979595 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966174);
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Id of the backup location" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979591 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = @"Name of the backup location" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979592 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The configuration text states that credentials take precedence
                                // over saved credentials. Nothing in this class enforces that
                                // choice.
                                return new TextAttribute { text = @"While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected." };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979594 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);
                        }
                        return null;
                    }

                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            // The enabled field carries only XmlAttribute and ProtoMember. Any
                            // other kind requested for it returns null from the line below.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                        }
                        return null;
                    }

                    break;

            }

            // This line is reached only when the id did not match any field of this class.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. The ProtoClass number and the
        /// XmlRoot settings mirror the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023414411);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = @"CVModels_BackupLocationDetails", Namespace = @"", IsNullable = false};
            }

            // Any attribute kind not listed above returns null, and the base class is not asked.
            return null;
        }
    }
}
