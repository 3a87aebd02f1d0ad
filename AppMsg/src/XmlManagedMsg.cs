/*
 * Three message classes hold request and response fields and expose them in two ways. The first is
 * attributed properties for XML and Proto serialization. The second is overrides of
 * ProcessingInfoBase that read, write and describe a field by its numeric id or its name instead
 * of through the property. Each field's id appears in its ProtoMember attribute and is repeated by
 * hand in every override, which first switches on the id's last decimal digit and then compares
 * the full id. Every property setter records in a private flag that the field was assigned, and
 * getFieldValue returns that flag so an unassigned field can be told apart from one holding a
 * default. Ids a class does not own go to ProcessingInfoBase, except in the element, map-key and
 * map-value factories, which return null themselves.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response message carrying two int codes, two strings and a list of MediaAgentDetailsForPlan
    /// entries. The ProtoClass id 503578495 is repeated in getClassDef and getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract,ProtoClass((long) 503578495L)]
    [XmlRoot("App_GetAssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
    public class GetAssociatedMAsForPlanResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the five properties. Value fields start at 0 and reference fields at
        /// null, so reading a property before assignment gives those defaults and not an error.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private List<MediaAgentDetailsForPlan> mediaAgentsListField;
        /// <summary>
        /// Assignment flags, one per property, all starting false. Only the matching property
        /// setter turns a flag on, and no code here turns one off again, so once a field is
        /// assigned it stays reported as set for the life of the object.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
        private bool mediaAgentsListFieldSpecified = false;

        /// <summary>
        /// Leaves every flag false and mediaAgentsList null, so getFieldValue reports all five
        /// fields as unset on a new instance.
        /// </summary>
        public GetAssociatedMAsForPlanResp()
        {
        }

        /// <summary>
        /// The setter marks the field as set whatever the value, so assigning 0 still counts as set
        /// even though 0 is also the unassigned default.
        /// </summary>
        [ProtoMember((long) 5022633L), XmlAttribute]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether warningCode has been assigned. The setter discards its value, so the
        /// flag can only change through the warningCode setter.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null here still sets the flag, so getFieldValue will then return true with a
        /// null value.
        /// </summary>
        [ProtoMember((long) 12053727L), XmlAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iswarningCodeSet: read-only in effect, because assigning to it has no
        /// effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the last digit 3 with warningCode (10268693 % 10 = 3), so both sit in the same
        /// switch case in every override below.
        /// </summary>
        [ProtoMember((long) 10268693L), XmlAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string like errorMessage, but getFieldDef and getAllFields describe it
        /// as ePT_AsciiString rather than ePT_String, so the two string fields are described
        /// differently.
        /// </summary>
        [ProtoMember((long) 6447307L), XmlAttribute]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write each entry as its own
        /// mediaAgentsList element with no wrapping element. The flag is set only when a whole list
        /// is assigned, so adding items to the list in place does not change it.
        /// </summary>
        [XmlElement("mediaAgentsList", Form=XmlSchemaForm.Unqualified), ListAttribute("AppMsg.MediaAgentDetailsForPlan"), ProtoMember((long) 16599760L)]
        public List<MediaAgentDetailsForPlan> mediaAgentsList
        {
            get
            {
                return this.mediaAgentsListField;
            }
            set
            {
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was ever assigned to mediaAgentsList, including a null or empty
        /// one. The setter ignores its value.
        /// </summary>
        public bool ismediaAgentsListSet
        {
            get
            {
                return this.mediaAgentsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. The number must match the ProtoClass attribute on
        /// the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedMAsForPlanResp", "AppMsg", 503578495);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned. A
        /// matching id always writes fieldValue, even when the field is unset. Any other id,
        /// including a negative one whose C# remainder is negative and matches no case, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last digit before comparing the full id. For example,
            // 6447307 % 10 = 7 selects case 7, where the first test fails and the second matches
            // warningMessage. An id ending in 7 that matches neither falls to the base call.
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;

                case 0:
                    if (fieldId == 16599760)
                    {
                        fieldValue = this.mediaAgentsList;
                        // A null list is never handed back. The caller gets a new empty list and
                        // false, even if the flag says a null list was assigned.
                        if (this.mediaAgentsList == null)
                        {
                            fieldValue = new List<MediaAgentDetailsForPlan>();
                            return false;
                        }
                        return this.mediaAgentsListFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        // Boxes the int into fieldValue. The returned flag is the only way to tell
                        // an assigned 0 from the unassigned default.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, so base-class fields keep working through this
            // override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every matched assignment also turns on that
        /// field's flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A cast to string accepts null, which then stores null and marks
                        // errorMessage as set. A non-string object throws InvalidCastException.
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string) fieldValue;
                        return;
                    }
                    break;

                case 0:
                    if (fieldId == 16599760)
                    {
                        // The cast must be exactly a List<MediaAgentDetailsForPlan> or null. Null
                        // is stored and still marks the list as assigned.
                        this.mediaAgentsList = (List<MediaAgentDetailsForPlan>) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing requires a boxed int: a boxed long or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field and flag unchanged.
                        this.warningCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every case only breaks and every call, for any
        /// id, reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives an empty MediaAgentDetailsForPlan for the list field, for a caller that fills the
        /// entry and adds it to mediaAgentsList. Every other id, including base-class ids, gets
        /// null here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    break;

                case 0:
                    // 16599760 % 10 = 0, so the list id is the only one tested under case 0.
                    if (fieldId == 16599760)
                    {
                        return new MediaAgentDetailsForPlan();
                    }
                    break;

                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the result is null for every id. The switch has no effect,
        /// and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using case-sensitive ordinal comparison, so
        /// "ErrorCode" does not match. A null name or an unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                // The first test is inverted: a match on "warningCode" jumps to the else branch
                // and returns 5022633, and anything else tries the remaining four names in turn.
                if (!(str == "warningCode"))
                {
                    if (str == "errorMessage")
                    {
                        return 12053727;
                    }
                    if (str == "errorCode")
                    {
                        return 10268693;
                    }
                    if (str == "warningMessage")
                    {
                        return 6447307;
                    }
                    if (str == "mediaAgentsList")
                    {
                        return 16599760;
                    }
                }
                else
                {
                    return 5022633;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call giving name, primitive type, id and two flags. Each
        /// entry must stay identical to the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.ePT_String, 12053727u, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.ePT_AsciiString, 6447307u, false, false);
                    }
                    break;

                case 0:
                    if (fieldId == 16599760)
                    {
                        // The fourth argument is true only for this List-typed field, and false
                        // for every scalar field in the file.
                        return new Fdef("mediaAgentsList", PrimitiveType.ePT_Content, 16599760u, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.ePT_Int32, 5022633u, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.ePT_Int32, 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors in property
        /// order, so base fields come first. Adding a property means adding a line here as well as
        /// in the id-keyed methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.ePT_Int32, 5022633u, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.ePT_String, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.ePT_Int32, 10268693u, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.ePT_AsciiString, 6447307u, false, false));
            allFields.Add(new Fdef("mediaAgentsList", PrimitiveType.ePT_Content, 16599760u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes shown on each property as new instances, keyed by id and
        /// attribute kind. For a known id, any kind not on that property returns null without
        /// asking the base. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Xml_Attribute:
                                // The string fields are XML attributes, so e_Xml_Element returns
                                // null for them through the default branch.
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 12053727L);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 6447307L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 0:
                    if (fieldId == 16599760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Xml_Element:
                                // Must match the property's XmlElement name and Form, and
                                // ListAttribute must name the same element type that
                                // getElementInstance creates.
                                return new XmlElementAttribute("mediaAgentsList") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.e_List:
                                return new ListAttribute("AppMsg.MediaAgentDetailsForPlan");

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 16599760L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    // Here errorCode is tested before warningCode, unlike getFieldValue. The order
                    // does not matter, since the two full ids differ.
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 10268693L);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 5022633L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute per call. Kinds not listed return null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.e_Xml_Root:
                    // Must agree with the XmlRoot attribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("App_GetAssociatedMAsForPlanResp") { IsNullable = false, Namespace = "" };

                case AttributeEnum.e_Proto_Contract:
                    return new ProtoContract();

                case AttributeEnum.e_Proto_Class:
                    return new ProtoClass((long) 503578495L);
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with paging inputs (startRow, pageSize), a table name and two nested content
    /// objects. Its id-keyed overrides follow the same digit-then-id dispatch as the class above,
    /// and every property also carries a LocaleMsgAttribute id that getFieldAttribute reproduces.
    /// </summary>
    [Serializable]
    [ProtoContract,ProtoClass((long) 510218613L), XmlRoot("App_DBArchiveDataPreviewRequest", Namespace="", IsNullable=false)]
    public class DBArchiveDataPreviewRequest : ProcessingInfoBase
    {
        private int startRowField;
        private int pageSizeField;
        private string tableNameToPreviewField;
        private CvEntitiesMsg.GenericEntity entityField;
        private ArConfig contentField;
        /// <summary>
        /// Assignment flags, all false until the matching setter runs, with nothing here that
        /// clears them.
        /// </summary>
        private bool startRowFieldSpecified = false;
        private bool pageSizeFieldSpecified = false;
        private bool tableNameToPreviewFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool contentFieldSpecified = false;

        public DBArchiveDataPreviewRequest()
        {
        }

        /// <summary>
        /// No range check is made: any int, including negative values, is stored and marked as set.
        /// </summary>
        [XmlAttribute, LocaleMsgAttribute(messageId=36311257L), ProtoMember((long) 8161816L)]
        public int startRow
        {
            get
            {
                return this.startRowField;
            }
            set
            {
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }

        public bool isstartRowSet
        {
            get
            {
                return this.startRowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No check here either: 0 or a negative page size is stored as given and reported as set.
        /// </summary>
        [LocaleMsgAttribute(messageId=36311258L), XmlAttribute, ProtoMember((long) 3790640L)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as ePT_AsciiString. The property itself accepts any
        /// string, including null, and marks it set.
        /// </summary>
        [LocaleMsgAttribute(messageId=36311259L), XmlAttribute, ProtoMember((long) 5087572L)]
        public string tableNameToPreview
        {
            get
            {
                return this.tableNameToPreviewField;
            }
            set
            {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }

        public bool istableNameToPreviewSet
        {
            get
            {
                return this.tableNameToPreviewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object from another namespace, written as a child XML element. Assigning null
        /// still turns on the flag.
        /// </summary>
        [LocaleMsgAttribute(messageId=36311260L), ProtoMember((long) 10347491L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares last digit 1 with entity (12006521 % 10 = 1 and 10347491 % 10 = 1), so both are
        /// tested in the same case in every override.
        /// </summary>
        [ProtoMember((long) 12006521L), LocaleMsgAttribute(messageId=36311261L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ArConfig content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBArchiveDataPreviewRequest", "AppMsg", 510218613);
        }

        /// <summary>
        /// Returns the field value with its assignment flag, handing unknown ids to the base class.
        /// The two object fields never come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    // 8161816 % 10 = 6, the only id in case 6. Any other id ending in 6 goes to
                    // the base.
                    if (fieldId == 8161816)
                    {
                        fieldValue = this.startRow;
                        return this.startRowFieldSpecified;
                    }
                    break;

                case 0:
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 5087572)
                    {
                        fieldValue = this.tableNameToPreview;
                        return this.tableNameToPreviewFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        fieldValue = this.entity;
                        // A null entity is replaced by a new empty GenericEntity and false is
                        // returned, whatever the flag says. Callers can therefore read sub-fields
                        // without a null check but must trust the false result.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        return this.entityFieldSpecified;
                    }
                    if (fieldId == 12006521)
                    {
                        fieldValue = this.content;
                        // Same substitution for content: a new ArConfig with a false result when
                        // the field is null.
                        if (this.content == null)
                        {
                            fieldValue = new ArConfig();
                            return false;
                        }
                        return this.contentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match goes through the property setter, so the matching flag turns on. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 8161816)
                    {
                        // Needs a boxed int: other boxed numeric types throw InvalidCastException,
                        // and null throws NullReferenceException.
                        this.startRow = (int) fieldValue;
                        return;
                    }
                    break;

                case 0:
                    if (fieldId == 3790640)
                    {
                        this.pageSize = (int) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 5087572)
                    {
                        this.tableNameToPreview = (string) fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        // A reference cast lets null through, so a null value clears entity but
                        // still marks it as set. An object of another type throws
                        // InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 12006521)
                    {
                        this.content = (ArConfig) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the switch does nothing and every call goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is created: null for every id, without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    break;
                }
                case 0:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. "startRow" is handled by the inverted first test's else
        /// branch, the other four by the chain, and null or unknown names by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                if (!(str == "startRow"))
                {
                    if (str == "pageSize")
                    {
                        return 3790640;
                    }
                    if (str == "tableNameToPreview")
                    {
                        return 5087572;
                    }
                    if (str == "entity")
                    {
                        return 10347491;
                    }
                    if (str == "content")
                    {
                        return 12006521;
                    }
                }
                else
                {
                    return 8161816;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors here must match those in getAllFields. Both nested objects are typed
        /// ePT_Content with the list flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 8161816)
                    {
                        return new Fdef("startRow", PrimitiveType.ePT_Int32, 8161816u, false, false);
                    }
                    break;

                case 0:
                    if (fieldId == 3790640)
                    {
                        return new Fdef("pageSize", PrimitiveType.ePT_Int32, 3790640u, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 5087572)
                    {
                        return new Fdef("tableNameToPreview", PrimitiveType.ePT_AsciiString, 5087572u, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.ePT_Content, 10347491u, false, false);
                    }
                    if (fieldId == 12006521)
                    {
                        return new Fdef("content", PrimitiveType.ePT_Content, 12006521u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the base class's entries, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("startRow", PrimitiveType.ePT_Int32, 8161816u, false, false));
            allFields.Add(new Fdef("pageSize", PrimitiveType.ePT_Int32, 3790640u, false, false));
            allFields.Add(new Fdef("tableNameToPreview", PrimitiveType.ePT_AsciiString, 5087572u, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.ePT_Content, 10347491u, false, false));
            allFields.Add(new Fdef("content", PrimitiveType.ePT_Content, 12006521u, false, false));
            return allFields;
        }

        /// <summary>
        /// Besides the XML and Proto kinds, answers e_Locale with a new LocaleMsgAttribute whose
        /// messageId matches the one on the property. Kinds a known field lacks return null without
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 8161816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311257L };

                            // The int and string fields are XML attributes, so e_Xml_Element falls
                            // to the default branch and returns null for them.
                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 8161816L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311258L };

                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 3790640L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 5087572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311259L };

                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 5087572L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311260L };

                            // Element form without a name, matching the property's XmlElement
                            // attribute, so the element keeps the property name.
                            case AttributeEnum.e_Xml_Element:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 10347491L);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311261L };

                            case AttributeEnum.e_Xml_Element:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 12006521L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new instance per call. Unlisted kinds give null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.e_Xml_Root:
                    return new XmlRootAttribute("App_DBArchiveDataPreviewRequest") { IsNullable = false, Namespace = "" };

                case AttributeEnum.e_Proto_Contract:
                    return new ProtoContract();

                case AttributeEnum.e_Proto_Class:
                    return new ProtoClass((long) 510218613L);
            }
            return null;
        }
    }

    /// <summary>
    /// Response to the preview request: a TableData payload and an int total row count, using the
    /// same id-keyed override pattern with two fields.
    /// </summary>
    [Serializable]
    [ProtoContract,ProtoClass((long) 518558235L), XmlRoot("App_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    public class DBArchiveDataPreviewResponse : ProcessingInfoBase
    {
        private TableData tableDataField;
        private int totalRowsField;
        /// <summary>
        /// Both flags start false and are turned on only by the property setters.
        /// </summary>
        private bool tableDataFieldSpecified = false;
        private bool totalRowsFieldSpecified = false;

        public DBArchiveDataPreviewResponse()
        {
        }

        /// <summary>
        /// Written as a child element. Assigning null still marks it as set, but getFieldValue then
        /// reports false with an empty TableData.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember((long) 7473304L), LocaleMsgAttribute(messageId=36311262L)]
        public TableData tableData
        {
            get
            {
                return this.tableDataField;
            }
            set
            {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }

        public bool istableDataSet
        {
            get
            {
                return this.tableDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No check on sign or size. Assigning 0 marks it as set, which getFieldValue reports even
        /// though 0 is also the default.
        /// </summary>
        [ProtoMember((long) 9867069L), XmlAttribute, LocaleMsgAttribute(messageId=36311463L)]
        public int totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Must equal the ProtoClass id on the class and the one returned by getClassAttribute.
            return new Cdef("DBArchiveDataPreviewResponse", "AppMsg", 518558235);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only two digits are used here: 7473304 % 10 = 4 and 9867069 % 10 = 9. Every other id
            // goes to the base.
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7473304)
                    {
                        fieldValue = this.tableData;
                        // A null tableData is replaced by a new empty TableData with a false
                        // result, whatever the flag holds.
                        if (this.tableData == null)
                        {
                            fieldValue = new TableData();
                            return false;
                        }
                        return this.tableDataFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9867069)
                    {
                        fieldValue = this.totalRows;
                        return this.totalRowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignments go through the setters, so the flags turn on. totalRows needs a boxed int,
        /// and tableData accepts a TableData or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7473304)
                    {
                        this.tableData = (TableData) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9867069)
                    {
                        this.totalRows = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so the result is always null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always null, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// "tableData" is caught by the inverted first test and "totalRows" by the next check.
        /// Anything else, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                if (!(str == "tableData"))
                {
                    if (str == "totalRows")
                    {
                        return 9867069;
                    }
                }
                else
                {
                    return 7473304;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must stay consistent with getAllFields and the property attributes for both ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7473304)
                    {
                        return new Fdef("tableData", PrimitiveType.ePT_Content, 7473304u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9867069)
                    {
                        return new Fdef("totalRows", PrimitiveType.ePT_Int32, 9867069u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends totalRows before tableData, the reverse of property order, so anything that
        /// depends on the order of this list sees totalRows first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("totalRows", PrimitiveType.ePT_Int32, 9867069u, false, false));
            allFields.Add(new Fdef("tableData", PrimitiveType.ePT_Content, 7473304u, false, false));
            return allFields;
        }

        /// <summary>
        /// Same scheme as the request class: locale, XML and Proto attributes per field, null for a
        /// kind the field lacks, and the base class only for ids not owned here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7473304)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311262L };

                            case AttributeEnum.e_Xml_Element:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 7473304L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9867069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.e_Locale:
                                return new LocaleMsgAttribute { messageId = 36311463L };

                            case AttributeEnum.e_Xml_Attribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.e_Proto_Member:
                                return new ProtoMember((long) 9867069L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as new instances. The XmlRoot values must match the attribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.e_Xml_Root:
                    return new XmlRootAttribute("App_DBArchiveDataPreviewResponse") { IsNullable = false, Namespace = "" };

                case AttributeEnum.e_Proto_Contract:
                    return new ProtoContract();

                case AttributeEnum.e_Proto_Class:
                    return new ProtoClass((long) 518558235L);
            }
            return null;
        }
    }
}
