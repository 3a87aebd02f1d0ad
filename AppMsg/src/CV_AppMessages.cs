/*
 * Defines four message classes that carry an entity reference plus either job error decision
 * rules, a network throttle value or a list of clients. Each field can be reached through a typed
 * property or through the numeric field-id interface inherited from ProcessingInfoBase. Every
 * property setter also raises a private Specified flag, so callers can tell an assigned field from
 * one never touched, and getFieldValue returns that flag. The id-based lookups pick a branch by
 * the id's last decimal digit, confirm the exact id, and send most unmatched ids to the base
 * class. The metadata methods build, on each call, the same attribute objects that decorate the
 * classes and properties.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message pairing a GenericEntity with an IdaLevelJobErrorDecisionRuleList, serialized under
    /// the XML root App_SetJobErrorDecision. Its ProtoClass number 505475497 appears again in
    /// getClassDef and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505475497L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SetJobErrorDecision : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for jobErrorRuleList; it stays null until assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Becomes true on the first assignment to jobErrorRuleList. Nothing in this class sets it
        /// back to false, even if null is assigned later.
        /// </summary>
        private bool jobErrorRuleListFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        public SetJobErrorDecision()
        {
        }
        
        /// <summary>
        /// Field id 6150949 ends in 9, so every id-based method below looks for it under case 9 of
        /// fieldId % 10. The same number must stay in ProtoMember, getNameToFieldId, getFieldDef
        /// and getAllFields.
        /// </summary>
        [LocaleMsg(messageId=36307390L)]
        [ProtoMember(6150949L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
            get {
                return this.jobErrorRuleListField;
            }
            // Assigning marks the field as specified even when value is null, so
            // isjobErrorRuleListSet reports true after jobErrorRuleList = null.
            set {
                this.jobErrorRuleListField = value;
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobErrorRuleList was ever assigned. The setter body is empty, so writing
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isjobErrorRuleListSet {
            get {
                return this.jobErrorRuleListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10347491 ends in 1, so it is looked up under case 1. The other classes in this
        /// file use the same id and name for entity, but each gives it its own LocaleMsg id.
        /// </summary>
        [LocaleMsg(messageId=36307389L)]
        [ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetJobErrorDecision", "AppMsg", 505475497);
        }

        /// <summary>
        /// Generic read by field id. Example: fieldId 6150949 gives 6150949 % 10 = 9, matches case
        /// 9, and yields jobErrorRuleList. When the stored value is null, a new empty instance is
        /// written to fieldValue and false is returned, so the caller never receives null for these
        /// ids. Otherwise the Specified flag is returned. An id whose last digit matches but whose
        /// full value does not leaves the switch through break and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A never-assigned entity is null, so this branch hands out a blank
                        // GenericEntity and reports false. The blank object is not stored back
                        // into the message.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6150949))
                    {
                        if ((this.jobErrorRuleList == null))
                        {
                            fieldValue = new IdaLevelJobErrorDecisionRuleList();
                            return false;
                        }
                        fieldValue = this.jobErrorRuleList;
                        return this.jobErrorRuleListFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Generic write by field id. It assigns through the public setters, so the Specified flags
        /// rise exactly as with a typed assignment. The cast throws InvalidCastException if
        /// fieldValue is of another type; null passes the cast and is stored, and the field still
        /// counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6150949))
                    {
                        this.jobErrorRuleList = ((IdaLevelJobErrorDecisionRuleList)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so null is returned for every id. Ids owned by the base
        /// class are not forwarded here, unlike in getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no map field is declared; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map field exists, so the result is always null and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using the exact, case-sensitive string match of a
        /// C# string switch. Other names go to the base class. The ids returned here must equal the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"jobErrorRuleList":
                    return 6150949;
                case @"entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, the REF kind and the id converted to
        /// UInt32. Both fields here pass false for the two trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6150949))
                    {
                        return new Fdef("jobErrorRuleList", PrimitiveType.REF, ((System.UInt32)(6150949)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it,
        /// jobErrorRuleList first and then entity. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("jobErrorRuleList", PrimitiveType.REF, ((System.UInt32)(6150949)), false, false));
            value.Add(new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false));
            return value;
        }

        /// <summary>
        /// Rebuilds one attribute of a field to match the attributes on its property, for
        /// XmlElement, LocaleMsg and ProtoMember only. Any other kind asked for a known id returns
        /// null instead of reaching the base class. The LocaleMsg ids here must stay in step with
        /// those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36307389L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6150949))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36307390L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6150949L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the declarations
        /// on the class. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505475497L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying only a GenericEntity, serialized under the XML root
    /// App_GetNetworkThrottleReq with ProtoClass 506356700. Its id handling is the single-field
    /// form of SetJobErrorDecision.
    /// </summary>
    [XmlManagedMsg.ProtoClass(506356700L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkThrottleReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetNetworkThrottleReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for entity; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter and never cleared in this class.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        public GetNetworkThrottleReq()
        {
        }
        
        /// <summary>
        /// Uses the same field id 10347491 as entity elsewhere in this file, but with LocaleMsg id
        /// 36309705, which getFieldAttribute repeats.
        /// </summary>
        [LocaleMsg(messageId=36309705L)]
        [ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Any assignment, null included, marks entity as specified.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entity has been assigned, null included; writes to this property are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNetworkThrottleReq", "AppMsg", 506356700);
        }

        /// <summary>
        /// Only case 1 is handled. A null entity yields a new empty GenericEntity and false, and an
        /// assigned entity yields itself with entityFieldSpecified. Every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the entity setter, which raises entityFieldSpecified; any
        /// other id goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No element type is defined, so null is returned for all ids without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "entity" is recognized here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns entity's definition, with both trailing flags false, for id 10347491 only.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entity after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false));
            return value;
        }

        /// <summary>
        /// For entity, answers XmlElement, LocaleMsg 36309705 and ProtoMember. Any other attribute
        /// kind for that id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36309705L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506356700L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkThrottleReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request pairing a GenericEntity with a NetworkThrottle value, serialized under the XML root
    /// App_SetNetworkThrottleReq with ProtoClass 509208040.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509208040L)]
    [System.SerializableAttribute()]
    public class SetNetworkThrottleReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for entityNetworkThrottle; it is null until assigned.
        /// </summary>
        private NetworkThrottle entityNetworkThrottleField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entityNetworkThrottle setter and never cleared in this class.
        /// </summary>
        private bool entityNetworkThrottleFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        public SetNetworkThrottleReq()
        {
        }
        
        /// <summary>
        /// Field id 14904597 ends in 7, so every id-based method dispatches it under case 7.
        /// </summary>
        [LocaleMsg(messageId=36309707L)]
        [ProtoMember(14904597L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkThrottle entityNetworkThrottle {
            get {
                return this.entityNetworkThrottleField;
            }
            // Marks the throttle as specified even when null is assigned.
            set {
                this.entityNetworkThrottleField = value;
                this.entityNetworkThrottleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityNetworkThrottle was ever assigned; assigning this property has no
        /// effect.
        /// </summary>
        public bool isentityNetworkThrottleSet {
            get {
                return this.entityNetworkThrottleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity uses LocaleMsg id 36309706 in this class, which getFieldAttribute repeats.
        /// </summary>
        [LocaleMsg(messageId=36309706L)]
        [ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetNetworkThrottleReq", "AppMsg", 509208040);
        }

        /// <summary>
        /// Example: fieldId 14904597 % 10 = 7 selects case 7, and a null entityNetworkThrottle
        /// gives a new NetworkThrottle and false. An id such as 14904587 also ends in 7 but is not
        /// equal, so it breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14904597))
                    {
                        if ((this.entityNetworkThrottle == null))
                        {
                            fieldValue = new NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.entityNetworkThrottle;
                        return this.entityNetworkThrottleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts throw InvalidCastException for a value of the wrong type. Each assignment
        /// goes through its property setter, so the matching Specified flag rises.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14904597))
                    {
                        this.entityNetworkThrottle = ((NetworkThrottle)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly. "entityNetworkThrottle" and "entity" are distinct cases, so
        /// neither can be reached through the other.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"entityNetworkThrottle":
                    return 14904597;
                case @"entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for either field, both with false trailing flags; other ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14904597))
                    {
                        return new Fdef("entityNetworkThrottle", PrimitiveType.REF, ((System.UInt32)(14904597)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entityNetworkThrottle before entity, the same order as the field declarations,
        /// after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("entityNetworkThrottle", PrimitiveType.REF, ((System.UInt32)(14904597)), false, false));
            value.Add(new Fdef("entity", PrimitiveType.REF, ((System.UInt32)(10347491)), false, false));
            return value;
        }

        /// <summary>
        /// LocaleMsg ids 36309706 and 36309707 must match those on the entity and
        /// entityNetworkThrottle properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36309706L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14904597))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36309707L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14904597L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class attributes declared above the class, each built new; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509208040L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetNetworkThrottleReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a list of ClientEntity values, serialized under the XML root
    /// App_GetAgentsListReq with ProtoClass 507941276. Unlike the other classes, it also answers a
    /// StoredProcedure class attribute that is not declared on the type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(507941276L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetAgentsListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list, null until assigned. The property hands out this same list object, so
        /// items added through the getter change the message without raising clientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified = false;
        
        public GetAgentsListReq()
        {
        }
        
        /// <summary>
        /// Field id 4949512 ends in 2, hence case 2. The List attribute names the element type by
        /// its full type name as a string. Under XmlSerializer, XmlElement on a list writes each
        /// item as its own clients element, with no wrapper element.
        /// </summary>
        [LocaleMsg(messageId=36309708L)]
        [ProtoMember(4949512L)]
        [List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning, even null or an empty list, marks clients as specified.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clients has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAgentsListReq", "AppMsg", 507941276);
        }

        /// <summary>
        /// A null list is reported as a new empty List&lt;ClientEntity&gt; with false, so callers
        /// can iterate the result without a null check. An assigned empty list returns itself with
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;ClientEntity&gt; or a type derived from it. An array or
        /// other collection throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank ClientEntity for field 4949512, the element type named by its List
        /// attribute. All other ids get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "clients" maps to 4949512; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"clients":
                    return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for every other field in this file,
        /// matching that clients is the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.REF, ((System.UInt32)(4949512)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clients, with the same true flag as getFieldDef, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("clients", PrimitiveType.REF, ((System.UInt32)(4949512)), true, false));
            return value;
        }

        /// <summary>
        /// Adds a List case that the single-value fields lack. XmlElement is rebuilt with the
        /// explicit element name clients, as declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36309708L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the four declared class attributes, returns a StoredProcedure attribute with a
        /// fixed name. That attribute can be obtained only through this method, since it is not
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507941276L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListReq") { Namespace="", IsNullable=false };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() { name="simGetAgentsList" };
            }
            return null;
        }
    }
}
