/*
 * Holds a collection of UserCredentials entries together with an integer lastCredPullTime and a
 * csGuid string. It is a message that can be serialized to XML or proto and accessed generically
 * by numeric field id. Property setters store the value and raise a Specified flag. The overrides
 * of ProcessingInfoBase translate names to ids, and ids to values, definitions and attributes, and
 * they create UserCredentials instances when the list is filled element by element. Each override
 * selects a field by id % 10 and then the exact id, deferring unmatched ids to the base class, so
 * the ids must agree in every override and in the ProtoMember attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    /// <summary>
    /// Carries the same ProtoClass id that getClassDef and getClassAttribute return, so the three
    /// must change together.
    /// </summary>
    [XmlRoot("App_UserCredentialsList", Namespace = "", IsNullable = false)]
    [ProtoClass(511872591)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class UserCredentialsList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the property shares the name userCredentialsList, which is also the
        /// XML element name for each entry.
        /// </summary>
        private List<UserCredentials> userCredentialsListField;
        
        private bool userCredentialsListFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int; it defaults to 0 and is distinguished from a sent 0 only by its flag.
        /// </summary>
        private int lastCredPullTimeField;
        
        private bool lastCredPullTimeFieldSpecified = false;
        
        private string csGuidField;
        
        private bool csGuidFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated userCredentialsList elements, each a UserCredentials, rather than as
        /// an attribute.
        /// </summary>
        [XmlElement("userCredentialsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserCredentials")]
        [ProtoMember(13551215)]
        public List<UserCredentials> userCredentialsList
        {
            get
            {
                return this.userCredentialsListField;
            }
            set
            {
                this.userCredentialsListField = value;
                // Raised even when null is assigned; getFieldValue still reports the field as
                // absent in that case.
                this.userCredentialsListFieldSpecified = true;
            }
        }


        public bool isuserCredentialsListSet
        {
            get
            {
                return this.userCredentialsListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11825110)]
        public int lastCredPullTime
        {
            get
            {
                return this.lastCredPullTimeField;
            }
            set
            {
                this.lastCredPullTimeField = value;
                this.lastCredPullTimeFieldSpecified = true;
            }
        }


        public bool islastCredPullTimeSet
        {
            get
            {
                return this.lastCredPullTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Sensitive, as passwordHash is in UserCredentials; getFieldAttribute returns
        /// SensitiveAttribute only for this field of the class.
        /// </summary>
        [XmlAttribute()]
        [Sensitive()]
        [ProtoMember(6709017)]
        public string csGuid
        {
            get
            {
                return this.csGuidField;
            }
            set
            {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so the flag reflects only whether csGuid was assigned.
        /// </summary>
        public bool iscsGuidSet
        {
            get
            {
                return this.csGuidFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UserCredentialsList", "AppMsg", 511872591);
        }
        /// <summary>
        /// Selects by the last digit: 11825110 ends in 0, 13551215 ends in 5, and 6709017 ends in
        /// 7. It returns the presence flag, leaving fieldValue set to the current value even when
        /// that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) { fieldValue = this.lastCredPullTime; return this.lastCredPullTimeFieldSpecified; }
                    break;
                case 5:
                    // A null list is replaced in the output by a new empty list and reported as
                    // absent, regardless of the flag; a non-null list is returned by reference
                    // along with its flag.
                    if (fieldId == 13551215) { if (this.userCredentialsList == null) { fieldValue = new List<UserCredentials>(); return false; } else { fieldValue = this.userCredentialsList; return this.userCredentialsListFieldSpecified; } }
                    break;
                case 7:
                    if (fieldId == 6709017) { fieldValue = this.csGuid; return this.csGuidFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the flags are raised. Unboxing null into the int field
        /// throws NullReferenceException, and a value of any other type throws
        /// InvalidCastException; a null list or string is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) { this.lastCredPullTime = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 13551215) { this.userCredentialsList = (List<UserCredentials>)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 6709017) { this.csGuid = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

                    break;
            }
        }
        /// <summary>
        /// Produces a blank UserCredentials for the list field so a reader can fill it and add it;
        /// other ids give null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 13551215) { return new UserCredentials(); }
                    break;

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// Names outside this class are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userCredentialsList":
                    return 13551215;
                case "lastCredPullTime":
                    return 11825110;
                case "csGuid":
                    return 6709017;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The list field is the only one here whose Fdef has true as its fourth argument; keep
        /// these definitions identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) { return new Fdef("lastCredPullTime", PrimitiveType.ptInt, 11825110, false, false); }
                    break;
                case 5:
                    if (fieldId == 13551215) { return new Fdef("userCredentialsList", PrimitiveType.ptList, 13551215, true, false); }
                    break;
                case 7:
                    if (fieldId == 6709017) { return new Fdef("csGuid", PrimitiveType.ptStringU8, 6709017, false, false); }
                    break;

                default:

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with this class's three definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __variable=base.getAllFields();
            __variable.Add(new Fdef("lastCredPullTime", PrimitiveType.ptInt, 11825110, false, false));
            __variable.Add(new Fdef("csGuid", PrimitiveType.ptStringU8, 6709017, false, false));
            __variable.Add(new Fdef("userCredentialsList", PrimitiveType.ptList, 13551215, true, false));
            return __variable;
        }

        /// <summary>
        /// A known field asked for an attribute kind it does not carry returns null immediately.
        /// For example, list on csGuid gives null, while list on userCredentialsList gives the
        /// element type name AppMsg.UserCredentials; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11825110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11825110);

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13551215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("userCredentialsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.UserCredentials");

                            case AttributeEnum.protoMember:
                                return new ProtoMember(13551215);

                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 6709017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6709017);

                            default:
                                return null;
                        }
                    }

                    break;

                default:

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes matching the class declaration, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();

                case AttributeEnum.protoClass:
                    return new ProtoClass(511872591);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_UserCredentialsList") { Namespace = "", IsNullable = false };

                default:

                    break;
            }
            return null;
        }
    }
}
