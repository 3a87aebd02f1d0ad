/*
 * Holds the install settings for a content indexing engine as one message that can be read and
 * written two ways: by XML serialization and by a numeric field-id interface. Each scalar property
 * records two things, its value and whether it has been assigned. The id-based accessors report
 * that assigned flag, so callers can tell a set value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a field id first by its last decimal
 * digit and then by exact match, and hand any id they do not recognize to the base class.
 * getNameToFieldId turns a property name into that id, while getAllFields and getClassAttribute
 * list the fields and the class-level metadata.
 */
namespace CVInstallManagerMsg {
    
    
    /// <summary>
    /// Adds eleven fields to ProcessingInfoBase. The number 145471723 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute. Each property's ProtoMember number is repeated in the
    /// id-based methods below. Adding or renumbering a field therefore means editing the property
    /// attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ContentIndexingEngine", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(145471723)]
    public class ContentIndexingEngine : ProcessingInfoBase {

        /// <summary>
        /// Reports whether fastBasePort has been assigned through its setter. A freshly constructed
        /// object reads false here, even though fastBasePort already returns 27000 from the field
        /// initializer.
        /// </summary>
        public bool isfastBasePortSet
        {
            get { return this.fastBasePortFieldSpecified; }
            // Assignments to isfastBasePortSet have no effect, so setting it to false leaves
            // fastBasePortFieldSpecified unchanged.
            set { }
        }

        /// <summary>
        /// Reports whether createNewCloud has been assigned. A new object reads false here while
        /// createNewCloud already returns true, and the empty setter means this flag cannot be
        /// changed through this property.
        /// </summary>
        public bool iscreateNewCloudSet
        {
            get { return this.createNewCloudFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Holds installPath. Like every string field here, it starts null and counts as absent
        /// until the installPath setter runs.
        /// </summary>
        private string installPathField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true on the first setter call,
        /// including a call that stores null or repeats the default. Nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private bool installPathFieldSpecified;
        
        /// <summary>
        /// Starts at 27000, the same number given by the DefaultValueAttribute on fastBasePort and
        /// returned by getFieldAttribute, so this default is written in three places.
        /// </summary>
        private int fastBasePortField = 27000;
        
        private bool fastBasePortFieldSpecified;
        
        private string fastCloudNameField;
        
        private bool fastCloudNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and, unlike fastBasePort and createNewCloud, carries no
        /// DefaultValueAttribute.
        /// </summary>
        private int indexProfileFlagsField;
        
        private bool indexProfileFlagsFieldSpecified;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on createNewCloud and the one rebuilt in
        /// getFieldAttribute.
        /// </summary>
        private bool createNewCloudField = true;
        
        private bool createNewCloudFieldSpecified;
        
        /// <summary>
        /// Leaves every field at its initializer: scalar values at their defaults, all presence
        /// flags false, and both object-valued fields null.
        /// </summary>
        public ContentIndexingEngine() {
        }
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 12695648 ends in 8, which is why it
        /// sits alone under case 8 in the id-based methods.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716678L)]
        [global::XmlManagedMsg.ProtoMember(12695648L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string installPath {
            get {
                return this.installPathField;
            }
            // Marks the field as set even when value is null, so getFieldValue then reports null
            // together with a result of true.
            set {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The UI attributes place it in the AgentSpecificSettings group with do_Not_Add set.
        /// getFieldAttribute rebuilds the same group, text and default for id 11297646.
        /// </summary>
        [global::XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [global::XmlManagedMsg.TextAttribute(text="Base Port")]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=27000)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716672L)]
        [global::XmlManagedMsg.ProtoMember(11297646L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int fastBasePort {
            get {
                return this.fastBasePortField;
            }
            // Any int is stored as given; no range is checked for the port here.
            set {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 9476452 ends in 2, so this field shares case 2 with fastMultiNodeProfileXMLPath and
        /// fastVersion in every id-based method.
        /// </summary>
        [global::XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [global::XmlManagedMsg.TextAttribute(text="Add a new Search Engine")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716987L)]
        [global::XmlManagedMsg.ProtoMember(9476452L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastCloudName {
            get {
                return this.fastCloudNameField;
            }
            set {
                this.fastCloudNameField = value;
                this.fastCloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries no UI, Text or default attribute. For this id, getFieldAttribute answers only
        /// ProtoMember, LocaleMsgAttribute and XmlAttributeAttribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716676L)]
        [global::XmlManagedMsg.ProtoMember(5564496L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int indexProfileFlags {
            get {
                return this.indexProfileFlagsField;
            }
            // Stores the whole int as given; no bits are masked or validated here.
            set {
                this.indexProfileFlagsField = value;
                this.indexProfileFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the field starts true, a reader that checks only the value cannot tell an
        /// explicit true from the default. iscreateNewCloudSet and the return value of
        /// getFieldValue expose the difference.
        /// </summary>
        [global::XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [global::XmlManagedMsg.TextAttribute(text="Create New Cloud")]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716671L)]
        [global::XmlManagedMsg.ProtoMember(8884625L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createNewCloud {
            get {
                return this.createNewCloudField;
            }
            set {
                this.createNewCloudField = value;
                this.createNewCloudFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Declared above its backing fields. Its id 15808055 ends in 5, so it shares case 5 with
        /// createNewCloud.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716674L)]
        [global::XmlManagedMsg.ProtoMember(15808055L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastXmlFile {
            get {
                return this.fastXmlFileField;
            }
            set {
                this.fastXmlFileField = value;
                this.fastXmlFileFieldSpecified = true;
            }
        }
        private string fastXmlFileField;
        
        private bool fastXmlFileFieldSpecified;

        /// <summary>
        /// Unlike the string and number fields, the two object-valued fields have no presence flag;
        /// a null reference is what marks them as absent.
        /// </summary>
        private AppMsg.FilePath contentSourcePathField;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is
        /// an AppMsg.FilePath object.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716677L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15681593L)]
        public AppMsg.FilePath contentSourcePath {
            get {
                return this.contentSourcePathField;
            }
            // Accepts null. getFieldValue then substitutes an empty FilePath and reports the field
            // as absent.
            set {
                this.contentSourcePathField = value;
            }
        }
        private string dataLocationPathField;
        
        private bool dataLocationPathFieldSpecified;
        
        /// <summary>
        /// Shown with the text Index Location Path. 9611844 is the only id ending in 4, so case 4
        /// holds just this field.
        /// </summary>
        [global::XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [global::XmlManagedMsg.TextAttribute(text="Index Location Path")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716679L)]
        [global::XmlManagedMsg.ProtoMember(9611844L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataLocationPath {
            get {
                return this.dataLocationPathField;
            }
            set {
                this.dataLocationPathField = value;
                this.dataLocationPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds a CommonMsg.UserPassword element. Like contentSourcePath, its presence is tracked
        /// by null rather than by a flag.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// This TextAttribute sets comment instead of text. getFieldAttribute mirrors that by
        /// filling only comment on the TextAttribute it returns.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(comment="User Authentication for Content Indexing Engine")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716673L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
        
        /// <summary>
        /// Carries SuppressAttribute, which getFieldAttribute also returns for id 16485042. It has
        /// no UI or Text attribute.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716988L)]
        [global::XmlManagedMsg.ProtoMember(16485042L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastMultiNodeProfileXMLPath {
            get {
                return this.fastMultiNodeProfileXMLPathField;
            }
            set {
                this.fastMultiNodeProfileXMLPathField = value;
                this.fastMultiNodeProfileXMLPathFieldSpecified = true;
            }
        }
        private string fastMultiNodeProfileXMLPathField;
        
        private bool fastMultiNodeProfileXMLPathFieldSpecified;
        
        /// <summary>
        /// A plain string attribute whose only metadata is its ProtoMember number, locale message
        /// and XML attribute mapping.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716675L)]
        [global::XmlManagedMsg.ProtoMember(15138012L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastVersion {
            get {
                return this.fastVersionField;
            }
            set {
                this.fastVersionField = value;
                this.fastVersionFieldSpecified = true;
            }
        }
        private string fastVersionField;
        
        private bool fastVersionFieldSpecified;

        /// <summary>
        /// Names this class and its namespace with the same number given to ProtoClass on the class
        /// and in getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ContentIndexingEngine", "CVInstallManagerMsg", 145471723);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. For flagged fields the value is written even when the field is absent. For
        /// example, with id 11297646 on a new object, fieldValue becomes a boxed 27000 and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit limits the exact comparisons. 13986786 % 10 is
            // 6, so it is checked only against the three ids ending in 6. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9476452)) {
                        fieldValue = this.fastCloudName;
                        return this.fastCloudNameFieldSpecified;
                    }
                    if ((fieldId == 16485042)) {
                        fieldValue = this.fastMultiNodeProfileXMLPath;
                        return this.fastMultiNodeProfileXMLPathFieldSpecified;
                    }
                    if ((fieldId == 15138012)) {
                        fieldValue = this.fastVersion;
                        return this.fastVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15681593)) {
                        // A null object field is reported as a new empty FilePath plus false, so
                        // callers never receive null for this id. The empty instance is not stored
                        // back, so contentSourcePath itself stays null.
                        if ((this.contentSourcePath == null)) {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.contentSourcePath;
                        return true;
                    }
                    break;
                case 4:
                    if ((fieldId == 9611844)) {
                        fieldValue = this.dataLocationPath;
                        return this.dataLocationPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8884625)) {
                        fieldValue = this.createNewCloud;
                        // For a new object this writes a boxed true and returns false, because the
                        // field initializer does not set the flag.
                        return this.createNewCloudFieldSpecified;
                    }
                    if ((fieldId == 15808055)) {
                        fieldValue = this.fastXmlFile;
                        return this.fastXmlFileFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11297646)) {
                        fieldValue = this.fastBasePort;
                        return this.fastBasePortFieldSpecified;
                    }
                    if ((fieldId == 5564496)) {
                        fieldValue = this.indexProfileFlags;
                        return this.indexProfileFlagsFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        // Handled the same way as contentSourcePath: a fresh UserPassword and
                        // false are returned, leaving userAccount itself null.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return true;
                    }
                    break;
                case 8:
                    if ((fieldId == 12695648)) {
                        fieldValue = this.installPath;
                        return this.installPathFieldSpecified;
                    }
                    break;
            }
            // Reached by ids that end in a handled digit but match no field here, such as 1234562.
            // It is also reached by every id ending in 0, 1, 7 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching presence
        /// flag. The casts do no conversion. An object of the wrong type throws
        /// InvalidCastException, and null for the bool or int fields throws NullReferenceException
        /// during unboxing. Null for a string or object field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9476452)) {
                        this.fastCloudName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16485042)) {
                        this.fastMultiNodeProfileXMLPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15138012)) {
                        this.fastVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15681593)) {
                        // Storing null here makes contentSourcePath absent again, and null does
                        // the same for userAccount. Flagged fields cannot be unset this way,
                        // because their setters always mark them present.
                        this.contentSourcePath = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9611844)) {
                        this.dataLocationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8884625)) {
                        // fieldValue must be a boxed bool. A boxed int such as 1 fails the cast
                        // instead of converting.
                        this.createNewCloud = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15808055)) {
                        this.fastXmlFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11297646)) {
                        // Requires a boxed int. A long or a string holding a port number throws
                        // instead of being converted.
                        this.fastBasePort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5564496)) {
                        this.indexProfileFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12695648)) {
                        this.installPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns null for every field id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other id-based
        /// methods. For example, "fastVersion" gives 15138012, while "FastVersion" matches nothing
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installPath":
                    return 12695648;
                case "fastBasePort":
                    return 11297646;
                case "fastCloudName":
                    return 9476452;
                case "indexProfileFlags":
                    return 5564496;
                case "createNewCloud":
                    return 8884625;
                case "fastXmlFile":
                    return 15808055;
                case "contentSourcePath":
                    return 15681593;
                case "dataLocationPath":
                    return 9611844;
                case "userAccount":
                    return 13986786;
                case "fastMultiNodeProfileXMLPath":
                    return 16485042;
                case "fastVersion":
                    return 15138012;
            }
            // Names not listed above fall through to the base class mapping.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type and id. The string fields map to
        /// PrimitiveType.String, fastBasePort and indexProfileFlags to Int, createNewCloud to Bool,
        /// and the two object fields to ProtoClass. The two trailing booleans are false for every
        /// field here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9476452)) {
                        return new global::XmlManagedMsg.Fdef("fastCloudName", global::XmlManagedMsg.PrimitiveType.String, 9476452, false, false);
                    }
                    if ((fieldId == 16485042)) {
                        return new global::XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", global::XmlManagedMsg.PrimitiveType.String, 16485042, false, false);
                    }
                    if ((fieldId == 15138012)) {
                        return new global::XmlManagedMsg.Fdef("fastVersion", global::XmlManagedMsg.PrimitiveType.String, 15138012, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15681593)) {
                        return new global::XmlManagedMsg.Fdef("contentSourcePath", global::XmlManagedMsg.PrimitiveType.ProtoClass, 15681593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9611844)) {
                        return new global::XmlManagedMsg.Fdef("dataLocationPath", global::XmlManagedMsg.PrimitiveType.String, 9611844, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8884625)) {
                        return new global::XmlManagedMsg.Fdef("createNewCloud", global::XmlManagedMsg.PrimitiveType.Bool, 8884625, false, false);
                    }
                    if ((fieldId == 15808055)) {
                        return new global::XmlManagedMsg.Fdef("fastXmlFile", global::XmlManagedMsg.PrimitiveType.String, 15808055, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11297646)) {
                        return new global::XmlManagedMsg.Fdef("fastBasePort", global::XmlManagedMsg.PrimitiveType.Int, 11297646, false, false);
                    }
                    if ((fieldId == 5564496)) {
                        return new global::XmlManagedMsg.Fdef("indexProfileFlags", global::XmlManagedMsg.PrimitiveType.Int, 5564496, false, false);
                    }
                    if ((fieldId == 13986786)) {
                        return new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.ProtoClass, 13986786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12695648)) {
                        return new global::XmlManagedMsg.Fdef("installPath", global::XmlManagedMsg.PrimitiveType.String, 12695648, false, false);
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions, so
        /// inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is modified in place and then returned.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baselist = base.getAllFields();
            baselist.Add(new global::XmlManagedMsg.Fdef("installPath", global::XmlManagedMsg.PrimitiveType.String, 12695648, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("fastBasePort", global::XmlManagedMsg.PrimitiveType.Int, 11297646, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("fastCloudName", global::XmlManagedMsg.PrimitiveType.String, 9476452, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("indexProfileFlags", global::XmlManagedMsg.PrimitiveType.Int, 5564496, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("createNewCloud", global::XmlManagedMsg.PrimitiveType.Bool, 8884625, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("fastXmlFile", global::XmlManagedMsg.PrimitiveType.String, 15808055, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("dataLocationPath", global::XmlManagedMsg.PrimitiveType.String, 9611844, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", global::XmlManagedMsg.PrimitiveType.String, 16485042, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("fastVersion", global::XmlManagedMsg.PrimitiveType.String, 15138012, false, false));
            // The two object-valued fields are appended after the nine scalar fields rather than
            // in property declaration order. A caller that relies on list position sees this
            // order.
            baselist.Add(new global::XmlManagedMsg.Fdef("contentSourcePath", global::XmlManagedMsg.PrimitiveType.ProtoClass, 15681593, false, false));
            baselist.Add(new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.ProtoClass, 13986786, false, false));
            return baselist;
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object equal to the one
        /// declared on the property, so callers can read metadata without reflection. A known field
        /// asked for a kind it does not carry gets null, and the base class is not asked. Only ids
        /// that match no field here reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9476452)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9476452);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                // The messageId values repeat those on each property's
                                // LocaleMsgAttribute, so the two must be kept equal when either
                                // changes.
                                localeAttribute.messageId = 1828716987;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute textAttribute = new global::XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Add a new Search Engine";
                                return textAttribute;
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                global::XmlManagedMsg.UIAttribute uiAttribute = new global::XmlManagedMsg.UIAttribute();
                                uiAttribute.group = "AgentSpecificSettings";
                                uiAttribute.do_Not_Add = true;
                                return uiAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16485042)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16485042);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716988;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // SuppressAttribute is returned only for this id; every other field
                            // answers null for it.
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15138012)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15138012);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716675;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15681593)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15681593);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716677;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute elementAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9611844)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9611844);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716679;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute textAttribute = new global::XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Index Location Path";
                                return textAttribute;
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                global::XmlManagedMsg.UIAttribute uiAttribute = new global::XmlManagedMsg.UIAttribute();
                                uiAttribute.group = "AgentSpecificSettings";
                                uiAttribute.do_Not_Add = true;
                                return uiAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8884625)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8884625);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716671;
                                return localeAttribute;
                            // DefaultValueAttribute is returned only for createNewCloud and
                            // fastBasePort, matching their field initializers true and 27000.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                global::XmlManagedMsg.DefaultValueAttribute defaultAttribute = new global::XmlManagedMsg.DefaultValueAttribute();
                                defaultAttribute.defaultValue = true;
                                return defaultAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute textAttribute = new global::XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Create New Cloud";
                                return textAttribute;
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                global::XmlManagedMsg.UIAttribute uiAttribute = new global::XmlManagedMsg.UIAttribute();
                                uiAttribute.group = "AgentSpecificSettings";
                                uiAttribute.do_Not_Add = true;
                                return uiAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15808055)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15808055);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716674;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11297646)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11297646);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716672;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                global::XmlManagedMsg.DefaultValueAttribute defaultAttribute = new global::XmlManagedMsg.DefaultValueAttribute();
                                defaultAttribute.defaultValue = 27000;
                                return defaultAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute textAttribute = new global::XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Base Port";
                                return textAttribute;
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                global::XmlManagedMsg.UIAttribute uiAttribute = new global::XmlManagedMsg.UIAttribute();
                                uiAttribute.group = "AgentSpecificSettings";
                                uiAttribute.do_Not_Add = true;
                                return uiAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5564496)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5564496);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716676;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13986786);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716673;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute elementAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute textAttribute = new global::XmlManagedMsg.TextAttribute();
                                // Only comment is filled on this TextAttribute, so its text stays
                                // at whatever the TextAttribute constructor leaves.
                                textAttribute.comment = "User Authentication for Content Indexing Engine";
                                return textAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12695648)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12695648);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute localeAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeAttribute.messageId = 1828716678;
                                return localeAttribute;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids that match no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute for each of the four kinds declared on the class,
        /// building a new object on every call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(145471723);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false mirror the
                    // XmlRootAttribute on the class.
                    global::System.Xml.Serialization.XmlRootAttribute rootAttribute = new global::System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ContentIndexingEngine");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Any other kind gives null. Unlike the field-level methods, this one does not defer
            // to the base class.
            return null;
        }
    }
}
