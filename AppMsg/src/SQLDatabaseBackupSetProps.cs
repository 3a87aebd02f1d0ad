using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract]
    [ProtoClass(512820153)]
    [Serializable]
    [XmlRoot("App_SQLDatabaseBackupSetProps", Namespace = "", IsNullable = false)]
    public class SQLDatabaseBackupSetProps : ProcessingInfoBase
    {
        private int sysDbFlagsField;
        private bool isNextFullOnField;
        private bool isNextFullAllowedField;
        private bool isFileFullOnField;
        private bool isNextFileFullAllowedOnField;
        /// <summary>
        /// Each "Specified" flag starts false and becomes true only when the matching property
        /// setter runs. It separates a field that was never assigned from one explicitly set to 0
        /// or false.
        /// </summary>
        private bool sysDbFlagsFieldSpecified = false;
        private bool isNextFullOnFieldSpecified = false;
        private bool isNextFullAllowedFieldSpecified = false;
        private bool isFileFullOnFieldSpecified = false;
        private bool isNextFileFullAllowedOnFieldSpecified = false;
        /// <summary>
        /// Create a new instance to hold SQLDatabaseBackupSetProps values.
        /// </summary>
        public SQLDatabaseBackupSetProps()
        {
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309266)]
        [ProtoMember(15538460)]
        public Int32 sysDbFlags
        {
            get { return sysDbFlagsField; }
            // Assigning any value, including the default 0, marks the field as specified. Once
            // set, the flag is never cleared by anything in this class.
            set { sysDbFlagsField = value; sysDbFlagsFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter means writes to this property are silently discarded. The flag can only
        /// change by assigning sysDbFlags.
        /// </summary>
        public bool issysDbFlagsSet
        {
            get { return sysDbFlagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309267)]
        [ProtoMember(15726187)]
        public Boolean isNextFullOn
        {
            get { return isNextFullOnField; }
            set { isNextFullOnField = value; isNextFullOnFieldSpecified = true; }
        }

        /// <summary>
        /// The doubled "is" prefix comes from putting "is" in front of the field name. Callers rely
        /// on these exact names.
        /// </summary>
        public bool isisNextFullOnSet
        {
            get { return isNextFullOnFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309263)]
        [ProtoMember(5607580)]
        public Boolean isNextFullAllowed
        {
            get { return isNextFullAllowedField; }
            set { isNextFullAllowedField = value; isNextFullAllowedFieldSpecified = true; }
        }

        public bool isisNextFullAllowedSet
        {
            get { return isNextFullAllowedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309264)]
        [ProtoMember(11179572)]
        public Boolean isFileFullOn
        {
            get { return isFileFullOnField; }
            set { isFileFullOnField = value; isFileFullOnFieldSpecified = true; }
        }

        public bool isisFileFullOnSet
        {
            get { return isFileFullOnFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309265)]
        [ProtoMember(5328383)]
        public Boolean isNextFileFullAllowedOn
        {
            get { return isNextFileFullAllowedOnField; }
            set { isNextFileFullAllowedOnField = value; isNextFileFullAllowedOnFieldSpecified = true; }
        }

        public bool isisNextFileFullAllowedOnSet
        {
            get { return isNextFileFullAllowedOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the metadata for the object.
        /// </summary>
        /// <returns>The metadata for the object.</returns>
        public override Cdef getClassDef()
        {
            // The id 512820153 must stay equal to the value in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("SQLDatabaseBackupSetProps", "AppMsg", 512820153);
        }

        /// <summary>
        /// Get a specific field value in the object.
        /// </summary>
        /// <param name="fieldId">The field to return the value for.</param>
        /// <param name="fieldValue">Contains the field value upon successful return.</param>
        /// <returns>True when a valid fieldId has been specified, false when the fieldId is not valid and fieldValue was not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit of the id before comparing the full id. For
            // example, 15538460 % 10 = 0 and 5607580 % 10 = 0, so both share case 0, while
            // 11179572 gives 2, 5328383 gives 3 and 15726187 gives 7. A new field must go under
            // the case for its own last digit, or the lookup falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the field's "specified" flag, not whether the id
                    // matched. A known field that was never assigned still writes its default into
                    // fieldValue but returns false.
                    if (fieldId == 15538460) { fieldValue = sysDbFlags; return sysDbFlagsFieldSpecified; }
                    if (fieldId == 5607580) { fieldValue = isNextFullAllowed; return isNextFullAllowedFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11179572) { fieldValue = isFileFullOn; return isFileFullOnFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 5328383) { fieldValue = isNextFileFullAllowedOn; return isNextFileFullAllowedOnFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 15726187) { fieldValue = isNextFullOn; return isNextFullOnFieldSpecified; }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, so inherited
            // fields stay reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a specific field value in the object.
        /// </summary>
        /// <param name="fieldId">The field to return the value for.</param>
        /// <param name="fieldValue">Contains the field value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The digit buckets must match those in getFieldValue, getFieldDef and
            // getFieldAttribute. Otherwise a field could be readable but not settable by id.
            switch (fieldId % 10)
            {
                case 0:
                    // Setting goes through the property, so a value set by id also marks the field
                    // as specified. The casts are unboxing casts: a boxed value of another type,
                    // such as a long for sysDbFlags or null for a Boolean, throws
                    // InvalidCastException or NullReferenceException instead of converting.
                    if (fieldId == 15538460) { sysDbFlags = (Int32)fieldValue; return; }
                    if (fieldId == 5607580) { isNextFullAllowed = (Boolean)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 11179572) { isFileFullOn = (Boolean)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 5328383) { isNextFileFullAllowedOn = (Boolean)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15726187) { isNextFullOn = (Boolean)fieldValue; return; }
                    break;
            }
            // Ids not handled here are passed on to the base class rather than ignored.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a new entry to a field map.
        /// </summary>
        /// <param name="fieldId">The map field to process.</param>
        /// <param name="fieldKeyContent">The key to add to the map.</param>
        /// <param name="fieldValueContent">The value to add to the map.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields. Every call is left to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance of a the element for the collection in the field. Call addElementInField to store the element.
        /// </summary>
        /// <param name="fieldId">The collection field for which to get a new element instance.</param>
        /// <returns>The allocated instance</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // This class has no collection fields, so every id yields null, including ids that
            // belong to the base class, because the base is not consulted.
            return null;
        }

        /// <summary>
        /// Get an instance of a field key collection element. Call addMapEntryInField to use the element.
        /// </summary>
        /// <param name="fieldId">The map field for which to get a new element instance.</param>
        /// <returns>The allocated instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get an instance of a field value collection element. Call addMapEntryInField to use the element.
        /// </summary>
        /// <param name="fieldId">The map field for which to get a new element instance.</param>
        /// <returns>The allocated instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the field identifier for a specific field name.
        /// </summary>
        /// <param name="fieldName">The name to lookup.</param>
        /// <returns>The fieldId identifying the field or 0 when the field does not exist.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must equal the ProtoMember numbers on the properties and the ids used
                // in the switch methods. A mismatch would make the by-name and by-id paths
                // disagree.
                case "sysDbFlags": { return 15538460; }
                case "isNextFullOn": { return 15726187; }
                case "isNextFullAllowed": { return 5607580; }
                case "isFileFullOn": { return 11179572; }
                case "isNextFileFullAllowedOn": { return 5328383; }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field metadata for a specific field identifier.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to return.</param>
        /// <returns>The field metadata or nul when the field does not exist in the class.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The two false arguments are the same for all five fields, and getAllFields
                    // repeats these definitions. Both places must be kept in step when a field
                    // changes.
                    if (fieldId == 15538460) { return new Fdef("sysDbFlags", PrimitiveType.Int32, 15538460, false, false); }
                    if (fieldId == 5607580) { return new Fdef("isNextFullAllowed", PrimitiveType.Boolean, 5607580, false, false); }
                    break;
                case 2:
                    if (fieldId == 11179572) { return new Fdef("isFileFullOn", PrimitiveType.Boolean, 11179572, false, false); }
                    break;
                case 3:
                    if (fieldId == 5328383) { return new Fdef("isNextFileFullAllowedOn", PrimitiveType.Boolean, 5328383, false, false); }
                    break;
                case 7:
                    if (fieldId == 15726187) { return new Fdef("isNextFullOn", PrimitiveType.Boolean, 15726187, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the fields in the object.
        /// </summary>
        /// <returns>An enumerable list of all the fields in the object.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first and this class's fields are appended after them, so
            // callers see the inherited fields before these five.
            var fdefList = base.getAllFields();
            fdefList.Add(new Fdef("sysDbFlags", PrimitiveType.Int32, 15538460, false, false));
            fdefList.Add(new Fdef("isNextFullOn", PrimitiveType.Boolean, 15726187, false, false));
            fdefList.Add(new Fdef("isNextFullAllowed", PrimitiveType.Boolean, 5607580, false, false));
            fdefList.Add(new Fdef("isFileFullOn", PrimitiveType.Boolean, 11179572, false, false));
            fdefList.Add(new Fdef("isNextFileFullAllowedOn", PrimitiveType.Boolean, 5328383, false, false));
            return fdefList;
        }

        /// <summary>
        /// Get a specific class attribute for a field in the object.
        /// </summary>
        /// <param name="fieldId">The field to return the attribute instance for.</param>
        /// <param name="attributeName">The attribute to return.</param>
        /// <returns>A filled in instance of the attribute or null when the fieldId or attribute are not valid.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15538460) {
                        switch (attributeName)
                        {
                            // These must mirror the attributes declared on the sysDbFlags
                            // property, including messageId 36309266 and ProtoMember 15538460.
                            // Callers read metadata here rather than through reflection.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309266 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15538460);
                            // An attribute kind the field does not carry returns null directly. It
                            // is not passed on to the base class.
                            default: return null;
                        }
                    }
                    if (fieldId == 5607580) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309263 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5607580);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11179572) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309264 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11179572);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5328383) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309265 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5328383);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15726187) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309267 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15726187);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get an attribute for the class.
        /// </summary>
        /// <param name="attributeName">The name of the attribute to return.</param>
        /// <returns>An instance of the attribute with properties filled in, null when the attribute does not exist.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512820153);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Namespace and IsNullable are copied from the XmlRoot declaration on the class,
                // so this returned attribute matches what XmlSerializer uses.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SQLDatabaseBackupSetProps") { Namespace = "", IsNullable = false };
            }
            // Unlike the field-level lookups, any class attribute not listed here returns null
            // without asking the base class.
            return null;
        }

    }
}
