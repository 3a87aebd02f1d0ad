/*
 * Defines three message entity classes that carry path, filter, SharePoint and cloud-account
 * settings, each with XmlSerializer attributes and a parallel set of reflection-free accessors.
 * Each public property setter stores its value and raises a matching Specified flag, so later code
 * can tell a field that was never assigned from one explicitly set to null or a default. The
 * accessor overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) map a numeric field id to a property, first grouping ids by their last decimal
 * digit and then comparing the exact id. Any id or name a class does not recognize is passed to
 * the ProcessingInfoBase implementation, so the ids here must not clash with those the base
 * handles.
 */
namespace AppMsg
{
    /// <summary>
    /// Holds one path string and a list of strings under it; the XML root element name is
    /// App_SubclientSymbolicLinkContent with an empty namespace, and the ProtoClass number matches
    /// the id returned by getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511543074)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent", Namespace="", IsNullable=false)]
    public class SubclientSymbolicLinkContent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for path; null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Becomes true on the first assignment through the path setter, even when the assigned
        /// value is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        /// <summary>
        /// Backing list for symbolicLinks; it starts null and is never created here, so callers
        /// reading the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> symbolicLinksField;
        
        /// <summary>
        /// Tracks whether symbolicLinks was ever assigned through its setter, independent of
        /// whether the list is null or empty.
        /// </summary>
        private bool symbolicLinksFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the ProtoMember number is
        /// the same id that the accessor switches below compare against, so the two must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312564L)]
        public string path {
            get { return pathField; }
            set {
                pathField = value;
                pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged and only the path setter can raise it.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list is written as its own unqualified symbolicLinks element, and
        /// ListAttribute names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12190247)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312565L)]
        public System.Collections.Generic.List<string> symbolicLinks {
            // Returns the stored reference itself, so changes a caller makes to the returned list
            // are visible through this object without touching the Specified flag.
            get { return symbolicLinksField; }
            set {
                symbolicLinksField = value;
                symbolicLinksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with ispathSet, only the symbolicLinks setter changes what this returns; writes here
        /// are discarded.
        /// </summary>
        public bool issymbolicLinksSet {
            get {
                return symbolicLinksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the message layer by its name, namespace label and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientSymbolicLinkContent", "AppMsg", 511543074);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field was explicitly
        /// set; ids not matched here are handed to the base class, which then decides both the
        /// value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Splits ids by last digit before the exact compare: 3433509 % 10 is 9 and 12190247 %
            // 10 is 7, so each id lands in its own case and the if inside confirms the full value.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        // For path, fieldValue may be null even when the return is true, because
                        // assigning null still sets the flag.
                        return this.pathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12190247) {
                        // A null list yields a fresh empty list and false, so callers always get a
                        // non-null list; this also returns false when null was assigned through
                        // the setter, even though issymbolicLinksSet is true.
                        if ((this.symbolicLinks == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.symbolicLinks;
                        return this.symbolicLinksFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful call here also raises the
        /// field's Specified flag; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        // A null fieldValue passes this cast and is stored, marking path as set; a
                        // non-string object throws InvalidCastException.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12190247) {
                        // Stores the caller's list reference as is; a List of any other element
                        // type fails this cast with InvalidCastException.
                        this.symbolicLinks = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every entry is delegated unchanged to the base class;
        /// modId is computed but not read.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including symbolicLinks, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no delegation to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Name lookup is an exact, case-sensitive string match; a null or unknown name matches no
        /// case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "symbolicLinks":
                    return 12190247;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive kind and its id; the
        /// fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Stringtype, 3433509, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12190247) {
                        // symbolicLinks is described as Stringtype, the type of its elements, with
                        // the list marker carried by the fourth argument.
                        return new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.Stringtype, 12190247, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first and the result is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Stringtype, 3433509, false, false));
            lst.Add (new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.Stringtype, 12190247, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property in source, for one field id and one
        /// attribute kind, so the values here must be kept in step with the attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        // Once the id matches, an attribute kind the field does not carry returns
                        // null directly; only an unmatched id falls through to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312564L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12190247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly here, matching the
                                // XmlElementAttribute on symbolicLinks, whereas the
                                // SharePointContents content element relies on the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("symbolicLinks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312565L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12190247);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes by kind and does not ask the base class, so a kind not
        /// listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511543074);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three path strings, a SharePointContentType enum value and a nested SharePointItem;
    /// the four simple values are XML attributes and content is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506078027)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointContents", Namespace="", IsNullable=false)]
    public class SharePointContents : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the five values below is paired with a Specified flag that only its own property
        /// setter raises.
        /// </summary>
        private string exceptFilterPathField;
        
        private bool exceptFilterPathFieldSpecified = false;
        
        private string excludeFilterPathField;
        
        private bool excludeFilterPathFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other members, this field and its property start with an upper-case letter,
        /// and that spelling is the one getNameToFieldId matches.
        /// </summary>
        private string ContentPathField;
        
        private bool ContentPathFieldSpecified = false;
        
        /// <summary>
        /// Value-type enum field: before any assignment it holds the enum's default value, so
        /// iscontentTypeSet is the only way to tell unset from an explicit default.
        /// </summary>
        private SharePointContentType contentTypeField;
        
        private bool contentTypeFieldSpecified = false;
        
        /// <summary>
        /// Reference to the nested item; stays null until assigned, and getFieldValue substitutes a
        /// new empty SharePointItem while it is null.
        /// </summary>
        private SharePointItem contentField;
        
        private bool contentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7617974)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314187L)]
        public string exceptFilterPath {
            get { return exceptFilterPathField; }
            set {
                exceptFilterPathField = value;
                exceptFilterPathFieldSpecified = true;
            }
        }
        
        public bool isexceptFilterPathSet {
            get {
                return exceptFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9361719)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314188L)]
        public string excludeFilterPath {
            get { return excludeFilterPathField; }
            set {
                excludeFilterPathField = value;
                excludeFilterPathFieldSpecified = true;
            }
        }
        
        public bool isexcludeFilterPathSet {
            get {
                return excludeFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3526686)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314186L)]
        public string ContentPath {
            get { return ContentPathField; }
            set {
                ContentPathField = value;
                ContentPathFieldSpecified = true;
            }
        }
        
        public bool isContentPathSet {
            get {
                return ContentPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute, so the enum value is written as text on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13521747)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314189L)]
        public SharePointContentType contentType {
            get { return contentTypeField; }
            set {
                contentTypeField = value;
                contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get {
                return contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name, content, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314190L)]
        public SharePointItem content {
            get { return contentField; }
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; assigning content is the only path to a true result.
        /// </summary>
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointContents", "AppMsg", 506078027);
        }
        
        /// <summary>
        /// Five ids fall in five different digit buckets: 7617974 gives 4, 9361719 gives 9, 3526686
        /// gives 6, 13521747 gives 7 and 12006521 gives 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7617974) {
                        fieldValue = this.exceptFilterPath;
                        return this.exceptFilterPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9361719) {
                        fieldValue = this.excludeFilterPath;
                        return this.excludeFilterPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3526686) {
                        fieldValue = this.ContentPath;
                        return this.ContentPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13521747) {
                        // The enum is boxed into fieldValue, so a caller must unbox it to
                        // SharePointContentType; it returns the default member together with false
                        // when never set.
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        // A null content gives callers a fresh SharePointItem with a false result,
                        // so fieldValue is never null for this id.
                        if ((this.content == null)) {
                            fieldValue = new SharePointItem();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are cast to each field's declared type before going through the public setters.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7617974) {
                        this.exceptFilterPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9361719) {
                        this.excludeFilterPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3526686) {
                        this.ContentPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13521747) {
                        // Unboxing requires a boxed SharePointContentType; a null fieldValue
                        // throws NullReferenceException and a value of another type throws
                        // InvalidCastException, both before the flag is set.
                        this.contentType = ((SharePointContentType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        this.content = ((SharePointItem)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id; no field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Each name returns the same id used by the ProtoMember attribute on its property; for
        /// example "contentType" yields 13521747, and 13521747 % 10 is 7, which sends later lookups
        /// to case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exceptFilterPath":
                    return 7617974;
                case "excludeFilterPath":
                    return 9361719;
                case "ContentPath":
                    return 3526686;
                case "contentType":
                    return 13521747;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors differ by kind: the three paths are Stringtype, contentType is Enumtype with
        /// its fifth argument true, and content is Complextype.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7617974) {
                        return new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.Stringtype, 7617974, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9361719) {
                        return new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.Stringtype, 9361719, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3526686) {
                        return new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.Stringtype, 3526686, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13521747) {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.Enumtype, 13521747, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Complextype, 12006521, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order after the base class's fields; each entry repeats the
        /// matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add (new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.Stringtype, 7617974, false, false));
            lst.Add (new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.Stringtype, 9361719, false, false));
            lst.Add (new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.Stringtype, 3526686, false, false));
            lst.Add (new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.Enumtype, 13521747, false, true));
            lst.Add (new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Complextype, 12006521, false, false));
            return lst;
        }

        /// <summary>
        /// The four attribute-style fields answer XmlAttribute, while content answers XmlElement,
        /// matching how each property is decorated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7617974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314187L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7617974);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9361719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314188L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9361719);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3526686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314186L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3526686);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13521747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314189L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13521747);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is set, matching the property's attribute, so
                                // the name comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314190L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four kinds shown are answered; any other kind returns null without delegating.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointContents") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506078027);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two nested DiscoveryContentInfo account selections and two strings, an include path
    /// and a single excluded account, for cloud connector processing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509635206)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo", Namespace="", IsNullable=false)]
    public class CloudConnectorInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Element-form nested object; stays null until its setter runs.
        /// </summary>
        private DiscoveryContentInfo excludeAccountsField;
        
        private bool excludeAccountsFieldSpecified = false;
        
        private DiscoveryContentInfo includeAccountsField;
        
        private bool includeAccountsFieldSpecified = false;
        
        /// <summary>
        /// The two string fields are XML attributes, while the two account collections are child
        /// elements.
        /// </summary>
        private string includePathField;
        
        private bool includePathFieldSpecified = false;
        
        private string excludeAccountField;
        
        private bool excludeAccountFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13796320)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313269L)]
        public DiscoveryContentInfo excludeAccounts {
            get { return excludeAccountsField; }
            set {
                excludeAccountsField = value;
                excludeAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the excludeAccounts setter can make this true; the setter here discards its value.
        /// </summary>
        public bool isexcludeAccountsSet {
            get {
                return excludeAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same type and element form as excludeAccounts; the two are told apart only by
        /// member name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9850030)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313268L)]
        public DiscoveryContentInfo includeAccounts {
            get { return includeAccountsField; }
            set {
                includeAccountsField = value;
                includeAccountsFieldSpecified = true;
            }
        }
        
        public bool isincludeAccountsSet {
            get {
                return includeAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6592749)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312183L)]
        public string includePath {
            get { return includePathField; }
            set {
                includePathField = value;
                includePathFieldSpecified = true;
            }
        }
        
        public bool isincludePathSet {
            get {
                return includePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Singular excludeAccount is a separate string attribute with its own id, not part of the
        /// excludeAccounts element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4774643)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312184L)]
        public string excludeAccount {
            get { return excludeAccountField; }
            set {
                excludeAccountField = value;
                excludeAccountFieldSpecified = true;
            }
        }
        
        public bool isexcludeAccountSet {
            get {
                return excludeAccountFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorInfo", "AppMsg", 509635206);
        }
        
        /// <summary>
        /// Both account ids end in 0 (13796320 and 9850030), so case 0 holds two exact checks;
        /// 6592749 falls in 9 and 4774643 in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13796320) {
                        // Each nested field substitutes a new empty DiscoveryContentInfo and
                        // returns false while null, so callers never receive null for these two
                        // ids.
                        if ((this.excludeAccounts == null)) {
                            fieldValue = new DiscoveryContentInfo();
                            return false;
                        }
                        fieldValue = this.excludeAccounts;
                        return this.excludeAccountsFieldSpecified;
                    }
                    if (fieldId == 9850030) {
                        if ((this.includeAccounts == null)) {
                            fieldValue = new DiscoveryContentInfo();
                            return false;
                        }
                        fieldValue = this.includeAccounts;
                        return this.includeAccountsFieldSpecified;
                    }
                    // An id ending in 0 that matches neither account id leaves the switch here and
                    // is resolved by the base class.
                    break;
                case 9:
                    if (fieldId == 6592749) {
                        fieldValue = this.includePath;
                        return this.includePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4774643) {
                        fieldValue = this.excludeAccount;
                        return this.excludeAccountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Shares getFieldValue's bucket layout, so an id added later must be placed in the case
        /// for its last digit or it will be sent to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13796320) {
                        // A non-null object of another type throws InvalidCastException; a null
                        // passes the cast and marks the field set.
                        this.excludeAccounts = ((DiscoveryContentInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 9850030) {
                        this.includeAccounts = ((DiscoveryContentInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6592749) {
                        this.includePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4774643) {
                        this.excludeAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Map entries are always delegated, as this class defines no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map keys exist here, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map values exist here, so null is returned for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names; note excludeAccounts and excludeAccount differ only
        /// by the final s and map to different ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excludeAccounts":
                    return 13796320;
                case "includeAccounts":
                    return 9850030;
                case "includePath":
                    return 6592749;
                case "excludeAccount":
                    return 4774643;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two account fields are Complextype and the two strings are Stringtype; none of the
        /// four carries the list or enum marker.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13796320) {
                        return new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.Complextype, 13796320, false, false);
                    }
                    if (fieldId == 9850030) {
                        return new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.Complextype, 9850030, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6592749) {
                        return new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.Stringtype, 6592749, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4774643) {
                        return new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.Stringtype, 4774643, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the string fields before the two complex fields, which differs from declaration
        /// and getNameToFieldId order, so code that depends on position must not assume declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add (new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.Stringtype, 6592749, false, false));
            lst.Add (new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.Stringtype, 4774643, false, false));
            lst.Add (new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.Complextype, 13796320, false, false));
            lst.Add (new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.Complextype, 9850030, false, false));
            return lst;
        }

        /// <summary>
        /// Both account ids share case 0 and return identical attribute shapes except for their
        /// LocaleMsg and ProtoMember numbers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13796320) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313269L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13796320);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9850030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313268L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9850030);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6592749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312183L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6592749);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4774643) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312184L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4774643);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matches none of this class's four fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come from this switch alone; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509635206);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
