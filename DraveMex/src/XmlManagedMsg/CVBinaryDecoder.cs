/*
 * Reads a message back from the binary stream that CVBinaryEncoder writes. readclassInfo consumes
 * the class header and supplies the target object. getNextField and setFieldValue are then called
 * in turn for each field: the first reads the field key (and, for lists and maps, a preceding
 * element count), and the second reads the value at the stream position the first left behind.
 * dataEncodingType and the count stored in Fdef.Offset pass from getNextField to setFieldValue, so
 * the two must be called in that order. Nested objects, list elements and map entries are read by
 * child decoders built over length-prefixed slices via createBinaryStream.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Collections;
using System.IO;

namespace XmlManagedMsg
{
    /// <summary>
    /// Implementation of Base IManagedMsg interface for deserializing a managed struct instance from binary data. 
    /// This uses the binary stream received from C++ for manipulation.
    /// </summary>
    public class CVBinaryDecoder : UnserializationBase
    {
        /// <param name="buffer">
        /// Stream reader that contains the data received from C++
        /// </param>
        public CVBinaryDecoder(byte[] buffer) { serializeBuffer = new MemoryStream(buffer); }
        public CVBinaryDecoder()
        {
            serializeBuffer = new MemoryStream();
        }
        public CVBinaryDecoder(int size)
        {
            serializeBuffer = new MemoryStream(size);
        }
        /// <summary>
        /// Wraps only length bytes starting at offset, so position 0 and Capacity refer to that
        /// slice; getNextField relies on this when it compares Position with Capacity.
        /// </summary>
        public CVBinaryDecoder(byte[] buffer, int offset, int length)
        {
            serializeBuffer = new MemoryStream(buffer, offset, length);
        }
        public byte[] readRawBytes(uint size)
        {
            // Throws before reading when fewer than size bytes remain, so a bad length never
            // produces a partly filled array, and the int cast below stays within the stream's
            // size.
            if (size > serializeBuffer.Length - serializeBuffer.Position)
                throw new Exception(string.Format("Invalid data length {0}", size));
            byte[] ret = new byte[size];
            serializeBuffer.Read(ret, 0, (int)size);
            return ret;
        }
        public uint readRawByte()
        {
            // ReadByte returns -1 at end of stream, which this cast turns into 0xFFFFFFFF; every
            // caller masks the result with 0x7F or 0xFF.
            return (uint)serializeBuffer.ReadByte();
        }
        public CVBinaryDecoder createBinaryStream()
        {
            // Reads a VARINT length and copies that many following bytes into a new decoder, which
            // moves this stream past the nested payload; the child starts at position 0 and cannot
            // read beyond the payload.
            uint size = readKeyOrSize(BinaryEncodingType.VARINT);
            return new CVBinaryDecoder(readRawBytes(size), 0, (int)size);
        }
        /// <summary>
        /// Decodes a zigzag encoded number.
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        private int zigZagDecode32(uint number)
        {
            // The low bit is the sign and the remaining bits are the magnitude: 1 becomes -1, 2
            // becomes 1 and 3 becomes -2.
            return (int)(number >> 1) ^ -((int)(number & 1));
        }

        /// <summary>
        /// For reading variable length integers, if its 32 bit integer
        /// </summary>
        /// <returns></returns>
        private uint readVarInt()
        {
            // Base-128 little-endian: each byte supplies 7 bits, lowest group first, and a set
            // high bit means another byte follows, up to five bytes. For example, 0xAC 0x02 gives
            // 0x2C | (0x02 << 7) = 300, and FF FF FF FF 0F gives 0xFFFFFFFF.
            uint tmp = readRawByte();
            uint result = tmp & 0x7Fu;
            if ((tmp & 0x80) != 0)
            {
                tmp = readRawByte();
                result |= (tmp & 0x7Fu) << 7;
                if ((tmp & 0x80) != 0)
                {
                    tmp = readRawByte();
                    result |= (tmp & 0x7Fu) << 14;
                    if ((tmp & 0x80) != 0)
                    {
                        tmp = readRawByte();
                        result |= (tmp & 0x7Fu) << 21;
                        if ((tmp & 0x80) != 0)
                        {
                            tmp = readRawByte();
                            // Only the low four bits of the fifth byte survive; anything higher is
                            // shifted out of the 32-bit result.
                            result |= (tmp & 0x7Fu) << 28;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For reading a fixed sized integer size
        /// </summary>
        /// <returns></returns>
        private uint readFixed32()
        {
            // C# evaluates the operands left to right, so the first byte read is the least
            // significant: 04 03 02 01 yields 0x01020304.
            return (readRawByte() & 0xFFu) | ((readRawByte() & 0xFFu) << 8) | ((readRawByte() & 0xFFu) << 16) | ((readRawByte() & 0xFFu) << 24);
        }

        private long readFixed64()
        {
            // Same little-endian order as readFixed32 over eight bytes; masking with a long
            // literal widens each byte to 64 bits before it is shifted.
            return (readRawByte() & 0xFFL) | ((readRawByte() & 0xFFL) << 8)
            | ((readRawByte() & 0xFFL) << 16)
            | ((readRawByte() & 0xFFL) << 24)
            | ((readRawByte() & 0xFFL) << 32)
            | ((readRawByte() & 0xFFL) << 40)
            | ((readRawByte() & 0xFFL) << 48)
            | ((readRawByte() & 0xFFL) << 56);
        }

        public void skip(int size)
        {
            // Moves the position without reading or range checks; setFieldValue uses it to step
            // over values of unknown fields.
            serializeBuffer.Position += size;
        }

        public uint readKeyOrSize(BinaryEncodingType encType)
        {
            // FIXED32 means four little-endian bytes; every other encoding type is read as a
            // varint, matching the encoder's writeKeyOrSize.
            if (encType == BinaryEncodingType.FIXED32)
                return readFixed32();
            else return readVarInt();
        }
        public float readFloat()
        {
            // Copies the four raw bytes into a float in the machine's byte order, the same way the
            // encoder's writeFloat produced them.
            float[] floatValue = new float[1];
            byte[] floatBytes = readRawBytes(4);
            Buffer.BlockCopy(floatBytes, 0, floatValue, 0, 4);
            return floatValue[0];
        }
        /// <summary>
        /// For reading an zigzag encoded Enum
        /// </summary>
        /// <param name="clazz">
        /// Type of the Enumeration
        /// </param>
        /// <returns>
        /// returns the integer value corresponding to C type Enum
        /// </returns>
        public object readEnum(Type clazz)
        {
            // The varint is zigzag-decoded first, so 3 on the wire maps to enum value -2; single
            // enum fields are written this way by the encoder.
            return Enum.ToObject(clazz, zigZagDecode32(readVarInt()));
        }
        /// <summary>
        ///  For reading a non-zigzag encoded Enum
        /// </summary>
        /// <param name="clazz"></param>
        /// <returns></returns>
        public object readSingleEnum(Type clazz)
        {
           // Enum list elements are written as plain varints, so the value is taken as is; values
           // above Int32.MaxValue wrap to negative in the int cast.
           return Enum.ToObject(clazz,(int)readVarInt());
        }

        /// <summary>
        /// For reading Variable length strings
        /// </summary>
        /// <param name="size"></param>
        /// <returns></returns>
        public string readString(uint size)
        {
            // Rejects lengths longer than the remaining bytes before allocating; a zero length
            // returns an empty string without touching the stream.
            if (size > serializeBuffer.Length - serializeBuffer.Position || size < 0)
                throw new Exception("String Length is not valid");
            if (size == 0) return "";
            else return Encoding.UTF8.GetString(readRawBytes(size));
        }
        /// <summary>
        /// For reading primitive types
        /// </summary>
        /// <param name="fieldType"></param>
        /// <returns></returns>
        public object readPrimitiveType(PrimitiveType fieldType, ref int fieldEncryptionType)
        {
            // Each case reads exactly what the encoder's writePrimitiveField writes for that type;
            // a type without a case reads nothing and returns null. fieldEncryptionType is passed
            // on only for pstring_.
            switch (fieldType)
            {
                case PrimitiveType.boolean_:
                    {
                        // Any nonzero varint counts as true.
                        if (readVarInt() == 0)
                            return false;
                        else return true;
                    }
                case PrimitiveType.int_:
                    {
                        return zigZagDecode32(readVarInt());
                    }
                case PrimitiveType.cv_time32_t_:
                    {
                        return zigZagDecode32(readVarInt());
                    }
                case PrimitiveType.uint_:
                    {
                        return readVarInt();
                    }
                case PrimitiveType.long_:
                    {
                        // long_ travels as a zigzag 32-bit varint, so the value always fits int
                        // range before it is widened.
                        return (long)zigZagDecode32(readVarInt());
                    }
                case PrimitiveType.ulong_:
                    {
                        // ulong_ is an unsigned 32-bit varint widened to ulong.
                        return (ulong)readVarInt();
                    }
                case PrimitiveType.longlong_:
                    {
                        // longlong_ and cv_time64_t_ use eight fixed bytes rather than a varint.
                        return readFixed64();
                    }
                case PrimitiveType.cv_time64_t_:
                    {
                        return readFixed64();
                    }
                case PrimitiveType.float_:
                    {
                        return readFloat();
                    }
                case PrimitiveType.double_:
                    {
                        // The eight bytes are the IEEE 754 bit pattern of the double.
                        return BitConverter.Int64BitsToDouble(readFixed64());
                    }
                case PrimitiveType.bstring_:
                    {
                        // The length counts Base64 characters, not payload bytes: a three-byte
                        // array arrives as four ASCII characters and comes back as three bytes.
                        uint size = readKeyOrSize(sizeEncodingType);
                        if (size > serializeBuffer.Length - serializeBuffer.Position)
                            throw new Exception(string.Format("Invalid string length {0} for field type bstring", size));
                        if (size == 0) return "";
                        byte[] bytes = readRawBytes(size);
                        string s = Encoding.ASCII.GetString(bytes);
                        return Convert.FromBase64String(s);
                    }
                case PrimitiveType.pstring_:
                    {
                        // The text goes to DecryptPString together with fieldEncryptionType by
                        // reference, so the caller can record the encryption type on the field.
                        return DecryptPString(readString(readKeyOrSize(sizeEncodingType)), ref fieldEncryptionType);
                    }
                // string_ and wstring_ pass through decodeInvalidXMLChars, while cdata_ below is
                // returned exactly as read.
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    {
                        return (
                                decodeInvalidXMLChars(readString(readKeyOrSize(sizeEncodingType)))
                               );
                    }
                case PrimitiveType.cdata_:
                    {
                        return readString(readKeyOrSize(sizeEncodingType));
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Hash id that marks a count prefix instead of a real field; getNextField compares key
        /// &gt;&gt; 3 against it.
        /// </summary>
        public static int SIZE_HASH_ID = size_hash_id.value;
        /// <summary>
        /// Low three bits of the first key read by the latest getNextField call; setFieldValue uses
        /// them to skip values of unknown fields.
        /// </summary>
        private BinaryEncodingType dataEncodingType;
        /// <summary>
        /// Encodings for field keys and for length or count prefixes, taken from
        /// BinaryEncodingSelector when the decoder is built; they must agree with the encoder's.
        /// </summary>
        private BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        private BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();

        public MemoryStream serializeBuffer;

        public object UnserializeObject(byte[] byt)
        {
            return UnserializeObject(byt, null);
        }
        public override void setBuffer(byte[] buffer)
        {
            serializeBuffer = null;
            // Replaces the stream, so reading restarts at position 0 of the new buffer.
            serializeBuffer = new MemoryStream(buffer);
        }
        public override void setBuffer(String buffer)
        {
            // The string is read as its UTF-8 bytes.
            serializeBuffer = new MemoryStream(Encoding.UTF8.GetBytes(buffer));
        }

        public override object readclassInfo(object target)
        {
            // The first FIXED32 value is the class marker the encoder writes (2) and is dropped;
            // the second is the class id.
            readKeyOrSize(BinaryEncodingType.FIXED32);
            uint hashKey = readKeyOrSize(BinaryEncodingType.FIXED32);
            if (target == null)
            {
                // Without a target, the class id selects a Cdef. Its full name plus the assembly
                // mapped from its namespace forms an assembly-qualified name that Activator
                // instantiates.
                Cdef classObj = Initializer.classHash[(int)hashKey];
                string assemblyname = Initializer.namespaceAssemblyMap[classObj.Namespace];
                return Activator.CreateInstance(Type.GetType(classObj.FullName + "," + assemblyname));
            }
            else return target;
        }
        public override Fdef getNextField(CSMessageBase msgObject)
        {
            // Returns null, meaning no further field, once fewer than four bytes remain before
            // Capacity.
            if (serializeBuffer.Position >= serializeBuffer.Capacity - 4)
                return null;
            uint fieldKey = readKeyOrSize(keyEncodingType);
            // A zero key also ends the field sequence.
            if (fieldKey == 0) return null;
            // The key packs the hash id above three encoding bits: key 42 gives encoding 2 and
            // hash id 5.
            dataEncodingType = (BinaryEncodingType)(int)(fieldKey & 0x07);
            uint fieldHashId = fieldKey >> 3;
            uint offsetSize = 0;
            // A size marker carries the element count of the list or map that follows, then that
            // field's real key. The count reaches setFieldValue through field.Offset, and
            // dataEncodingType keeps the marker key's low bits.
            if (fieldHashId == SIZE_HASH_ID)
            {
                offsetSize = readKeyOrSize(sizeEncodingType);             
                // With a count of zero, the method starts over and reads the next key in the
                // stream as a new field.
                if (offsetSize == 0)
                {
                    return getNextField(msgObject);
                }
                fieldKey = readKeyOrSize(keyEncodingType);
                fieldHashId = fieldKey >> 3;
            }
            try
            {
                // An ArgumentException from getFieldDef for an unknown hash id is logged and
                // yields null, as at the end of data.
                Fdef field =  msgObject.getFieldDef((int)fieldHashId);

                // Offset is 0 for ordinary fields and the element count for lists and maps.
                field.Offset = offsetSize;
                return field;
            }
            catch (ArgumentException ex)
            {
                Console.Error.WriteLine(ex.Message);
                return null;
            }
        }
        public override void setFieldValue(CSMessageBase msgObject, Fdef field)
        {
            // Does nothing for a null message or for the null field that getNextField returns at
            // the end.
            if (msgObject == null || field == null) return;

            PrimitiveType fieldType = field.PrimitiveType;
            if (fieldType == PrimitiveType.unknown_)
            {
                // Advances past the value of a field with unknown type, using the wire encoding
                // from its key: four or eight fixed bytes, one varint, or a length-prefixed block.
                switch (dataEncodingType)
                {
                    case BinaryEncodingType.FIXED32:
                        skip(4);
                        break;
                    case BinaryEncodingType.FIXED64:
                        skip(8);
                        break;
                    case BinaryEncodingType.VARINT:
                    case BinaryEncodingType.SVARINT:
                        readVarInt();
                        break;
                    default:
                        skip((int)readKeyOrSize(sizeEncodingType));
                        break;
                }
            }

            if (field.isList)
            {
                if (field.Offset < 0) return;
                uint arraySize = (uint)(field.Offset);
                object targetList = null;
                // The list object already held by the message is filled in place and then set back
                // on the message.
                msgObject.getFieldValue((int)field.HashId, ref targetList);
                BinaryEncodingType encType = BinaryEncodingSelector.getEncodingForType(fieldType);
                IList list = (IList)targetList;
                // Each class element arrives as a key plus a length-prefixed payload. getNextField
                // already consumed the first key, so only later elements read and drop their
                // repeated key.
                if (fieldType == PrimitiveType.class_)
                {
                    CVBinaryDecoder bst = createBinaryStream();
                    list.Add(bst.UnserializeInternal((CSMessageBase)msgObject.getElementInstance((int)field.HashId)));
                    // Also stops when the stream reaches Capacity, even if fewer than arraySize
                    // elements were read.
                    while ((list.Count < arraySize) && serializeBuffer.Position < serializeBuffer.Capacity)
                    {
                        readKeyOrSize(keyEncodingType);
                        bst = createBinaryStream();
                        list.Add(bst.UnserializeInternal((CSMessageBase)msgObject.getElementInstance((int)field.HashId)));
                    }
                }
                else if (encType == BinaryEncodingType.VARSIZE)
                {
                    // String-like lists repeat a FIXED32 key before each element after the first;
                    // each element is a VARINT length followed by UTF-8 bytes.
                    uint size = readKeyOrSize(BinaryEncodingType.VARINT);
                    list.Add(readString(size));
                    while ((list.Count < arraySize))
                    {
                        readKeyOrSize(BinaryEncodingType.FIXED32);
                        size = readKeyOrSize(BinaryEncodingType.VARINT);
                        list.Add(readString(size));
                    }
                }
                else if (fieldType == PrimitiveType.enum_)
                {
                    // An element instance supplies the enum type. The packed block's length prefix
                    // is read and dropped, then arraySize plain varints follow.
                    object enumInstance = msgObject.getElementInstance((int)field.HashId);
                    readKeyOrSize(sizeEncodingType);
                    while (list.Count < arraySize)
                    {
                        list.Add(readSingleEnum(enumInstance.GetType()));
                    }
                }
                else
                {
                    // Other primitives are packed into one length-prefixed block with no
                    // per-element keys; its length is dropped and values are read until the list
                    // holds arraySize items.
                    readKeyOrSize(sizeEncodingType);
                    while (list.Count < (arraySize))
                    {
                        int fieldEncryptionType = 0;
                        list.Add(readPrimitiveType(fieldType, ref fieldEncryptionType));
                        if (fieldType == PrimitiveType.pstring_)
                        {
                            // Only pstring_ elements report an encryption type, which is stored
                            // for the field.
                            EncryptionUtils.setFieldEncryptionType(msgObject, field, fieldEncryptionType);
                        }
                    }
                }
                msgObject.setFieldValue((int)field.HashId, list);
            }
            else if (field.isMap)
            {
                // Map body layout: a varint byte size of the rest, the key and value encoding
                // types as varints, then the entries, whose number comes from field.Offset.
                uint tableSize = readVarInt();
                uint tableOffsetSize = (uint)(field.Offset);
                int tableHashId = (int)field.HashId;
                BinaryEncodingType mapKeyEncoding = (BinaryEncodingType)(int)readVarInt();
                BinaryEncodingType mapValueEncoding = (BinaryEncodingType)(int)readVarInt();
                // An empty map returns only after its header has been consumed, leaving the stream
                // at the next key.
                if (field.Offset == 0)
                {
                    return;
                }

                PrimitiveType expectedKeyType = field.PrimitiveType;
                PrimitiveType expectedValueType = field.MapValueType;

                // The wire encodings must equal those implied by the declared key and value types;
                // otherwise decoding stops with an exception naming both.
                if (
                       (mapKeyEncoding != BinaryEncodingSelector.getEncodingForType(expectedKeyType)) ||
                       (mapValueEncoding != BinaryEncodingSelector.getEncodingForType(expectedValueType))
                    )
                {
                    throw new Exception("Incorrect usage of map type. Received encoding type is different from expected encoding type. Field : " + field.Name + "\nExpected key encoding:" +
                                        BinaryEncodingSelector.getEncodingForType(expectedKeyType).ToString() + "Received map key type :" + mapKeyEncoding.ToString() + "\nExcpected value encoding" + BinaryEncodingSelector.getEncodingForType(expectedValueType).ToString() + ". Received value encoding :" + mapValueEncoding.ToString());
                }
                uint fieldSize = 0;
                for (int i = 0; i < tableOffsetSize; i++)
                {
                    object mapKey = null;
                    object mapValue = null;
                    // Keys and values each take one of three shapes: a 64-bit fixed integer, a
                    // VARINT-length string, or a nested object read into a fresh instance from
                    // getMapKeyInstance or getMapValueInstance.
                    if (expectedKeyType == PrimitiveType.longlong_) // In python/c# long type is integer, where as its long in c++
                    {
                        int fieldEncryptionType = 0;
                        mapKey = readPrimitiveType(expectedKeyType, ref fieldEncryptionType);
                    }
                    else if (expectedKeyType == PrimitiveType.string_)
                    {
                        fieldSize = readKeyOrSize(BinaryEncodingType.VARINT);
                        mapKey = readString(fieldSize);
                    }
                    else
                    {
                        CVBinaryDecoder bst = createBinaryStream();
                        mapKey = msgObject.getMapKeyInstance(tableHashId);
                        if (mapKey == null)
                        {
                            throw new Exception("Error constructing map key for field" + field.Name);
                        }
                        bst.UnserializeInternal((CSMessageBase)mapKey);
                    }

                    if (expectedValueType == PrimitiveType.longlong_)
                    {
                        int fieldEncryptionType = 0;
                        mapValue = readPrimitiveType(expectedValueType, ref fieldEncryptionType);
                    }
                    else if (expectedValueType == PrimitiveType.string_)
                    {
                        fieldSize = readKeyOrSize(BinaryEncodingType.VARINT);
                        mapValue = readString(fieldSize);
                    }
                    else
                    {
                        CVBinaryDecoder bst = createBinaryStream();
                        mapValue = msgObject.getMapValueInstance(tableHashId);
                        if (mapValue == null)
                        {
                            throw new Exception("Error constructing map value for field" + field.Name);
                        }
                        bst.UnserializeInternal((CSMessageBase)mapValue);
                    }
                    // Each decoded pair is added through the message, one entry per loop pass.
                    msgObject.addMapEntryInField(tableHashId, mapKey, mapValue);
                }
            }
            else
            {
                object targetObj = null;
                // A nested object is decoded into the field's existing instance from its own
                // length-prefixed slice.
                if (fieldType == PrimitiveType.class_)
                {
                    msgObject.getFieldValue((int)field.HashId, ref targetObj);
                    CVBinaryDecoder bst = createBinaryStream();
                    msgObject.setFieldValue((int)field.HashId, bst.UnserializeInternal((CSMessageBase)targetObj));
                }
                else if (fieldType == PrimitiveType.enum_)
                {
                     // The current field value supplies the enum type; single enums are
                     // zigzag-encoded, unlike enum list elements.
                     msgObject.getFieldValue((int)field.HashId, ref targetObj);
                    msgObject.setFieldValue((int)field.HashId, readEnum(targetObj.GetType()));
                }
                else
                {
                    int fieldEncryptionType = 0;
                    msgObject.setFieldValue((int)field.HashId, readPrimitiveType(fieldType, ref fieldEncryptionType));
                    // A pstring_ field's encryption type, reported by DecryptPString, is stored
                    // for the field.
                    if (fieldType == PrimitiveType.pstring_)
                    {
                        EncryptionUtils.setFieldEncryptionType(msgObject, field, fieldEncryptionType);
                    }
                }
            }
        }
    }
}
