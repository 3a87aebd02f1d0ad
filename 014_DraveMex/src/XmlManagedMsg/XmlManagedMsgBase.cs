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
        public ProtoClass(long id)
        {
            Id = id;
        }
    }
    /// <summary>
    /// Sensitive class
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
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
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class SuppressAttribute : Attribute
    { };
    /// <summary>
    /// Command Param - if a field is only intended for the command line, set it to False
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class CommandParamAttribute : Attribute
    {
       public bool useDefault = true;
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
    [AttributeUsage(AttributeTargets.Field)]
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
        public ListAttribute(string itemType)
        {
            this.itemType = itemType;
        }
    };
    /// <summary>
    /// Primitive Type Enum, also for base type identification
    /// </summary>
    public enum PrimitiveType
    {
        int_,
        uint_,
        sint_,
        long_,
        ulong_,
        slong_,
        short_,
        ushort_,
        sshort_,
        bool_,
        float_,
        double_,
        string_,
        enum_,
        binary_,
        timestamp_,
        class_,
        dictionary_,
        enum_enum_,
        enum_int_,
        enum_uint_,
        enum_ulong_,
        enum_slong_,
        enum_short_,
        enum_ushort_,
        enum_sshort_,
        int_long_,
        int_sint_,
        int_uint_,
        int_ulong_,
        int_slong_,
        int_short_,
        int_ushort_,
        int_sshort_,
        int_bool_,
        int_binary_,
        int_enum_,
        int_float_,
        int_double_,
        int_string_,
        int_timestamp_,
        int_class_,
        uint_long_,
        uint_sint_,
        uint_uint_,
        uint_ulong_,
        uint_slong_,
        uint_short_,
        uint_ushort_,
        uint_sshort_,
        uint_bool_,
        uint_binary_,
        uint_enum_,
        uint_float_,
        uint_double_,
        uint_string_,
        uint_timestamp_,
        uint_class_,
        long_long_,
        long_sint_,
        long_uint_,
        long_ulong_,
        long_slong_,
        long_short_,
        long_ushort_,
        long_sshort_,
        long_bool_,
        long_binary_,
        long_enum_,
        long_float_,
        long_double_,
        long_string_,
        long_timestamp_,
        long_class_,
        string_long_,
        string_sint_,
        string_uint_,
        string_ulong_,
        string_slong_,
        string_short_,
        string_ushort_,
        string_sshort_,
        string_bool_,
        string_binary_,
        string_enum_,
        string_float_,
        string_double_,
        string_string_,
        string_timestamp_,
        string_class_,
        ulong_long_,
        ulong_sint_,
        ulong_uint_,
        ulong_ulong_,
        ulong_slong_,
        ulong_short_,
        ulong_ushort_,
        ulong_sshort_,
        ulong_bool_,
        ulong_binary_,
        ulong_enum_,
        ulong_float_,
        ulong_double_,
        ulong_string_,
        ulong_timestamp_,
        ulong_class_,
        slong_long_,
        slong_sint_,
        slong_uint_,
        slong_ulong_,
        slong_slong_,
        slong_short_,
        slong_ushort_,
        slong_sshort_,
        slong_bool_,
        slong_binary_,
        slong_enum_,
        slong_float_,
        slong_double_,
        slong_string_,
        slong_timestamp_,
        slong_class_,
        short_long_,
        short_sint_,
        short_uint_,
        short_ulong_,
        short_slong_,
        short_short_,
        short_ushort_,
        short_sshort_,
        short_bool_,
        short_binary_,
        short_enum_,
        short_float_,
        short_double_,
        short_string_,
        short_timestamp_,
        short_class_,
        ushort_long_,
        ushort_sint_,
        ushort_uint_,
        ushort_ulong_,
        ushort_slong_,
        ushort_short_,
        ushort_ushort_,
        ushort_sshort_,
        ushort_bool_,
        ushort_binary_,
        ushort_enum_,
        ushort_float_,
        ushort_double_,
        ushort_string_,
        ushort_timestamp_,
        ushort_class_,
        sshort_long_,
        sshort_sint_,
        sshort_uint_,
        sshort_ulong_,
        sshort_slong_,
        sshort_short_,
        sshort_ushort_,
        sshort_sshort_,
        sshort_bool_,
        sshort_binary_,
        sshort_enum_,
        sshort_float_,
        sshort_double_,
        sshort_string_,
        sshort_timestamp_,
        sshort_class_,
        bool_long_,
        bool_sint_,
        bool_uint_,
        bool_ulong_,
        bool_slong_,
        bool_short_,
        bool_ushort_,
        bool_sshort_,
        bool_bool_,
        bool_binary_,
        bool_enum_,
        bool_float_,
        bool_double_,
        bool_string_,
        bool_timestamp_,
        bool_class_,
        float_long_,
        float_sint_,
        float_uint_,
        float_ulong_,
        float_slong_,
        float_short_,
        float_ushort_,
        float_sshort_,
        float_bool_,
        float_binary_,
        float_enum_,
        float_float_,
        float_double_,
        float_string_,
        float_timestamp_,
        float_class_,
        double_long_,
        double_sint_,
        double_uint_,
        double_ulong_,
        double_slong_,
        double_short_,
        double_ushort_,
        double_sshort_,
        double_bool_,
        double_binary_,
        double_enum_,
        double_float_,
        double_double_,
        double_string_,
        double_timestamp_,
        double_class_,
        binary_long_,
        binary_sint_,
        binary_uint_,
        binary_ulong_,
        binary_slong_,
        binary_short_,
        binary_ushort_,
        binary_sshort_,
        binary_bool_,
        binary_binary_,
        binary_enum_,
        binary_float_,
        binary_double_,
        binary_string_,
        binary_timestamp_,
        binary_class_,
        enum_long_,
        enum_sint_,
        enum_uint_,
        enum_ulong_,
        enum_slong_,
        enum_short_,
        enum_ushort_,
        enum_sshort_,
        enum_bool_,
        enum_binary_,
        enum_enum_,
        enum_float_,
        enum_double_,
        enum_string_,
        enum_timestamp_,
        enum_class_,
        timestamp_long_,
        timestamp_sint_,
        timestamp_uint_,
        timestamp_ulong_,
        timestamp_slong_,
        timestamp_short_,
        timestamp_ushort_,
        timestamp_sshort_,
        timestamp_bool_,
        timestamp_binary_,
        timestamp_enum_,
        timestamp_float_,
        timestamp_double_,
        timestamp_string_,
        timestamp_timestamp_,
        timestamp_class_,
        class_long_,
        class_sint_,
        class_uint_,
        class_ulong_,
        class_slong_,
        class_short_,
        class_ushort_,
        class_sshort_,
        class_bool_,
        class_binary_,
        class_enum_,
        class_float_,
        class_double_,
        class_string_,
        class_timestamp_,
        class_class_
    }
    /// <summary>
    ///  Attribute to indicate a locale msg
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class LocaleMsgAttribute : Attribute
    {
        public long messageId { get; set; }
    };
    /// <summary>
    ///  Field Definition Class containing all the field metadata
    /// </summary>
    public class Fdef
    {
        /// <summary>
        /// Maps a zigzag-style signed tag back to its plain type, for example slong_ to long_. Only
        /// the three signed kinds have entries, so a lookup of any other type fails, and callers
        /// need TryGetValue or ContainsKey.
        /// </summary>
        public static Dictionary<PrimitiveType, PrimitiveType> protoMapBackward = new Dictionary<PrimitiveType, PrimitiveType>()
        {
            {PrimitiveType.slong_, PrimitiveType.long_},
            {PrimitiveType.sint_, PrimitiveType.int_},
            {PrimitiveType.sshort_, PrimitiveType.short_}

        };
        /// <summary>
        /// This is the inverse of protoMapBackward and must stay symmetric with it. Adding a pair
        /// to one without the other breaks round-tripping of that type.
        /// </summary>
        public static Dictionary<PrimitiveType, PrimitiveType> protoMapForward = new Dictionary<PrimitiveType, PrimitiveType>()
        {
            {PrimitiveType.long_, PrimitiveType.slong_},
            {PrimitiveType.int_, PrimitiveType.sint_},
            {PrimitiveType.short_, PrimitiveType.sshort_}

        };
        /// <summary>
        /// This form is for a list or required field. The id is the same number used by
        /// getFieldValue and setFieldValue for this field.
        /// </summary>
        public Fdef(string name,
               PrimitiveType type,
               uint id,
             bool list,
            bool required)
        {
            this.name = name;
            this.type = type;
            this.id = id;
            this.list = list;
            this.required = required;
        }
        /// <summary>
        /// This form is for a scalar field that is neither a list nor required, because list and
        /// required keep their false defaults.
        /// </summary>
        public Fdef(string name,
            PrimitiveType type,
            uint id)
        {
            this.name = name;
            this.type = type;
            this.id = id;
        }
        /// <summary>
        /// This form is for a map key or value entry. It has no id, so id stays 0 and mapEntry is
        /// set to true.
        /// </summary>
        public Fdef(string name,
             PrimitiveType type)
        {
            this.name = name;
            this.mapEntry = true;
            this.type = type;
        }



        public string name { get; set; }
        public PrimitiveType type { get; set; }
        public uint id { get; set; }
        public bool list = false;

        public bool isProtoField = false;

        public bool required = false;

        /// <summary>
        /// This flag defaults to true for every Fdef, unlike the other flags. None of the
        /// constructors change it.
        /// </summary>
        public bool hasKeywords = true;

        public bool mapEntry = false;

        public bool isSensitiveField = false;

        public bool isEmptyElement = false;

        public bool isPacked = false;

        /// <summary>
        /// Zero means the field carries no extension number.
        /// </summary>
        public long extension = 0L;

        public bool isProtoExtension = false;
    }
    /// <summary>
    /// Class Definition of a meta object, containing all the meta attributes for this class
    /// </summary>
    public class Cdef
    {
        public string name { get; set; }
        public string spaceName { get; set; }
        public long id { get; set; }
        public Cdef(string name,
                   string spaceName,
                   long id)
        {
            this.name = name;
            this.spaceName = spaceName;
            this.id = id;
        }
    }
    /// <summary>
    /// Main base class for managed msg xml serializable
    /// </summary>
    [XmlType(TypeName = "Base__CmManagedMsgXml__")]
    [Serializable]
    public class CmManagedMsgXml: CmManagedMsgXmlBase
    {

        /// <summary>
        /// By default every field is reported as a CommandParam with useDefault false, and every
        /// other attribute is reported as absent. A subclass that doesn't handle a field id falls
        /// through to this, so an unknown field still looks like a command parameter.
        /// </summary>
        public virtual System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                   
                case AttributeEnum.CommandParamAttribute:
                    return new CommandParamAttribute() { useDefault = false};
                default:
                    return null;

            }
        }

        /// <summary>
        /// Class attributes are built at call time, not read by reflection. The ProtoClass id and
        /// XmlRoot name come from getClassDef, so an override of getClassDef changes what is
        /// reported here.
        /// </summary>
        public virtual System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
               switch(attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ProtoContract:
                       return new XmlManagedMsg.ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass:
                       return new XmlManagedMsg.ProtoClass(getClassDef().id);
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       // The root namespace comes from System_CommandString, and IsNullable is
                       // false, so a null root is never written as xsi:nil.
                       return new System.Xml.Serialization.XmlRootAttribute(getClassDef().name) { Namespace = new System_CommandString().getValue(), IsNullable = false };
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                   default:
                       return null;
               }
        }
        /// <summary>
        /// The default name is "&lt;colon-free namespace&gt;:&lt;runtime type name&gt;" and the id
        /// is 0. Subclasses override this to give their own class id.
        /// </summary>
        public virtual Cdef getClassDef()
        {
            return new Cdef(CvCmdBase.colonsFree( new System_CommandString().getValue()) + ":" + this.GetType().Name, new System_CommandString().getValue(), 0);
        }

        /// <summary>
        /// This returns a fresh list on every call, so subclasses can append their own fields to it
        /// without touching shared state.
        /// </summary>
        public virtual List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }
        /// <summary>
        /// A null result means the field id isn't known anywhere in the hierarchy.
        /// </summary>
        public virtual Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        public virtual object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public virtual object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public virtual object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// An enum value is stored like any other value unless a subclass needs to convert it
        /// first.
        /// </summary>
        public virtual void setEnumFieldValue(int fieldId, object fieldValue)
        {
            setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This does nothing in the base class. A message with no collection fields silently
        /// ignores the call.
        /// </summary>
        public virtual void setCollectionValue(int fieldId, ICollection<object> fieldValue)
        {
            ;
        }

        /// <summary>
        /// This is the end of the override chain. An id that no subclass recognises is dropped with
        /// no error.
        /// </summary>
        public virtual void setFieldValue(int fieldId, object fieldValueContent)
        {

        }

        public virtual void setFieldValue(int fieldId, string innerName, object fieldValueContent){

        }

        /// <summary>
        /// A false result means the field is unknown or was never set. The caller must not rely on
        /// fieldValue in that case.
        /// </summary>
        public virtual bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

        }

        public virtual void setUnionVersion(int fieldId)
        {

        }
        public virtual void setUnionVersion(CmManagedMsgXml p_)
        {

        }
        /// <summary>
        /// Zero is the "no such field name" result, so real field ids must be non-zero.
        /// </summary>
        public virtual int getNameToFieldId(string fieldName)
        {
            return 0;
        }

    }
}
