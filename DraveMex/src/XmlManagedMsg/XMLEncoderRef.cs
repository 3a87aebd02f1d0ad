/*
 * Serializes message objects to XML text by reflection. Primitive properties become attributes, or
 * child elements when format is set. Other properties become nested elements written recursively,
 * and a list repeats its element name once per item without a wrapper. Values are normalized
 * before writing: booleans to 1/0, enums to ints or names, and byte arrays to Base64 with an
 * optional one-character password-type prefix. Characters XML cannot hold are escaped as |#XX!
 * behind a leading | marker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Xml;
using System.Collections;
using System.IO;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    public class XMLEncoderRef
    {
        /// <summary>
        /// Read only by the instance write method. The static encode helpers always create a fresh
        /// instance, so their output is always tab-indented.
        /// </summary>
        private bool isIndent = true;
        public static string encode(Object value)
        {
            return encode(value, false);
        }

        /// <summary>
        /// Writes just an empty root element named after the message's class, for example "&lt;Name
        /// /&gt;", with no declaration, attributes or children.
        /// </summary>
        public static string encodeRoot(Object value)
        {
            string rootelement = Util.getMessageName(Util.getEncodeClass(value));

            StringWriter sw = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.OmitXmlDeclaration = true;

            XmlWriter writer = XmlWriter.Create(sw, settings);
            writer.WriteStartElement(rootelement);
            writer.WriteEndElement();
            writer.Flush();
            return sw.ToString();

        }
        public static string encode(Object value, Boolean format, Boolean skipPassword)
        {
            return new XMLEncoderRef().write(value, format, skipPassword);
        }

        public static string encode(Object value, Boolean format)
        {
            return new XMLEncoderRef().write(value, format, false);
        }
        public string write(Object value, Boolean format, Boolean skipPasword)
        {
            return write(value, format, skipPasword, true);
        }
        /// <summary>
        /// When omitXmlDeclaration is false, WriteStartDocument emits a declaration. Because the
        /// target is a StringWriter, that declaration reports utf-16.
        /// </summary>
        public string write(Object value, Boolean format, Boolean skipPasword, bool omitXmlDeclaration)
        {
            StringWriter sw = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings()
            {
                Indent = isIndent,
                OmitXmlDeclaration = omitXmlDeclaration
            };
            if (isIndent) settings.IndentChars = "\t";

            XmlWriter writer = XmlWriter.Create(sw, settings);
            if(writer!=null)writer.WriteStartDocument();
            write(Util.getMessageName(Util.getEncodeClass(value)), value, writer, format, skipPasword);
            if (writer != null) writer.WriteEndDocument();
            if (writer != null) writer.Flush();
            return sw.ToString();
        }

        /// <summary>
        /// Strings that XmlCharEntityHandler reports as unicode are turned into character entities
        /// and written raw, so the writer does not escape the entity text a second time. All other
        /// values go through WriteString or WriteAttributeString, which do escape. fieldValue must
        /// be non-null, because ToString is called on it first.
        /// </summary>
        public static void writeFieldValue(string name, Object fieldValue, XmlWriter builder, bool format = false)
        {
            Boolean isUniCode = false;
            string value = fieldValue.ToString();
            if (fieldValue is String)
            {
                isUniCode = XmlCharEntityHandler.isUnicodeString(value);
                if (isUniCode)
                {
                    value = XmlCharEntityHandler.EncodeCharEntity(value);

                    if (format)
                    {
                        builder.WriteStartElement(name);
                        builder.WriteRaw(value);
                        builder.WriteEndElement();
                    }
                    else
                    {
                        builder.WriteStartAttribute(null, name, null);
                        builder.WriteRaw(value);
                        builder.WriteEndAttribute();
                    }
                    return;
                }
            }


            if (format)
            {
                builder.WriteStartElement(name);
                builder.WriteString(value);
                builder.WriteEndElement();
            }
            else
                builder.WriteAttributeString(name, value);
        }

        /// <summary>
        /// A null value writes nothing. A primitive becomes &lt;element val="..."/&gt;. A complex
        /// object is written in two passes: all primitive properties first as attributes, then the
        /// non-primitive ones as child elements. XmlWriter cannot add attributes to an element once
        /// child content has started, which is why the passes run in that order.
        /// </summary>
        private static void write(string element, Object value, XmlWriter builder, Boolean format, Boolean skipPassword)
        {
            if (value != null)
            {
                if (value is IList)
                {
                    foreach (Object item in ((IList)value))
                    {
                        write(element, item, builder, format, skipPassword);
                    }
                }
                else
                {
                    builder.WriteStartElement(element);
                    if (Util.isPrimitive(value.GetType()))
                    {
                        if (value is Boolean)
                        {
                            // Booleans become 1 or 0 and enums their int value before the val
                            // attribute is written.
                            value = ((Boolean)value) ? 1 : 0;
                        }
                        else if (value.GetType().IsEnum)
                        {
                            value = (int)value;
                        }

                        if (value is byte[])
                        {
                            UTF8Encoding encoding = new UTF8Encoding();
                            value = encoding.GetString((byte[])value);
                            value = Convert.ToBase64String((byte[])value);
                        }

                        // Strings are escaped for invalid XML characters and always written as a
                        // val attribute, because format is passed as false here even when the
                        // caller asked for elements.
                        if (value is String || value is byte[])
                        {
                            writeFieldValue("val", EncodeInvalidXMLChar(value.ToString()), builder, false);
                        }
                        else
                            builder.WriteAttributeString("val", value.ToString());
                        builder.WriteEndElement();
                    }

                    else
                    {
                        Boolean pointerExists = false;
                        Type messageClass = value.GetType();
                        foreach (PropertyInfo prop in messageClass.GetProperties())
                        {
                            // Properties marked XmlIgnore are skipped here and also in the second
                            // pass.
                            if (Attribute.IsDefined(prop, typeof(XmlIgnoreAttribute)))
                            {
                                continue;
                            }
                            else
                            {
                                if (Util.isPrimitive(prop))
                                {
                                    // Only properties for which Util.isPropertySet returns true
                                    // are written; the rest are omitted from the output.
                                    if (Util.isPropertySet(prop, value, messageClass))
                                    {
                                        Object propertyValue = getValue(prop, value, format, skipPassword);
                                        if (propertyValue != null)
                                        {
                                            // With skipPassword set, every byte[] property is
                                            // dropped, whether or not it carries
                                            // PasswordAttribute.
                                            if (propertyValue is byte[] && skipPassword)
                                            {
                                                continue;
                                            }

                                            if (propertyValue is byte[])
                                            {
                                                UTF8Encoding encoding = new UTF8Encoding();
                                                propertyValue = encoding.GetString((byte[])propertyValue);
                                                propertyValue = Convert.ToBase64String((byte[])propertyValue);
                                            }
                                            string text = propertyValue.ToString();
                                            if (propertyValue is String || propertyValue is byte[])
                                                propertyValue = EncodeInvalidXMLChar(text);
                                            writeFieldValue(prop.Name, propertyValue, builder, format);
                                        }
                                    }
                                }
                                else
                                {
                                    // This only records that a child element is needed. Nested
                                    // values are written after the attribute pass ends.
                                    pointerExists = true;
                                }
                            }
                        }

                        if (pointerExists)
                        {
                            foreach (PropertyInfo prop in messageClass.GetProperties())
                            {
                                if (!Util.isPrimitive(prop) && !Attribute.IsDefined(prop, typeof(XmlIgnoreAttribute)))
                                {
                                    write(prop.Name, getValue(prop, value, format, skipPassword), builder, format, skipPassword);
                                }
                            }
                        }
                        builder.WriteEndElement();
                    }
                }
            }
        }

        /// <summary>
        /// A property marked Bitwise is handed wholly to Util.getBitwiseValue and skips every other
        /// conversion. Otherwise, booleans become 1/0 only when format is false; in format mode
        /// they stay bool and print as True/False. Enums yield their name in format mode and their
        /// int value otherwise.
        /// </summary>
        private static Object getValue(PropertyInfo field, Object instance, Boolean format, Boolean skipPassword)
        {
            if (instance == null)
            {
                return null;
            }
            else
            {
                Object fieldValue = field.GetValue(instance, null);
                if (Attribute.IsDefined(field, typeof(BitwiseAttribute)))
                {
                    return Util.getBitwiseValue(fieldValue, format);
                }
                else
                {
                    if (fieldValue is Boolean)
                    {
                        if (!format)
                        {
                            fieldValue = (Boolean)fieldValue ? 1 : 0;
                        }
                    }
                    if (fieldValue != null && fieldValue.GetType().IsEnum)
                    {
                        if (format)
                        {
                            return fieldValue.ToString();
                        }
                        else return (int)fieldValue;
                    }
                    // Byte arrays become Base64 text. When the property has PasswordAttribute, the
                    // first character of the bytes decoded as UTF-8 picks a type code, which is
                    // prepended as one char. For example, bytes starting with '2' give code 4, and
                    // the char with value 4 is placed before the Base64 text.
                    if (fieldValue is byte[] && !skipPassword)
                    {
                        UTF8Encoding encoding = new UTF8Encoding();
                        string encoded = encoding.GetString((byte[])fieldValue);
                        int password_type = -1;
                        if (Attribute.IsDefined(field, typeof(PasswordAttribute)))
                            password_type = getEncryptedPasswordType(encoded);

                        encoded = Convert.ToBase64String((byte[])fieldValue);
                        if (password_type != -1)
                        {
                            char[] buffer = new char[1];
                            buffer[0] = (char)password_type;
                            string typeTag = new string(buffer);
                            encoded = encoded.Insert(0, typeTag);
                        }
                        return EncodeInvalidXMLChar(encoded);
                    }


                    return fieldValue;
                }
            }
        }

        private static Boolean isInvalid(Char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }

        private static String formatInvalidChar(Char c)
        {
            int value = c;
            // Uses uppercase hex with at least two digits: char 0x0B gives "|#0B!" and char 0xFFFE
            // gives "|#FFFE!".
            return (String.Format("|#{0}!", value.ToString("X2")));
        }

        public static string EncodeInvalidXMLChar(string value)
        {
            var _value = value ?? String.Empty;

            IEnumerable<Char> invalidChars;

            if (_value.Length > 0)
            {
                invalidChars = _value
                    .Where(c => isInvalid(c))
                    .Select(c => c);
                if (invalidChars.Count() > 0)
                {
                    _value = String.Format("|{0}", _value);  //to indicate that this field has encoded

                    foreach (var c in invalidChars)
                    {
                        _value = _value.Replace(c.ToString(), formatInvalidChar(c));
                    }
                }
            }

            return _value;
        }


        /// <summary>
        /// Only the first character matters. For example, "9..." returns 12, while an empty string
        /// or an unlisted first character returns -1, and -1 means no prefix is written.
        /// </summary>
        private static int getEncryptedPasswordType(string value)
        {

            if (string.IsNullOrEmpty(value)) return -1;
            char policyType = value.ToString()[0];

            if (policyType == '1') return 3;
            if (policyType == '2') return 4;
            if (policyType == '3') return 5;
            if (policyType == '5') return 10;
            if (policyType == '8') return 11;
            if (policyType == '9') return 12;

            return -1;

        }
        /// <summary>
        /// Affects only later write calls on this instance; the static encode helpers are
        /// unaffected.
        /// </summary>
        public void setNoIndent()
        {
            isIndent = false;
        }
    }
}
