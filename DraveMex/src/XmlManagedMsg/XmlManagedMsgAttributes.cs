using System;

namespace XmlManagedMsg
{
    /// <summary>
    /// Field id of a message member. The same id is the one getFieldValue, setFieldValue and the
    /// Fdef of the field carry.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ProtoMember : Attribute
    {
        public long Id { get; set; }
        public long FieldId { get { return Id; } set { Id = value; } }
        public long id { get { return Id; } set { Id = value; } }
        public bool IsRequired { get; set; }
        public string Name { get; set; }
        public DataFormat DataFormat { get; set; }
        /// <summary>
        /// True for a repeated field.
        /// </summary>
        public bool IsRepeated { get; set; }

        public ProtoMember(long fieldId)
        {
            Id = fieldId;
        }
        public ProtoMember(ulong fieldId)
        {
            Id = (long)fieldId;
        }
        public ProtoMember(long fieldId, bool isRepeated)
        {
            Id = fieldId;
            IsRepeated = isRepeated;
        }
        public int Version { get; set; }
        public ProtoMember(long fieldId, int version)
        {
            Id = fieldId;
            Version = version;
        }
        public ProtoMember()
        {
        }
        public static ProtoMember createDefault(long fieldId, bool isRepeated)
        {
            return new ProtoMember(fieldId, isRepeated);
        }
    }

    public enum DataFormat
    {
        Default,
        ZigZag,
        TwosComplement,
        FixedSize,
        Group
    }

    public enum ImplicitFields
    {
        None,
        AllPublic,
        AllFields
    }

    /// <summary>
    /// Last decimal digit of a field id, as the generated switches test it.
    /// </summary>
    public enum FieldIndex
    {
        first = 1,
        second = 2,
        third = 3,
        fourth = 4,
        fifth = 5,
        sixth = 6,
        seventh = 7,
        eighth = 8
    }

    /// <summary>
    /// Help text of a field; falseText labels the false state of a boolean.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class TextAttribute : Attribute
    {
        public string text;
        public string falseText;
        public string comment;
        public TextAttribute()
        {
        }
        public TextAttribute(string text)
        {
            this.text = text;
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class RequiredAttribute : Attribute
    {
    }

    /// <summary>
    /// String form of an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class StringValueAttribute : Attribute
    {
        public string value;
        public StringValueAttribute(string value)
        {
            this.value = value;
        }
        public string StringValue
        {
            get { return value; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class MandatoryFieldsAttribute : Attribute
    {
        public string[] fields;
        public MandatoryFieldsAttribute(params string[] fields)
        {
            this.fields = fields;
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class BookmarkAttribute : Attribute
    {
        public string key;
        public ParameterType type;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ColumnAttribute : Attribute
    {
        public string name;
        public string rendererType;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ReadOnlyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class HideInReportsAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class DoNotAuditAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a password field: the encoders encrypt it and encodeForLogging masks it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class PasswordAttribute : Attribute
    {
        public AnnotationMsg.PasswordEncryptType encType;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class XDateAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class CVTimeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class Suppress1Attribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ExcludeForToStringAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ToStringFieldAttribute : Attribute
    {
    }

    /// <summary>
    /// Class names of the key and value of a map field.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class MapAttribute : Attribute
    {
        public string keyName;
        public string keyValue;
        public MapAttribute(string keyName, string keyValue)
        {
            this.keyName = keyName;
            this.keyValue = keyValue;
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class DescriptionFieldAttribute : Attribute
    {
        public string functionName;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class CustomComparerAttribute : Attribute
    {
        public string functionName;
    }

    /// <summary>
    /// Marks an enum whose values are bit flags.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class BitwiseAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class UIAttribute : Attribute
    {
        public bool dirBrowse;
        public string enabler;
        public bool visible;
        public bool listener;
        public bool makeTitleBold;
        public string osgroup;
        public bool do_Not_Add;
        public string packageDelivery;
        public int filterId;
        public HideType hide;
        public ComponentType compType;
        public string packageGroup;
        public bool enable;
        public string appGroup;
        public string supports;
        public string group;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class StoredProcedureAttribute : Attribute
    {
        public string name;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ValidateAttribute : Attribute
    {
        public bool validatePath;
        public long min;
        public long max;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class MarkAsCDATAAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class AuditFlagsAttribute : Attribute
    {
        public bool auditNaturalDefaults;
        public bool auditParent;
        public int auditParentLevel;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ElementPropertiesAttribute : Attribute
    {
        public bool hasDefaultValue;
        public string defaultValue;
    }
}
