/*
 * Represents one SEA search handler entity as a message object that can be written as XML, and
 * lets the XmlManagedMsg layer read and write its fields by numeric id instead of by property.
 * Each property has a private backing field and a bool that its setter turns true, so a caller can
 * tell a value that was explicitly given from a default; the is...Set properties expose those
 * flags. getNameToFieldId turns a field name into its id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id, first by its
 * last decimal digit and then by exact match. In most of these methods, ids this class does not
 * own are passed to ProcessingInfoBase, so inherited fields are handled through the same calls.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace CvEntitiesMsg {

    /// <summary>
    /// Class definition for SEASearchHandlerEntity: SEA Search Handler Entity
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(303834710L)]
    [Serializable]
    [XmlRoot("CvEntities_SEASearchHandlerEntity", Namespace = "", IsNullable = false)]
    public class SEASearchHandlerEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing store for workloadRegionId. Like seaSearchHandlerIdField, it reads 0 until
        /// assigned, so only the matching Specified flag shows whether that 0 was actually
        /// supplied.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        /// <summary>
        /// Class-typed backing fields such as this one, flagsField and globalConfigInfoField start
        /// null. getFieldValue does not hand that null back; it substitutes a new empty object and
        /// reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private string seaSearchHandlerNameField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private int seaSearchHandlerIdField;
        /// <summary>
        /// Null until something assigns tags. Nothing in this class creates the list, so code that
        /// adds tags must assign a list first.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Set to true by the workloadRegionId setter and never reset anywhere in this class.
        /// getFieldValue returns it alongside the value, so a region id that was never set reports
        /// false, while an explicit assignment of 0 reports true.
        /// </summary>
        bool workloadRegionIdFieldSpecified = false;

        /// <summary>Id of Search Handler's Workload Region</summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Accepts any int, including 0 and negative values, with no range check. Any
            // assignment marks the field as given.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so assigning false here does not clear the flag. Every is...Set
            // property below follows the same pattern: its flag changes only through the matching
            // value property's setter.
            set {
            }
        }
        /// <summary>
        /// A new object already holds SEA_SEARCH_HANDLER_ENTITY here while _type_FieldSpecified
        /// stays false. getFieldValue therefore returns this type with false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_HANDLER_ENTITY;

        bool _type_FieldSpecified = false;

        /// <summary>
        /// getFieldAttribute rebuilds these same attributes as new instances for id 12041062 rather
        /// than reading them from the property. Any change to this list, such as the default value
        /// or the message id, must be repeated there to keep the two in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SEA_SEARCH_HANDLER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608632L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Stores any EntityType value, not only the default one, and marks _type_ as
                // given.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        bool newNameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(16304203L)]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null string is stored as is and still marks newName as set. getFieldValue then
                // returns null with true for this field.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        bool entityInfoFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(9835313L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // A null assignment also sets the flag to true. getFieldValue still reports false
                // for it, because it checks for null before it looks at the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        bool seaSearchHandlerNameFieldSpecified = false;

        /// <summary>
        /// The Text and LocaleMsg values here are repeated for id 16319902 in getFieldAttribute and
        /// must be changed together with it.
        /// </summary>
        [XmlManagedMsg.Text(text="SEA Search Handler Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1761608631L)]
        [XmlManagedMsg.ProtoMember(16319902L)]
        [XmlAttributeAttribute()]
        public string seaSearchHandlerName {
            get {
                return this.seaSearchHandlerNameField;
            }
            set {
                // Accepts null or empty names without checking.
                this.seaSearchHandlerNameField = value;
                this.seaSearchHandlerNameFieldSpecified = true;
            }
        }

        public bool isseaSearchHandlerNameSet {
            get {
                return this.seaSearchHandlerNameFieldSpecified;
            }
            set {
            }
        }
        bool flagsFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(13627015L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Same null rule as entityInfo: assigning null sets the flag, but getFieldValue
                // returns a new EntityFlags with false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        bool GUIDFieldSpecified = false;

        /// <summary>
        /// GUID is the only field marked Sensitive. getFieldAttribute returns the same set of
        /// markers for id 2199177, and both places must agree.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        bool globalConfigInfoFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(12311315L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Same null rule as the other class-typed fields. A null assignment sets the flag,
                // but getFieldValue answers with a new GlobalConfigInfo and false.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        bool workloadRegionDisplayNameFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4872226L)]
        [XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // Holds a display string that is independent of workloadRegionId. Nothing here
                // keeps the two consistent with each other.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        bool seaSearchHandlerIdFieldSpecified = false;

        /// <summary>
        /// seaSearchHandlerId carries Suppress and a LocaleMsg id. getFieldAttribute repeats both
        /// for id 12796142.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608630L)]
        [XmlManagedMsg.ProtoMember(12796142L)]
        [XmlAttributeAttribute()]
        public int seaSearchHandlerId {
            get {
                return this.seaSearchHandlerIdField;
            }
            set {
                this.seaSearchHandlerIdField = value;
                this.seaSearchHandlerIdFieldSpecified = true;
            }
        }

        public bool isseaSearchHandlerIdSet {
            get {
                return this.seaSearchHandlerIdFieldSpecified;
            }
            set {
            }
        }
        bool tagsFieldSpecified = false;

        /// <summary>
        /// The List attribute names the element type by string. getElementInstance must create the
        /// same type, Tag, for id 3552281, or list entries would be built with the wrong class.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference. Assigning null marks tags as set, yet
                // getFieldValue then returns an empty list with false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The class id 303834710 must match the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEASearchHandlerEntity", "CvEntitiesMsg", 303834710);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was explicitly set as the
        /// result. Callers must pass an id from getNameToFieldId or getFieldDef; any id not matched
        /// here is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempValue;
            // Buckets ids by their last decimal digit to shorten the search. For example, 3552281
            // % 10 = 1 selects case 1 and 14146502 % 10 = 2 selects case 2. No id in this class
            // ends in 0, 4, 8 or 9, so those ids go straight to the base class.
            tempValue = fieldId % 10;

            switch (tempValue) {
                case 1:
                    if (3552281 == fieldId) {
                        // A null list yields a new empty list and false, even when tags was
                        // explicitly set to null. That list is not stored back, so each such call
                        // returns a separate list, and adding to it does not change the object.
                        if (tags == null) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // Otherwise the live list is returned, so changes made through fieldValue
                        // alter this object's tags directly.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (14146502 == fieldId) {
                        // The int is boxed into fieldValue, so changing fieldValue afterwards does
                        // not change workloadRegionId.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    } else if (12041062 == fieldId) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    } else if (16319902 == fieldId) {
                        // String fields get no null substitution. A null name comes back as null
                        // together with its flag.
                        fieldValue = seaSearchHandlerName;
                        return seaSearchHandlerNameFieldSpecified;
                    } else if (12796142 == fieldId) {
                        fieldValue = seaSearchHandlerId;
                        return seaSearchHandlerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    } else if (9835313 == fieldId) {
                        // Same rule as tags: a null entityInfo gives a new EntityBaseInfo and
                        // false, and that object is not stored back.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId) {
                        // Same null handling for flags; only a non-null value reports its
                        // Specified flag.
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else if (12311315 == fieldId) {
                        // Same null handling for globalConfigInfo.
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (4872226 == fieldId) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (2199177 == fieldId) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids owned by the base class and for ids whose last digit matched a case
            // but matched none of its exact ids, for example an id ending in 2 that belongs to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the property setters, so the
        /// matching Specified flag always becomes true. fieldValue must already have the field's
        /// exact type; a failed cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                case 1:
                    if (3552281 == fieldId) {
                        // A null fieldValue passes this cast and stores null, which getFieldValue
                        // later reports as an empty list with false.
                        tags = (List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (14146502 == fieldId) {
                        // Unboxing to int requires a boxed int. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, so numeric
                        // values must be converted before this call.
                        workloadRegionId = (int)fieldValue;
                        return;
                    } else if (12041062 == fieldId) {
                        _type_ = (EntityType)fieldValue;
                        return;
                    } else if (16319902 == fieldId) {
                        seaSearchHandlerName = (string)fieldValue;
                        return;
                    } else if (12796142 == fieldId) {
                        // Same unboxing rule as workloadRegionId applies to seaSearchHandlerId.
                        seaSearchHandlerId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        newName = (string)fieldValue;
                        return;
                    } else if (9835313 == fieldId) {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId) {
                        flags = (EntityFlags)fieldValue;
                        return;
                    } else if (12311315 == fieldId) {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (4872226 == fieldId) {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (2199177 == fieldId) {
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including near misses within a digit bucket, are
            // written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class has a map key or value, so the switch has no cases and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                default:
                    break;
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object when the deserializer needs to fill one entry of a list
        /// field. Only tags is a list here, so only id 3552281 yields an instance, a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                case 1:
                    if (3552281 == fieldId) {
                        return new Tag();
                    }
                    break;
                default:
                    break;
            }
            // Any other id returns null without asking the base class, unlike getFieldValue and
            // setFieldValue.
            return null;
        }

        /// <summary>
        /// Always returns null and never consults the base class, because the switch has only a
        /// default case.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so "Tags"
        /// would not match here and would go to the base class. These ids must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "GUID":
                    return 2199177;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "globalConfigInfo":
                    return 12311315;
                case "newName":
                    return 16304203;
                case "seaSearchHandlerId":
                    return 12796142;
                case "seaSearchHandlerName":
                    return 16319902;
                case "tags":
                    return 3552281;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "workloadRegionId":
                    return 14146502;
                default:
                    break;
            }
            // Names not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field definition built from the name, primitive kind, id and two flags,
        /// using the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                case 1:
                    if (3552281 == fieldId) {
                        // The fourth argument is true only for tags, the one List field, and it is
                        // passed the same way in getAllFields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if (14146502 == fieldId) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    } else if (12041062 == fieldId) {
                        // The fifth argument is true only for _type_, the one field carrying
                        // DefaultValue and CommandParam(useDefault).
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    } else if (16319902 == fieldId) {
                        return new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.string_, 16319902U, false, false);
                    } else if (12796142 == fieldId) {
                        return new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.int_, 12796142U, false, false);
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    } else if (9835313 == fieldId) {
                        // entityInfo, flags, globalConfigInfo and tags are described as class_.
                        // The string and int fields use their primitive kinds.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    break;
                case 5:
                    if (13627015 == fieldId) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                    } else if (12311315 == fieldId) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    if (4872226 == fieldId) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7:
                    if (2199177 == fieldId) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Collects the base class's definitions first and then appends this class's 11 fields. The
        /// result therefore has 11 more entries than the base list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // The order of these entries differs from the switch order in getFieldDef. The
            // arguments must still match getFieldDef entry for entry, or the two would describe
            // the same id differently.
            all_fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.string_, 16319902, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.int_, 12796142, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return all_fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, one at a time, for the attribute kind
        /// requested. Each call returns a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempValue;
            tempValue = fieldId % 10;

            switch (tempValue) {
                case 1:
                    if (3552281 == fieldId) {
                        // For a known field, an attribute kind it does not carry returns null here
                        // and does not fall through to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name. The other element
                                // fields use the unnamed XmlElementAttribute, matching their
                                // property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (14146502 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    } else if (12041062 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors the CommandParam(useDefault=true) and DefaultValue
                                // attributes on _type_ shown above.
                                return new XmlManagedMsg.CommandParamAttribute {useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=EntityType.SEA_SEARCH_HANDLER_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608632L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    } else if (16319902 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="SEA Search Handler Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608631L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16319902L);
                            default:
                                return null;
                        }
                    } else if (12796142 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608630L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12796142L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    } else if (9835313 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (13627015 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    } else if (12311315 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (4872226 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (2199177 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // GUID is the only field that answers SensitiveAttribute with an
                            // instance.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids not owned by this class, because every matched id returns
            // inside its own switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same class id as getClassDef.
                    return new XmlManagedMsg.ProtoClass(303834710L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchHandlerEntity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

}
