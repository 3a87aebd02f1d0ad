/*
 * Holds one named secret entry, made of a boolean flag, a string name and a byte-array value, each
 * paired with a flag recording whether its setter has run. The same data can be reached in two
 * ways: through the XML and proto attributes on the properties, or through integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. The id-keyed methods first branch on the id's last
 * decimal digit and then compare the full id. Ids they do not match go to ProcessingInfoBase,
 * except in getElementInstance and the map-instance methods, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513579984)]
    [XmlRootAttribute("App_SensitiveNameValue", Namespace = "", IsNullable = false)]
    public class SensitiveNameValue : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a matching *Specified flag. The flags start false and only the
        /// property setters change them, always to true; nothing in this class clears them.
        /// </summary>
        private bool isSetField;

        private string nameField;

        private byte[] valueField;

        private bool isSetFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool valueFieldSpecified = false;

        /// <summary>
        /// This is a plain int with no specified flag. None of the id-keyed methods in this class
        /// map it, so it is reached only through valueEncryptionType.
        /// </summary>
        private int valueFieldEncryptionType = 0;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16592600)]
        public bool isSet
        {
            get { return isSetField; }
            set
            {
                isSetField = value;
                // The flag is set even when false is assigned, so after isSet = false,
                // getFieldValue still reports the field as present.
                isSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so this flag can change only as a side effect of
        /// assigning isSet.
        /// </summary>
        public bool isisSetSet
        {
            get { return isSetFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The PasswordAttribute here is the same marker that getFieldAttribute returns when asked
        /// for ENCRYPTED on this field's id.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public byte[] value
        {
            get { return valueField; }
            set
            {
                // The array reference is stored as given, so later changes the caller makes to
                // that array show through this property.
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public int valueEncryptionType
        {
            get { return valueFieldEncryptionType; }
            set { valueFieldEncryptionType = value; }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute above and the one that getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SensitiveNameValue", "AppMsg", 513579984);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether its setter has run.
        /// For example, id 11309425 gives 11309425 % 10 = 5 and selects case 5; the full id then
        /// matches, so the byte array is returned with valueFieldSpecified. An id such as 15 also
        /// gives remainder 5, but it fails the equality test, breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // C# keeps the sign in %, so a negative id gives a negative remainder. No case
                // matches it and it goes straight to the base.
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 0:
                        {
                            {
                                if (fieldId == 16592600)
                                {
                                    // fieldValue is filled even when the flag is false, so the
                                    // caller gets the default value together with false.
                                    fieldValue = isSet;
                                    return isSetFieldSpecified;
                                }
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                if (fieldId == 11309425)
                                {
                                    fieldValue = value;
                                    return valueFieldSpecified;
                                }
                            }
                            break;
                        }

                    case 7:
                        {
                            {
                                if (fieldId == 3373707)
                                {
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }
                            }
                            break;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every id handled here also sets its specified
        /// flag. Passing null for the bool field throws when it is unboxed. A wrongly typed object
        /// throws InvalidCastException. Null for name or value is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 0:
                        {
                            {
                                if (fieldId == 16592600)
                                {
                                    isSet = ((bool)(fieldValue));
                                    return;
                                }
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                if (fieldId == 11309425)
                                {
                                    value = ((byte[])(fieldValue));
                                    return;
                                }
                            }
                            break;
                        }

                    case 7:
                        {
                            {
                                if (fieldId == 3373707)
                                {
                                    name = ((string)(fieldValue));
                                    return;
                                }
                            }
                            break;
                        }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a list or a map, so these three methods return null for every
        /// id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other name,
        /// valueEncryptionType included, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSet":
                    {
                        return 16592600;
                    }

                case "name":
                    {
                        return 3373707;
                    }

                case "value":
                    {
                        return 11309425;
                    }

                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is false
        /// here, and it is true only for the list field in SensitiveNameValues.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 0:
                        {
                            {
                                if (fieldId == 16592600)
                                {
                                    return new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600, false, false);
                                }
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                if (fieldId == 11309425)
                                {
                                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.BYTEVECTOR, 11309425, false, false);
                                }
                            }
                            break;
                        }

                    case 7:
                        {
                            {
                                if (fieldId == 3373707)
                                {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                                }
                            }
                            break;
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The three definitions are appended to the list the base returns, after whatever the base
        /// put in it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.BYTEVECTOR, 11309425, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each call returns a new attribute instance that mirrors the declarations on the
        /// properties. Only the value field answers ENCRYPTED. For a known id with an attribute
        /// kind it does not list, the result is null and the base is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 0:
                        {
                            {
                                if (fieldId == 16592600)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember(16592600);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                if (fieldId == 11309425)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ENCRYPTED:
                                            {
                                                return new XmlManagedMsg.PasswordAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember(11309425);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }
                            break;
                        }

                    case 7:
                        {
                            {
                                if (fieldId == 3373707)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3373707);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            }
                            break;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with a new instance on each call. Any other kind
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(513579984);
                    }

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new XmlRootAttribute("App_SensitiveNameValue")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                default:
                    {
                        return null;
                    }
            }
        }
    }
}
