/*
 * Carries a request with two optional values, subclientId and CredentialId, on top of whatever
 * ProcessingInfoBase holds. Each value sits in a backing field beside a flag that its property
 * setter raises, so readers can tell a value that was assigned, even to 0, from one never touched.
 * Generic code reaches the fields by numeric id rather than by property: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id, sending any id not handled here to the base class. The field ids and the class number
 * 516161307 are repeated in the attributes and in every override, so a change must be made in all
 * of them.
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
    //-------------------------------------------- GetGoogleCloudBucketsReq --------------------------------------------
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(516161307L)]
    [XmlRoot("App_GetGoogleCloudBucketsReq",Namespace="",IsNullable=false)]
    public class GetGoogleCloudBucketsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Flags start false and are set to true only by the matching property setters. Nothing
        /// here sets them back to false, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        private bool CredentialIdFieldSpecified = false;

        /// <summary>
        /// Both backing fields hold 0 until assigned, and getFieldValue hands out that 0 even while
        /// the flag is false.
        /// </summary>
        private ulong subclientIdField;
        private int CredentialIdField;

        [XmlAttribute]
        [ProtoMember(10794118L)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }

            set
            {
                this.subclientIdField = value;
                // Raised on every assignment, including 0, so subclientId = 0 still counts as set.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged. Only
        /// the subclientId setter changes it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11963378L)]
        public int CredentialId
        {
            get
            {
                return this.CredentialIdField;
            }

            set
            {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }

        public bool isCredentialIdSet
        {
            get
            {
                return this.CredentialIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 516161307 must match the ProtoClass attribute on the class and the value built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetGoogleCloudBucketsReq", "AppMsg", 516161307);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was set. For an
        /// unset field of this class the default 0 is still written and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. Both ids end in
            // 8 (10794118 % 10 = 8, 11963378 % 10 = 8), so they share one case. A negative id
            // gives a negative remainder in C# and falls straight through to the base.
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 8:
                {
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    if (fieldId == 11963378)
                    {
                        fieldValue = this.CredentialId;
                        return this.CredentialIdFieldSpecified;
                    }

                    // An id ending in 8 that matches neither field, such as 10794128, leaves the
                    // switch here and is looked up in the base.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised. The casts unbox, so
        /// fieldValue must be a boxed ulong for subclientId and a boxed int for CredentialId. A
        /// boxed int for subclientId, or null for either field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 8:
                {
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 11963378)
                    {
                        this.CredentialId = (int)fieldValue;
                        return;
                    }

                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod_10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might know, because it never
        /// calls the base.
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
        /// Matching is exact and case-sensitive. A name not listed, such as "subClientId", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclientId":
                {
                    return 10794118;
                }

            case "CredentialId":
                {
                    return 11963378;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 8:
                {
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.ULONG, 10794118u, false, false);
                    }

                    if (fieldId == 11963378)
                    {
                        return new Fdef("CredentialId", PrimitiveType.INT, 11963378u, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's two fields in declaration order. These
        /// definitions must stay identical to the ones in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("subclientId", PrimitiveType.ULONG, 10794118u, false, false));
            allFieldsList.Add(new Fdef("CredentialId", PrimitiveType.INT, 11963378u, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// For this class's own ids, any attribute kind other than XmlAttribute or ProtoMember
        /// yields null without asking the base. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 8:
                {
                    if (fieldId == 10794118)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10794118L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 11963378)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11963378L);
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
        /// Answers only for the four class-level attribute kinds and does not consult the base, so
        /// any other kind gives null.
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
                    return new ProtoClass(516161307L);
                }

            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_GetGoogleCloudBucketsReq"){Namespace="",IsNullable=false};
                }

            default:
                {
                    return null;
                }
            }
        }
    }

}
