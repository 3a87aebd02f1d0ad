/*
 * Wraps a list of SensitiveNameValue entries that XML serializes as repeated unqualified
 * "nameValues" elements. It offers the same id-keyed interface as SensitiveNameValue, with one
 * field id, 8171405, whose remainder 8171405 % 10 = 5 routes it through case 5 everywhere.
 * getFieldDef marks the field as MESSAGE, with the fourth flag true. getElementInstance supplies a
 * new empty SensitiveNameValue for that id, so a caller can build list items one at a time before
 * storing the list with setFieldValue. Other ids go to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519495331)]
    [XmlRootAttribute("App_SensitiveNameValues", Namespace = "", IsNullable = false)]
    public class SensitiveNameValues : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. The list reference is kept as given, not copied.
        /// </summary>
        private List<SensitiveNameValue> nameValuesField;

        private bool nameValuesFieldSpecified = false;

        [XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SensitiveNameValue")]
        [XmlManagedMsg.ProtoMember(8171405)]
        public List<SensitiveNameValue> nameValues
        {
            get { return nameValuesField; }
            set
            {
                nameValuesField = value;
                // The flag is set even when null is assigned.
                nameValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input, so the flag can change only by assigning nameValues.
        /// </summary>
        public bool isnameValuesSet
        {
            get { return nameValuesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SensitiveNameValues", "AppMsg", 519495331);
        }

        /// <summary>
        /// For the list id, a null list yields a new empty list and false, whatever the specified
        /// flag says. So after nameValues = null, a read reports false even though isnameValuesSet
        /// is true. A non-null list is returned as the same reference, so a caller adding to it
        /// changes this object, and the stored flag comes back with it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 5:
                        {
                            {
                                if (fieldId == 8171405)
                                {
                                    if (nameValues == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<SensitiveNameValue>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = nameValues;
                                        return nameValuesFieldSpecified;
                                    }
                                }
                            }
                            break;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 5:
                        {
                            {
                                if (fieldId == 8171405)
                                {
                                    // Null is accepted and marks the field set. An object that is
                                    // not a List<SensitiveNameValue> throws InvalidCastException.
                                    nameValues = ((List<SensitiveNameValue>)(fieldValue));
                                    return;
                                }
                            }
                            break;
                        }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty SensitiveNameValue on each call for the list id. Unlike the other
        /// id-keyed methods, it returns null for unmatched ids instead of asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 5:
                        {
                            {
                                if (fieldId == 8171405)
                                {
                                    return new SensitiveNameValue();
                                }
                            }
                            break;
                        }
                }
            }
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nameValues":
                    {
                        return 8171405;
                    }

                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument appears only on this list field, next to the false given to
        /// each scalar field in SensitiveNameValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 5:
                        {
                            {
                                if (fieldId == 8171405)
                                {
                                    return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405, true, false);
                                }
                            }
                            break;
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The definition is appended to the list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405, true, false));
            return fdefList;
        }

        /// <summary>
        /// For the list id, XML_ELEMENT comes back with the unqualified form, and LIST_TYPE names
        /// the element type by its full type name as a string. Any other kind for this id returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int accessFiledId = fieldId % 10;
                switch (accessFiledId)
                {
                    case 5:
                        {
                            {
                                if (fieldId == 8171405)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("nameValues")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }

                                        case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.SensitiveNameValue");
                                            }

                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8171405);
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
                        return new XmlManagedMsg.ProtoClass(519495331);
                    }

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        return new XmlRootAttribute("App_SensitiveNameValues")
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
