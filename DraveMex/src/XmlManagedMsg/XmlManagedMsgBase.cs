using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    /// <summary>
    /// Indicates the proto contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoContract : Attribute
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the proto buff namespace.
        /// </summary>
        /// <value>
        /// The proto buff namespace.
        /// </value>
        public string ProtoBuffNamespace { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProtoContract"/> is immutable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if immutable; otherwise, <c>false</c>.
        /// </value>
        public bool Immutable { get; set; }
        /// <summary>
        /// Gets or sets the implicit fields.
        /// </summary>
        /// <value>
        /// The implicit fields.
        /// </value>
        public ImplicitFields ImplicitFields { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [infer tag by name].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [infer tag by name]; otherwise, <c>false</c>.
        /// </value>
        public bool InferTagByName { get; set; }
        public ProtoContract()
        {   
        }
    }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false)]
    public class ProtoClass : Attribute
    {
        public long Id { get; set; }
        public long ClassId { get { return Id; } set { Id = value; } }
        public long classId { get { return Id; } set { Id = value; } }
        public ProtoClass()
        {
        }
        public ProtoClass(long classId)
        {
            Id = classId;
        }
        public ProtoClass(ulong classId)
        {
            Id = (long)classId;
        }
        public bool IsEnum { get; set; }
        public int Version { get; set; }
        public ProtoClass(long classId, bool isEnum)
        {
            Id = classId;
            IsEnum = isEnum;
        }
        public ProtoClass(long classId, int version)
        {
            Id = classId;
            Version = version;
        }
    }
    /// <summary>
    /// Sensitive class
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class SensitiveAttribute : Attribute
    { };
    /// <summary>
    /// Command type a field belongs to
    /// </summary>
    public enum CommandType
    {
        ADHOC = 1,
        UPDATE = 2
    }
    /// <summary>
    /// Attribute to indicate the mutiliocality attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class MutilocaleAttribute:Attribute
    {
    }
    /// <summary>
    ///  Interface for any message which supports operational 
    /// </summary>
    public interface ICvCmd
    {
        long GetMsgId(int cmdIdFieldId);
    }
    /// <summary>
    /// Suppression class
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class SuppressAttribute : Attribute
    { };
    /// <summary>
    /// Command Param - if a field is only intended for the command line, set it to False
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class CommandParamAttribute : Attribute
    {
       public bool useDefault = true;
       public string name;
       public bool ignoreReplace;
    };
    /// <summary>
    /// Which command attribute this field belongs in (please note this is a hack, ideally this should
    /// be an array of attribute, but we cannot have this design because the attribute value has to be known
    /// at compile time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class AttributeEnumTypeAttribute : Attribute
    {

        public CommandType commandType = CommandType.ADHOC;
    };

    /// <summary>
    /// Default value
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class DefaultValueAttribute : Attribute
    {
        public object defaultValue;

    };
    /// <summary>
    /// Define List class (the current serializer would not be able to handle List properly, thus
    /// need this class to indicate the item certain type.
    /// </summary>
    public class ListAttribute : Attribute
    {
        public string itemType;
        /// <summary>
        /// The element class name, as the reflection decoders read it.
        /// </summary>
        public string name { get { return itemType; } set { itemType = value; } }
        public string elementType { get { return itemType; } set { itemType = value; } }
        public ListAttribute(string type)
        {
            this.itemType = type;
        }
        public ListAttribute()
        {
        }
    };
    /// <summary>
    ///  Attribute to indicate a locale msg
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class LocaleMsgAttribute : Attribute
    {
        public const int INT_FALSE = 0;
        public const int INT_TRUE = 1;
        public long messageId { get; set; }
        public bool decomposeClass { get; set; }
        public string englishMsg { get; set; }
        public bool includeMsg { get; set; }
        public bool literalMsg { get; set; }
        public string messageName { get; set; }
        public ProtoVariant usageContext { get; set; }
        public int isUsageStringUnAdvertised { get; set; }
        public int isPasswordField { get; set; }
        public int isKeywordArg { get; set; }
        public LocaleMsgAttribute()
        {
        }
        public LocaleMsgAttribute(long messageId)
        {
            this.messageId = messageId;
        }
    };
    /// <summary>
    /// Where a locale message is used.
    /// </summary>
    public enum ProtoVariant
    {
        XML_VARIANT
    }
}
