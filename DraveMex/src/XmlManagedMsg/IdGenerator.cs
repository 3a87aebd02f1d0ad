/*
 * Plain metadata records for generated messages. Cdef carries a class's name, namespace, numeric
 * id and enum flag. Fdef carries a field's name, primitive type, hash id, list/enum/map flags, map
 * value type and offset. The hash id is what message objects use to address a field, as in
 * getFieldValue((int)field.HashId). DefaultProperties, FieldTag and size_hash_id expose fixed
 * constants alongside these records.
 */
using System;

namespace XmlManagedMsg
{
    public class Cdef
    {
        public Cdef(string className, string namespaceName, int classId)
        {
            _className = className;
            _namespace = namespaceName;
            _classId = classId;
            _isEnum = false;
        }
        /// <summary>
        /// The long and ulong overloads cast to int and keep only the low 32 bits. For example,
        /// 4294967297 (2^32 + 1) becomes class id 1.
        /// </summary>
        public Cdef(string className, string namespaceName, long classId)
            : this(className, namespaceName, (int)classId)
        {
        }
        public Cdef(string className, string namespaceName, ulong classId)
            : this(className, namespaceName, (int)classId)
        {
        }
        /// <summary>
        /// Generated switches test a field id modulo this range, i.e. its last decimal digit.
        /// </summary>
        public const int fieldIdSuffixRange = 10;
		/// <summary>
		/// This is the only constructor that can make IsEnum true. The others set it false, and
		/// IsEnum has no setter.
		/// </summary>
		public Cdef(string className, string namespaceName, int classId, bool isEnum)
		{
			_className = className;
			_namespace = namespaceName;
			_classId = classId;
			_isEnum = isEnum;
		}

        private string _className;
        private string _namespace;
        private int _classId;
        public int ClassId
        {
            get { return _classId; }
            set { _classId = value; }
        }

        private bool _isEnum;
		public bool IsEnum
		{
			get { return _isEnum; }
		}
		public string name
		{
			get { return _className; }
		}
		/// <summary>
		/// Returns the same int as ClassId, widened to long. name is likewise an alias for
		/// ClassName.
		/// </summary>
		public long id
		{
			get { return _classId; }
		}
		public string ClassName
		{
			get { return _className; }
			set { _className = value; }
		}
		public string Namespace
		{
			get { return _namespace; }
			set { _namespace = value; }
		}
		public string FullName
		{
			// Joins the two parts with a dot, so namespace "Ns" and class "Msg" give "Ns.Msg". A
			// null namespace concatenates as empty and leaves a leading dot.
			get { return _namespace + "." + _className; }
		}
    }
    public class Fdef
    {
        /// <summary>
        /// Sets only the hash id, the offset and an empty name. The type, flags and map value type
        /// keep their default values.
        /// </summary>
        public Fdef(uint hashId_, ulong offset_)
        {
            _hashId = hashId_;
            _offset = offset_;
            _name = "";
        }

        /// <summary>
        /// Sets only the name, so HashId stays 0.
        /// </summary>
        public Fdef(string name_)
        {
            _name = name_;
        }

        public Fdef(string name_, PrimitiveType type_, uint hashId_)
            : this(name_, type_, hashId_, false, false)
        {
        }

        /// <summary>
        /// The long hash id is narrowed to uint by cast, so -1 becomes 4294967295.
        /// </summary>
        public Fdef(string name_, PrimitiveType type_, long hashId_)
            : this(name_, type_, (uint)hashId_, false, false)
        {
        }

        public Fdef(string name_, PrimitiveType type_, uint hashId_, bool isList_)
            : this(name_, type_, hashId_, isList_, false)
        {
        }

        public Fdef(string name_, PrimitiveType type_, long hashId_, bool isList_)
            : this(name_, type_, (uint)hashId_, isList_, false)
        {
        }

        public Fdef(string name_, PrimitiveType type_, long hashId_, bool isList_, bool isEnum_)
            : this(name_, type_, (uint)hashId_, isList_, isEnum_)
        {
        }

        /// <summary>
        /// A map key or value entry: it has no id of its own.
        /// </summary>
        public Fdef(string name_, PrimitiveType type_)
        {
            _name = name_;
            _primitiveType = type_;
        }

        /// <summary>
        /// Most of the shorter overloads chain here. It always clears _isMap, so a map field must
        /// come from the seven-argument constructor.
        /// </summary>
        public Fdef(string name_, PrimitiveType type_, uint hashId_, bool isList_, bool isEnum_)
        {
            _name = name_;
            _primitiveType = type_;
            _hashId = hashId_;
            _isList = isList_;
            _isEnum = isEnum_;
            _isMap = false;
        }

        /// <summary>
        /// This is the only constructor that sets MapValueType. Fields built any other way return
        /// the default PrimitiveType for it.
        /// </summary>
        public Fdef(string name_, PrimitiveType type_, uint hashId_, bool isList_, bool isEnum_, bool isMap_, PrimitiveType mapValueType_)
        {
            _name = name_;
            _primitiveType = type_;
            _hashId = hashId_;
            _isList = isList_;
            _isEnum = isEnum_;
            _isMap = isMap_;
            _primitiveMapValueType = mapValueType_;
        }

        /// <summary>
        /// This is the only constructor taking both type and offset. It does not touch _isMap,
        /// which stays false.
        /// </summary>
        public Fdef(string name_, string comment_, string defaultValue_, PrimitiveType type_, ulong loczId_, ulong loczCommentId_, bool isList_, bool isEnum_, bool hasAnnotation_, bool isPointer_, ulong offset_, uint hashId_)
        {
            _name = name_;
            _comment = comment_;
            _defaultValue = defaultValue_;
            _primitiveType = type_;
            _loczId = loczId_;
            _loczCommentId = loczCommentId_;
            _isList = isList_;
            _isEnum = isEnum_;
            _hasAnnotation = hasAnnotation_;
            _isPointer = isPointer_;
            _offset = offset_;
            _hashId = hashId_;
        }

        private string _name;
        private string _comment;
        private string _defaultValue;
        private ulong _loczId;
        private ulong _loczCommentId;
        private bool _isList;
        private bool _isEnum;
        private bool _hasAnnotation;
        private bool _isPointer;
        private ulong _offset;
        private uint _hashId;
        private bool _isMap;

        private PrimitiveType _primitiveType;
        private PrimitiveType _primitiveMapValueType;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public bool isEnum()
        {
            return _isEnum;
        }
        public bool isList
        {
            get { return _isList; }
            set { _isList = value; }
        }
        public bool isMap
        {
            get { return _isMap; }
            set { _isMap = value; }
        }
        public PrimitiveType PrimitiveType
        {
            get { return _primitiveType; }
        }
        public PrimitiveType MapValueType
        {
            get { return _primitiveMapValueType; }
        }
        /// <summary>
        /// Callers cast this to int when calling getFieldValue, setFieldValue and
        /// getFieldAttribute. Values above Int32.MaxValue therefore arrive as negative ints.
        /// </summary>
        public UInt32 HashId
        {
            get { return _hashId; }
            set { _hashId = value; }
        }
        public UInt64 Offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
    }
    /// <summary>
    /// Generated switches test a field id modulo CLASS_COUNTER_DIGIT, i.e. its last decimal digit.
    /// </summary>
    public static class DefaultProperties
    {
        public const int CLASS_COUNTER_DIGIT = 10;
    }
    /// <summary>
    /// Last decimal digit of a field id.
    /// </summary>
    public enum FieldTag
    {
        FID_MOD_0 = 0,
        FID_MOD_1 = 1,
        FID_MOD_2 = 2,
        FID_MOD_3 = 3,
        FID_MOD_4 = 4,
        FID_MOD_5 = 5,
        FID_MOD_6 = 6,
        FID_MOD_7 = 7,
        FID_MOD_8 = 8,
        FID_MOD_9 = 9
    }
    public static class size_hash_id
    {
        public static int value = 267382767;
    }
}
