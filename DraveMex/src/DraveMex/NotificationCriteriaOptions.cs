/*
 * Defines three message types that describe alert notification criteria and alert targets. Each
 * value is stored with a companion flag that becomes true once its setter runs, so an explicit
 * zero or null can be told apart from a value that was never written. Besides the attribute-driven
 * XML and ProtoMember mappings, each class overrides the ProcessingInfoBase accessors so a caller
 * can work by numeric field id: a name resolves to an id, and the id is used to read, write and
 * describe the value. Every id-based method switches on the id's last decimal digit, then compares
 * the exact id, and passes any id it does not own to the base class.
 * AlertDefinitionsEditAlertCriteria nests a NotificationCriteriaOptions and a list of
 * AlertDefinitionsCriteriaParams.
 */
namespace DraveMex
{
    /// <summary>
    /// Holds the notification criteria as three integers: a bit-flag value plus two timing values
    /// in seconds that its Text attributes tie to specific flags. The ProtoClass id here must match
    /// the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020067764L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationCriteriaOptions", Namespace = "", IsNullable = false)]
    public class NotificationCriteriaOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Seconds of delay, which the Text attribute ties to the delayed flag (8) in value;
        /// defaults to 0 until set.
        /// </summary>
        private int delayTimeField;
        /// <summary>
        /// Bit flags as described by the Text attribute. For example, 10 is 2 | 8, meaning repeated
        /// and delayed, so both persistTime and delayTime apply. Nothing in this class checks that
        /// the flags and timing values agree.
        /// </summary>
        private int valueField;
        /// <summary>
        /// Seconds to persist, which the Text attribute ties to the repeated flag (2) in value.
        /// </summary>
        private int persistTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Delayed time in seconds when the notification criteria value contains delayed flag")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982119L)]
        [XmlManagedMsg.ProtoMember(657136L)]
        public int delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            set
            {
                this.delayTimeField = value;
                // The flag is raised even when the value written is 0, so an explicit zero reports
                // as set while the default zero does not.
                this.delayTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and only the delayTime setter changes it. Nothing in this class resets it
        /// to false once it is true.
        /// </summary>
        private bool delayTimeFieldSpecified = false;
        /// <summary>
        /// Exposes the flag read-only in effect, because the setter discards whatever is assigned.
        /// </summary>
        public bool isdelayTimeSet
        {
            get
            {
                return this.delayTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982118L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public int value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Assigning value through this property, or through setFieldValue, marks it as
                // specified regardless of which flags are present.
                this.valueFieldSpecified = true;
            }
        }
        private bool valueFieldSpecified = false;
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"Persisting time in seconds when the notification criteria value contains repeated flag")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982120L)]
        [XmlManagedMsg.ProtoMember(14579393L)]
        public int persistTime
        {
            get
            {
                return this.persistTimeField;
            }
            set
            {
                this.persistTimeField = value;
                // Same rule as the other setters: writing any number, 0 included, makes
                // ispersistTimeSet and getFieldValue report it as set.
                this.persistTimeFieldSpecified = true;
            }
        }
        private bool persistTimeFieldSpecified = false;
        public bool ispersistTimeSet
        {
            get
            {
                return this.persistTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Names the class and its message group. The number is the same id as the ProtoClass
        /// attribute, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
              "NotificationCriteriaOptions",
              "CVModelsMsg",
              2020067764
            );
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag rather than a success
        /// indicator. For example, fieldId 14579393 gives 14579393 % 10 = 3, the exact test matches
        /// persistTime, and the method returns persistTimeFieldSpecified. A false result can still
        /// come with fieldValue set, for example to 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit only narrows the search. A negative id gives a negative remainder,
            // matches no case, and so goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14579393) {
                        fieldValue = persistTime;
                        return persistTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        // Boxes the current int even when the flag is false, so callers must check
                        // the return value to tell the default 0 from a written 0.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 657136) {
                        fieldValue = delayTime;
                        return delayTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, including ids that share a last digit
            // with a declared one but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every write also raises the matching specified
        /// flag. The casts unbox, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14579393) {
                        // 14579393 % 10 = 3, so this branch handles persistTime only.
                        persistTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        value = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 657136) {
                        delayTime = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are delegated, so a base-class field can be set through this same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is produced. This returns null
        /// for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As with the map key, there is no map value type to create, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a name to a field id with an exact, case-sensitive match, so "Value" does not match
        /// "value" and falls through to the base class. The ids returned must equal the ProtoMember
        /// numbers and the ids tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delayTime":
                    return 657136;
                case "value":
                    return 11309425;
                case "persistTime":
                    return 14579393;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit then exact-id dispatch as getFieldValue. Each descriptor
        /// carries the name, primitive kind and id, plus two booleans that are false for all three
        /// int fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14579393) {
                        return new XmlManagedMsg.Fdef("persistTime", XmlManagedMsg.PrimitiveType.int_, 14579393u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 657136) {
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.int_, 657136u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's fields in declaration
        /// order (delayTime, value, persistTime), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add( new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.int_, 657136u, false, false));
            result.Add( new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425u, false, false));
            result.Add( new XmlManagedMsg.Fdef("persistTime", XmlManagedMsg.PrimitiveType.int_, 14579393u, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, on each call, attribute instances that mirror the attributes declared on the
        /// matching property. The text and messageId here must be kept identical to those
        /// declarations. For a known field, an attribute kind it does not carry returns null
        /// without consulting the base. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14579393) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = @"Persisting time in seconds when the notification criteria value contains repeated flag"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            // messageId 39982120 pairs with persistTime, matching the LocaleMsg on
                            // that property; the three ids differ per field.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39982120u
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14579393u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = @"Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39982118u
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 657136) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = @"Delayed time in seconds when the notification criteria value contains delayed flag"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39982119u
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(657136u);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no case claimed the id. A known id never reaches here, because its
            // inner switch always returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020067764L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationCriteriaOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups one NotificationCriteriaOptions with a list of AlertDefinitionsCriteriaParams. Both
    /// are reference-typed fields, so the id accessors handle null, which the int fields of the
    /// previous class never see.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027505837L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEditAlertCriteria", Namespace = "", IsNullable = false)]
    public class AlertDefinitionsEditAlertCriteria : ProcessingInfoBase
    {
        /// <summary>
        /// Either field may be null until assigned.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        /// <summary>
        /// Holds the list instance that was assigned, not a copy, so changes the caller later makes
        /// to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7909738L)]
        public NotificationCriteriaOptions notificationCriteria
        {
            get
            {
                return this.notificationCriteriaField;
            }
            set
            {
                this.notificationCriteriaField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset.
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        private bool notificationCriteriaFieldSpecified = false;
        public bool isnotificationCriteriaSet
        {
            get
            {
                return this.notificationCriteriaFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AlertDefinitionsCriteriaParams")]
        [XmlManagedMsg.ProtoMember(715588L)]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList
        {
            get
            {
                return this.paramsListField;
            }
            set
            {
                this.paramsListField = value;
                // Same rule as notificationCriteria: a null assignment marks the list as
                // specified, yet getFieldValue returns false for it.
                this.paramsListFieldSpecified = true;
            }
        }
        private bool paramsListFieldSpecified = false;
        public bool isparamsListSet
        {
            get
            {
                return this.paramsListFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
              "AlertDefinitionsEditAlertCriteria",
              "CVModelsMsg",
              2027505837
            );
        }
        /// <summary>
        /// Both ids end in 8 (7909738 % 10 = 8 and 715588 % 10 = 8), so one case holds both and the
        /// exact comparison picks between them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7909738) {
                        // When the field is null, the caller gets a fresh, empty instance and
                        // false. That instance is not stored, so changes made to it are lost
                        // unless it is passed back through setFieldValue.
                        if (((this.notificationCriteria) == (null))) {
                            fieldValue = new NotificationCriteriaOptions
                            {
                            };
                            return false;
                        }
                        else {
                            fieldValue = this.notificationCriteria;
                            // For a non-null field the stored reference itself is handed out, so
                            // edits through fieldValue change this object directly.
                            return notificationCriteriaFieldSpecified;
                        }
                    }
                    else if (fieldId == 715588) {
                        // The null case for the list works the same way: an empty list that is not
                        // kept, plus false.
                        if (((this.paramsList) == (null))) {
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>
                            {
                            };
                            return false;
                        }
                        else {
                            fieldValue = this.paramsList;
                            return paramsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses reference casts, so null is accepted and stored, while an object of the wrong type
        /// throws InvalidCastException. Going through the properties raises the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7909738) {
                        this.notificationCriteria = (NotificationCriteriaOptions)fieldValue;
                        return;
                    }
                    else if (fieldId == 715588) {
                        // 715588 shares bucket 8 with notificationCriteria, which is why it sits
                        // in the else branch of the same case.
                        this.paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields here either, so every call is delegated unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a fresh, empty AlertDefinitionsCriteriaParams for the paramsList id, the only
        /// list field in this class. Every other id returns null, and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 715588) {
                        return new AlertDefinitionsCriteriaParams
                        {
                        };
                    }
                    break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. The ids must match the ProtoMember numbers and the dispatch
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notificationCriteria":
                    return 7909738;
                case "paramsList":
                    return 715588;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are typed class_. The fourth argument is true only for paramsList, the one
        /// List-typed field in this document, and false for the single nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7909738) {
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, 7909738u, false, false);
                    }
                    else if (fieldId == 715588) {
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, 715588u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add( new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, 7909738u, false, false));
            // Appended after notificationCriteria, following declaration order, on top of whatever
            // the base class returned.
            result.Add( new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, 715588u, true, false));
            return result;
        }
        /// <summary>
        /// notificationCriteria carries only an XmlElement form and a ProtoMember. paramsList adds
        /// an explicit element name and a ListAttribute naming its element type. Any other
        /// attribute kind for these two ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7909738) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7909738u);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 715588) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "paramsList" and the ListAttribute type string
                                // must match the declarations on the paramsList property.
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(715588u);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, with this class's ProtoClass id and root element name.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027505837L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEditAlertCriteria")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// A flat record of four values identifying an alert target: three strings and an int. The GUID
    /// is kept as a plain string, and nothing here checks its format.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025035885L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTargetIdNameType", Namespace = "", IsNullable = false)]
    public class AlertTargetIdNameType : ProcessingInfoBase
    {
        /// <summary>
        /// The string fields stay null until assigned. Assigning null through a setter still marks
        /// them as specified.
        /// </summary>
        private string nameField;
        private string GUIDField;
        /// <summary>
        /// Unlike the strings, id defaults to 0, so isidSet is the only way to tell an unassigned
        /// id from an explicit 0.
        /// </summary>
        private int idField;
        private string typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = @"GUID value of the recipient")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982121L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        private bool GUIDFieldSpecified = false;
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private bool idFieldSpecified = false;
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        private bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
              "AlertTargetIdNameType",
              "CVModelsMsg",
              2025035885
            );
        }
        /// <summary>
        /// The ids spread over three buckets: 3575610 % 10 = 0 (type), 3355 % 10 = 5 (id), and both
        /// 3373707 and 2199177 end in 7 (name and GUID), so bucket 7 needs a second exact test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // No null check here, unlike the nested-object class: a null name is
                        // returned as is, alongside its flag.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string casts accept null and store it with the flag raised. The id branch unboxes,
        /// so it needs a boxed int; null or another numeric type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // 3355 % 10 = 5, the only id in bucket 5 for this class.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2199177) {
                        // GUID is distinguished from name only by the exact id, since both fall in
                        // bucket 7.
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Anything not declared here, including other ids ending in 0, 5 or 7, is passed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the four fields is a list, so no element instance is created, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup: "guid" would not match "GUID" and is passed to the base
        /// class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Three fields are described as string_ and id as int_. As with the other non-list fields,
        /// both trailing booleans are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    else if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in declaration order (name, GUID, id, type) after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            result.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            result.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            result.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            return result;
        }
        /// <summary>
        /// Only GUID carries a Text and a LocaleMsg attribute. The other three fields answer just
        /// XmlAttribute and ProtoMember and return null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707u);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = @"GUID value of the recipient"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // messageId 39982121 must stay equal to the LocaleMsg value on the
                                // GUID property.
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39982121u
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177u);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the same four class-level attributes as the other types, with this class's
        /// ProtoClass id and root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025035885L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTargetIdNameType")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
