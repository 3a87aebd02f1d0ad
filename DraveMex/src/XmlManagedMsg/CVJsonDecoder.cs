/*
 * Fills an existing message object from JSON text by driving a JsonReader token by token. ReadJson
 * wraps the input in a decoder and hands the target to a recursive walk that reads one JSON object
 * per message. For each property it asks the message for a field definition and routes on list,
 * map, nested message, enum or primitive. Nested messages, list elements and map parts recurse
 * into the same walk and share the single reader, so each step must leave the reader exactly at
 * the next token.
 */
using System;
using System.IO;

namespace XmlManagedMsg
{
    public class CVJsonDecoder
    {
        /// <summary>
        /// This is the one reader shared by every level of the recursion. Each step consumes tokens
        /// from it, so the reader position after one field is where the next field begins.
        /// </summary>
        private JsonReader reader;

        public CVJsonDecoder(string jsonStr) : this(jsonStr, JsonReaderOptions.None) { }

        public CVJsonDecoder(string jsonStr, JsonReaderOptions jsonReaderOptions) : this(new StringReader(jsonStr), jsonReaderOptions) { }

        public CVJsonDecoder(TextReader jsonText) : this(jsonText, JsonReaderOptions.None) { }

        public CVJsonDecoder(TextReader jsonText, JsonReaderOptions jsonReaderOptions)
        {
            reader = new JsonReader(jsonText, jsonReaderOptions);
        }

        /// <summary>
        /// Decodes into the object passed in and returns that same reference. The target must
        /// derive from CSMessageBase, or the cast in Decode throws InvalidCastException before any
        /// JSON is read.
        /// </summary>
        public static object ReadJson(string jsonStr, object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            CVJsonDecoder cvDecoder = new CVJsonDecoder(jsonStr, options);
            target = cvDecoder.Decode(target);
            return target;
        }

        public static object ReadJson(TextReader jsonText, object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            CVJsonDecoder cvDecoder = new CVJsonDecoder(jsonText, options);
            target = cvDecoder.Decode(target);
            return target;
        }

        private object Decode(object target)
        {
            DecodeRecur((CSMessageBase)target);
            return target;
        }

        private void DecodeRecur(CSMessageBase target)
        {
            reader.ReadObjectStart();
            while (reader.PeekTokenType() != JsonTokenType.ObjectEnd)
            {
                string fieldName = reader.ReadName();
                object fieldValue = null;
                int fieldId = target.getNameToFieldId(fieldName);
                Fdef fDef = target.getFieldDef(fieldId);

                // An unknown name has its value consumed with a generic read, so the reader lands
                // on the next property instead of misreading this value.
                if (fDef == null)
                {
                    // Field found in incoming JSON but not found in our XML schema
                    reader.Read<object>();
                    continue;
                }

                if (fDef.isList)
                {
                    reader.ReadArrayStart();
                    // Decoded elements are appended to the list the target already holds, so items
                    // present before decoding stay in front of the new ones.
                    target.getFieldValue((int)fDef.HashId, ref fieldValue);

                    System.Collections.IList fieldAsList = (System.Collections.IList)fieldValue;
                    while (reader.PeekTokenType() != JsonTokenType.ArrayEnd)
                    {
                        if (fDef.PrimitiveType == PrimitiveType.class_)
                        {
                            object listElem = target.getElementInstance((int)fDef.HashId);
                            DecodeRecur((CSMessageBase)listElem);
                            fieldAsList.Add(listElem);
                        }
                        else if (fDef.PrimitiveType == PrimitiveType.enum_)
                        {
                            object listElem = target.getElementInstance((int)fDef.HashId);
                            // The runtime type of a fresh element picks the enum, and parsing
                            // ignores case. A name not in that enum makes Enum.Parse throw.
                            listElem = Enum.Parse(listElem.GetType(), reader.ReadEnum(), true);
                            fieldAsList.Add(listElem);
                        }
                        else
                        {
                            fieldAsList.Add(ReadPrimitiveField(fDef.PrimitiveType));
                        }
                    }

                    reader.ReadArrayEnd();
                }
                else if (fDef.isMap)
                {
                    target.getFieldValue((int)fDef.HashId, ref fieldValue);
                    System.Collections.IDictionary fieldAsDict = (System.Collections.IDictionary)fieldValue;

                    // A map arrives as repeated properties with the same name, each an object with
                    // __mapKey__ and then __mapValue__. For example,
                    // "m":{"__mapKey__":"a","__mapValue__":"b"},"m":{...} adds two pairs. The loop
                    // continues while the next name equals fieldName and stops at any other name,
                    // which the outer loop then reads.
                    while (true)
                    {
                        reader.ReadObjectStart();

                        object mapValue = null;
                        object mapKey = null;

                        string prop = reader.ReadName();
                        if (prop == "__mapKey__")
                        {
                            if (fDef.PrimitiveType != PrimitiveType.string_ && fDef.PrimitiveType != PrimitiveType.longlong_)
                            {
                                mapKey = target.getMapKeyInstance((int)fDef.HashId);
                                DecodeRecur((CSMessageBase)mapKey);
                            }
                            else
                            {
                                mapKey = ReadPrimitiveField(fDef.PrimitiveType);
                            }
                        }

                        prop = reader.ReadName();
                        if (prop == "__mapValue__")
                        {
                            if (fDef.MapValueType != PrimitiveType.string_ && fDef.MapValueType != PrimitiveType.longlong_)
                            {
                                mapValue = target.getMapValueInstance((int)fDef.HashId);
                                DecodeRecur((CSMessageBase)mapValue);
                            }
                            else
                            {
                                mapValue = ReadPrimitiveField(fDef.MapValueType);
                            }
                        }

                        reader.ReadObjectEnd();

                        // A pair missing either part is skipped. IDictionary.Add throws when the
                        // key is already in the map.
                        if (mapKey != null && mapValue != null)
                            fieldAsDict.Add(mapKey, mapValue);

                        if (reader.PeekName() == fieldName)
                            fieldName = reader.ReadName();
                        else
                            break;
                    }
                }
                else if (fDef.PrimitiveType == PrimitiveType.class_)
                {
                    target.getFieldValue((int)fDef.HashId, ref fieldValue);
                    DecodeRecur((CSMessageBase)fieldValue);
                }
                else if (fDef.PrimitiveType == PrimitiveType.enum_)
                {
                    target.getFieldValue((int)fDef.HashId, ref fieldValue);
                    // The current value of the field supplies the enum type, so it must be
                    // non-null before decoding.
                    fieldValue = Enum.Parse(fieldValue.GetType(), reader.ReadEnum(), true);
                }
                else
                    fieldValue = ReadPrimitiveField(fDef.PrimitiveType);

                // Lists, maps and nested messages are also written back here, passing the same
                // instance that was filled in place.
                target.setFieldValue((int)fDef.HashId, fieldValue);
            }

            reader.ReadObjectEnd();
        }

        private object ReadPrimitiveField(PrimitiveType fieldType)
        {
            switch (fieldType)
            {
                case PrimitiveType.boolean_:
                    return reader.ReadBoolean();

                case PrimitiveType.int_:
                case PrimitiveType.cv_time32_t_:
                    return reader.ReadInt32();

                case PrimitiveType.uint_:
                    return reader.ReadUInt32();

                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                case PrimitiveType.cv_time64_t_:
                    return reader.ReadInt64();

                case PrimitiveType.ulong_:
                    return reader.ReadUInt64();

                case PrimitiveType.float_:
                    return reader.ReadSingle();

                case PrimitiveType.double_:
                    return reader.ReadDouble();

                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                    // These two types pass through EncryptionUtils.decryptPassword before they are
                    // stored, unlike the plain string types below.
                    return EncryptionUtils.decryptPassword(reader.ReadString());

                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                    return reader.ReadString();

                default:
                    // class_, enum_ and any other unlisted type land here, so callers route those
                    // types before calling this method.
                    throw new Exception("Unhandlled Data Type");
            }
        }
    }
}
