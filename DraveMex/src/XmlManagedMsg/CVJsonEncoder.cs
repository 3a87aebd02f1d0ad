using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Writes a message object as JSON from its field table, in the form CVJsonDecoder reads:
    /// nested messages as objects, lists as arrays, each map entry as a repeat of the field name
    /// holding {"__mapKey__": k, "__mapValue__": v}, binary and password bytes as text through
    /// EncryptionUtils. Fields that getFieldValue reports unset are left out.
    /// </summary>
    public class CVJsonEncoder
    {
        private readonly StringBuilder jsonStr = new StringBuilder();
        private readonly JsonWriter writer;
        private readonly bool skipPassword;
        private readonly bool format;
        private readonly CVXMLEncoder.hideField hideFieldCB;

        private CVJsonEncoder(bool skipPassword, bool minimizeWhitespace, bool format, CVXMLEncoder.hideField hideFieldCB)
        {
            writer = new JsonWriter(new StringWriter(jsonStr), minimizeWhitespace);
            this.skipPassword = skipPassword;
            this.format = format;
            this.hideFieldCB = hideFieldCB;
        }

        /// <summary>
        /// With skipPassword the password (pstring) fields are left out; with format enums are
        /// written by name, otherwise by number. hideFieldCB, when given, drops the fields it
        /// returns true for.
        /// </summary>
        public static string Write(object value, bool skipPassword, bool minimizeWhitespace, bool format, CVXMLEncoder.hideField hideFieldCB)
        {
            if (value == null)
                return "{}";
            CVJsonEncoder encoder = new CVJsonEncoder(skipPassword, minimizeWhitespace, format, hideFieldCB);
            encoder.EncodeRecur((CSMessageBase)value);
            return encoder.jsonStr.ToString();
        }

        private void EncodeRecur(CSMessageBase message)
        {
            writer.StartObjectScope();
            foreach (Fdef field in message.getAllFields())
            {
                object fieldValue = null;
                if (!message.getFieldValue((int)field.HashId, ref fieldValue) || fieldValue == null)
                    continue;
                if (field.PrimitiveType == PrimitiveType.pstring_ && skipPassword)
                    continue;
                if (hideFieldCB != null && hideFieldCB(message, field))
                    continue;

                if (field.isList)
                {
                    writer.WriteName(field.Name);
                    writer.StartArrayScope();
                    foreach (object item in (IList)fieldValue)
                        WriteItem(field.PrimitiveType, item);
                    writer.EndScope();
                }
                else if (field.isMap)
                {
                    foreach (DictionaryEntry entry in (IDictionary)fieldValue)
                    {
                        writer.WriteName(field.Name);
                        writer.StartObjectScope();
                        writer.WriteName("__mapKey__");
                        WriteItem(field.PrimitiveType, entry.Key);
                        writer.WriteName("__mapValue__");
                        WriteItem(field.MapValueType, entry.Value);
                        writer.EndScope();
                    }
                }
                else
                {
                    writer.WriteName(field.Name);
                    WriteItem(field.PrimitiveType, fieldValue);
                }
            }
            writer.EndScope();
        }

        private void WriteItem(PrimitiveType type, object value)
        {
            switch (type)
            {
                case PrimitiveType.class_:
                    EncodeRecur((CSMessageBase)value);
                    break;
                case PrimitiveType.enum_:
                    writer.WriteValue((Enum)value, format);
                    break;
                case PrimitiveType.boolean_:
                    writer.WriteValue((bool)value);
                    break;
                case PrimitiveType.float_:
                    writer.WriteValue((float)value);
                    break;
                case PrimitiveType.double_:
                    writer.WriteValue((double)value);
                    break;
                case PrimitiveType.bstring_:
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])value, false));
                    break;
                case PrimitiveType.pstring_:
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])value, true));
                    break;
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                case PrimitiveType.xml_:
                    writer.WriteValue(value.ToString());
                    break;
                default:
                    // Whole numbers of every width, as written in the text.
                    writer.WriteRawValue(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    break;
            }
        }
    }
}
