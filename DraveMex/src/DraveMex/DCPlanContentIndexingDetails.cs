/*
 * Holds the content indexing settings of a data classification plan as a message class that
 * serializes to XML attributes and through the XmlManagedMsg layer. Each of its seven settings
 * pairs a backing field with a Specified flag that the property setter raises, so callers can tell
 * an explicitly assigned value, even false or null, from one never set. The overrides
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * let the messaging layer reach each setting by numeric field id instead of by property. Any id or
 * name they do not recognise goes to ProcessingInfoBase. Names, ids and attribute values are
 * repeated by hand in every override and on the properties, so a change to one setting must be
 * mirrored in all of them.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the one returned by getClassDef and getClassAttribute, and
    /// the XmlRoot name must match the one getClassAttribute rebuilds; none of these values is
    /// derived from another, so they are kept equal by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016137985L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails", Namespace="", IsNullable=false)]
    public class DCPlanContentIndexingDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for searchType; it holds the enum's default until assigned, so its content
        /// means something only when searchTypeFieldSpecified is true.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;
        
        /// <summary>
        /// Backing values are stored exactly as given; no setter trims, validates or copies them.
        /// </summary>
        private string domainNameField;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private string previewPathField;
        
        private bool exactSearchField;
        
        private string userNameField;
        
        private bool extractTextFromImageField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter. Nothing in
        /// this class lowers a flag again, so once a value is assigned the field counts as set for
        /// the rest of the object's life.
        /// </summary>
        private bool searchTypeFieldSpecified = false;
        
        private bool domainNameFieldSpecified = false;
        
        private bool contentLanguageFieldSpecified = false;
        
        private bool previewPathFieldSpecified = false;
        
        private bool exactSearchFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool extractTextFromImageFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including the enum's default, marks the field as specified, after
        /// which getFieldValue returns true for id 10966274 and issearchTypeSet reads true.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982591L)]
        [XmlManagedMsg.ProtoMember(10966274L)]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value, so this flag can be raised only through the
        /// searchType setter and can never be lowered through this property.
        /// </summary>
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string assigned here still counts as set, because the setter raises the flag
        /// without looking at the value.
        /// </summary>
        [XmlManagedMsg.Text(text="Associated Domain of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982593L)]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assigning to this one has no effect; it only reports
        /// domainNameFieldSpecified.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum value is stored as given; no check limits it to the declared members of
        /// DCPlanOCRLanguage.
        /// </summary>
        [XmlManagedMsg.Text(text="OCR Languages Supported By DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982590L)]
        [XmlManagedMsg.ProtoMember(4760305L)]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No code here ties this path to the value of searchType; the two are stored and flagged
        /// independently, whatever search type is chosen.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes the Preview path for Content Indexed Data when search type is METADATA_CON" +
            "TENT_PREVIEW")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982592L)]
        [XmlManagedMsg.ProtoMember(497677L)]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because bool has no null, the Specified flag is the only way to tell an explicit false
        /// from a value never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Whether Exact Search is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982588L)]
        [XmlManagedMsg.ProtoMember(6037895L)]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        public bool isexactSearchSet {
            get {
                return this.exactSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of domainName; setting one does not mark the other as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Associated user name of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982594L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with exactSearch, only extractTextFromImageFieldSpecified separates an assigned false
        /// from the default.
        /// </summary>
        [XmlManagedMsg.Text(text="Whether Image Extraction is Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982589L)]
        [XmlManagedMsg.ProtoMember(11314723L)]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        public bool isextractTextFromImageSet {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its message group and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlanContentIndexingDetails", "CVModelsMsg", 2016137985);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// field never assigned yields its default value together with false. The outer switch on
        /// fieldId%10 narrows the search by last digit before the exact id is matched; for example
        /// 11314723 % 10 is 3, so that id is looked up only under case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            fieldValue = this.extractTextFromImage; return this.extractTextFromImageFieldSpecified;
                    }
                    // An id whose last digit matches but whose value is not listed falls out of
                    // the inner switch here and goes on to the base class.
                    break;
                // Two ids end in 4: 10966274 and 1768694.
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            fieldValue = this.searchType; return this.searchTypeFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName; return this.userNameFieldSpecified;
                    }
                    break;
                // Three ids end in 5, so this bucket checks 14205295, 4760305 and 6037895 in turn.
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            fieldValue = this.domainName; return this.domainNameFieldSpecified;
                        case 4760305:
                            fieldValue = this.contentLanguage; return this.contentLanguageFieldSpecified;
                        case 6037895:
                            fieldValue = this.exactSearch; return this.exactSearchFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 497677:
                            fieldValue = this.previewPath; return this.previewPathFieldSpecified;
                    }
                    break;
            }
            // Ids unknown to this class reach ProcessingInfoBase, including negative ids, whose
            // remainder in C# is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the field's Specified flag. fieldValue must already hold the field's type: a
        /// mismatched cast throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    // Cases 3 and 7 each hold a single id, so a plain comparison takes the place
                    // of an inner switch.
                    if ((fieldId == 11314723)) {
                        this.extractTextFromImage = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            this.searchType = ((ContentIndexingOperationType)(fieldValue));
                            return ;
                        case 1768694:
                            // A null string passes the cast and still marks userName as set.
                            this.userName = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            this.domainName = ((string)(fieldValue));
                            return ;
                        case 4760305:
                            this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                            return ;
                        case 6037895:
                            this.exactSearch = ((bool)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 497677)) {
                        this.previewPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit is known but
            // whose full value is not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry is handed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class, since none of the seven
        /// fields here is a list or map whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Also null for every id, for the same reason: no map field is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the property name case-sensitively, as a C# string switch does, and returns the
        /// same id used in its ProtoMember attribute; an unlisted name falls to the base class, so
        /// base-class fields resolve as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchType":
                    return 10966274;
                case "domainName":
                    return 14205295;
                case "contentLanguage":
                    return 4760305;
                case "previewPath":
                    return 497677;
                case "exactSearch":
                    return 6037895;
                case "userName":
                    return 1768694;
                case "extractTextFromImage":
                    return 11314723;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id. The
        /// enum-typed fields searchType and contentLanguage are the only ones passing true as the
        /// final argument, and every descriptor here must stay identical to its twin in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274u, false, true);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
                        case 4760305:
                            return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305u, false, true);
                        case 6037895:
                            return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 497677:
                            return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, 497677u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven descriptors
        /// in declaration order, so base fields come first; that same list is modified and returned
        /// rather than a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274u, false, true));
            baseList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305u, false, true));
            baseList.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, 497677u, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895u, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723u, false, false));
            return baseList;
        }
        
        /// <summary>
        /// Recreates, as new instances on each call, the attributes that decorate each property,
        /// selected by field id and attribute kind. For a known field, an attribute kind not
        /// handled returns null directly instead of asking the base class; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "Whether Image Extraction is Enabled";
                                    return attr0;
                                // The XmlAttribute instance is built with no name, like the bare
                                // attribute on the property, so XmlSerializer uses the property
                                // name as the XML attribute name.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must match the LocaleMsg value on
                                    // extractTextFromImage; the two are written separately.
                                    attr2.messageId = 39982589L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(11314723L);
                                    return attr3;
                                // Kinds other than the four above have no attribute on this
                                // property, so null is returned.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "Describes the Content Indexing Operation Type for Data Classification Plan";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982591L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(10966274L);
                                    return attr3;
                                default:
                                    return null;
                            }
                        // The attribute text, message id and ProtoMember id below mirror those
                        // declared on userName.
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "Associated user name of user having access to preview path";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982594L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(1768694L);
                                    return attr3;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Each branch below has the same four kinds, differing only in the text,
                        // message id and field id copied from its property.
                        case 14205295:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "Associated Domain of user having access to preview path";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982593L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(14205295L);
                                    return attr3;
                                default:
                                    return null;
                            }
                        case 4760305:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "OCR Languages Supported By DC Plan";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982590L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(4760305L);
                                    return attr3;
                                default:
                                    return null;
                            }
                        case 6037895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    attr0.text = "Whether Exact Search is enabled or disabled";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982588L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(6037895L);
                                    return attr3;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 497677:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                    // Split across two literals as on the property; together they
                                    // form one constant string, so both texts stay equal.
                                    attr0.text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CON" +
                                        "TENT_PREVIEW";
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr2.messageId = 39982592L;
                                    return attr2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(497677L);
                                    return attr3;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched above arrive here; a known id with an unknown attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; unlike the field lookups it has no base-class
        /// fallback, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr0 = new XmlManagedMsg.ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr1 = new XmlManagedMsg.ProtoClass(2016137985L);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is set to an empty string and IsNullable to false to match the
                    // XmlRoot declared on the class.
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
                default:
                    return null;
            }
        }
    }
}
