/*
 * Defines five message classes that each extend ProcessingInfoBase and expose their
 * attribute-tagged properties a second way, through override methods keyed by a numeric field id.
 * Each optional field keeps a value plus a separate specified flag; only the property setter sets
 * that flag, and getFieldValue hands it back. The same id links the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute,
 * so changing an id means changing it in all of them. Ids a class does not handle are passed to
 * the base class, except in getClassAttribute and the three instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AnnotationMsg
{
    /// <summary>
    /// Carries one optional enum field. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute and must stay equal to it in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(465729941L)]
    [XmlRoot("Annotation_Generate", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class Generate : ProcessingInfoBase
    {
        #region Model Elements

        /// <summary>
        /// Starts at ALL, the same value the DefaultValue attribute reports. The flag below starts
        /// false, so a new instance reports the field as unset even though it reads as ALL.
        /// </summary>
        private GenSource sourceField = GenSource.ALL;
        private bool sourceFieldSpecified = false;

        /// <summary>
        /// The setter sets the specified flag on every assignment, even one of the default.
        /// Assigning ALL therefore makes issourceSet true while the value is unchanged.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = GenSource.ALL)]
        [ProtoMember(9463835L)]
        public GenSource source { get { return sourceField; } set { sourceField = value; sourceFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared or forced through this
        /// property; only assigning source changes it.
        /// </summary>
        public bool issourceSet { get { return sourceFieldSpecified; } set { } }

        #endregion

        /// <summary>
        /// The three arguments are the class name, the namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Generate", "AnnotationMsg", 465729941);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, not whether the
        /// id was found. For a fresh instance, id 9463835 yields ALL and returns false; after
        /// source = ALL it yields ALL and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 9463835)
            {
                fieldValue = source;
                return sourceFieldSpecified;
            }
            // Any other id is resolved by the base class, which covers fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 9463835)
            {
                // Goes through the property rather than the backing field, so the specified flag
                // is set exactly as in a direct assignment.
                source = (GenSource)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields of its own, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the property name, matched case-sensitively, to its id; for example "source" gives
        /// 9463835, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "source":
                    return 9463835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The field definition gives name, primitive type and id; the final flag is true only for
        /// the enum-typed fields in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 9463835)
            {
                return new Fdef("source", PrimitiveType.enum_, 9463835u, false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and appends to it, so inherited fields come before this
        /// class's own.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("source", PrimitiveType.enum_, 9463835u, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property as new objects, so callers can read
        /// them without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 9463835)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = GenSource.ALL };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9463835L);
                    default:
                        // For this field, any other attribute kind gives null and does not fall
                        // back to the base class.
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances matching the class-level attributes; the XmlRoot name and
        /// settings must be kept in step with the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(465729941L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Annotation_Generate") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, again without asking the base class.
            return null;
        }
    }

    /// <summary>
    /// Carries a name and two boolean options, each with its own specified flag.
    /// </summary>
    [ProtoContract]
    [ProtoClass(461992994L)]
    [XmlRoot("Annotation_CommandParam", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class CommandParam : ProcessingInfoBase
    {
        #region Model Elements

        /// <summary>
        /// Defaults to the empty string, matching the DefaultValue attribute, so reading an unset
        /// name never gives null.
        /// </summary>
        private string nameField = "";
        private bool nameFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(3373707L)]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Both boolean options default to false and share the same value-plus-flag pattern as
        /// name.
        /// </summary>
        private bool useDefaultField = false;
        private bool useDefaultFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(7451322L)]
        public bool useDefault { get { return useDefaultField; } set { useDefaultField = value; useDefaultFieldSpecified = true; } }
        public bool isuseDefaultSet { get { return useDefaultFieldSpecified; } set { } }

        private bool ignoreReplaceField = false;
        private bool ignoreReplaceFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(1670274L)]
        public bool ignoreReplace { get { return ignoreReplaceField; } set { ignoreReplaceField = value; ignoreReplaceFieldSpecified = true; } }
        public bool isignoreReplaceSet { get { return ignoreReplaceFieldSpecified; } set { } }

        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef("CommandParam", "AnnotationMsg", 461992994);
        }

        /// <summary>
        /// The order of the cases does not matter, since each id appears once; the returned bool is
        /// the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7451322:
                    fieldValue = useDefault;
                    return useDefaultFieldSpecified;
                case 1670274:
                    fieldValue = ignoreReplace;
                    return ignoreReplaceFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7451322:
                    // Unboxing requires a boxed bool here; any other boxed type throws
                    // InvalidCastException before the field changes.
                    useDefault = (bool)fieldValue;
                    return;
                case 1670274:
                    ignoreReplace = (bool)fieldValue;
                    return;
                // A null fieldValue casts to a null string without error, so name becomes null and
                // isnameSet becomes true.
                case 3373707:
                    name = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// For example "useDefault" gives 7451322, which getFieldDef then describes as a boolean_
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "useDefault":
                    return 7451322;
                case "ignoreReplace":
                    return 1670274;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7451322:
                    return new Fdef("useDefault", PrimitiveType.boolean_, 7451322u, false, false);
                case 1670274:
                    return new Fdef("ignoreReplace", PrimitiveType.boolean_, 1670274u, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Own fields are appended in declaration order after the inherited ones: name, then
        /// useDefault, then ignoreReplace.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("useDefault", PrimitiveType.boolean_, 7451322u, false, false));
            fields.Add(new Fdef("ignoreReplace", PrimitiveType.boolean_, 1670274u, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id has its own inner switch; an unrecognised attribute kind for a known id
        /// returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7451322:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7451322L);
                        default:
                            return null;
                    }
                case 1670274:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1670274L);
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // The default for name is the empty string, unlike the two boolean
                            // fields whose default is false.
                            return new DefaultValueAttribute() { defaultValue = "" };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(461992994L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Annotation_CommandParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Declares no fields of its own, so every field lookup is answered by the base class and only
    /// the class identity and attributes are local.
    /// </summary>
    [ProtoContract]
    [ProtoClass(465111765L)]
    [XmlRoot("Annotation_Suppress", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class Suppress : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("Suppress", "AnnotationMsg", 465111765);
        }

        /// <summary>
        /// With no local fields, the value and the specified flag both come from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Every name is resolved by the base class, since this class adds none.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged because there is nothing to append.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the other classes, returns null for attribute kinds outside these four without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(465111765L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Annotation_Suppress") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries two unsigned bounds and a boolean option, each with its own specified flag.
    /// </summary>
    [ProtoContract]
    [ProtoClass(455310646L)]
    [XmlRoot("Annotation_Validate", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class Validate : ProcessingInfoBase
    {
        #region Model Elements

        /// <summary>
        /// Starts at 0, so an unset min reads as 0 while isminSet stays false.
        /// </summary>
        private ulong minField = 0UL;
        private bool minFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(108114L)]
        public ulong min { get { return minField; } set { minField = value; minFieldSpecified = true; } }
        public bool isminSet { get { return minFieldSpecified; } set { } }

        /// <summary>
        /// Starts at 2147483647, the same value as int.MaxValue, which getFieldAttribute reports as
        /// this field's default.
        /// </summary>
        private ulong maxField = 2147483647UL;
        private bool maxFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = 2147483647)]
        [ProtoMember(107876L)]
        public ulong max { get { return maxField; } set { maxField = value; maxFieldSpecified = true; } }
        public bool ismaxSet { get { return maxFieldSpecified; } set { } }

        private bool validatePathField = false;
        private bool validatePathFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(7370331L)]
        public bool validatePath { get { return validatePathField; } set { validatePathField = value; validatePathFieldSpecified = true; } }
        public bool isvalidatePathSet { get { return validatePathFieldSpecified; } set { } }

        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef("Validate", "AnnotationMsg", 455310646);
        }

        /// <summary>
        /// For a fresh instance, id 107876 writes 2147483647UL into fieldValue and returns false,
        /// since max was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7370331:
                    fieldValue = validatePath;
                    return validatePathFieldSpecified;
                case 108114:
                    fieldValue = min;
                    return minFieldSpecified;
                case 107876:
                    fieldValue = max;
                    return maxFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so the boxed type must match exactly: a boxed int passed for min or max
        /// throws InvalidCastException instead of being widened to ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7370331:
                    validatePath = (bool)fieldValue;
                    return;
                case 108114:
                    min = (ulong)fieldValue;
                    return;
                case 107876:
                    max = (ulong)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// For example "max" gives 107876; an unknown or misspelled name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "min":
                    return 108114;
                case "max":
                    return 107876;
                case "validatePath":
                    return 7370331;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// min and max are described as ulong_, validatePath as boolean_, each under the id used
        /// everywhere else in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7370331:
                    return new Fdef("validatePath", PrimitiveType.boolean_, 7370331u, false, false);
                case 108114:
                    return new Fdef("min", PrimitiveType.ulong_, 108114u, false, false);
                case 107876:
                    return new Fdef("max", PrimitiveType.ulong_, 107876u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended after the inherited fields in the order min, max, validatePath, which differs
        /// from the case order in the switches above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("min", PrimitiveType.ulong_, 108114u, false, false));
            fields.Add(new Fdef("max", PrimitiveType.ulong_, 107876u, false, false));
            fields.Add(new Fdef("validatePath", PrimitiveType.boolean_, 7370331u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7370331:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7370331L);
                        default:
                            return null;
                    }
                case 108114:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(108114L);
                        default:
                            return null;
                    }
                case 107876:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // This default is int.MaxValue, numerically equal to the ulong initial
                            // value of max.
                            return new DefaultValueAttribute() { defaultValue = int.MaxValue };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(107876L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(455310646L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Annotation_Validate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one optional enum field whose default is UNKNOWN.
    /// </summary>
    [ProtoContract]
    [ProtoClass(458567683L)]
    [XmlRoot("Annotation_Backward", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class Backward : ProcessingInfoBase
    {
        #region Model Elements

        /// <summary>
        /// Starts at UNKNOWN with the flag false, so a fresh instance reads UNKNOWN and reports it
        /// as unset.
        /// </summary>
        private Version versionField = Version.UNKNOWN;
        private bool versionFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = Version.UNKNOWN)]
        [ProtoMember(16063704L)]
        public Version version { get { return versionField; } set { versionField = value; versionFieldSpecified = true; } }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef("Backward", "AnnotationMsg", 458567683);
        }

        /// <summary>
        /// Returns versionFieldSpecified, so a caller can tell a version explicitly set to UNKNOWN
        /// from one never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 16063704)
            {
                fieldValue = version;
                return versionFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 16063704)
            {
                // Setting through the property marks the field as specified even when the value is
                // UNKNOWN.
                version = (Version)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact name "version" maps to 16063704; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Like source in Generate, this enum field passes true as the final flag of its
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 16063704)
            {
                return new Fdef("version", PrimitiveType.enum_, 16063704u, false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single own field is appended after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("version", PrimitiveType.enum_, 16063704u, false, true));
            return fields;
        }

        /// <summary>
        /// An unrecognised attribute kind for 16063704 returns null; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 16063704)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = Version.UNKNOWN };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16063704L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name returned here must match the one declared on the class for both views
        /// to agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(458567683L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Annotation_Backward") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
