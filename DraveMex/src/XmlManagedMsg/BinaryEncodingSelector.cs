/*
 * Maps each PrimitiveType to the wire encoding the binary codec uses for it, through a table
 * filled once in the static constructor and indexed by the enum's integer value. Sizes and map
 * keys get encodings of their own through separate getters. getPrimitiveInstance supplies a zero,
 * empty or false starting value for the scalar and string types.
 */
using System;

namespace XmlManagedMsg
{
    public static class BinaryEncodingSelector
    {
        /// <summary>
        /// Length of encodingMap. Every PrimitiveType cast in the static constructor must be below
        /// this value, or the type initializer throws IndexOutOfRangeException.
        /// </summary>
        static int max_type_ = 21;
        static BinaryEncodingType[] encodingMap = new BinaryEncodingType[max_type_];
        static BinaryEncodingType sizeEncodingType = BinaryEncodingType.VARINT;
        /// <summary>
        /// This initializer runs before the static constructor body, which then overwrites the
        /// value with FIXED32. getEncodingForKey therefore returns FIXED32.
        /// </summary>
        static BinaryEncodingType keyEncodingType = BinaryEncodingType.VARINT;
        static BinaryEncodingSelector()
        {
            // Signed kinds (int_, long_, zigzag_) map to SVARINT and unsigned ones to VARINT.
            // float_ maps to FIXED32; double_, longlong_ and fixed64_ map to FIXED64. Text,
            // byte-string, boolean, map and unspecified types map to VARSIZE.
            encodingMap[(int)PrimitiveType.undef_] = BinaryEncodingType.UNDEF;
            encodingMap[(int)PrimitiveType.int_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.uint_] = BinaryEncodingType.VARINT;
            encodingMap[(int)PrimitiveType.long_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.ulong_] = BinaryEncodingType.VARINT;
            encodingMap[(int)PrimitiveType.float_] = BinaryEncodingType.FIXED32;
            encodingMap[(int)PrimitiveType.double_] = BinaryEncodingType.FIXED64;
            encodingMap[(int)PrimitiveType.longlong_] = BinaryEncodingType.FIXED64;
            encodingMap[(int)PrimitiveType.bstring_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.enum_] = BinaryEncodingType.VARINT;
            encodingMap[(int)PrimitiveType.class_] = BinaryEncodingType.VARINT;
            encodingMap[(int)PrimitiveType.boolean_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.string_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.cdata_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.xml_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.wstring_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.pstring_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.map_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.zigzag_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.fixed64_] = BinaryEncodingType.FIXED64;
            encodingMap[(int)PrimitiveType.unspecified_] = BinaryEncodingType.VARSIZE;

            sizeEncodingType = BinaryEncodingType.VARINT;
            keyEncodingType = BinaryEncodingType.FIXED32;
        }

        public static BinaryEncodingType getEncodingForType(PrimitiveType propertyType)
        {
            // Values at or above max_type_ return UNDEF instead of indexing past the table. For
            // example, a type whose integer value is 25 yields UNDEF.
            if((int)propertyType<max_type_)return encodingMap[(int)propertyType];
            return BinaryEncodingType.UNDEF;
        }

        public static BinaryEncodingType getEncodingForKey()
        {
            return keyEncodingType;
        }
        /// <summary>
        /// Returns a boxed zero of the matching width: int_ as Int32, long_ and longlong_ as Int64,
        /// ulong_ as UInt64. Byte strings get an empty byte[], text types an empty string and
        /// boolean_ false. enum_, class_, map_ and every other type fall through to null.
        /// </summary>
        public static object getPrimitiveInstance(PrimitiveType propertyType)
        {
            switch (propertyType)
            {
                case PrimitiveType.int_:
                    return 0;
                case PrimitiveType.uint_:
                    return (uint)0;
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                    return (Int64)0;
                case PrimitiveType.ulong_:
                    return (UInt64)0;
                case PrimitiveType.float_:
                    return (float)0;
                case PrimitiveType.double_:
                    return (double)0;
                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                    return new byte[0];
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                case PrimitiveType.xml_:
                    return "".ToString();
                case PrimitiveType.boolean_:
                    return false;

            }
            return null;
        }

        /// <summary>
        /// Always VARINT, because the static constructor assigns the same value the field
        /// initializer already held.
        /// </summary>
        public static BinaryEncodingType getEncodingForSize()
        {
            return sizeEncodingType;
        }
    }
}
