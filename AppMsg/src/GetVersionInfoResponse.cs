/*
 * Defines four message classes for an application version query and for client name and GUID
 * listings. Each is built on ProcessingInfoBase, so an object can be read and written either
 * through ordinary properties or through numeric field ids. GetVersionInfoResponse carries two
 * VersionInformation values, and each of those holds a list of NameValue entries;
 * ClientNameGUIDInfo holds a list of NameGUIDInfo name and GUID pairs. Every property setter also
 * raises a matching Specified flag, and the id-based getFieldValue reports that flag, so a field
 * counts as present only once it has been assigned. Each override finds its own ids by checking
 * fieldId % 10 and then the exact id, and passes any other id to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    #pragma warning disable 0105
    #pragma warning restore 0105
    #region Classes

    /// <summary>
    /// Response carrying two VersionInformation blocks. The XML root name and ProtoClass id given
    /// here are repeated by getClassDef and getClassAttribute, so a change to one must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetVersionInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513721585L)]
    public class GetVersionInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for CSVersionInfo. It stays null until assigned, and until then
        /// getFieldValue hands out an empty VersionInformation in its place.
        /// </summary>
        private VersionInformation CSVersionInfoField;

        /// <summary>
        /// Backing storage for WSVersionInfo, with the same null handling as CSVersionInfoField.
        /// </summary>
        private VersionInformation WSVersionInfoField;

        /// <summary>
        /// The ProtoMember id 5948182 is the number that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute all switch on. Changing it here
        /// without changing those switches would leave the id-based paths out of step with the
        /// property.
        /// </summary>
        [TextAttribute(text="CommServe Version Info")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310493)]
        [ProtoMember(5948182L)]
        public VersionInformation CSVersionInfo
        {
            get
            {
                return this.CSVersionInfoField;
            }
            set
            {
                this.CSVersionInfoField = value;
                // Any assignment marks the field present, null included. getFieldValue still
                // returns false for a null value, because it checks for null before it reads this
                // flag.
                this.CSVersionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter accepts and discards any value, so the flag
        /// is raised only by assigning the property and is never lowered again.
        /// </summary>
        public bool isCSVersionInfoSet { get { return CSVersionInfoFieldSpecified; } set {} }
        private bool CSVersionInfoFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310494)]
        [ProtoMember(9913642L)]
        public VersionInformation WSVersionInfo
        {
            get
            {
                return this.WSVersionInfoField;
            }
            set
            {
                this.WSVersionInfoField = value;
                this.WSVersionInfoFieldSpecified = true;
            }
        }

        public bool isWSVersionInfoSet { get { return WSVersionInfoFieldSpecified; } set {} }
        private bool WSVersionInfoFieldSpecified = false;

        /// <summary>
        /// Identifies this class by its name, its namespace and the same id given in ProtoClass on
        /// the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVersionInfoResponse", "AppMsg", 513721585);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether the field
        /// has been assigned. Ids not handled here go to base.getFieldValue, which covers the
        /// fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. Both ids in this class end in 2 (5948182 and 9913642), so they share one
            // case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5948182) {
                        // A null value is replaced by a fresh, empty VersionInformation so the
                        // caller always gets an object, and false signals that nothing was set.
                        // The new object is not stored in the field.
                        if (CSVersionInfo == null) {
                            fieldValue = new VersionInformation();
                            return false;
                        } else {
                            fieldValue = CSVersionInfo;
                            return CSVersionInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9913642) {
                        if (WSVersionInfo == null) {
                            fieldValue = new VersionInformation();
                            return false;
                        } else {
                            fieldValue = WSVersionInfo;
                            return WSVersionInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id whose last digit is not 2, and for any id ending in 2 that is
            // neither of the two above, such as 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the Specified flags
        /// are raised just as a direct property assignment would raise them. A value of another
        /// type makes the cast throw InvalidCastException; a null value is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5948182) {
                        this.CSVersionInfo = (VersionInformation) fieldValue;
                        return;
                    }
                    if (fieldId == 9913642) {
                        this.WSVersionInfo = (VersionInformation) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element for list fields that are filled one item at a time. This class has
        /// no list field, so every id, including both of its own, yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here. This method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id used by the other id-based
        /// methods. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "CSVersionInfo":
                    return 5948182;
                case "WSVersionInfo":
                    return 9913642;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, wire type and id. Both trailing
        /// flags are false for these two single-message fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5948182) {
                        return new Fdef("CSVersionInfo", PrimitiveType.Message, 5948182, false, false);
                    }
                    if (fieldId == 9913642) {
                        return new Fdef("WSVersionInfo", PrimitiveType.Message, 9913642, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's fields after it. Inherited
        /// definitions therefore come first, followed by CSVersionInfo and then WSVersionInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("CSVersionInfo", PrimitiveType.Message, 5948182, false, false));
            fields.Add(new Fdef("WSVersionInfo", PrimitiveType.Message, 9913642, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, so callers
        /// can inspect them by id without reflection. For a known field, an attribute kind it does
        /// not carry returns null here instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5948182) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="CommServe Version Info"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310493};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5948182);
                            default:
                                return null;
                        }
                    }
                    // WSVersionInfo declares no Text attribute. A request for AttributeEnum.Text
                    // on id 9913642 therefore lands in the default branch and returns null.
                    if (fieldId == 9913642) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310494};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9913642);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513721585);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetVersionInfoResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of NameValue entries; GetVersionInfoResponse holds two of these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_VersionInformation", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510182740L)]
    public class VersionInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; nothing in this class creates or fills the list itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> attributesField;

        [XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [LocaleMsg(messageId=36310495)]
        [ProtoMember(2992471L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                // Assigning a list stores the reference and marks the field set. Later changes to
                // that list's contents go through the same object and leave the flag as it is.
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet { get { return attributesFieldSpecified; } set {} }
        private bool attributesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("VersionInformation", "AppMsg", 510182740);
        }

        /// <summary>
        /// 2992471 ends in 1, so it is the only id matched under case 1. When the list is null, an
        /// empty List&lt;NameValue&gt; is handed back with false, and that empty list is not kept
        /// in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2992471) {
                        if (attributes == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        } else {
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;NameValue&gt;. Another list type, such as
        /// List&lt;object&gt;, makes it throw InvalidCastException, and the field and its flag stay
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2992471) {
                        this.attributes = (List<CvEntitiesMsg.NameValue>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank NameValue for id 2992471, so a reader can fill in one item before
        /// adding it to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2992471) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name attributes maps to 2992471; every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "attributes":
                    return 2992471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2992471) {
                        // The fourth argument is true here and for the info list in
                        // ClientNameGUIDInfo, while every non-list field in this file passes
                        // false.
                        return new Fdef("attributes", PrimitiveType.Message, 2992471, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single attributes definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("attributes", PrimitiveType.Message, 2992471, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the attributes property, including the
        /// ListAttribute that names the element type as a string. Other attribute kinds for this id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2992471) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("attributes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310495};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2992471);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as the response class, with this class's own ProtoClass id and XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510182740);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_VersionInformation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// A name and GUID pair carried as two string XML attributes; ClientNameGUIDInfo keeps a list
    /// of these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_NameGUIDInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509939330L)]
    public class NameGUIDInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Strings default to null. getFieldValue does no null substitution for them, so an unset
        /// name comes back as null with false.
        /// </summary>
        private string sNameField;

        private string sGUIDField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310583)]
        [ProtoMember(7962014L)]
        public string sName
        {
            get
            {
                return this.sNameField;
            }
            set
            {
                this.sNameField = value;
                // As with the other setters, assigning null still marks the field present.
                // getFieldValue then returns null together with true.
                this.sNameFieldSpecified = true;
            }
        }

        public bool issNameSet { get { return sNameFieldSpecified; } set {} }
        private bool sNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310584)]
        [ProtoMember(7740796L)]
        public string sGUID
        {
            get
            {
                return this.sGUIDField;
            }
            set
            {
                this.sGUIDField = value;
                this.sGUIDFieldSpecified = true;
            }
        }

        public bool issGUIDSet { get { return sGUIDFieldSpecified; } set {} }
        private bool sGUIDFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("NameGUIDInfo", "AppMsg", 509939330);
        }

        /// <summary>
        /// The two ids end in different digits, 7962014 in 4 and 7740796 in 6, so each gets its own
        /// case. Unlike the message fields above, a null string is returned as it is, with no
        /// substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7962014) {
                        fieldValue = sName;
                        return sNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7740796) {
                        fieldValue = sGUID;
                        return sGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException before anything is
        /// assigned, which leaves the Specified flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7962014) {
                        this.sName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7740796) {
                        this.sGUID = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sName":
                    return 7962014;
                case "sGUID":
                    return 7740796;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are plain strings, described with PrimitiveType.String and with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7962014) {
                        return new Fdef("sName", PrimitiveType.String, 7962014, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7740796) {
                        return new Fdef("sGUID", PrimitiveType.String, 7740796, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sName and then sGUID after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sName", PrimitiveType.String, 7962014, false, false));
            fields.Add(new Fdef("sGUID", PrimitiveType.String, 7740796, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields carry XmlAttributeAttribute rather than XmlElementAttribute, so asking for
        /// AttributeEnum.XmlElementAttribute on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7962014) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310583};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7962014);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7740796) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310584};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7740796);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with this class's ProtoClass id and root
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509939330);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NameGUIDInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Groups a search type string, an integer type id and a list of NameGUIDInfo entries. The two
    /// scalars are XML attributes, and the list is written as repeated info elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_ClientNameGUIDInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508388845L)]
    public class ClientNameGUIDInfo : ProcessingInfoBase
    {
        private string nameSearchTypeField;

        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an unset id from an assigned 0;
        /// appTypeIdFieldSpecified keeps that distinction.
        /// </summary>
        private int appTypeIdField;

        private System.Collections.Generic.List<AppMsg.NameGUIDInfo> infoField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310586)]
        [ProtoMember(4798957L)]
        public string nameSearchType
        {
            get
            {
                return this.nameSearchTypeField;
            }
            set
            {
                this.nameSearchTypeField = value;
                this.nameSearchTypeFieldSpecified = true;
            }
        }

        public bool isnameSearchTypeSet { get { return nameSearchTypeFieldSpecified; } set {} }
        private bool nameSearchTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310585)]
        [ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Along with the return value of getFieldValue, this is how callers tell an assigned 0
        /// from the default.
        /// </summary>
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set {} }
        private bool appTypeIdFieldSpecified = false;

        [XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameGUIDInfo")]
        [LocaleMsg(messageId=36310587)]
        [ProtoMember(3237038L)]
        public System.Collections.Generic.List<AppMsg.NameGUIDInfo> info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet { get { return infoFieldSpecified; } set {} }
        private bool infoFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ClientNameGUIDInfo", "AppMsg", 508388845);
        }

        /// <summary>
        /// Ids are grouped by their last digit. 4798957 falls under 7, while 6306678 and 3237038
        /// both end in 8 and are told apart by the exact comparisons in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4798957) {
                        fieldValue = nameSearchType;
                        return nameSearchTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        // The int is boxed into fieldValue. Because it can never be null, the
                        // returned flag is the only sign of whether it was set.
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 3237038) {
                        // A null list becomes an empty List<NameGUIDInfo> returned with false. The
                        // empty list is not stored, so adding items to it does not change this
                        // object.
                        if (info == null) {
                            fieldValue = new List<NameGUIDInfo>();
                            return false;
                        } else {
                            fieldValue = info;
                            return infoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4798957) {
                        this.nameSearchType = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        // Unboxing needs a boxed int. A boxed long or uint throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the flag is set.
                        this.appTypeId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3237038) {
                        this.info = (List<NameGUIDInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank NameGUIDInfo for the info list, so a reader can build its items one at a
        /// time. All other ids, including the two scalar fields, yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3237038) {
                        return new AppMsg.NameGUIDInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nameSearchType":
                    return 4798957;
                case "appTypeId":
                    return 6306678;
                case "info":
                    return 3237038;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Case 8 holds two ids with different definitions: the scalar appTypeId with both flags
        /// false, and the info list with its first flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4798957) {
                        return new Fdef("nameSearchType", PrimitiveType.String, 4798957, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        return new Fdef("appTypeId", PrimitiveType.Uint32, 6306678, false, false);
                    }
                    if (fieldId == 3237038) {
                        return new Fdef("info", PrimitiveType.Message, 3237038, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nameSearchType, appTypeId and info, in that order, after the inherited
        /// definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("nameSearchType", PrimitiveType.String, 4798957, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.Uint32, 6306678, false, false));
            fields.Add(new Fdef("info", PrimitiveType.Message, 3237038, true, false));
            return fields;
        }

        /// <summary>
        /// Each id returns only the attributes its property declares. info is the one field here
        /// with XmlElementAttribute and ListAttribute; the other two answer only
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4798957) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310586};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4798957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310585};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3237038) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("info") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.NameGUIDInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310587};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3237038);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with this class's ProtoClass id and root
        /// name; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508388845);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientNameGUIDInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    #endregion
}
