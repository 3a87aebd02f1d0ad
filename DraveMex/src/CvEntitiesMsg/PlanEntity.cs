/*
 * Holds a plan record whose fourteen values can be read and written through typed properties or by
 * numeric field id, and whose XML and proto attributes can be read back as objects at run time.
 * Each property setter stores its value and sets a paired flag, so callers can tell an assigned
 * value, even null or zero, from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first sort an id by its last decimal digit, then compare it exactly, and pass
 * any id they do not own to the ProcessingInfoBase overrides. getNameToFieldId and getAllFields
 * tie names to the same ids, so each id has to agree across the ProtoMember attribute and all of
 * these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.ComponentModel;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change to any class
    /// attribute here has to be made in those methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(303330444)]
    [XmlRoot("CvEntities_PlanEntity", Namespace = "", IsNullable = false)]
    public class PlanEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only in the matching property setter. Nothing in the class sets a flag back to false, so
        /// once a field has been assigned it stays reported as set for the life of the object.
        /// </summary>
        private long planTypeField;

        private bool planTypeFieldSpecified = false;

        private string planSummaryField;

        private bool planSummaryFieldSpecified = false;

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

        private string planNameField;

        private bool planNameFieldSpecified = false;

        private List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        private long planSubtypeField;

        private bool planSubtypeFieldSpecified = false;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other value fields, this one starts at PLAN_ENTITY rather than the type
        /// default, but its flag still starts false, so getFieldValue returns PLAN_ENTITY paired
        /// with false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        private int planIdField;

        private bool planIdFieldSpecified = false;

        /// <summary>
        /// Its id 6345219 ends in 9, so every id-based switch below looks for it under case 9, next
        /// to planSummary. Before any assignment the getter returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608639)]
        [XmlManagedMsg.ProtoMember(6345219)]
        public long planType
        {
            get
            {
                return this.planTypeField;
            }
            set
            {
                this.planTypeField = value;
                // The flag is set even when the value assigned is 0, so an explicit zero counts as
                // set while a never-assigned field does not, although both read back as 0.
                this.planTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether planType has been assigned. The setter is empty, so assigning to this
        /// property has no effect; the flag can only change through the planType setter.
        /// </summary>
        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this to null still sets its flag, so getFieldValue then returns null paired with
        /// true, unlike a planSummary that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3703869)]
        public string planSummary
        {
            get
            {
                return this.planSummaryField;
            }
            set
            {
                this.planSummaryField = value;
                this.planSummaryFieldSpecified = true;
            }
        }

        public bool isplanSummarySet
        {
            get
            {
                return this.planSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute because it holds a nested
        /// object. When it is null, getFieldValue returns a new empty EntityBaseInfo paired with
        /// false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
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
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object written as a child element. Its id 13627015 ends in 5, so it sits under
        /// case 5 in the id switches, together with globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field with Sensitive, Suppress, XmlAttribute and ProtoMember all declared.
        /// getFieldAttribute returns objects for exactly these four kinds under case 7, so adding
        /// or removing an attribute here means changing that case to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(2199177)]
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
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object handled like entityInfo and flags: when it is null, getFieldValue
        /// returns a new empty GlobalConfigInfo paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4872226 ends in 6, so it shares the case 6 bucket with planName. Both are strings,
        /// and both are handled in the same way in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LocaleMsg message id given here is repeated exactly in getFieldAttribute under case
        /// 6, so the two numbers have to stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608637)]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list field. XmlElement on a List makes each Tag appear as a repeated tags
        /// element with no wrapper element. The List attribute names the element type as a string,
        /// and getElementInstance returns a Tag for the same id, so these have to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The setter stores the caller's list reference, so later changes to that list
                // show through this object. Adding items to the list returned by the getter does
                // not touch the flag; only assignment sets it.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10553873 ends in 3 and shares that bucket with entityInfo and newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608640)]
        [XmlManagedMsg.ProtoMember(10553873)]
        public long planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        public bool isplanSubtypeSet
        {
            get
            {
                return this.planSubtypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue fills this property with an (int) unbox, so the object passed for this id
        /// must be a boxed int; a boxed long, for example, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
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

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field with DefaultValue and CommandParam(useDefault = true), and the default it
        /// names is the same PLAN_ENTITY the backing field starts with. getFieldDef and
        /// getAllFields pass true as the last Fdef argument only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.PLAN_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608638)]
        [XmlManagedMsg.ProtoMember(12041062)]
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

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute with no locale or suppress markers; id 16304203 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries Suppress and a LocaleMsg id. Its id 4091428 is the only one ending in 8, so case
        /// 8 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608636)]
        [XmlManagedMsg.ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("PlanEntity", "CvEntitiesMsg", 303330444);
        }


        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag. For
        /// example, 13627015 % 10 is 5, so the switch goes to case 5, matches flags, and returns
        /// the flags object with true once it has been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search; every case still compares the full id. A
            // negative id gives a negative remainder in C#, for example -3 % 10 is -3, which
            // matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list is never handed out: the caller gets a new empty List<Tag>
                        // and false. The new list is not stored, so tags itself stays null and
                        // adding to the returned list changes nothing here.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // The backing field is assigned only in the tags setter, which also sets
                        // the flag, so a non-null tags here always comes with true.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Value-type fields are boxed into fieldValue, so the caller gets a copy,
                        // and changing it does not change this object.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        if ((this.entityInfo == null))
                        {
                            // As with tags, a placeholder object is returned with false and is not
                            // stored, so entityInfo remains null after this call.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 10553873))
                    {
                        fieldValue = this.planSubtype;
                        return this.planSubtypeFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 6143316))
                    {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219))
                    {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    if ((fieldId == 3703869))
                    {
                        fieldValue = this.planSummary;
                        return this.planSummaryFieldSpecified;
                    }
                    break;
            }
            // Reached by ids ending in 0 or 4, which have no case here, and by ids whose last
            // digit matches but whose value does not, such as 11, which lands in case 1 but is not
            // 3552281.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each value handled here also sets that field's
        /// flag. A value of the wrong type throws InvalidCastException; null passed for an int,
        /// long or enum field throws NullReferenceException on unboxing; null for a string, list or
        /// object field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The list is stored as the same reference that was passed in, as with the
                        // tags setter.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10553873))
                    {
                        this.planSubtype = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6143316))
                    {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219))
                    {
                        this.planType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3703869))
                    {
                        this.planSummary = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including every id ending in 0 or 4, are passed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field, so a reader can fill it in before adding
        /// it. Only tags is a list here, so only 3552281 gives an object. Every other id returns
        /// null without asking the base class, including ids that belong to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this returns null for every id without asking the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string matches, so "PlanType"
        /// does not match and falls to the base class. Each name and id here must agree with
        /// getFieldDef and the ProtoMember attribute on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planType":
                    return 6345219;
                case "planSummary":
                    return 3703869;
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
                case "planName":
                    return 6143316;
                case "tags":
                    return 3552281;
                case "planSubtype":
                    return 10553873;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "planId":
                    return 4091428;
                default:
                    // Names not declared in this class, including those of ProcessingInfoBase
                    // fields, are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the field's name, kind and id, plus two booleans.
        /// The first of these is true only for tags and the second only for _type_, matching the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The class_ kind with the first boolean true is the combination used for
                        // the one list field; the other class_ fields pass false.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 10553873))
                    {
                        return new Fdef("planSubtype", PrimitiveType.long_, 10553873, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    if ((fieldId == 6143316))
                    {
                        return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219))
                    {
                        return new Fdef("planType", PrimitiveType.long_, 6345219, false, false);
                    }
                    if ((fieldId == 3703869))
                    {
                        return new Fdef("planSummary", PrimitiveType.string_, 3703869, false, false);
                    }
                    break;
            }
            // As in getFieldValue, ids with no case, or with a matching digit but a different
            // value, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fourteen
        /// definitions to it. The order is scalars, strings and the enum first, then nested
        /// objects, then the list, which differs from the declaration order; code that indexes the
        /// result by position depends on this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("planType", PrimitiveType.long_, 6345219, false, false));
            fl.Add(new Fdef("planSummary", PrimitiveType.string_, 3703869, false, false));
            fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fl.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fl.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            fl.Add(new Fdef("planSubtype", PrimitiveType.long_, 10553873, false, false));
            fl.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fl.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fl.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fl.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            fl.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fl.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fl.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fl.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            // The same list object received from the base class is returned, with the new entries
            // added to it.
            return fl;

        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. For
        /// a known field, an attribute kind it does not carry returns null at once without asking
        /// the base class; for example, planSummary with LocaleMsgAttribute gives null. Only ids
        /// not handled here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed to the constructor here, as in
                                // the property declaration, while the nested object fields below
                                // use the constructor with no name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { 
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            // _type_ answers six attribute kinds, more than any other field here,
                            // matching the six attributes on its property.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault is set to true, as in the declaration, so the rebuilt
                                // attribute matches the one on the property.
                                return new XmlManagedMsg.CommandParamAttribute() { 
                useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is rebuilt as PLAN_ENTITY, the same value the
                                // backing field starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = EntityType.PLAN_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 1761608638};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10553873))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 1761608640};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10553873);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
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
                    if ((fieldId == 6143316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 1761608637};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6143316);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            // Sensitive and Suppress are returned only for the ids whose
                            // properties declare them: GUID here, and Suppress also for _type_ and
                            // planId.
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
                case 8:
                    if ((fieldId == 4091428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 1761608636};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4091428);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 1761608639};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6345219);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3703869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3703869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which handles the fields that
            // ProcessingInfoBase declares.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class itself, with the same ProtoClass number and
        /// XmlRoot settings. Any other attribute kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303330444);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable is false, as in the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanEntity") { 
                Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
