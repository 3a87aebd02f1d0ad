/*
 * Holds the fields of a template entity message and exposes them two ways: as typed properties
 * that carry XmlSerializer and Proto attributes, and through an id-driven interface overridden
 * from ProcessingInfoBase. Each property setter stores the value and raises a paired Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * The overrides all key on the same integer ids used in the ProtoMember attributes. Most of them
 * first branch on fieldId % 10 and then match the exact id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass any id or name they do not recognise to
 * the base class, so inherited fields keep working.
 */
#pragma warning disable 1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass id 317957405 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Changing one of these copies without the
    /// others leaves the id-driven view of the class out of step with its declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass( 317957405 )]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity", Namespace="", IsNullable=false)]
    public class TemplateEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a FieldSpecified flag that starts false. Only the
        /// matching property setter changes that flag, and nothing in this class sets a flag back
        /// to false once it is true.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as LM_TEMPLATE_ENTITY, the same value that the DefaultValue attribute and
        /// getFieldAttribute report. Its flag still starts false, so getFieldValue returns this
        /// value with false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_TEMPLATE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string templateNameField;
        
        private bool templateNameFieldSpecified = false;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private uint templateIdField;
        
        private bool templateIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null and no list is created here, so code that reads tags directly must handle
        /// null. getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// value assigned is 0, so a stored 0 can be told apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
            public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property has
        /// no effect; the flag changes only through the workloadRegionId setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning any value, including LM_TEMPLATE_ENTITY itself, marks the field as specified.
        /// Each attribute declared here is rebuilt by getFieldAttribute under id 12041062, so the
        /// two places must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DefaultValue (defaultValue = EntityType.LM_TEMPLATE_ENTITY)]
        [LocaleMsg (messageId = 1761608243)]
        [ProtoMember(12041062)]
            public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect: writes are discarded
        /// and reads return the flag raised by the _type_ setter.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still sets isnewNameSet to true. getFieldValue then returns null with
        /// true; it does not treat null as unset, unlike the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
            public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, while the other string
        /// fields are string_. Its LocaleMsg id is also returned by getFieldAttribute for id
        /// 13692453.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId = 1761608242)]
        [ProtoMember(13692453)]
            public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        
        public bool istemplateNameSet
        {
            get { return this.templateNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. If it is set to null the
        /// flag still becomes true, but getFieldValue checks for null first and so reports a fresh
        /// EntityBaseInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
            public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Also a child element. It behaves like entityInfo when null: the flag is raised by the
        /// setter, but getFieldValue hides the null behind a new EntityFlags and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
            public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries Sensitive and Suppress as well as the serialization attributes.
        /// getFieldAttribute returns new instances of both for id 2199177, so code that inspects
        /// fields through that method also sees them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive]
        [Suppress]
        [ProtoMember(2199177)]
            public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A child element handled like entityInfo and flags. A null value is reported by
        /// getFieldValue as a new GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
            public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An XML attribute described as string_. A null value is returned as null by
        /// getFieldValue, together with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
            public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed as uint, so setFieldValue needs the boxed value to be exactly a uint. For example,
        /// a boxed int 5 fails the unboxing cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId = 1761608241)]
        [ProtoMember(12164917)]
            public uint templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet
        {
            get { return this.templateIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element name tags is given explicitly, so XmlSerializer writes each list item as its
        /// own tags element with no wrapper. The List attribute names the item type that
        /// getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List ("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
            public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false while tags has never been assigned, even if something else holds a reference
        /// to the list. Assigning null through the setter still makes it true.
        /// </summary>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call. It carries the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("TemplateEntity","CvEntitiesMsg", 317957405);
        }

        /// <summary>
        /// Returns the current value through fieldValue, and as its result whether that field was
        /// assigned. An id is first sorted by its last decimal digit and then matched exactly. For
        /// 3552281, 3552281 % 10 is 1, so only the case 1 block is searched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // A null list yields a new empty list and false, so callers always
                            // receive a non-null list. The substitute is not stored, so tags
                            // itself stays null.
                            if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }

                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        // The int is boxed into fieldValue. If it was never assigned, the caller
                        // gets 0 and false.
                        case 14146502:
                        {
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }

                        case 12041062:
                        {
                            // If the property was never assigned, this returns the initial
                            // LM_TEMPLATE_ENTITY with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        // Strings are returned as they are, null included. There is no
                        // substitution like the one made for the class-typed fields.
                        case 16304203:
                        {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }

                        case 13692453:
                        {
                            fieldValue = this.templateName;
                            return this.templateNameFieldSpecified;
                        }

                        case 9835313:
                        {
                            // The null check runs before the flag is read. A field that was
                            // assigned null therefore reports false here, although isentityInfoSet
                            // returns true.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }

                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        // Both 13627015 and 12311315 leave remainder 5, so they share this bucket.
                        // Each applies the same null rule as entityInfo.
                        case 13627015:
                        {
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }

                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }

                        case 12311315:
                        {
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }

                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        // 2199177 and 12164917 both end in 7. The GUID string is returned even
                        // when it is null, and templateId is returned as a boxed uint.
                        case 2199177:
                        {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }

                        case 12164917:
                        {
                            fieldValue = this.templateId;
                            return this.templateIdFieldSpecified;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

            }

            // Reached for any id this class does not declare, so the base class answers for
            // inherited fields. No id here ends in 0, 4, 8 or 9, so those remainders go straight
            // to this line. A negative id gives a negative remainder in C#, for example -3 % 10 is
            // -3, and also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The object is cast to the property's type. A null or wrongly typed boxed
        /// value for the int, uint or enum field throws, while null for a string, class or list
        /// field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list are visible through tags.
                            this.tags = (List<Tag>)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            // Unboxing needs an exact int. A boxed long or short, for example,
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        }

                        case 12041062:
                        {
                            this._type_ = (EntityType)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            this.newName = (string)fieldValue;
                            return;
                        }

                        case 13692453:
                        {
                            this.templateName = (string)fieldValue;
                            return;
                        }

                        case 9835313:
                        {
                            // A value of any other class type throws InvalidCastException. null is
                            // stored and, as with the setter, marks the field as specified.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        }

                        case 12311315:
                        {
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }

                        case 12164917:
                        {
                            // Same unboxing rule as workloadRegionId, but the boxed value must be
                            // a uint.
                            this.templateId = (uint)fieldValue;
                            return;
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

            }

            // Ids with no match above, including inherited ones, are passed on unchanged. Whatever
            // the base class does with them decides the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only its default branch. Every call
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh Tag for id 3552281, the only list field in this class. Any other id,
        /// inherited list fields included, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            return new Tag();
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The C# string switch is case-sensitive, so "guid" does
        /// not match GUID and goes to the base class. Each id returned here equals the ProtoMember
        /// id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                {
                    return 14146502;
                }

                case "_type_":
                {
                    return 12041062;
                }

                case "newName":
                {
                    return 16304203;
                }

                case "templateName":
                {
                    return 13692453;
                }

                case "entityInfo":
                {
                    return 9835313;
                }

                case "flags":
                {
                    return 13627015;
                }

                case "GUID":
                {
                    return 2199177;
                }

                case "globalConfigInfo":
                {
                    return 12311315;
                }

                case "workloadRegionDisplayName":
                {
                    return 4872226;
                }

                case "templateId":
                {
                    return 12164917;
                }

                case "tags":
                {
                    return 3552281;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }

            }

        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. Within
        /// this class the fourth argument is true only for tags, the one list field, and the fifth
        /// only for _type_. The same values are repeated in getAllFields and must agree with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        }

                        case 12041062:
                        {
                            // _type_ is the only field described as enum_ and the only one whose
                            // last argument is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }

                        case 13692453:
                        {
                            // wstring_ here and in getAllFields is the one place where
                            // templateName differs in kind from the other string fields.
                            return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.wstring_, 13692453, false, false);
                        }

                        case 9835313:
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        }

                        case 12311315:
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }

                        case 12164917:
                        {
                            return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.uint_, 12164917, false, false);
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

            }

            // Unknown ids, and ids whose remainder has no case, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields. The order
        /// differs from the declaration order: int, enum, string and uint fields come first and the
        /// class-typed fields last. Every call creates new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.wstring_, 13692453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.uint_, 12164917, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance equal to the attribute declared on the property, for one field
        /// and one attribute kind. For example, (2199177, SensitiveAttribute) gives remainder 7,
        /// matches GUID and returns a new SensitiveAttribute. A known field asked for a kind it
        /// does not carry returns null at once; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Only tags sets an explicit element name. entityInfo, flags
                                    // and globalConfigInfo return an XmlElementAttribute without a
                                    // name, but with the same Unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 12041062:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // Reports the same default as the field initializer. If one of
                                    // them is changed, the other should be changed to match.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LM_TEMPLATE_ENTITY };
                                }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The same message id as the LocaleMsg attribute on _type_,
                                    // returned in a new instance.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608243 };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 13692453:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Matches the LocaleMsg declared on templateName.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608242 };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13692453);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 9835313:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 12311315:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4872226);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                {
                                    // Sensitive and Suppress are returned only for GUID. Asking
                                    // for them under any other field id gives null from that
                                    // field's default branch.
                                    return new SensitiveAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                {
                                    return new SuppressAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 12164917:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Matches the LocaleMsg declared on templateId. Asking this
                                    // field for DefaultValueAttribute returns null.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608241 };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12164917);
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        default:
                        {
                            break;
                        }

                    }

                    break;
                }

            }

            // Reached only for ids this class does not declare, or whose remainder has no case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class is not consulted, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(317957405);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the XmlRoot declared on the class, with the same root element name
                    // and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity") { Namespace = "", IsNullable = false };
                }

            }

            return null;
        }

    }
}

#pragma warning restore 1591
