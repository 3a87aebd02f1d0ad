namespace XmlManagedMsg
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Fills an existing object from JSON by matching each JSON name to a public property of the
    /// same name; unknown names are read and discarded.
    /// </summary>
    public class JsonDecoderRef
    {
        private JsonReader reader;

        public JsonDecoderRef(string jsonStr)
            : this(jsonStr, JsonReaderOptions.None)
        {
        }

        public JsonDecoderRef(string jsonStr, JsonReaderOptions jsonReaderOptions)
            : this(new StringReader(jsonStr), jsonReaderOptions)
        {
        }

        public JsonDecoderRef(TextReader jsonText)
            : this(jsonText, JsonReaderOptions.None)
        {
        }

        public JsonDecoderRef(TextReader jsonText, JsonReaderOptions jsonReaderOptions)
        {
            this.reader = new JsonReader(jsonText, jsonReaderOptions);
        }

        /// <summary>
        /// Returns the same target instance it was given, filled in place; the JSON must start with
        /// an object.
        /// </summary>
        public static object ReadJson(string jsonStr, object target,JsonReaderOptions options = JsonReaderOptions.None)
        {
            JsonDecoderRef decoder = new JsonDecoderRef(jsonStr,options);
            target = decoder.Decode(target);
            return target;
        }

        public static object ReadJson(TextReader jsonText, object target,JsonReaderOptions options = JsonReaderOptions.None)
        {
            JsonDecoderRef decoder = new JsonDecoderRef(jsonText, options);
            target = decoder.Decode(target);
            return target;
        }

        private object Decode(object target)
        {
            this.DecodeRecur(target);
            return target;
        }

        /// <summary>
        /// Consumes exactly one JSON object, from its opening to its closing brace, so a nested
        /// call leaves the reader just past that object.
        /// </summary>
        private void DecodeRecur(object target)
        {
            this.reader.ReadObjectStart();
            Type type = target.GetType();
            while (this.reader.PeekTokenType() != JsonTokenType.ObjectEnd)
            {
                // Property lookup is by exact name as written in the JSON.
                PropertyInfo property = type.GetProperty(this.reader.ReadName());
                if (property == null)
                {
                    // The value is still read so the reader stays aligned on the next name.
                    this.reader.Read<object>();
                }
                else
                {
                    Type propertyType = property.PropertyType;
                    // Byte array properties always go through password decryption, whether or not
                    // they carry a password attribute.
                    if (typeof(byte[]).Equals(propertyType) || typeof(byte[]).Equals(propertyType))
                    {
                        property.SetValue(target, EncryptionUtils.decryptPassword(this.reader.ReadString()), null);
                    }
                    else if (typeof(IList).IsAssignableFrom(propertyType))
                    {
                        this.reader.ReadArrayStart();
                        IList items = (IList) property.GetValue(target, null);
                        // List properties need a ListAttribute; without one this cast yields null
                        // and reading an element throws.
                        ListAttribute customAttribute = (ListAttribute) Attribute.GetCustomAttribute(property, typeof(ListAttribute));
                        // Lists the target did not create are built from the property type, so
                        // that type must have a parameterless constructor.
                        if (items == null)
                        {
                            IList newList = (IList) Activator.CreateInstance(propertyType);
                            property.SetValue(target, newList, null);
                            // The list is read back through the property so items go into whatever
                            // instance the setter kept.
                            items = (IList) property.GetValue(target, null);
                        }
                        while (this.reader.PeekTokenType() != JsonTokenType.ArrayEnd)
                        {
                            // Every element is built from the type named by the attribute, looked
                            // up in the target's assembly.
                            object item = this.CreateValue(EncryptionUtils.InstantiateMember(type.Assembly, customAttribute.name));
                            // Elements of an unsupported type come back null and are dropped,
                            // which shortens the list.
                            if (item != null)
                                items.Add(item);
                        }
                        this.reader.ReadArrayEnd();
                    }
                    else
                    {
                        // A JSON null here would be read as the property's type, not skipped.
                        property.SetValue(target, this.CreateValue(property.PropertyType), null);
                    }
                }
            }
            this.reader.ReadObjectEnd();
        }

        private object CreateValue(Type type)
        {
            // Anything not primitive and not a basic list is treated as a nested object and needs
            // a parameterless constructor.
            if (!Util.isPrimitive(type) && !Util.IsBasicDataTypeList(type.Name))
            {
                object target = Activator.CreateInstance(type);
                this.DecodeRecur(target);
                return target;
            }
            else if (typeof(int).Equals(type) || typeof(int).Equals(type))
            {
                return this.reader.ReadInt32();
            }
            else if (typeof(uint).Equals(type) || typeof(uint).Equals(type))
            {
                return this.reader.ReadUInt32();
            }
            else if (typeof(bool).Equals(type) || typeof(bool).Equals(type))
            {
                return this.reader.ReadBoolean();
            }
            else if (typeof(long).Equals(type) || typeof(long).Equals(type))
            {
                return this.reader.ReadInt64();
            }
            else if (typeof(ulong).Equals(type) || typeof(ulong).Equals(type))
            {
                return this.reader.ReadUInt64();
            }
            else if (typeof(float).Equals(type) || typeof(float).Equals(type))
            {
                return this.reader.ReadSingle();
            }
            else if (typeof(double).Equals(type) || typeof(double).Equals(type))
            {
                return this.reader.ReadDouble();
            }
            else if (typeof(string).Equals(type) || typeof(string).Equals(type))
            {
                return this.reader.ReadString();
            }
            else if (type.IsEnum)
            {
                // Enum names are matched ignoring case.
                return Enum.Parse(type, this.reader.ReadEnum(), true);
            }
            else
            {
                // The value is still read so the reader stays aligned on the next token.
                this.reader.Read<object>();
                return null;
            }
        }
    }
}
