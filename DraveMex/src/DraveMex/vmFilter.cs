/*
 * Holds one filter record with seven optional values, each paired with a flag that becomes true
 * the first time its property setter runs, so a caller can tell an assigned value from a default
 * one. A generic access layer reaches the same values by integer field id instead of by property:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * The id-based methods choose a branch by the id's last decimal digit and then compare the full
 * id, and most ids not matched here are passed on to ProcessingInfoBase. The attributes returned
 * at run time repeat those declared on the class and its properties, so a change to one set should
 * be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex
{
    /// <summary>
    /// vmfilter to store filters for override processing operation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmFilter", Namespace = "",IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2017435919)]
    public class vmFilter:ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it to true;
        /// nothing in this class clears it again, so once assigned a field stays marked even if it
        /// is later set back to null or its default.
        /// </summary>
        private bool customAttributeNameFieldSpecified = false;
        
        private bool opFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool overwriteFieldSpecified = false;
        
        private string customAttributeNameField;
        
        /// <summary>
        /// Until assigned, op and type read as their enum's default value, the string fields read
        /// as null and overwrite reads as false; only the Specified flags tell these apart from
        /// values that were set on purpose.
        /// </summary>
        private RuleOperationType opField;
        
        private string nameField;
        
        private string GUIDField;
        
        private string descriptionField;
        
        private VMContentType typeField;

        private bool overwriteField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Attribute name to check if filter type is VMCustomAttribute")]
        [LocaleMsg(messageId = 39980247)]
        [ProtoMember(13004630)]
        public string customAttributeName
        {
            get
            {
                return this.customAttributeNameField;
            }
            set
            {
                this.customAttributeNameField = value;
                // The flag is raised even when the assigned value is null, so it records that the
                // setter ran, not that the value is usable.
                this.customAttributeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether customAttributeName was ever assigned; a write to this property is
        /// discarded, so the flag can only change through the customAttributeName setter.
        /// </summary>
        public bool iscustomAttributeNameSet
        {
            get
            {
                return customAttributeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Operation type for VM rules/filters")]
        [LocaleMsg(messageId = 39980244)]
        [ProtoMember(3553)]
        public RuleOperationType op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }

        /// <summary>
        /// For op this flag is the only way to tell an explicitly assigned default operation from
        /// one that was never given, because both read back as the same enum value.
        /// </summary>
        public bool isopSet
        {
            get
            {
                return opFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"The string to be filtered against")]
        [LocaleMsg(messageId = 39980245)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning an empty string still marks name as specified.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"GUID of the VM to be filtered")]
        [LocaleMsg(messageId = 39980246)]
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
                // GUID is held as a plain string with no format check, and any assignment, even
                // null, marks it as set.
                this.GUIDFieldSpecified = true;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Description for filter rule given by user")]
        [LocaleMsg(messageId = 39980248)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public VMContentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // As with op, a type that was never assigned reads as the enum default, so callers
                // should consult istypeSet.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"True if content in vmgroup has to be overwritten, by default it will append the content")]
        [LocaleMsg(messageId = 39980243)]
        [ProtoMember(9895819)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                // Assigning false still marks overwrite as specified, which separates an explicit
                // false from one that was never given.
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet
        {
            get
            {
                return overwriteFieldSpecified;
            }
            set
            {
            }
        }

        /************************** Class attribute getter setter functions **********************/

        /// <summary>
        ///   Get class def
        /// </summary>
        /// <return>
        ///   Cdef
        /// </return>
        public override Cdef getClassDef()
        {
            // The id passed to Cdef is the same number used by ProtoClass on the class and in
            // getClassAttribute; a new Cdef is built on each call.
            Cdef cdef = new Cdef("vmFilter", "DraveMex", 2017435919);
            return cdef;
        }

        /// <summary>
        ///   Get field value
        /// Get field value for a given field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldValue">
        ///   Output fieldValue
        /// </param>
        /// <returns>
        ///   Returns true or false if field value set or not
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit and then compares the full id; for example
            // 3373707 % 10 is 7, so it enters case 7 and matches the first test, while 2199177
            // also gives 7 and is caught by the second. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13004630)
                    {
                        // The current value is handed out even when it was never assigned (null
                        // here), and the return value tells the caller whether it was set.
                        fieldValue = customAttributeName;
                        return customAttributeNameFieldSpecified;
                    }
                    // Both 13004630 and 3575610 end in 0, so they share this branch and are told
                    // apart only by the full comparison.
                    if (fieldId == 3575610)
                    {
                        // type comes back boxed as a VMContentType; if it was never assigned, the
                        // value is the enum default and the method returns false.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3553)
                    {
                        fieldValue = op;
                        return opFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        // overwrite is boxed as a bool; an unassigned field yields false together
                        // with a false result.
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a last digit without a full
            // match, fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///   Set field value
        /// Set field value for a given field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldValue">
        ///   Input fieldValue
        /// </param>
        /// <returns>
        ///   NULL
        /// </returns>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every write goes through the public property, so a successful call also raises that
            // field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13004630)
                    {
                        // A null object casts to a null string without error and still marks the
                        // field as specified.
                        this.customAttributeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // Unboxing a null value throws NullReferenceException before the property
                        // setter runs, so neither the field nor its flag changes.
                        this.type = (VMContentType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3553)
                    {
                        // The same unboxing rule applies to op: a null value throws before any
                        // state changes.
                        this.op = (RuleOperationType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        // GUID and name share case 7; the order of the two tests does not matter
                        // because each compares the full id.
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        // A null value throws here for the same reason as with the enum fields,
                        // leaving overwrite and its flag untouched.
                        this.overwrite = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // An id that is not matched here is passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///   Add map entry
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldKeyContent">
        ///   Input key content
        /// </param>
        /// <param name="fieldValueContent">
        ///   Input value content
        /// </param>
        /// <return>
        ///   NULL
        /// </return>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here takes map entries, so the empty switch matches nothing and every call
            // is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///   Get instance for a list field
        /// Return instance of list field element type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Object
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here has an element type to create, so every id gets null, including ids
            // the base class owns, because the base is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///   Get instance for a map field key
        /// Return instance of map field key type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Instance of field key type object
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always returns null for any id and does not consult the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///   Get instance for a map field value
        /// Return instance of map field value type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Instance of field keyvalue type object
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every id without calling the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///   Get field Id
        /// Return field Id corresponding to field name
        /// </summary>
        /// <param name="fieldName">
        ///   Field name
        /// </param>
        /// <returns>
        ///   Field Id
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names exactly; an unknown
            // name, including null, which matches no case, goes to the base class.
            switch (fieldName)
            {
                case "customAttributeName":
                    return 13004630;
                case "op":
                    return 3553;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "overwrite":
                    return 9895819;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///   Get field definition
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <return>
        ///   Fdef
        /// </return>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same arguments that getAllFields uses for
            // that field; op and type are the only fields here whose last flag is true, and all
            // seven pass false as the fourth argument.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13004630)
                    {
                        return new Fdef("customAttributeName", PrimitiveType.string_, 13004630, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The type definition is matched only after the customAttributeName test
                        // fails, because both ids end in 0.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 3553)
                    {
                        return new Fdef("op", PrimitiveType.enum_, 3553, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
            }
            // Ids not found here are described by the base class, so inherited fields resolve
            // through the same call.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        ///   Get all fields
        /// </summary>
        /// <return>
        ///   List of Fdef
        /// </return>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's seven fields
            // after it in property declaration order, so a caller walking the list sees inherited
            // fields first.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("customAttributeName", PrimitiveType.string_, 13004630, false, false));
            fieldList.Add(new Fdef("op", PrimitiveType.enum_, 3553, false, true));
            fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fieldList.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            return fieldList;
        }
        /// <summary>
        ///   Get field attribute
        /// Returns attribute value for a given attribute name, for a field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="attributeName">
        ///   Attribute name enum
        /// </param>
        /// <return>
        ///   Attribute
        /// </return>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other lookups; once the id matches, an
            // attribute name not listed for that field returns null directly instead of asking the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13004630)
                    {
                        switch (attributeName)
                        {
                            // The text and message id repeat the values on the customAttributeName
                            // property declaration and must match them.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Attribute name to check if filter type is VMCustomAttribute"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980247};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(13004630);
                            default: return null;
                        }
                    }
                    // type declares only the XML attribute and ProtoMember, so a request for
                    // TextAttribute or LocaleMsgAttribute on it returns null.
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3553)
                    {
                        switch (attributeName)
                        {
                            // Repeats the description and message id declared on the op property.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Operation type for VM rules/filters"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980244};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(3553);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"Description for filter rule given by user"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980248};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // Values repeated from the name property declaration.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"The string to be filtered against"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980245};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // Values repeated from the GUID property declaration.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"GUID of the VM to be filtered"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980246};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            // The text is copied verbatim from the overwrite property, so editing
                            // one without the other leaves the run-time text and the declared text
                            // out of step.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"True if content in vmgroup has to be overwritten, by default it will append the content"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980243};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(9895819);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids not matched in the switch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///   Get class attribute
        /// Returns attribute value for a given attribute name, for the class
        /// </summary>
        /// <param name="attributeName">
        ///   Attribute name enum
        /// </param>
        /// <return>
        ///   Attribute
        /// </return>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field lookups, this method does not call ProcessingInfoBase, so any
            // attribute name not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2017435919);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty namespace and IsNullable false repeat the XmlRoot attribute declared
                // on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmFilter") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
