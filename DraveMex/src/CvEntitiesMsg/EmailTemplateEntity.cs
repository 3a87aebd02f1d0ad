/*
 * Holds the data of one email template entity and describes its own fields at run time, so a
 * generic message layer can read and write it by field id. Each of the eleven fields has a backing
 * value, a private flag that the property setter raises, and an is…Set property that reports the
 * flag. getNameToFieldId turns a name into a numeric id. getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members and the class. Ids not handled
 * here go to ProcessingInfoBase, except in the element, map and class-attribute lookups, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    #region File:EmailTemplateEntities.cs


    /// <summary>
    /// The class id 314521497 appears in ProtoClass, getClassDef and getClassAttribute. The XmlRoot
    /// settings are repeated in getClassAttribute, so a change to any of these has to be made in
    /// each place.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(314521497L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity", Namespace = "", IsNullable = false)]
    public class EmailTemplateEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and the same class id
        /// that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailTemplateEntity", "CvEntitiesMsg", 314521497);
        }

        /// <summary>
        /// Each …FieldSpecified flag starts false and is raised only by the matching property
        /// setter, even when the assigned value is null or equal to the default. Nothing in this
        /// class lowers a flag again, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts at EMAIL_TEMPLATE_ENTITY while its flag is false. A fresh instance
        /// therefore reports this value through getFieldValue together with false, meaning it was
        /// not explicitly assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.EMAIL_TEMPLATE_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool emailTemplateIdFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool emailTemplateNameFieldSpecified = false;

        /// <summary>
        /// Backing values: reference fields start null and the two Int32 fields start at 0.
        /// getFieldValue returns these defaults with a false flag until a setter runs.
        /// </summary>
        private Int32 workloadRegionIdField;

        private String newNameField;

        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private CvEntitiesMsg.EntityFlags flagsField;

        private String GUIDField;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private String workloadRegionDisplayNameField;

        private Int32 emailTemplateIdField;

        private List<CvEntitiesMsg.Tag> tagsField;

        private String emailTemplateNameField;

        /// <summary>
        /// The ProtoMember number on each property equals the field id used by the switch-based
        /// methods below. For workloadRegionId that is 14146502 in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering means
        /// editing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public Int32 workloadRegionId
        {
            get
            {
                return workloadRegionIdField;
            }
            set
            {
                workloadRegionIdField = value;
                // Raising the flag here is what lets callers tell an assigned 0 apart from the
                // untouched default 0.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; the empty setter discards any assignment, so the flag can change
        /// only by assigning workloadRegionId itself.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attributes declared here are returned again, one fresh instance each, by the
        /// 12041062 branch of getFieldAttribute; adding or removing one means changing that branch
        /// too.
        /// </summary>
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.EMAIL_TEMPLATE_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608635L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return _type_Field;
            }
            set
            {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is…Set property here, assigning to it has no effect.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public String newName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are nested objects written as unqualified XML
        /// elements, while the string and Int32 fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return entityInfoField;
            }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// GUID carries both SensitiveAttribute and SuppressAttribute, and getFieldAttribute
        /// answers for each of them under id 2199177.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public String GUID
        {
            get
            {
                return GUIDField;
            }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return globalConfigInfoField;
            }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public String workloadRegionDisplayName
        {
            get
            {
                return workloadRegionDisplayNameField;
            }
            set
            {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// emailTemplateId carries SuppressAttribute like GUID but no SensitiveAttribute, and its
        /// branch in getFieldAttribute lists the same set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608633L)]
        [XmlManagedMsg.ProtoMember(8975345L)]
        public Int32 emailTemplateId
        {
            get
            {
                return emailTemplateIdField;
            }
            set
            {
                emailTemplateIdField = value;
                emailTemplateIdFieldSpecified = true;
            }
        }

        public bool isemailTemplateIdSet
        {
            get
            {
                return emailTemplateIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// tags is the only list field. XmlElementAttribute named tags writes each Tag as a
        /// repeated sibling element, ListAttribute names the item type, and getElementInstance
        /// supplies new Tag objects for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return tagsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports a new empty
                // list and false instead.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608634L)]
        [XmlManagedMsg.ProtoMember(1967073L)]
        public String emailTemplateName
        {
            get
            {
                return emailTemplateNameField;
            }
            set
            {
                emailTemplateNameField = value;
                emailTemplateNameFieldSpecified = true;
            }
        }

        public bool isemailTemplateNameSet
        {
            get
            {
                return emailTemplateNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The outer switch on fieldId % 10 picks a bucket and the inner switch
        /// matches the exact id. For example, 9835313 % 10 is 3, which selects the bucket shared
        /// with 16304203 and 1967073, and the inner case 9835313 then answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each outer label is written as an id modulo 10 and evaluated by the compiler; the
            // buckets in use are 1, 2, 3, 5, 6 and 7. A new field whose remainder equals one of
            // these must join that bucket's inner switch, because a second outer label with the
            // same value does not compile.
            switch (fieldId % 10)
            {
                case (3552281 % 10) :
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null nested value is replaced by a new empty object, and false is
                            // returned even if the flag is true. Callers therefore never receive
                            // null for tags, entityInfo, flags or globalConfigInfo from this
                            // method.
                            if (tags == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;

                    }
                    break;
                // 14146502 and 12041062 both leave remainder 2, so they share this bucket.
                case (14146502 % 10) :
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;


                        case 12041062:
                            fieldValue = _type_;
                            return _type_FieldSpecified;

                    }
                    break;
                case (16304203 % 10) :
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings are passed through as stored, so a null string comes back
                            // with true if null was assigned explicitly.
                            fieldValue = newName;
                            return newNameFieldSpecified;


                        case 9835313:
                            if (entityInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;


                        case 1967073:
                            fieldValue = emailTemplateName;
                            return emailTemplateNameFieldSpecified;

                    }
                    break;
                case (13627015 % 10) :
                    switch (fieldId)
                    {
                        case 13627015:
                            if (flags == null)
                            {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;


                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;


                        case 8975345:
                            fieldValue = emailTemplateId;
                            return emailTemplateIdFieldSpecified;

                    }
                    break;
                case (4872226 % 10) :
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;

                    }
                    break;
                case (2199177 % 10) :
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;

                    }
                    break;

            }
            // Ids that match no inner case break out to here and reach the base class. Negative
            // ids do too, because their C# remainder is negative and matches no label.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call raises that field's
        /// specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException. Null for workloadRegionId, _type_ or emailTemplateId throws
        /// NullReferenceException on unboxing, while null for a reference field is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3552281 % 10) :
                    switch (fieldId)
                    {
                        case 3552281:
                            // The caller's list object itself is stored, so later changes the
                            // caller makes to that list show through tags.
                            tags = (List<CvEntitiesMsg.Tag>)fieldValue;
                            return;

                    }
                    break;
                case (14146502 % 10) :
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            workloadRegionId = (Int32)fieldValue;
                            return;


                        case 12041062:
                            _type_ = (EntityType)fieldValue;
                            return;

                    }
                    break;
                case (16304203 % 10) :
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (String)fieldValue;
                            return;


                        case 9835313:
                            entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                            return;


                        case 1967073:
                            emailTemplateName = (String)fieldValue;
                            return;

                    }
                    break;
                case (13627015 % 10) :
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                            return;


                        case 12311315:
                            globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                            return;


                        case 8975345:
                            emailTemplateId = (Int32)fieldValue;
                            return;

                    }
                    break;
                case (4872226 % 10) :
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (String)fieldValue;
                            return;

                    }
                    break;
                case (2199177 % 10) :
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (String)fieldValue;
                            return;

                    }
                    break;

            }
            // Unmatched ids are handed to ProcessingInfoBase, so inherited fields can be set
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so that a reader can fill it in. Only tags
        /// (3552281) yields one, a new Tag on each call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3552281 % 10) :
                    switch (fieldId)
                    {
                        case 3552281:
                            return new CvEntitiesMsg.Tag();



                    }
                    break;

            }
            // Any other id, including ids handled by the base class, gets null here; this method
            // does not consult base.
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; for example "GUID" gives 2199177, while
        /// "guid" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "emailTemplateId":
                    return 8975345;
                case "tags":
                    return 3552281;
                case "emailTemplateName":
                    return 1967073;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive kind, id and two flags. The first flag is true
        /// only for tags, the one List field, and the second only for _type_, the one field with
        /// CommandParamAttribute useDefault and a default value. Keep these entries in step with
        /// getAllFields, which builds the same eleven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3552281 % 10) :
                    switch (fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);

                    }
                    break;
                case (14146502 % 10) :
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);

                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case (16304203 % 10) :
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);

                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);

                        case 1967073:
                            return new XmlManagedMsg.Fdef("emailTemplateName", XmlManagedMsg.PrimitiveType.string_, 1967073, false, false);

                    }
                    break;
                case (13627015 % 10) :
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);

                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);

                        case 8975345:
                            return new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345, false, false);
                    }
                    break;
                case (4872226 % 10) :
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);

                    }
                    break;
                case (2199177 % 10) :
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);

                    }
                    break;

            }
            // Ids unknown here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eleven definitions,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Entries are appended in this order, not declaration order: the seven XML attribute
            // fields, then the three nested element objects, then tags.
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345, false, false));
            list.Add(new XmlManagedMsg.Fdef("emailTemplateName", XmlManagedMsg.PrimitiveType.string_, 1967073, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds one attribute declared on a field as a new instance, chosen by field id and
        /// AttributeEnum. For a known id, an attribute kind the field does not carry returns null
        /// at once; only ids unknown here reach the base class. For example, asking 2199177 for
        /// LocaleMsgAttribute hits the default branch and gives null, while asking 8975345 gives
        /// messageId 1761608633.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3552281 % 10) :
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name "tags" and the unqualified
                                    // form from the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");


                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);

                                default:
                                    return null;
                            }

                    }
                    break;
                case (14146502 % 10) :
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);

                                default:
                                    return null;
                            }


                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // The _type_ branch answers five kinds, matching its
                                    // declaration, including the default EMAIL_TEMPLATE_ENTITY
                                    // that the backing field also starts with.
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.EMAIL_TEMPLATE_ENTITY };


                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608635 };


                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);

                                default:
                                    return null;
                            }
                    }
                    break;
                case (16304203 % 10) :
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);

                                default:
                                    return null;
                            }


                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);

                                default:
                                    return null;
                            }


                        case 1967073:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608634 };


                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1967073);

                                default:
                                    return null;
                            }
                    }
                    break;
                case (13627015 % 10) :
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);

                                default:
                                    return null;
                            }


                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);

                                default:
                                    return null;
                            }


                        case 8975345:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608633 };


                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8975345);

                                default:
                                    return null;
                            }
                    }
                    break;
                case (4872226 % 10) :
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226);

                                default:
                                    return null;
                            }
                    }
                    break;
                case (2199177 % 10) :
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();


                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);

                                default:
                                    return null;
                            }
                    }
                    break;

            }
            // Ids that no bucket claims, such as inherited fields, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, each as a new instance; the ProtoClass id and
        /// XmlRoot settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();


                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(314521497);


                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity") { Namespace = "", IsNullable = false };

            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }

    }

    #endregion

}
