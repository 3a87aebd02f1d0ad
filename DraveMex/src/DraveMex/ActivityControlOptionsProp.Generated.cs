/*
 * Holds four optional activity-control settings: a nested delay-time object, an activity type
 * string and two enable flags. It exposes them both as typed properties and through the numeric
 * field-id methods inherited from ProcessingInfoBase. Each property setter also raises a private
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. The id-based methods bucket an id by its last decimal digit, match it exactly, and
 * pass any id they don't own to the base class. getFieldDef, getAllFields and the attribute
 * methods repeat the property declarations at runtime, so all of them must change together.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    ///id 2024839955
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2024839955)]
    [Serializable()]
    public class ActivityControlOptionsProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue substitutes an empty instance
        /// when it is null, so id-based readers never see null for this field.
        /// </summary>
        private ActivityControlTileDelayTime delayTimeField;
        
        /// <summary>
        /// May hold null; assigning null through the property still counts as set.
        /// </summary>
        private string activityTypeField;
        
        private bool enableAfterADelayField;
        
        private bool enableActivityTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(657136)]
        public ActivityControlTileDelayTime delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            set
            {
                this.delayTimeField = value;
                // Raising the flag on every assignment, including null or a default value, is what
                // makes getFieldValue report the field as present; the flag is never cleared once
                // raised.
                this.delayTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the only way to raise the flag is
        /// to assign delayTime, and nothing can lower it again. The same pattern repeats for each
        /// isXSet property below.
        /// </summary>
        public bool isdelayTimeSet
        {
            get
            {
                return this.delayTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [Text(text="denotes the activity type being considered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1431273)]
        [LocaleMsg(messageId=39980439)]
        public string activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        public bool isactivityTypeSet
        {
            get
            {
                return this.activityTypeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [Text(text="True if the activity will be enabled after a delay time interval")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10878235)]
        [LocaleMsg(messageId=39980440)]
        public bool enableAfterADelay
        {
            get
            {
                return this.enableAfterADelayField;
            }
            set
            {
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }
        
        public bool isenableAfterADelaySet
        {
            get
            {
                return this.enableAfterADelayFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [Text(text="True if the activity type is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15934476)]
        [LocaleMsg(messageId=39980441)]
        public bool enableActivityType
        {
            get
            {
                return this.enableActivityTypeField;
            }
            set
            {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }
        
        public bool isenableActivityTypeSet
        {
            get
            {
                return this.enableActivityTypeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" group and the
        /// same numeric id used in ProtoClass and the summary; keep these three ids identical if
        /// the class id ever changes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlOptionsProp", "CVModelsMsg", 2024839955);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. An unset bool yields false with a false result, so the return
        /// value, not the value itself, tells "not set" apart from "set to false".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare, e.g. 657136 % 10
            // = 6, 1431273 % 10 = 3, 10878235 % 10 = 5. Two ids, 657136 and 15934476, both end in
            // 6 and share one case. A new field must go in the case matching its id's last digit.
            switch ((fieldId % 10))
            {
                case 6:
                    // A null delayTime wins over its Specified flag: even if delayTime was
                    // explicitly set to null, this branch reports the field as unset.
                    if ((fieldId == 657136))
                    {
                        // check if type is a complex type
                        if ((this.delayTime == null))
                        {
                            // The placeholder is not stored in the field, so changes a caller
                            // makes to it do not reach this object.
                            fieldValue = new ActivityControlTileDelayTime();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.delayTime;
                            return this.delayTimeFieldSpecified;
                        }
                    }
                    // Checked after 657136 because both ids end in 6; an id that ends in 6 but
                    // matches neither falls out through the break to the base class.
                    if ((fieldId == 15934476))
                    {
                        fieldValue = this.enableActivityType;
                        return this.enableActivityTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1431273))
                    {
                        fieldValue = this.activityType;
                        return this.activityTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10878235))
                    {
                        fieldValue = this.enableAfterADelay;
                        return this.enableAfterADelayFieldSpecified;
                    }
                    break;
            }
            // Ids from other buckets, unmatched ids in a known bucket, and negative ids all end up
            // here. A negative id gives a negative remainder in C#, so it matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the matching Specified flag. The casts unbox or convert
        /// fieldValue exactly. A string or a boxed int for a bool field throws
        /// InvalidCastException, and a null for a bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 657136))
                    {
                        this.delayTime = ((ActivityControlTileDelayTime)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15934476))
                    {
                        this.enableActivityType = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1431273))
                    {
                        this.activityType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10878235))
                    {
                        this.enableAfterADelay = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are left for ProcessingInfoBase to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the empty switch never matches and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields here, this returns null for every id and, unlike most methods here,
        /// does not consult the base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; "DelayTime" or "delaytime" would fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delayTime":
                    return 657136;
                case "activityType":
                    return 1431273;
                case "enableAfterADelay":
                    return 10878235;
                case "enableActivityType":
                    return 15934476;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. The type tag tells callers which fields
        /// are nested objects (delayTime) and which are strings or bools. The fourth argument is
        /// false for every field here, while VMSecurity passes true for its list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 657136))
                    {
                        return new Fdef("delayTime", PrimitiveType.class_, 657136, false, false);
                    }
                    if ((fieldId == 15934476))
                    {
                        return new Fdef("enableActivityType", PrimitiveType.boolean_, 15934476, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1431273))
                    {
                        return new Fdef("activityType", PrimitiveType.string_, 1431273, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10878235))
                    {
                        return new Fdef("enableAfterADelay", PrimitiveType.boolean_, 10878235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// four. The order, with delayTime last, differs from the declaration order, so code
        /// reading the list should not rely on positions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("activityType", PrimitiveType.string_, 1431273, false, false));
            list.Add(new Fdef("enableAfterADelay", PrimitiveType.boolean_, 10878235, false, false));
            list.Add(new Fdef("enableActivityType", PrimitiveType.boolean_, 15934476, false, false));
            list.Add(new Fdef("delayTime", PrimitiveType.class_, 657136, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property, so callers can
        /// inspect field metadata without reflection. Text and LocaleMsg values are copied
        /// literally from the property declarations and must be edited in both places.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 657136))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(657136);
                            // delayTime carries no Text or LocaleMsg attribute, so asking for
                            // those returns null here without consulting the base class; the same
                            // holds for each field's default branch below.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15934476))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "True if the activity type is enabled" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15934476);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980441 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1431273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "denotes the activity type being considered" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1431273);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980439 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10878235))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "True if the activity will be enabled after a delay time interval" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10878235);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980440 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024839955);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute yields null; the base class is not asked, so class attributes
            // inherited from ProcessingInfoBase are not reported here.
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters; every get
        /// method that returns a value also returns one of these.
        /// </summary>
        private bool delayTimeFieldSpecified = false;
        
        private bool activityTypeFieldSpecified = false;
        
        private bool enableAfterADelayFieldSpecified = false;
        
        private bool enableActivityTypeFieldSpecified = false;
    }
}
