/*
 * Carries the reply to a bucket listing on top of what ProcessingInfoBase holds: an error message
 * and an error code, both held as XML attributes, and a list of bucket names written as repeated
 * Buckets elements. As in the request type, each property pairs a backing field with a flag that
 * its setter raises. The overrides expose the fields by numeric id to generic code and pass
 * unknown ids and names to the base class. Dispatch on an id first takes its last decimal digit,
 * which here is different for each of the three fields. The class number 515630323 and the field
 * ids are repeated in the attributes and in each override, and they must stay in step.
 */
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    //-------------------------------------------- GetGoogleCloudBucketsResp --------------------------------------------
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515630323L)]
    [XmlRoot("App_GetGoogleCloudBucketsResp",Namespace="",IsNullable=false)]
    public class GetGoogleCloudBucketsResp : ProcessingInfoBase
    {
        /// <summary>
        /// All flags begin false and are raised only by the property setters. None is ever cleared
        /// here.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool BucketsFieldSpecified = false;

        private string errorMessageField;
        private int errorCodeField;
        /// <summary>
        /// Left null until assigned, because no empty list is created at construction. Code reading
        /// Buckets directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> BucketsField;

        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }

            set
            {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as set. getFieldValue then reports it as
                // set, with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }

            set
            {
                this.errorCodeField = value;
                // Raised even for 0, so an explicit errorCode of 0 is distinguishable from one
                // never assigned.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each string as its own
        /// Buckets element with no wrapping element. For ["a","b"] that gives two sibling Buckets
        /// elements.
        /// </summary>
        [XmlElement("Buckets",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10980265L)]
        public System.Collections.Generic.List<string> Buckets
        {
            get
            {
                return this.BucketsField;
            }

            set
            {
                this.BucketsField = value;
                // Assigning null also raises the flag, but getFieldValue still reports the list as
                // unset while it is null.
                this.BucketsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments to this property do nothing.
        /// </summary>
        public bool isBucketsSet
        {
            get
            {
                return this.BucketsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Keep 515630323 equal to the ProtoClass value on the class and to the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetGoogleCloudBucketsResp", "AppMsg", 515630323);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. Unset fields still
        /// yield their defaults: 0 for errorCode and null for errorMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the case: 10268693 % 10 = 3 for errorCode, 10980265 % 10 = 5 for
            // Buckets, and 12053727 % 10 = 7 for errorMessage. An id with one of these last digits
            // but a different value breaks out and goes to the base.
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;
                }

            case 5:
                {
                    if (fieldId == 10980265)
                    {
                        // A null list is replaced by a fresh empty list, so callers never receive
                        // null. False is returned even if null was assigned on purpose. The empty
                        // list is not stored, so Buckets stays null afterwards.
                        if (this.Buckets == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<string>());
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so any change the caller makes
                            // to it shows up in this message.
                            fieldValue = this.Buckets;
                            return this.BucketsFieldSpecified;
                        }
                    }

                    break;
                }

            case 7:
                {
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require a boxed int for errorCode, a List&lt;string&gt; or null for Buckets,
        /// and a string or null for errorMessage. Other types throw InvalidCastException, and null
        /// for errorCode throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 3:
                {
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }

                    break;
                }

            case 5:
                {
                    if (fieldId == 10980265)
                    {
                        // The list is stored as given, not copied, and the flag is raised even for
                        // null.
                        this.Buckets = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    break;
                }

            case 7:
                {
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }

                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod_10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, Buckets included, and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "buckets" would go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "errorMessage":
                {
                    return 12053727;
                }

            case "errorCode":
                {
                    return 10268693;
                }

            case "Buckets":
                {
                    return 10980265;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Buckets is the only field built with true as the fourth Fdef argument. errorMessage uses
        /// WSTRING while Buckets uses STRING, and getAllFields repeats these definitions, which
        /// must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 3:
                {
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false);
                    }

                    break;
                }

            case 5:
                {
                    if (fieldId == 10980265)
                    {
                        return new Fdef("Buckets", PrimitiveType.STRING, 10980265u, true, false);
                    }

                    break;
                }

            case 7:
                {
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727u, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order errorMessage, errorCode, Buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727u, false, false));
            allFieldsList.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false));
            allFieldsList.Add(new Fdef("Buckets", PrimitiveType.STRING, 10980265u, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// Buckets answers the XmlElement and List kinds instead of XmlAttribute, mirroring the
        /// attributes on its property. Any other kind for a known id returns null rather than
        /// falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10268693L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            case 5:
                {
                    if (fieldId == 10980265)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            {
                                // The element name and unqualified form must match the XmlElement
                                // attribute on the Buckets property.
                                return new XmlElementAttribute("Buckets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        case AttributeEnum.List:
                            {
                                return new ListAttribute("String");
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10980265L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12053727L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds get an answer. The rest give null without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(515630323L);
                }

            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_GetGoogleCloudBucketsResp"){Namespace="",IsNullable=false};
                }

            default:
                {
                    return null;
                }
            }
        }
    }

}
