/*
 * Declares three message classes: a request to turn HTML into a PDF, its response carrying the
 * converted file, and a notification carrying a JSON string. Each class gets its XML shape from
 * XmlSerializer attributes and also exposes its fields by numeric id through overrides of
 * ProcessingInfoBase. Property setters store the value and raise a per-field Specified flag, which
 * getFieldValue reports back to the caller. The lookups by id branch first on fieldId % 10 and
 * then on the exact id, and any id they do not own goes to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects, so the attributes and the switch tables must be edited together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 513466021 here must match the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute; the XmlRoot element name must also match the one
    /// getClassAttribute rebuilds.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513466021L)]
    [XmlRoot("App_ConvertHtmlToPDFReq", Namespace="", IsNullable=false)]
    public class ConvertHtmlToPDFReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Any string is accepted, including null and empty; nothing in this class checks
        /// orientation values.
        /// </summary>
        private string orientationField;
        
        /// <summary>
        /// The margins and sessionid default to 0 until assigned, and their setters take any int,
        /// negative ones included.
        /// </summary>
        private int leftMarginField;
        
        private int topMarginField;
        
        private int rightMarginField;
        
        private int bottomMarginField;
        
        private int sessionidField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new, empty LocaleEntity and
        /// reports the field as unset.
        /// </summary>
        private DorreTo.LocaleEntity localeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new, empty list and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<ExportFile> exportFilesField;

        /// <summary>
        /// The Specified flags start false and only the matching property setters raise them; no
        /// shown code lowers one again, so assigning 0, null or an empty string still counts as
        /// set.
        /// </summary>
        private bool orientationFieldSpecified = false;

        private bool leftMarginFieldSpecified = false;

        private bool topMarginFieldSpecified = false;

        private bool rightMarginFieldSpecified = false;

        private bool bottomMarginFieldSpecified = false;

        private bool sessionidFieldSpecified = false;

        private bool localeFieldSpecified = false;

        private bool exportFilesFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id that every switch below dispatches on;
        /// 3339728 % 10 = 8, so this field lives in case 8.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36311607L)]
        [ProtoMember(3339728L)]
        public string orientation
        {
            get
            {
                return this.orientationField;
            }
            set
            {
                this.orientationField = value;
                // The flag is raised even when value is null, so isorientationSet can be true
                // while orientation is null.
                orientationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes, so the flag can only change by assigning orientation itself.
        /// </summary>
        public bool isorientationSet { get {return this.orientationFieldSpecified;} set {}}

        /// <summary>
        /// 16232597 % 10 = 7, the same remainder as bottomMargin's 1015737, so both ids share case
        /// 7 and must be told apart by the exact comparison.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36311608L)]
        [ProtoMember(16232597L)]
        public int leftMargin
        {
            get
            {
                return this.leftMarginField;
            }
            set
            {
                this.leftMarginField = value;
                leftMarginFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; writes through this setter are ignored.
        /// </summary>
        public bool isleftMarginSet { get {return this.leftMarginFieldSpecified;} set {}}

        [XmlAttribute()]
        [LocaleMsg(messageId=36311610L)]
        [ProtoMember(5250915L)]
        public int topMargin
        {
            get
            {
                return this.topMarginField;
            }
            set
            {
                this.topMarginField = value;
                topMarginFieldSpecified = true;
            }
        }
        public bool istopMarginSet { get {return this.topMarginFieldSpecified;} set {}}

        [XmlAttribute()]
        [LocaleMsg(messageId=36311609L)]
        [ProtoMember(4075242L)]
        public int rightMargin
        {
            get
            {
                return this.rightMarginField;
            }
            set
            {
                this.rightMarginField = value;
                rightMarginFieldSpecified = true;
            }
        }
        public bool isrightMarginSet { get {return this.rightMarginFieldSpecified;} set {}}

        [XmlAttribute()]
        [LocaleMsg(messageId=36311611L)]
        [ProtoMember(1015737L)]
        public int bottomMargin
        {
            get
            {
                return this.bottomMarginField;
            }
            set
            {
                this.bottomMarginField = value;
                bottomMarginFieldSpecified = true;
            }
        }
        public bool isbottomMarginSet { get {return this.bottomMarginFieldSpecified;} set {}}

        /// <summary>
        /// sessionid is id 3818033, which lands in case 3.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36311606L)]
        [ProtoMember(3818033L)]
        public int sessionid
        {
            get
            {
                return this.sessionidField;
            }
            set
            {
                this.sessionidField = value;
                sessionidFieldSpecified = true;
            }
        }
        public bool issessionidSet { get {return this.sessionidFieldSpecified;} set {}}

        /// <summary>
        /// With no name given, XmlElement uses the property name, so the element is written as
        /// locale without a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311612L)]
        [ProtoMember(9834074L)]
        public DorreTo.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                localeFieldSpecified = true;
            }
        }
        public bool islocaleSet { get {return this.localeFieldSpecified;} set {}}

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated exportFiles
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("exportFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExportFile")]
        [LocaleMsg(messageId=36311613L)]
        [ProtoMember(12511011L)]
        public System.Collections.Generic.List<ExportFile> exportFiles
        {
            get
            {
                return this.exportFilesField;
            }
            set
            {
                this.exportFilesField = value;
                // Only replacing the list goes through this setter; adding items to the current
                // list in place does not raise the flag.
                exportFilesFieldSpecified = true;
            }
        }
        public bool isexportFilesSet { get {return this.exportFilesFieldSpecified;} set {}}

        /// <summary>
        /// Returns a new Cdef on each call, with the same numeric id as the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConvertHtmlToPDFReq", "AppMsg", 513466021); }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field counts as set. Worked example: 5250915 % 10 = 5 selects case 5, the exact test
        /// matches topMargin, and the method returns its value with istopMarginSet.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and goes straight to the base class.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 12511011) {
                        // A null list is replaced with a fresh empty list and reported as unset,
                        // even if exportFiles = null raised the flag; the new list is not stored
                        // back into the field.
                        if (this.exportFiles == null) {
                            fieldValue = new System.Collections.Generic.List<ExportFile>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.exportFiles;
                        return this.exportFilesFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4075242) {
                        fieldValue = this.rightMargin;
                        return this.rightMarginFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3818033) {
                        fieldValue = this.sessionid;
                        return this.sessionidFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9834074) {
                        // The same null rule as exportFiles: a new LocaleEntity is returned with
                        // false and is not stored back.
                        if (this.locale == null) {
                            fieldValue = new DorreTo.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5250915) {
                        fieldValue = this.topMargin;
                        return this.topMarginFieldSpecified;
                    }
                    break;
                }
                // Case 7 holds two fields, leftMargin (16232597) and bottomMargin (1015737), so
                // each is checked in turn.
                case 7: {
                    if (fieldId == 16232597) {
                        fieldValue = this.leftMargin;
                        return this.leftMarginFieldSpecified;
                    }
                    if (fieldId == 1015737) {
                        fieldValue = this.bottomMargin;
                        return this.bottomMarginFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3339728) {
                        // Unlike the list and locale fields, a null orientation comes back as
                        // null, with the flag as it stands.
                        fieldValue = this.orientation;
                        return this.orientationFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own, including ones whose last digit matches a case here,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException when
        /// unboxed. Null is taken for exportFiles, locale and orientation and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 12511011) {
                        // The list reference is stored as given, not copied, so later changes by
                        // the caller reach this message.
                        this.exportFiles = (System.Collections.Generic.List<ExportFile>)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4075242) {
                        // Only a boxed Int32 unboxes here; a boxed long or short with the same
                        // number throws InvalidCastException.
                        this.rightMargin = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3818033) {
                        this.sessionid = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9834074) {
                        this.locale = (DorreTo.LocaleEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5250915) {
                        this.topMargin = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16232597) {
                        this.leftMargin = (System.Int32)fieldValue;
                        return;
                    }
                    // bottomMargin shares remainder 7 with leftMargin, so it is tested second
                    // within the same case.
                    if (fieldId == 1015737) {
                        this.bottomMargin = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3339728) {
                        this.orientation = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are passed to the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for list fields; only exportFiles (12511011, case 1)
        /// qualifies, yielding an ExportFile. Unlike the value lookups, unmatched ids return null
        /// here and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 12511011) {
                        return new ExportFile();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive: "LeftMargin"
        /// matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "orientation": return 3339728;
                case "leftMargin": return 16232597;
                case "topMargin": return 5250915;
                case "rightMargin": return 4075242;
                case "bottomMargin": return 1015737;
                case "sessionid": return 3818033;
                case "locale": return 9834074;
                case "exportFiles": return 12511011;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, kind and id. The list field and locale are both
        /// typed Entity, and the fourth argument is true only for exportFiles, the one list-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 12511011) {
                        return new XmlManagedMsg.Fdef("exportFiles", XmlManagedMsg.PrimitiveType.Entity, 12511011, true, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4075242) {
                        return new XmlManagedMsg.Fdef("rightMargin", XmlManagedMsg.PrimitiveType.Int, 4075242, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3818033) {
                        return new XmlManagedMsg.Fdef("sessionid", XmlManagedMsg.PrimitiveType.Int, 3818033, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9834074) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Entity, 9834074, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5250915) {
                        return new XmlManagedMsg.Fdef("topMargin", XmlManagedMsg.PrimitiveType.Int, 5250915, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16232597) {
                        return new XmlManagedMsg.Fdef("leftMargin", XmlManagedMsg.PrimitiveType.Int, 16232597, false, false);
                    }
                    if (fieldId == 1015737) {
                        return new XmlManagedMsg.Fdef("bottomMargin", XmlManagedMsg.PrimitiveType.Int, 1015737, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3339728) {
                        return new XmlManagedMsg.Fdef("orientation", XmlManagedMsg.PrimitiveType.String, 3339728, false, false);
                    }
                    break;
                }
            }
            // Unknown ids defer to the base class, just as getFieldValue does, so the two lookups
            // agree on which ids belong here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order. Each entry comes from getFieldDef, so an id missing from that switch would be
        /// answered by the base class instead.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = base.getAllFields();
            fieldList.Add(getFieldDef(3339728));
            fieldList.Add(getFieldDef(16232597));
            fieldList.Add(getFieldDef(5250915));
            fieldList.Add(getFieldDef(4075242));
            fieldList.Add(getFieldDef(1015737));
            fieldList.Add(getFieldDef(3818033));
            fieldList.Add(getFieldDef(9834074));
            fieldList.Add(getFieldDef(12511011));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the field's property. For an id
        /// owned here, a kind the property does not carry (for example XmlAttribute on exportFiles)
        /// returns null without asking the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 12511011) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                // The element name is passed explicitly because the property's
                                // XmlElement attribute names it; locale's attribute below has no
                                // name, so neither does its copy.
                                return new XmlElementAttribute("exportFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExportFile");
                            }
                            case AttributeEnum.LocaleMsg: {
                                // The messageId must equal the one in the LocaleMsg attribute on
                                // the exportFiles property; each field here repeats its own id the
                                // same way.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311613L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12511011L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4075242) {
                        switch (attributeName) {
                            // The four int fields and orientation carry XmlAttribute, so only that
                            // kind is answered here, never XmlElement.
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311609L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4075242L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3818033) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311606L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3818033L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9834074) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311612L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5250915) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311610L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5250915L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16232597) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311608L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16232597L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1015737) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311611L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1015737L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3339728) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311607L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3339728L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes declared on ConvertHtmlToPDFReq; any
        /// other kind yields null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(513466021L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("App_ConvertHtmlToPDFReq") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Its ProtoClass id 515962537 is repeated in getClassDef and getClassAttribute, and the three
    /// must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515962537L)]
    [XmlRoot("App_ConvertHtmlToPDFResp", Namespace="", IsNullable=false)]
    public class ConvertHtmlToPDFResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new, empty ExportFile and
        /// reports it as unset.
        /// </summary>
        private ExportFile convertedFileField;

        private bool convertedFileFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311614L)]
        [ProtoMember(6674990L)]
        public ExportFile convertedFile
        {
            get
            {
                return this.convertedFileField;
            }
            set
            {
                this.convertedFileField = value;
                // Assigning null still raises the flag, so isconvertedFileSet can be true while
                // convertedFile is null.
                convertedFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes through this setter are discarded; only assigning convertedFile changes the flag.
        /// </summary>
        public bool isconvertedFileSet { get {return this.convertedFileFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConvertHtmlToPDFResp", "AppMsg", 515962537); }

        /// <summary>
        /// The only field id, 6674990, ends in 0, so 6674990 % 10 = 0 selects case 0; every other
        /// id goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 6674990) {
                        // The new ExportFile returned for a null field is not stored back, so each
                        // such call yields a different empty instance.
                        if (this.convertedFile == null) {
                            fieldValue = new ExportFile();
                            return false;
                        }
                        fieldValue = this.convertedFile;
                        return this.convertedFileFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, raising the flag; a value that is not an ExportFile throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 6674990) {
                        this.convertedFile = (ExportFile)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This response has no list fields, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only "convertedFile" is known here, matched case-sensitively; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "convertedFile": return 6674990;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false because convertedFile holds a single ExportFile, not a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 6674990) {
                        return new XmlManagedMsg.Fdef("convertedFile", XmlManagedMsg.PrimitiveType.Entity, 6674990, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one local field after whatever fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = base.getAllFields();
            fieldList.Add(getFieldDef(6674990));
            return fieldList;
        }

        /// <summary>
        /// For convertedFile only XmlElement, LocaleMsg and ProtoMember are answered; other kinds
        /// for that id return null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 6674990) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311614L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6674990L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; the XmlRoot name must match the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(515962537L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("App_ConvertHtmlToPDFResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one string, jsonMessage, written as an XML attribute; nothing in this class reads or
    /// checks the JSON inside it.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507895051L)]
    [XmlRoot("App_Notification", Namespace="", IsNullable=false)]
    public class Notification : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns it as null rather than substituting a
        /// value.
        /// </summary>
        private string jsonMessageField;

        private bool jsonMessageFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36311615L)]
        [ProtoMember(4249087L)]
        public string jsonMessage
        {
            get
            {
                return this.jsonMessageField;
            }
            set
            {
                this.jsonMessageField = value;
                // The flag is raised even for a null or empty string.
                jsonMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores writes; only assigning jsonMessage changes the flag.
        /// </summary>
        public bool isjsonMessageSet { get {return this.jsonMessageFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Notification", "AppMsg", 507895051); }

        /// <summary>
        /// 4249087 % 10 = 7 selects case 7, the only case here; every other id goes to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 7: {
                    if (fieldId == 4249087) {
                        fieldValue = this.jsonMessage;
                        return this.jsonMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a string throws InvalidCastException, while null is stored and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 7: {
                    if (fieldId == 4249087) {
                        this.jsonMessage = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so every id yields null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The string match is case-sensitive; "JsonMessage" would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jsonMessage": return 4249087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jsonMessage is described as a String field, with the fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    if (fieldId == 4249087) {
                        return new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.String, 4249087, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by jsonMessage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = base.getAllFields();
            fieldList.Add(getFieldDef(4249087));
            return fieldList;
        }

        /// <summary>
        /// For jsonMessage only XmlAttribute, LocaleMsg and ProtoMember are answered; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7: {
                    if (fieldId == 4249087) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311615L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4249087L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes with ProtoClass id 507895051; any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507895051L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("App_Notification") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
