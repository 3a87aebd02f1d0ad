/*
 * Holds ten optional request values and records, for each one, whether it has been assigned. Every
 * public property setter stores its value and flips a paired Specified flag to true, and the
 * matching read-only is...Set property reports that flag. The override methods expose the same ten
 * values and their metadata by numeric field id. getFieldValue and setFieldValue route an id
 * through a switch on its last decimal digit, then compare the exact id, and pass unknown ids on
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return the names, types and attributes declared on the class and properties as
 * runtime objects, so all of them must agree on the ids.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The id in ProtoClass (510516894) is repeated in getClassDef and getClassAttribute, and the
    /// root name is repeated in getClassAttribute, so a change here has to be made in those places
    /// too.
    /// </summary>
    [XmlRoot("App_GetUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(510516894L)]
    [System.SerializableAttribute()]
    public class GetUserGroupPropertiesRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a bool Specified field. That pair lets a caller
        /// tell an explicitly assigned default (false, 0, null) from a value that was never set.
        /// </summary>
        private System.Collections.Generic.List<UserGroupEntity> userGroupsField;

        /// <summary>
        /// All Specified flags start false. Only the property setters turn them true, and nothing
        /// in this class sets them back to false.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        /// <summary>
        /// When never assigned, the enum holds its zero value, and getFieldValue still returns that
        /// value alongside a false result.
        /// </summary>
        private UserGroupFilterFlag flagField;
        private bool flagFieldSpecified = false;

        private PageConfig pageConfigField;

        private bool pageConfigFieldSpecified = false;

        private UserGroupEntity groupContextField;

        private bool groupContextFieldSpecified = false;
        private ListPropertyLevels levelField;

        private bool levelFieldSpecified = false;
        private ProviderEntity parentProviderField;

        private bool parentProviderFieldSpecified = false;
        /// <summary>
        /// A plain bool defaults to false, so forModificationFieldSpecified is the only way to know
        /// whether false was actually sent.
        /// </summary>
        private bool forModificationField;

        private bool forModificationFieldSpecified = false;
        private bool includeSystemCreatedField;

        private bool includeSystemCreatedFieldSpecified = false;
        /// <summary>
        /// This int is separate from the enum flag above and is exposed through its own id and
        /// attributes.
        /// </summary>
        private int getFlagsField;

        private bool getFlagsFieldSpecified = false;

        private UserGroupEntity userGroupField;

        private bool userGroupFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the element type of this list. getElementInstance returns a new
        /// UserGroupEntity for this field's id, so a reader can create list items one at a time.
        /// </summary>
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(5139839L)]
        public System.Collections.Generic.List<UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            // Assigning null here still marks the field as set. getFieldValue checks for null
            // first, though, and reports the field as unset in that case.
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can only become true by
        /// assigning userGroups itself.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttribute makes the XML serializer write this enum as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316415L)]
        [ProtoMember(3145580L)]
        public UserGroupFilterFlag flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue never hands out null for this field: when it is null, it returns a fresh
        /// PageConfig and reports the field as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316417L)]
        [ProtoMember(2255537L)]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        public bool ispageConfigSet
        {
            get { return this.pageConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only element property here without a LocaleMsg attribute, and
        /// getFieldAttribute matches that by returning null when asked for LocaleMsg on this id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14899760L)]
        public UserGroupEntity groupContext
        {
            get
            {
                return this.groupContextField;
            }
            set
            {
                this.groupContextField = value;
                this.groupContextFieldSpecified = true;
            }
        }
        public bool isgroupContextSet
        {
            get { return this.groupContextFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as flag: an enum written as an XML attribute, with its own LocaleMsg id and
        /// field id.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36307800L)]
        [ProtoMember(2202500L)]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        public bool islevelSet
        {
            get { return this.levelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// When this is null, getFieldValue returns a new ProviderEntity and false instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316418L)]
        [ProtoMember(9644219L)]
        public ProviderEntity parentProvider
        {
            get
            {
                return this.parentProviderField;
            }
            set
            {
                this.parentProviderField = value;
                this.parentProviderFieldSpecified = true;
            }
        }
        public bool isparentProviderSet
        {
            get { return this.parentProviderFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool is serialized as an XML attribute. Assigning false through this setter still
        /// counts as set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316416L)]
        [ProtoMember(15518981L)]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        public bool isforModificationSet
        {
            get { return this.forModificationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same handling as forModification, with its own LocaleMsg and field ids.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316420L)]
        [ProtoMember(6835697L)]
        public bool includeSystemCreated
        {
            get
            {
                return this.includeSystemCreatedField;
            }
            set
            {
                this.includeSystemCreatedField = value;
                this.includeSystemCreatedFieldSpecified = true;
            }
        }
        public bool isincludeSystemCreatedSet
        {
            get { return this.includeSystemCreatedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This int is written as an XML attribute. An unset value reads as 0, and isgetFlagsSet is
        /// false in that case.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316419L)]
        [ProtoMember(7181521L)]
        public int getFlags
        {
            get
            {
                return this.getFlagsField;
            }
            set
            {
                this.getFlagsField = value;
                this.getFlagsFieldSpecified = true;
            }
        }
        public bool isgetFlagsSet
        {
            get { return this.getFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This single entity is distinct from the userGroups list above. It has its own id,
        /// 15319412, which falls in the last-digit bucket 2.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307801L)]
        [ProtoMember(15319412L)]
        public UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get { return this.userGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and the same id that is
        /// given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserGroupPropertiesRequest", "AppMsg", 510516894);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The switch narrows by the last digit before the exact id is compared. For example,
        /// 2255537 % 10 = 7 leads to case 7, where it matches pageConfig. An id whose bucket has no
        /// match breaks out to the base class. A negative id gives a negative remainder in C#,
        /// matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        // Value-type fields return their current value even when unset, so the
                        // caller has to use the returned bool rather than the value to decide.
                        fieldValue = this.flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 14899760) {
                        // For object fields, null is replaced by a new empty instance and false is
                        // returned, so callers of this method receive a non-null object for every
                        // field matched here.
                        if (this.groupContext == null) {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.groupContext;
                            return groupContextFieldSpecified;
                        }
                    }
                    if (fieldId == 2202500) {
                        fieldValue = this.level;
                        return levelFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981) {
                        fieldValue = this.forModification;
                        return forModificationFieldSpecified;
                    }
                    if (fieldId == 7181521) {
                        fieldValue = this.getFlags;
                        return getFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412) {
                        if (this.userGroup == null) {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroup;
                            return userGroupFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        if (this.pageConfig == null) {
                            fieldValue = new PageConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.pageConfig;
                            return pageConfigFieldSpecified;
                        }
                    }
                    if (fieldId == 6835697) {
                        fieldValue = this.includeSystemCreated;
                        return includeSystemCreatedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        // An empty new list is returned for a null userGroups, even if the
                        // property was explicitly assigned null.
                        if (this.userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroups;
                            return userGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 9644219) {
                        if (this.parentProvider == null) {
                            fieldValue = new ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentProvider;
                            return parentProviderFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. The cast throws when the object has the wrong type, and unboxing a null
        /// object to bool, int or an enum throws as well. For example, 6835697 % 10 = 7 routes to
        /// case 7 and sets includeSystemCreated.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        // A boxed value of the enum type itself, or of its exact underlying
                        // integral type, unboxes here. A boxed value of any other type throws.
                        this.flag = (UserGroupFilterFlag)(fieldValue);
                        return;
                    }
                    if (fieldId == 14899760) {
                        this.groupContext = (UserGroupEntity)(fieldValue);
                        return;
                    }
                    if (fieldId == 2202500) {
                        this.level = (ListPropertyLevels)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981) {
                        this.forModification = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 7181521) {
                        this.getFlags = (int)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412) {
                        this.userGroup = (UserGroupEntity)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        this.pageConfig = (PageConfig)(fieldValue);
                        return;
                    }
                    if (fieldId == 6835697) {
                        this.includeSystemCreated = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        // The list object passed in is stored as is, so later changes the caller
                        // makes to that list are visible here.
                        this.userGroups = (System.Collections.Generic.List<UserGroupEntity>)(fieldValue);
                        return;
                    }
                    if (fieldId == 9644219) {
                        this.parentProvider = (ProviderEntity)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids that match none of the cases above are passed on unchanged to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields declared here is a map, so every map entry request is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item for a list field so a reader can fill it and add it to the
        /// list. Only userGroups (5139839 % 10 = 9) is a list here. Every other id returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId % 10);
            switch (switchVar) {
                case 9:
                    if (fieldId == 5139839) {
                        return new UserGroupEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No field in this class is a map, so there is never a key instance to create; the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// As with map keys, null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The names match the property names exactly and case-sensitively. Each returned id must
        /// equal the property's ProtoMember value and the ids used in the other switch statements.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "flag":
                    return 3145580;
                case "pageConfig":
                    return 2255537;
                case "groupContext":
                    return 14899760;
                case "level":
                    return 2202500;
                case "parentProvider":
                    return 9644219;
                case "forModification":
                    return 15518981;
                case "includeSystemCreated":
                    return 6835697;
                case "getFlags":
                    return 7181521;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the metadata entry for one field from its name, primitive kind and id, plus two
        /// flags. The first flag is true only for userGroups, the one list field. The second is
        /// true only for flag and level, the two enum fields. Unmatched ids fall through to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.EnumType, 3145580, false, true);
                    }
                    if (fieldId == 14899760) {
                        return new Fdef("groupContext", PrimitiveType.AggregateType, 14899760, false, false);
                    }
                    if (fieldId == 2202500) {
                        return new Fdef("level", PrimitiveType.EnumType, 2202500, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 15518981) {
                        return new Fdef("forModification", PrimitiveType.BoolType, 15518981, false, false);
                    }
                    if (fieldId == 7181521) {
                        return new Fdef("getFlags", PrimitiveType.IntType, 7181521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15319412) {
                        return new Fdef("userGroup", PrimitiveType.AggregateType, 15319412, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        return new Fdef("pageConfig", PrimitiveType.AggregateType, 2255537, false, false);
                    }
                    if (fieldId == 6835697) {
                        return new Fdef("includeSystemCreated", PrimitiveType.BoolType, 6835697, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        return new Fdef("userGroups", PrimitiveType.AggregateType, 5139839, true, false);
                    }
                    if (fieldId == 9644219) {
                        return new Fdef("parentProvider", PrimitiveType.AggregateType, 9644219, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends the ten fields declared here, value types
        /// first and object fields last, rather than in declaration order. A new property needs an
        /// entry here as well as in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // These arguments must stay identical to the matching getFieldDef entry, so both paths
            // describe each field the same way.
            fields.Add(new Fdef("flag", PrimitiveType.EnumType, 3145580, false, true));
            fields.Add(new Fdef("level", PrimitiveType.EnumType, 2202500, false, true));
            fields.Add(new Fdef("forModification", PrimitiveType.BoolType, 15518981, false, false));
            fields.Add(new Fdef("includeSystemCreated", PrimitiveType.BoolType, 6835697, false, false));
            fields.Add(new Fdef("getFlags", PrimitiveType.IntType, 7181521, false, false));
            fields.Add(new Fdef("userGroups", PrimitiveType.AggregateType, 5139839, true, false));
            fields.Add(new Fdef("pageConfig", PrimitiveType.AggregateType, 2255537, false, false));
            fields.Add(new Fdef("groupContext", PrimitiveType.AggregateType, 14899760, false, false));
            fields.Add(new Fdef("parentProvider", PrimitiveType.AggregateType, 9644219, false, false));
            fields.Add(new Fdef("userGroup", PrimitiveType.AggregateType, 15319412, false, false));
            return fields;

        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind for a known field, built with the
        /// same arguments as the property's declared attribute. It returns null when that field
        /// does not carry the requested kind; for example, asking for XmlElementAttribute on flag
        /// returns null because flag is declared with XmlAttribute. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316415 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3145580);
                        }
                        return null;
                    }
                    else if (fieldId == 14899760) {
                        // groupContext has no LocaleMsgAttribute case, which matches its property
                        // declaration.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14899760);
                        }
                        return null;
                    }
                    else if (fieldId == 2202500) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36307800 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2202500);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316416 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15518981);
                        }
                        return null;
                    }
                    else if (fieldId == 7181521) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316419 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7181521);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36307801 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15319412);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316417 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2255537);
                        }
                        return null;
                    }
                    else if (fieldId == 6835697) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316420 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6835697);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only userGroups passes an explicit element name, mirroring the
                                // XmlElement("userGroups") on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5139839);
                        }
                        return null;
                    }
                    else if (fieldId == 9644219) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316418 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9644219);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each returned as a new instance.
        /// Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510516894);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
