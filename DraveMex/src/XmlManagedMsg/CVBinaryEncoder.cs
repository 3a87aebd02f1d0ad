/*
 * Writes a message object in the keyed binary form that CVBinaryDecoder reads. writeClassInfo
 * starts a fresh stream with a class marker and class id, writeFieldInfo then appends one field
 * per call, and getBuffer exposes the backing array. Each field is a key holding the hash id
 * shifted left three bits over an encoding type, followed by its value; lists and maps are
 * preceded by a size-marker key and an element count. Nested objects, packed list blocks and map
 * bodies are built first in separate encoders, then copied in behind a length prefix, because
 * their size must be known before they are written.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Collections;
using System.IO;
using AnnotationMsg;
namespace XmlManagedMsg
{
    /// <summary>
    /// Implementation of Base IManagedMsg interface for serializing a managed struct instance into a binary data. 
    /// </summary>
    public class CVBinaryEncoder : SerializationBase
    {
        /// <summary>
        /// Constructor for CVBinaryEncoder
        /// </summary>
        public CVBinaryEncoder()
        {
            serializeBuffer = new MemoryStream();
        }
        public CVBinaryEncoder(int size)
        {
            serializeBuffer = new MemoryStream(size);
        }
        public CVBinaryEncoder(byte[] buffer)
        {
            serializeBuffer = new MemoryStream(buffer);
        }
        public CVBinaryEncoder(byte[] buffer, int offset, int length)
        {
            serializeBuffer = new MemoryStream(buffer, offset, length);
        }
        /// <summary>
        /// Passes the encryption type to the base; writeFieldInfo falls back to
        /// defaultEncryptionType for pstring_ fields that record none of their own.
        /// </summary>
        public CVBinaryEncoder(PasswordEncryptType encryptionType) : base(encryptionType)
        {
            serializeBuffer = new MemoryStream(); 
        }

        /// <summary>
        /// This writes a raw byte to the binary buffer
        /// </summary>
        /// <param name="value">
        /// Value that needs to be written into the binary buffer
        /// </param>
        protected void writeRawByte(int value)
        {
          // Only the low eight bits of value are written.
          serializeBuffer.WriteByte((byte)value);
        }

        /// <summary>
        /// This writes raw bytes to the binary buffer
        /// </summary>
        /// <param name="bytes">
        /// Value that needs to be written into the binary buffer
        /// </param>
        protected void writeRawBytes(byte[] bytes)
        {
            serializeBuffer.Write(bytes, 0, bytes.Length);
        }
        protected void writeRawBytes(byte[] bytes, int size)
        {
            serializeBuffer.Write(bytes, 0, size);
        }
        protected void writeRawBytes(byte[] bytes, int offset, int size)
        {
            serializeBuffer.Write(bytes, offset, size);
        }

        protected void copyStream(CVBinaryEncoder bytes)
        {
            // GetBuffer returns the whole backing array, so Position limits the copy to bytes
            // actually written; no length prefix is added.
            writeRawBytes(bytes.serializeBuffer.GetBuffer(), 0, (int)bytes.serializeBuffer.Position);
        }

        public void writeStream(CVBinaryEncoder bst)
        {
            // Writes the nested payload's length as a varint and then those bytes, which is what
            // the decoder's createBinaryStream consumes.
            writeKeyOrSize(BinaryEncodingType.VARINT, (int)bst.serializeBuffer.Position);
            writeRawBytes(bst.serializeBuffer.GetBuffer(), 0, (int)bst.serializeBuffer.Position);
        }

        public void writeFixed32(int value)
        {
            // Little-endian: 0x01020304 is written as 04 03 02 01.
            writeRawByte((value) & 0xFF);
            writeRawByte((value >> 8) & 0xFF);
            writeRawByte((value >> 16) & 0xFF);
            writeRawByte((value >> 24) & 0xFF);
        }
        /// <summary>
        ///  This writes a fixed width integer to the binary buffer
        /// </summary>
        /// <param name="value">
        /// Value that needs to be written into the binary buffer
        /// </param>
        private void writeFixed64(long value)
        {
            // Low byte first over eight bytes, matching the decoder's readFixed64.
            writeRawByte(((int)value) & 0xFF);
            writeRawByte(((int)(value >> 8)) & 0xFF);
            writeRawByte(((int)(value >> 16)) & 0xFF);
            writeRawByte(((int)(value >> 24)) & 0xFF);
            writeRawByte(((int)(value >> 32)) & 0xFF);
            writeRawByte(((int)(value >> 40)) & 0xFF);
            writeRawByte(((int)(value >> 48)) & 0xFF);
            writeRawByte(((int)(value >> 56)) & 0xFF);
        }
        private void writeVarInt32(int value)
        {
            while (true)
            {
                // Emits seven bits per byte and sets the high bit while more remain, so 300
                // becomes 0xAC 0x02. Negative values are shifted as unsigned, so the loop ends
                // after five bytes; -1 gives FF FF FF FF 0F.
                if ((value & ~0x7F) == 0)
                {
                    writeRawByte(value);
                    return;
                }
                else
                {
                    writeRawByte((value & 0x7F) | 0x80);
                    value = (int)((uint)value >> 7);
                }
            }
        }

        /// <summary>
        /// This writes a key or size to the binary buffer, as fixed 32 bit or variable length integer
        /// </summary>
        /// <param name="val">
        /// Value that needs to be written into the binary buffer
        /// </param>
        public void writeKeyOrSize(BinaryEncodingType encodingType, int val)
        {
            // FIXED32 writes four fixed bytes; any other encoding writes a varint, mirroring the
            // decoder's readKeyOrSize.
            if (encodingType == BinaryEncodingType.FIXED32)
                writeFixed32(val);
            else writeVarInt32(val);
        }

        protected int zigZagEncode(int n)
        {
            // Maps signed to unsigned so small magnitudes stay short: 0→0, -1→1, 1→2, -2→3; n >>
            // 31 is 0 or all ones.
            return ((n) << 1) ^ ((n) >> 31);
        }
        /// <summary>
        /// This writes a 32 bit float to the binary buffer
        /// </summary>
        /// <param name="value">
        /// Value that needs to be written into the binary buffer
        /// </param>
        private void writeFloat(float value)
        {
            // The float's four bytes are copied in the machine's byte order.
            float[] floatValue = { value };
            byte[] valueByteArray = new byte[4];
            Buffer.BlockCopy(floatValue, 0, valueByteArray, 0, 4);
            writeRawBytes(valueByteArray);
        }

        /// <summary>
        /// This writes a variable length string to the binary buffer
        /// </summary>
        /// <param name="value">
        /// Value that needs to be written into the binary buffer
        /// </param>
        private void writeString(String value)
        {
            // The length prefix counts UTF-8 bytes, not characters, so "é" gets length 2.
            byte[] bytesOfData = Encoding.UTF8.GetBytes(value);
            writeKeyOrSize(BinaryEncodingType.VARINT, bytesOfData.Length);
            writeRawBytes(bytesOfData);
        }

        /// <summary>
        /// This writes a primitive data field to the binary buffer
        /// </summary>
        /// <param name="fieldType">
        /// Type of the primitive field
        /// </param>
        /// <param name="value">
        /// Value of the filed to be serialized
        /// </param>
        private void writePrimitiveField(PrimitiveType fieldType, object value, int encryptionType = 0)
        {
            // value must already be the exact CLR type each case casts to, or the unboxing throws
            // InvalidCastException; a type without a case writes nothing.
            switch (fieldType)
            {
                case PrimitiveType.boolean_:
                    // Booleans are written as varint 1 or 0.
                    if ((bool)value)
                        writeVarInt32(1);
                    else writeVarInt32(0);
                    break;
                case PrimitiveType.int_:
                    {
                        writeVarInt32(zigZagEncode((int)value));
                        break;
                    }
                case PrimitiveType.cv_time32_t_:
                    {
                        writeVarInt32(zigZagEncode((int)value));
                        break;
                    }

                case PrimitiveType.uint_:
                    {
                        // The unsigned value is reinterpreted as int, so values above
                        // Int32.MaxValue take the five-byte varint form.
                        writeVarInt32((int)((uint)value));
                        break;
                    }
                case PrimitiveType.long_:
                    {
                        // Values above Int32.MaxValue are rejected here; values below
                        // Int32.MinValue make Convert.ToInt32 throw OverflowException.
                        if ((long)value > Int32.MaxValue) throw new Exception("Data is too long to convert to Int32");
                        writeVarInt32(zigZagEncode(Convert.ToInt32(value)));
                        break;
                    }
                case PrimitiveType.ulong_:
                    {
                        // ulong_ is limited to Int32.MaxValue and is written as an unsigned
                        // varint.
                        if ((ulong)value > Int32.MaxValue) throw new Exception("Data is too long to convert to Int32");
                        writeVarInt32((int)(Convert.ToUInt32(value)));
                        break;
                    }
                case PrimitiveType.longlong_:
                    {
                        writeFixed64((long)value);
                        break;
                    }
                case PrimitiveType.cv_time64_t_:
                    {
                        writeFixed64((long)value);
                        break;
                    }
                case PrimitiveType.float_:
                    {
                        writeFloat((float)value);
                        break;
                    }
                case PrimitiveType.double_:
                    {
                        writeFixed64(BitConverter.DoubleToInt64Bits((double)value));
                        break;
                    }
                case PrimitiveType.bstring_:
                    {
                        // The bytes become Base64 text written as ASCII, so the length prefix
                        // counts Base64 characters.
                        string valueInString = System.Convert.ToBase64String((byte[])value);
                        byte[] bytesOfData = Encoding.ASCII.GetBytes(valueInString);
                        writeKeyOrSize(BinaryEncodingType.VARINT, bytesOfData.Length);
                        writeRawBytes(bytesOfData);
                        break;
                    }
                case PrimitiveType.pstring_:
                    {
                        // EncryptPString turns the byte array into text using the given encryption
                        // type; the text is then escaped by EncodeInvalidXMLChar and written as a
                        // string.
                        writeString(EncodeInvalidXMLChar(EncryptPString((byte[])value, encryptionType)));
                        break;
                    }
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    {
                        writeString(EncodeInvalidXMLChar((string)value));
                        break;
                    }
                case PrimitiveType.cdata_:
                    {
                        writeString((string)value);
                        break;
                    }
                case PrimitiveType.enum_:
                    {
                        // Enum list elements take this path as plain varints; single enum fields
                        // are zigzag-encoded in writeFieldInfo instead.
                        writeVarInt32((int)value);
                        break;
                    }
            }
        }
        public override byte[] getBuffer()
        {
            // The returned array can extend past the last byte written.
            return serializeBuffer.GetBuffer();
        }
        public override void writeClassFooter()
        {
        }

        /// <param name="classDef">
        /// Metadata of the message
        /// </param>
        public override void writeClassInfo(Cdef classDef)
        {
            // Starts a fresh stream and discards anything written before, so this call must come
            // first for each message.
            serializeBuffer = new MemoryStream();
            //writing fixed 32bit 2 (class_key_)
            writeKeyOrSize(BinaryEncodingType.FIXED32, 2);
            //writing class Id
            writeKeyOrSize(keyEncodingType, classDef.ClassId);
        }

        /// <summary>
        /// Hash id of the size marker written before list and map fields.
        /// </summary>
        public static int SIZE_HASH_ID = size_hash_id.value;
        private BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        private BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();

        public MemoryStream serializeBuffer;

        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {
            int key;
            int sizeOrOffset = 0;
            PrimitiveType cType = field.PrimitiveType;
            BinaryEncodingType encType = BinaryEncodingSelector.getEncodingForType(cType);

            if (field.isList)
            {
                // Lists and maps first write a size marker, key SIZE_HASH_ID << 3 with zero
                // encoding bits, and then the element count, which the decoder passes along in
                // Fdef.Offset.
                key = (SIZE_HASH_ID << 3);
                writeKeyOrSize(keyEncodingType, key);
                sizeOrOffset = ((IList)fieldObject).Count;
                writeKeyOrSize(sizeEncodingType, sizeOrOffset);
                encType = BinaryEncodingSelector.getEncodingForType(PrimitiveType.list_);
            }
            if (field.isMap)
            {
                key = (SIZE_HASH_ID << 3);
                writeKeyOrSize(keyEncodingType, key);
                sizeOrOffset = ((IDictionary)fieldObject).Count;
                writeKeyOrSize(sizeEncodingType, sizeOrOffset);
                encType = BinaryEncodingSelector.getEncodingForType(PrimitiveType.map_);
            }

            // Hash id above three encoding bits: hash id 5 with encoding 2 gives 42. For lists and
            // maps these bits come from list_ or map_, but list element handling below switches
            // back to the element type's encoding.
            key = ((int)field.HashId << 3) | ((int)encType & 7);
            if (field.isList)
            {
                encType = BinaryEncodingSelector.getEncodingForType(cType);
            }
            
            if (field.isList)
            {
                if (cType == PrimitiveType.class_)
                {
                    // Each object element repeats the field key, is serialized into its own
                    // encoder, and is copied in behind a varint length.
                    foreach (object listValue in (IList)fieldObject)
                    {
                        CVBinaryEncoder bst = new CVBinaryEncoder();
                        writeKeyOrSize(keyEncodingType, key);
                        bst.SerializeInternal(listValue);
                        writeStream(bst);
                    }
                }
                else if (encType == BinaryEncodingType.VARSIZE)
                {
                    // String-like elements each get a FIXED32 key, whatever keyEncodingType is,
                    // followed by a length-prefixed UTF-8 string.
                    foreach (string listValue in (IList)fieldObject)
                    {
                        writeKeyOrSize(BinaryEncodingType.FIXED32, key);
                        writeString(listValue);
                    }
                }
                else
                {
                    // Other element types follow a single key, packed into one length-prefixed
                    // block; every element is written with encryption type 0.
                    writeKeyOrSize(keyEncodingType, key);
                    CVBinaryEncoder bst = new CVBinaryEncoder();
                    foreach (object listValue in (IList)fieldObject)
                    {                      
                        bst.writePrimitiveField(cType, listValue);
                    }
                    writeStream(bst);
                }
            }
            else if (field.isMap)
            {
                writeKeyOrSize(keyEncodingType, key);
                CVBinaryEncoder valueTypeStream = new CVBinaryEncoder();
                CVBinaryEncoder keyTypeStream = new CVBinaryEncoder();
                CVBinaryEncoder bst = new CVBinaryEncoder();
            
                PrimitiveType keyType = field.PrimitiveType;
                PrimitiveType valType = field.MapValueType;
                // The key and value encoding types go first as varints so the decoder can compare
                // them with the declared types.
                keyTypeStream.writeKeyOrSize(BinaryEncodingType.VARINT,(int)BinaryEncodingSelector.getEncodingForType(keyType));
                valueTypeStream.writeKeyOrSize(BinaryEncodingType.VARINT, (int)BinaryEncodingSelector.getEncodingForType(valType));
                // Entries are written key then value: longlong_ as eight fixed bytes, string_ as a
                // length-prefixed string, and any other value type as a length-prefixed nested
                // object. Key types other than longlong_, string_ and class_ add no entries.
                switch (keyType)
                {
                    case PrimitiveType.longlong_:     // In python/c# long type is integer, where as its long in c++
                        if (valType == PrimitiveType.longlong_)
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writePrimitiveField(keyType, pair.Key);
                                bst.writePrimitiveField(valType, pair.Value);
                            }
                        }
                        else if (valType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writePrimitiveField(keyType, pair.Key);
                                bst.writeString((string)pair.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writePrimitiveField(keyType, pair.Key);
                                CVBinaryEncoder bstv = new CVBinaryEncoder();
                                bstv.SerializeInternal(pair.Value);
                                bst.writeStream(bstv);
                            }
                        }
                        break;
                    case PrimitiveType.string_:  
                        if (valType == PrimitiveType.longlong_)     // In python/c# long type is integer, where as its long in c++
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writeString((string)pair.Key);
                                bst.writePrimitiveField(valType, pair.Value);
                            }
                        }
                        else if (valType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writeString((string)pair.Key);
                                bst.writeString((string)pair.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                            {
                                bst.writeString((string)pair.Key);
                                CVBinaryEncoder bstv = new CVBinaryEncoder();
                                bstv.SerializeInternal(pair.Value);
                                bst.writeStream(bstv);
                            }
                        }
                        break;
                    case PrimitiveType.class_:
                                foreach (DictionaryEntry pair in (IDictionary)fieldObject)
                                {
                                    CVBinaryEncoder bstk2 = new CVBinaryEncoder();
                                    bstk2.SerializeInternal(pair.Key);
                                    bst.writeStream(bstk2);
                                    CVBinaryEncoder bstv = new CVBinaryEncoder();
                                    bstv.SerializeInternal(pair.Value);
                                    bst.writeStream(bstv);
                                }
                        break;
                }
            
                // The varint total covers both encoding values and all entries; it comes first
                // because the three parts were built in separate encoders.
                int bufferSize = (int)(keyTypeStream.serializeBuffer.Position + valueTypeStream.serializeBuffer.Position+bst.serializeBuffer.Position);
                writeKeyOrSize(BinaryEncodingType.VARINT, bufferSize);
                writeRawBytes(keyTypeStream.serializeBuffer.GetBuffer(), (int)keyTypeStream.serializeBuffer.Position);
                writeRawBytes(valueTypeStream.serializeBuffer.GetBuffer(), (int)valueTypeStream.serializeBuffer.Position);
                writeRawBytes(bst.serializeBuffer.GetBuffer(), (int)bst.serializeBuffer.Position);
            }
            else
            {
                writeKeyOrSize(keyEncodingType, key);
                // Single fields: nested objects go in as a length-prefixed block, enums as zigzag
                // varints, and everything else through writePrimitiveField.
                if (cType == PrimitiveType.class_)
                {
                    CVBinaryEncoder bst = new CVBinaryEncoder();
                    bst.SerializeInternal(fieldObject);
                    writeStream(bst);
                }                
                else if (cType == PrimitiveType.enum_) writeVarInt32(zigZagEncode((int)fieldObject));
                else 
                {
                    int encryptionType = 0;
                    if (cType == PrimitiveType.pstring_)
                    {
                        // A pstring_ uses the encryption type recorded for this field. When that
                        // is 0, it uses the encoder's default instead, unless the default is
                        // UNKNOWN.
                        encryptionType = EncryptionUtils.getFieldEncryptionType(parentObject, field);
                        if (encryptionType == 0 && defaultEncryptionType != PasswordEncryptType.UNKNOWN)
                        {
                            encryptionType = (int)defaultEncryptionType;
                        }                       
                    }
                    writePrimitiveField(cType, fieldObject, encryptionType);
                }
            }            
        }
    }
}
