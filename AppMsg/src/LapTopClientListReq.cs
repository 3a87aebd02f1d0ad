/*
 * Defines a request message that carries a filter, a client scope, a client, a mailbox GUID
 * string, a locale, a user and a list of laptop clients, and pairs each with a flag recording
 * whether it was assigned. Property setters store a value and raise its flag. The overrides below
 * expose the same data by numeric field id, so callers can read, write and describe fields without
 * touching the properties directly. Each lookup first narrows a field id by its last decimal digit
 * (fieldId % 10), then compares the exact id, and hands any id it does not own to the base class.
 * Field ids, names, types and attribute values are repeated across the property attributes and
 * every lookup method, so they must be changed together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root element name App_LapTopClientListReq and the class id 515462427 appear again in
    /// getClassDef and getClassAttribute, so all three places must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515462427)]
    public class LapTopClientListReq : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is followed by a Specified flag. The flag starts false and is raised
        /// only by the matching property setter. getFieldValue returns this flag, which is how an
        /// assigned value is told apart from a default.
        /// </summary>
        private LapTopClientListFilter filterField;
        
        private bool filterFieldSpecified = false;
        
        /// <summary>
        /// scope starts as AllClients, matching its DefaultValue attribute, but its flag stays
        /// false until assigned. A fresh request therefore reads scope as AllClients while
        /// reporting it unset.
        /// </summary>
        private ClientScope scopeField = ClientScope.AllClients;
        
        private bool scopeFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        private string mailBoxGuidField;
        
        private bool mailBoxGuidFieldSpecified = false;
        
        private DorreTo.LocaleEntity localeField;
        
        private bool localeFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// The laptops list starts null and nothing here creates one, so code that adds entries
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> laptopsField;
        
        private bool laptopsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every reference field null, every flag false and scope at AllClients.
        /// </summary>
        public LapTopClientListReq() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307324)]
        [ProtoMember(576376)]
        public LapTopClientListFilter filter {
            get {
                return this.filterField;
            }
            // The flag is raised even when value is null, so assigning null marks filter as
            // specified. getFieldValue still reports a null filter as unset.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning filter, and
        /// nothing in this class lowers it again. Every is*Set property below behaves the same way.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// scope is written as an XML attribute. Being an enum it is never null, so getFieldValue
        /// returns it directly with no empty-instance substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ClientScope.AllClients)]
        [LocaleMsgAttribute(messageId=36307322)]
        [ProtoMember(8601172)]
        public ClientScope scope {
            get {
                return this.scopeField;
            }
            // Assigning AllClients still raises the flag, so an explicit default is reported as
            // specified while the initial default is not.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307323)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mailBoxGuid is an XML attribute and a plain string. Unlike the complex fields, a null
        /// value is passed through by getFieldValue rather than replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308747)]
        [ProtoMember(13021501)]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet {
            get {
                return this.mailBoxGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307321)]
        [ProtoMember(9834074)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307320)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated laptops
        /// element. The List attribute names the element type, which must agree with the
        /// ClientEntity that getElementInstance creates for id 509401.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(509401)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> laptops {
            get {
                return this.laptopsField;
            }
            set {
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
        
        public bool islaptopsSet {
            get {
                return this.laptopsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the id 515462427, the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LapTopClientListReq", "AppMsg", 515462427);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 9834074 % 10 is 4, so only the locale branch is tried; 576376 % 10 is 6, which leads to
        /// filter. Ids whose last digit has no branch, or that match no id in their branch, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Bucket 1 holds two fields, mailBoxGuid (13021501) and laptops (509401), so the
                // exact comparison inside the bucket is what separates them.
                case 1:
                    if ((fieldId == 13021501)) {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    if ((fieldId == 509401)) {
                        // A null list yields a new empty list and false. Callers therefore always
                        // receive a non-null object, and a null list reads as unset even if the
                        // setter raised the flag. The locale, filter, user and client branches
                        // follow the same rule.
                        if ((this.laptops == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.laptops;
                        return this.laptopsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        // The enum is returned boxed. On a fresh request this gives AllClients
                        // together with false.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        if ((this.locale == null)) {
                            fieldValue = new DorreTo.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        if ((this.filter == null)) {
                            fieldValue = new LapTopClientListFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here may belong to fields the base class declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so every successful write raises the field's
        /// flag, including a write of null. A value of the wrong type throws InvalidCastException,
        /// and null for scope throws NullReferenceException when unboxed. Unowned ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13021501)) {
                        this.mailBoxGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 509401)) {
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list are visible through this request.
                        this.laptops = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        // Uses the same fieldId % 10 bucketing as getFieldValue. 8601172 % 10 is
                        // 2, so scope is the only field in bucket 2.
                        this.scope = ((ClientScope)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        this.locale = ((DorreTo.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((LapTopClientListFilter)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int usedId = (fieldId % 10);
            switch (usedId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// laptops (509401, bucket 1) is the only list field, so it is the only id that gets a
        /// fresh ClientEntity to be filled as one list element. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int usedId = (fieldId % 10);
            switch (usedId) {
                case 1:
                    if ((fieldId == 509401)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int usedId = (fieldId % 10);
            switch (usedId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int usedId = (fieldId % 10);
            switch (usedId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other lookups. For
        /// example, "laptops" gives 509401, which then falls into bucket 1. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "scope":
                    return 8601172;
                case "client":
                    return 1242059;
                case "mailBoxGuid":
                    return 13021501;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                case "laptops":
                    return 509401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments that getAllFields uses for that
        /// field. Of this class's fields, the fourth argument is true only for laptops, the one
        /// List field, and the fifth is true only for scope, the one field with a DefaultValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13021501)) {
                        return new Fdef("mailBoxGuid", PrimitiveType.String, ((uint)(13021501)), false, false);
                    }
                    if ((fieldId == 509401)) {
                        return new Fdef("laptops", PrimitiveType.ComplexType, ((uint)(509401)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new Fdef("scope", PrimitiveType.Enum, ((uint)(8601172)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        return new Fdef("locale", PrimitiveType.ComplexType, ((uint)(9834074)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        return new Fdef("filter", PrimitiveType.ComplexType, ((uint)(576376)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.ComplexType, ((uint)(3599307)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.ComplexType, ((uint)(1242059)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven field definitions after those returned by the base class. The
        /// order differs from declaration order (scope comes first), so code that depends on
        /// position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("scope", PrimitiveType.Enum, ((uint)(8601172)), false, true));
            fieldsDef.Add(new Fdef("mailBoxGuid", PrimitiveType.String, ((uint)(13021501)), false, false));
            fieldsDef.Add(new Fdef("filter", PrimitiveType.ComplexType, ((uint)(576376)), false, false));
            fieldsDef.Add(new Fdef("client", PrimitiveType.ComplexType, ((uint)(1242059)), false, false));
            fieldsDef.Add(new Fdef("locale", PrimitiveType.ComplexType, ((uint)(9834074)), false, false));
            fieldsDef.Add(new Fdef("user", PrimitiveType.ComplexType, ((uint)(3599307)), false, false));
            fieldsDef.Add(new Fdef("laptops", PrimitiveType.ComplexType, ((uint)(509401)), true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property. For an id owned here, an
        /// attribute kind the property lacks returns null instead of asking the base class. Only
        /// ids owned by no branch reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13021501)) {
                        switch (attributeName) {
                            // mailBoxGuid and scope answer XmlAttribute, while the other five
                            // fields answer XmlElement. This must match the attributes on the
                            // properties, or XML written from these descriptions will differ from
                            // XmlSerializer's output.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                // Each LocaleMsg id returned here must equal the messageId on the
                                // matching property. This one, 36308747, belongs to mailBoxGuid.
                                localeMsgAtt.messageId = ((uint)(36308747));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13021501);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 509401)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                // Only laptops sets ElementName. The other element fields leave it
                                // empty, which XmlSerializer treats as the member name.
                                xmlElementAtt.ElementName = "laptops";
                                xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt;
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(509401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                DefaultValueAttribute defaultValueAtt = new DefaultValueAttribute();
                                // Mirrors the field initializer, so the reported default and a
                                // fresh request's value agree. Changing one without the other
                                // makes them disagree.
                                defaultValueAtt.defaultValue = ClientScope.AllClients;
                                return defaultValueAtt;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                localeMsgAtt.messageId = ((uint)(36307322));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // locale, filter, user and client each return an unqualified
                                // XmlElement, a LocaleMsg with their own id and a ProtoMember
                                // equal to their field id.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                localeMsgAtt.messageId = ((uint)(36307321));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                localeMsgAtt.messageId = ((uint)(36307324));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                localeMsgAtt.messageId = ((uint)(36307320));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAtt = new LocaleMsgAttribute();
                                localeMsgAtt.messageId = ((uint)(36307323));
                                return localeMsgAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, including ProtoClass 515462427, which matches
        /// getClassDef. Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515462427);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAtt.ElementName = "App_LapTopClientListReq";
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
    }
}
