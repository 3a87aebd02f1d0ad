namespace XmlManagedMsg
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Text;

    /// <summary>
    /// Writes an object's public properties as JSON; each instance builds a single string and is
    /// not reused.
    /// </summary>
    public class JsonEncoderRef
    {
        private JsonWriter writer;
        private StringBuilder jsonStr = new StringBuilder();
        private TextWriter jsonText;
        private bool format;

        public JsonEncoderRef()
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, true);
            format = false;
        }

        public JsonEncoderRef(bool minimizeWhitespace, bool format)
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, minimizeWhitespace);
            this.format = format;
        }

        public static string Write(object objectVal, bool skipPassword = false, bool minimizeWhitespace = true, bool format = false)
        {
            var encoder = new JsonEncoderRef(minimizeWhitespace,format);
            return  encoder.Encode(objectVal, skipPassword);
        }
 
        private string Encode(object objectVal, bool skipPassword = false)
        {
            // Null encodes as an empty object, not as the JSON null literal.
            if (objectVal == null)
                return "{}";

            EncodeRecur(objectVal, skipPassword);
            return jsonStr.ToString();
        }

        private void EncodeRecur(object objectVal, bool skipPassword)
        {
            writer.StartObjectScope();

            Type type = objectVal.GetType();
            PropertyInfo[] fields = type.GetProperties();
            object propertyValue;
            foreach (PropertyInfo field in fields)
            {
                propertyValue = null;
                propertyValue = field.GetValue(objectVal, null);
                // Null properties are left out entirely, so a decoder keeps whatever default the
                // target already has.
                if (propertyValue == null) 
                {
                    continue;
                }
                
                // Primitive properties that Util reports as unset are skipped as well.
                if (Util.isPrimitive(field) && !Util.isPropertySet(field, objectVal, type))
                {
                    continue;
                }

                // Only byte arrays marked with PasswordAttribute are dropped for logging; other
                // byte arrays are still written.
                if (propertyValue is byte[] && skipPassword)
                {
                    if (Attribute.IsDefined(field, typeof(PasswordAttribute)))
                    {
                        continue;
                    }
                }

                writer.WriteName(field.Name);
                if (propertyValue is byte[])
                {
                    bool isPassword = Attribute.IsDefined(field, typeof(PasswordAttribute));
                    // The isPassword flag is passed on, so arrays without the attribute also go
                    // through this call.
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])propertyValue, isPassword));
                    continue;
                }
                else if (propertyValue is IList)
                {
                    writer.StartArrayScope();
                    foreach (var val in (IList)propertyValue)
                    {
                        // This tests the list's own type, not the element's, so enum elements
                        // reach EncodeRecur unless Util counts them as primitive.
                        bool cond = propertyValue.GetType().IsEnum;

                        // Null list elements are left out, as null properties are and as
                        // XMLEncoderRef does, so the JSON still reads back with JsonDecoderRef.
                        if (val == null)
                            continue;
                        else if (Util.isPrimitive(val.GetType()) | cond)
                            WritePrimitiveField(val, field);
                        else
                            EncodeRecur(val, skipPassword);
                    }
                    writer.EndScope();
                    continue;
                }
                else
                {
                    bool cond = propertyValue.GetType().IsEnum;
                    // Nested objects recurse with the same skipPassword setting, so passwords are
                    // removed at every depth.
                    if (Util.isPrimitive(field) | cond)
                        WritePrimitiveField(propertyValue, field);
                    else
                        EncodeRecur(propertyValue, skipPassword);
                }
                
            }
            writer.EndScope();
        }

        /// <summary>
        /// Values of any type not listed here write nothing after their name has already been
        /// written.
        /// </summary>
        private void WritePrimitiveField(object val, PropertyInfo field)
        {
            if (val is Boolean)
                this.writer.WriteValue((Boolean)val);
            else if (val is Int32)
                this.writer.WriteValue((Int32)val);
            else if (val is UInt32)
                this.writer.WriteValue((UInt32)val);
            else if (val is Int64)
                this.writer.WriteValue((Int64)val);
            else if (val is UInt64)
                this.writer.WriteValue((UInt64)val);
            else if (val is Single)
                this.writer.WriteValue((Single)val);
            else if (val is Double)
                this.writer.WriteValue((Double)val);
            else if (val is String)
                this.writer.WriteValue((String)val);
            else if (val is Enum)
                this.writer.WriteValue((Enum)val, format);
            else
                return;
        }
    }
}
