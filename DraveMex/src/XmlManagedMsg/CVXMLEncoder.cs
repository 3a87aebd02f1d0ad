/*
 * Writes a message object as XML text, building on SerializationBase. The SerializeObject
 * overloads here store per-call options, read the ElementBased and MaskSensitiveFields properties,
 * and call the base SerializeObject. That base call runs four steps in order: writeClassInfo (a
 * new XmlWriter over the shared StringWriter, root element opened), SerializeInternal over the
 * fields ordered by getFieldsForClass, writeClassFooter, and getBuffer. writeFieldInfo recurses
 * through SerializeInternal for nested messages and sends primitive values to writeValue, which
 * makes text, and writeFieldValue, which emits that text as an attribute or a child element. The
 * mode flags are instance fields shared by every step of a call.
 */
using AnnotationMsg;
using System;
using System.IO;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace XmlManagedMsg
{
    public class CVXMLEncoder : SerializationBase
    {
        /// <summary>
        /// Every constructor replaces the initializer's writer; the Encoding overloads use a
        /// StringWriterWithEncoding. The serialize calls never recreate it, so writeClassInfo wraps
        /// this same writer each time and getBuffer returns all text written during this encoder's
        /// life.
        /// </summary>
        public StringWriter writer = new StringWriter();
        /// <summary>
        /// Null until writeClassInfo runs. writeValue, writeFieldValue and writeFieldInfo use it
        /// without a check, so they only work inside a serialize pass.
        /// </summary>
        public XmlWriter xmlwriter = null;
        /// <summary>
        /// Set by each SerializeObject call. When true, booleans become true/false, enums become
        /// their names, and XDate/CVTime fields become formatted dates. It is also the default for
        /// elementBasedFormat.
        /// </summary>
        private bool formatting = false;
        /// <summary>
        /// When true, pstring fields are left out entirely.
        /// </summary>
        private bool skipPasword = false;
        private bool omitXmlDeclaration = true;
        private bool elementBasedFormat = false;
        internal static string maskSensitiveFieldsProperty = "MaskSensitiveFields";
        /// <summary>
        /// Only the property value "1" turns masking on. SerializeObject never sets this back to
        /// false, so it stays on for later calls on the same encoder.
        /// </summary>
        private bool maskSensitiveFields = false;

        /// <summary>
        /// Returning true makes writeFieldInfo skip that field of that parent message.
        /// </summary>
        public delegate bool hideField(CSMessageBase parentObject, Fdef field);
        public CVXMLEncoder(): base()
        {
            writer = new StringWriter();
        }

        public CVXMLEncoder(PasswordEncryptType defaultEncryptionType) : base(defaultEncryptionType)
        {
            writer = new StringWriter();
        }

        /// <summary>
        /// No base argument is passed, so the parameterless base constructor runs and the default
        /// encryption type is UNKNOWN.
        /// </summary>
        public CVXMLEncoder(Encoding encoding)
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        public CVXMLEncoder(PasswordEncryptType defaultEncryptionType, Encoding encoding) : base(defaultEncryptionType)
        {
            writer = new StringWriterWithEncoding(encoding);
        }                

        public hideField hideFieldCB
        {
            get;
            set;
        }

        /// <summary>
        /// Turns one value into text for writeFieldValue. List items and map entries are named
        /// "val" inside the element writeFieldInfo already opened. In attribute mode, a list item 7
        /// therefore becomes an element named after the field with val="7". For maps the value is
        /// the whole DictionaryEntry, and mapFieldTypeToWrite picks its key or its value.
        /// </summary>
        public void writeValue(CSMessageBase parentObject, Fdef field, object value, UtilClass.FieldTypeToWrite mapFieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            string name = "";
            string text = "";
            PrimitiveType primitiveType = field.PrimitiveType;
            if (field.isList)
                name = "val";
            else if (field.isMap)
            {
                name = "val";
                primitiveType = PrimitiveType.map_;
            }
            else
            {
                name = field.Name;
            }

            switch (primitiveType)
            {
                case PrimitiveType.boolean_:
                    // Booleans are written as "1"/"0" without formatting and "true"/"false" with
                    // it; enums below are written as their number or their member name in the same
                    // way.
                    if (!formatting)
                        text = ((bool)value) ? "1" : "0";
                    else
                        text = ((bool)value) ? "true" : "false";
                    break;

                case PrimitiveType.enum_:
                    if (!formatting)
                        text = ((int)value).ToString();
                    else
                        text = Enum.GetName(value.GetType(), value);
                    break;

                case PrimitiveType.bstring_:
                    text = EncodeInvalidXMLChar(Convert.ToBase64String(value as byte[]));
                    break;

                case PrimitiveType.pstring_:
                    if (skipPasword) return;
                    // The field's own annotation decides the encryption type. 0 means none was
                    // found; only then is the encoder default used, and only if that default is
                    // not UNKNOWN.
                    int encryptionTypeDetected = EncryptionUtils.getFieldEncryptionType(parentObject, field);
                    if ((encryptionTypeDetected == 0) && (defaultEncryptionType != PasswordEncryptType.UNKNOWN))
                    {
                        encryptionTypeDetected = (int)defaultEncryptionType;
                    }
                    
                    // EncryptPString adds the type tag and Base64 text. The result is escaped like
                    // any other string.
                    text = EncodeInvalidXMLChar(EncryptPString(value as byte[], encryptionTypeDetected));
                    break;

                // CDATA is always a child element holding a CDATA section, even in attribute mode,
                // and it returns without calling writeFieldValue.
                case PrimitiveType.cdata_:
                    xmlwriter.WriteStartElement(name);
                    xmlwriter.WriteCData(value.ToString());
                    xmlwriter.WriteEndElement();
                    return;

                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    text = EncodeInvalidXMLChar(value as string);
                    break;

                // For a map, the key's type is field.PrimitiveType and the value's type is
                // field.MapValueType. For a string-to-long map, the key goes through the string
                // case and the value through default's ToString.
                case PrimitiveType.map_:
                    PrimitiveType valueType = PrimitiveType.unknown_;
                    DictionaryEntry mapvalue = (DictionaryEntry)value;
                    if (mapFieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_KEY)
                    {
                        valueType = field.PrimitiveType;
                        value = mapvalue.Key;
                    }
                    else
                    {
                        valueType = field.MapValueType;
                        value = mapvalue.Value;
                    }
                    if (valueType == PrimitiveType.longlong_)
                        goto default;
                    else if (valueType == PrimitiveType.string_)
                        goto case PrimitiveType.string_;
                    break;

                // Invariant culture fixes the decimal point: 1.5f is written "1.5" whatever the
                // thread culture.
                case PrimitiveType.float_:
                    text = ((float)value).ToString(CultureInfo.InvariantCulture);
                    break;

                case PrimitiveType.double_:
                    text = ((double)value).ToString(CultureInfo.InvariantCulture);
                    break;

                // Remaining types use ToString. With formatting on, a field carrying
                // XDateAttribute (checked first) or CVTimeAttribute is converted by Util instead.
                default:
                    if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XDateAttribute) != null)
                        text = Util.getXDate(value);
                    else if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.CVTimeAttribute) != null)
                        text = Util.getCVTimeforXML(value);
                    else
                        text = value.ToString();
                    break;
            }

            writeFieldValue(name, text, field);
        }

        /// <summary>
        /// String-typed fields whose text isUnicodeString flags are turned into character entities
        /// and written with WriteRaw, so XmlWriter does not escape each entity's &amp; a second
        /// time. All other text goes through WriteString or WriteAttributeString, which escape
        /// normally. elementBasedFormat chooses between element and attribute on both paths.
        /// </summary>
        private void writeFieldValue(string name, string text, Fdef field)
        {
            bool isUnicodeString = false;
            if (field.PrimitiveType == PrimitiveType.string_ || field.PrimitiveType == PrimitiveType.wstring_ || field.PrimitiveType == PrimitiveType.pstring_)
            {
                isUnicodeString = XmlCharEntityHandler.isUnicodeString(text);
                if (isUnicodeString)
                {
                    text = XmlCharEntityHandler.EncodeCharEntity(text);
                    if (elementBasedFormat)
                    {
                        xmlwriter.WriteStartElement(name);
                        xmlwriter.WriteRaw(text);
                        xmlwriter.WriteEndElement();
                    }
                    else
                    {
                        xmlwriter.WriteStartAttribute(null, name, null);
                        xmlwriter.WriteRaw(text);
                        xmlwriter.WriteEndAttribute();
                    }
                    
                    return;
                }
            }

            if (elementBasedFormat)
            {
                xmlwriter.WriteStartElement(name);
                xmlwriter.WriteString(text);
                xmlwriter.WriteEndElement();
            }
            else
                xmlwriter.WriteAttributeString(name, text);
        }

        /// <summary>
        /// The next SerializeObject call that takes a formatting flag overwrites this, deriving the
        /// mode again from the ElementBased property.
        /// </summary>
        public void SetElementBasedFormatProperty(bool val)
        {
            elementBasedFormat = val;
        }

        public string SerializeObject(object value, bool formatting)
        {
            return SerializeObject(value, formatting, false);
        }

        public string SerializeObject(object value, bool formatting, bool skipPasword)
        {
            return SerializeObject(value, formatting, skipPasword, true);
        }

        /// <summary>
        /// For ElementBased, a missing or empty value follows formatting, "0" forces attributes and
        /// any other value forces elements. The base call returns getBuffer's UTF-16 bytes, which
        /// Encoding.Unicode turns back into the same text. A null value makes the base return null,
        /// which GetString rejects with an ArgumentNullException.
        /// </summary>
        public string SerializeObject(object value, bool formatting, bool skipPasword, bool omitXmlDeclaration)
        {
            this.formatting = formatting;
            this.skipPasword = skipPasword;
            this.omitXmlDeclaration = omitXmlDeclaration;
            string propValue = GetEncoderProperty("ElementBased");
            if (string.IsNullOrEmpty(propValue))
                elementBasedFormat = formatting;
            else if (propValue == "0")
                elementBasedFormat = false;
            else 
                elementBasedFormat = true;
            propValue = GetEncoderProperty(maskSensitiveFieldsProperty);
            if (string.IsNullOrEmpty(propValue) == false && propValue == "1")
                maskSensitiveFields = true;
            return Encoding.Unicode.GetString(SerializeObject(value));
        }

        /// <summary>
        /// UnicodeEncoding is UTF-16 little-endian, and GetBytes writes no byte order mark.
        /// </summary>
        public override byte[] getBuffer()
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            return encoding.GetBytes(writer.ToString());
        }

        /// <summary>
        /// WriteEndElement closes the root opened in writeClassInfo. Flush must run before
        /// getBuffer, or buffered text would be missing from the StringWriter.
        /// </summary>
        public override void writeClassFooter()
        {
            xmlwriter.WriteEndElement();
            if (xmlwriter != null)
                xmlwriter.WriteEndDocument();

            if (xmlwriter != null)
                xmlwriter.Flush();
        }

        /// <summary>
        /// Indenting is on unless the Indent property is exactly "0", and indented output uses
        /// tabs. The root element is named from encodeClass, which the base SerializeObject sets
        /// before calling this method.
        /// </summary>
        public override void writeClassInfo(Cdef classDef)
        {
            xmlwriter = null;
            bool indent = true;
            string propvalue = GetEncoderProperty("Indent");
            if(string.IsNullOrEmpty(propvalue) == false && propvalue == "0")
                indent = false;
            
            XmlWriterSettings settings = new XmlWriterSettings { Indent = indent, OmitXmlDeclaration = omitXmlDeclaration };
            if (indent)
                settings.IndentChars = "\t";
            xmlwriter = XmlWriter.Create(writer, settings);
            if (xmlwriter != null)
                xmlwriter.WriteStartDocument();

            xmlwriter.WriteStartElement(Util.getMessageName(encodeClass));
        }

        /// <summary>
        /// Checks run in this order: XmlIgnore skips the field, then hideFieldCB may skip it, then
        /// with masking on a SensitiveAttribute field is written as "########". The mask goes out
        /// under the field's name as a single value, even for lists, maps and nested messages.
        /// </summary>
        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {
            if (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XmlIgnoreAttribute) != null)
                return;

            if (hideFieldCB != null)
            {
                bool skip = hideFieldCB(parentObject, field);
                if(skip == true)
                {
                    return;
                }
            }

            if (maskSensitiveFields && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.SensitiveAttribute) != null)
            {
                writeFieldValue(field.Name, "########", field);
                return;
            }

            PrimitiveType primitiveType = field.PrimitiveType;
            int indexCounter = 0;
            try
            {
                if (field.isList)
                {
                    // Each list item gets its own element named after the field. An item whose
                    // class is marked Bitwise collapses to one val attribute from
                    // Util.getBitwiseValue. Any other item has its fields written inside the
                    // element by a recursive SerializeInternal.
                    if (primitiveType == PrimitiveType.class_)
                    {
                        foreach (object item in (IList)fieldObject)
                        {
                            xmlwriter.WriteStartElement(field.Name);
                            if (((CSMessageBase)item).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item, formatting).ToString());
                            else
                                this.SerializeInternal(item);
                            xmlwriter.WriteEndElement();
                            ++indexCounter;
                        }
                        return;
                    }
                    else
                    {
                        foreach (object item in (IList)fieldObject)
                        {                            
                            if (primitiveType == PrimitiveType.cdata_)
                            {
                                xmlwriter.WriteStartElement(field.Name);
                                xmlwriter.WriteCData(item.ToString());
                                xmlwriter.WriteEndElement();
                            }
                            else
                            {
                                xmlwriter.WriteStartElement(field.Name);
                                writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.UNKNOWN);
                                xmlwriter.WriteEndElement();
                            }
                        }
                    }
                }
                else if (field.isMap)
                {
                    // Each entry becomes an element named after the field, holding __mapKey__ and
                    // __mapValue__ children. For a string-to-long entry "a" to 5 in attribute
                    // mode, these children carry val="a" and val="5". Class keys or values are
                    // written inside those children in the same way as list items.
                    foreach (DictionaryEntry item in (IDictionary)fieldObject)
                    {
                        xmlwriter.WriteStartElement(field.Name);

                        //write key data types
                        xmlwriter.WriteStartElement("__mapKey__");
                        if (primitiveType == PrimitiveType.class_)
                        {
                            if (((CSMessageBase)item.Key).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item.Key, formatting).ToString());
                            else
                                this.SerializeInternal(item.Key);
                        }
                        else
                        {
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_KEY);
                        }
                        xmlwriter.WriteEndElement();

                        //write value data types
                        xmlwriter.WriteStartElement("__mapValue__");
                        if (field.MapValueType == PrimitiveType.class_)
                        {
                            if (((CSMessageBase)item.Value).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item.Value, formatting).ToString());
                            else
                                this.SerializeInternal(item.Value);
                        }
                        else
                        {
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_VALUE);
                        }
                        xmlwriter.WriteEndElement();

                        xmlwriter.WriteEndElement();
                    }
                    return;
                }
                else
                {
                    // A single nested message opens an element named after the field. A single
                    // primitive goes straight to writeValue with no wrapper element.
                    if (primitiveType == PrimitiveType.class_)
                    {
                        xmlwriter.WriteStartElement(field.Name);
                        if (((CSMessageBase)fieldObject).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(fieldObject, formatting).ToString());
                        else
                            this.SerializeInternal(fieldObject);

                        xmlwriter.WriteEndElement();
                    }
                    else
                        writeValue(parentObject, field, fieldObject, UtilClass.FieldTypeToWrite.UNKNOWN);
                }
            }
            catch (Exception e)
            {
                string exceptionMsg = string.Format("{0} -> Failed to serialize field {1} of type: {2}, isList:{3}, current object type: {4}, parent object type: {5}{6}",
                    e.Message,
                    field != null ? field.Name : string.Empty,
                    primitiveType.ToString(),
                    field != null ? field.isList : false,
                    fieldObject != null ? fieldObject.GetType().ToString() : string.Empty,
                    parentObject != null ? parentObject.GetType().ToString() : string.Empty,
                    (field != null && field.isList) ? string.Format(", index of last item iterated in list = {0}", indexCounter) : string.Empty);
                throw new Exception(exceptionMsg);
            }
        }

        /// <summary>
        /// Reorders the message's field list in place: single primitive fields first, then
        /// primitive lists, maps and CDATA, then class fields. In attribute mode this keeps
        /// attributes ahead of child elements, since XmlWriter rejects an attribute after element
        /// content.
        /// </summary>
        public override List<Fdef> getFieldsForClass(object msgObject)
        {
            // Order within each group is kept: fields A (class), b (int), c (list) come back as b,
            // c, A.
            List<Fdef> fields = ((CSMessageBase)msgObject).getAllFields();
            List<Fdef> primitiveFields = new List<Fdef>();
            List<Fdef> elementFields = new List<Fdef>();
            List<Fdef> classFields = new List<Fdef>();
            foreach (Fdef field in fields)
            {
                if (field.PrimitiveType == PrimitiveType.class_)
                    classFields.Add(field);
                else if (field.isList || field.isMap || field.PrimitiveType == PrimitiveType.cdata_)
                    elementFields.Add(field);
                else
                    primitiveFields.Add(field);
            }
            fields.Clear();
            fields.AddRange(primitiveFields);
            fields.AddRange(elementFields);
            fields.AddRange(classFields);
            return fields;
        }
    }
}
