/*
 * Holds the reply to an unmount request: a status enum, an error message and two reserved values,
 * each an optional XML attribute. Every value setter also raises a public presence flag that
 * getFieldValue returns beside the value. This lets generic XmlManagedMsg code tell an unset field
 * from one holding its default. Access by numeric id goes through a switch on the id's last digit
 * and then an exact compare. getNameToFieldId turns a name into that id, and ids or names not
 * declared here go on to ProcessingInfoBase in the value, definition, attribute and name lookups.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 442036020 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(442036020)]
    [XmlRoot("VirtualServer_VSCloudFSUnmountRsp", Namespace="", IsNullable=false)]
    public class VSCloudFSUnmountRsp : ProcessingInfoBase
    {
        private int reservedIntField;

        /// <summary>
        /// Until its setter runs, status holds the enum's default value. getFieldValue still hands
        /// that value out, paired with a false flag.
        /// </summary>
        private VSCloudFSStatus statusField;

        private string errorMsgField;

        private string reservedStrField;


        /// <summary>
        /// A flag turns true on any assignment through the property, including 0, null or the enum
        /// default. Because the flags are public, they can also be set or cleared without touching
        /// the values.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        public bool reservedStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored, so reading this is the only use. Presence is changed through
        /// the value setter or the flag field.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// None of the fields in this reply is marked SensitiveAttribute, so getFieldAttribute has
        /// no SENSITIVE_ATTRIBUTE case for any of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13488114)]
        public VSCloudFSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(395753)]
        public string reservedStr
        {
            get
            {
                return this.reservedStrField;
            }
            set
            {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }
        public bool isreservedStrSet
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("VSCloudFSUnmountRsp", "VirtualServerMsg", 442036020);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Each id here has its own last digit: 395753 gives 3, 13488114 gives 4, 3588185 gives
			// 5 and 385959 gives 9. Each case therefore checks a single id. A new id ending in one
			// of these digits must be added as a further compare inside that case.
			int num = fieldId % 10;
			bool base_ = false;
			switch (num)
			{
				case 3:
				{
					if ((int)fieldId == 395753)
					{
						fieldValue = this.reservedStr;
						// The result is the presence flag, not a found flag. An id that matches
						// but was never set returns false with its current value in fieldValue.
						base_ = this.reservedStrFieldSpecified;
						return base_;
					}
					break;
				}
				case 4:
				{
					if ((int)fieldId == 13488114)
					{
						fieldValue = this.status;
						base_ = this.statusFieldSpecified;
						return base_;
					}
					break;
				}
				case 5:
				{
					if ((int)fieldId == 3588185)
					{
						fieldValue = this.errorMsg;
						base_ = this.errorMsgFieldSpecified;
						return base_;
					}
					break;
				}
				case 9:
				{
					if ((int)fieldId == 385959)
					{
						fieldValue = this.reservedInt;
						base_ = this.reservedIntFieldSpecified;
						return base_;
					}
					break;
				}
			}
            // Ids with no exact match here, whatever their last digit, are answered by the base.
            base_=base.getFieldValue(fieldId, ref fieldValue);
            return base_;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int num = fieldId % 10;
			switch (num)
			{
				case 3:
				{
					if ((int)fieldId == 395753)
					{
						this.reservedStr = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if ((int)fieldId == 13488114)
					{
						// A null or a value of an unrelated type such as a string throws when
						// cast. On success, the property setter marks status present.
						this.status = (VSCloudFSStatus)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if ((int)fieldId == 3588185)
					{
						this.errorMsg = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if ((int)fieldId == 385959)
					{
						this.reservedInt = (int)fieldValue;
						return;
					}
					break;
				}
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared here, so map entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, even for base ids. The base is not consulted here, nor in the two
        /// map-instance methods below.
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

        public override int getNameToFieldId(string fieldName)
        {
			int num;
			// reservedInt and reservedStr map to 385959 and 395753, the same ids the request
			// message uses for its reserved fields. Names are matched case-sensitively, and
			// unknown names go to the base.
			switch (fieldName)
			{
				case "reservedInt":
					return 385959;
				case "status":
					return 13488114;
				case "errorMsg":
					return 3588185;
				case "reservedStr":
					return 395753;
			}
            num = base.getNameToFieldId(fieldName);
            return num;
        }

        public override Fdef getFieldDef(int fieldId)
        {
			int num = fieldId % 10;
			Fdef fdef = null;
			switch (num)
			{
				case 3:
				{
					if ((int)fieldId == 395753)
					{
						fdef = new Fdef("reservedStr", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 395753, false, false);
						return fdef;
					}
					break;
				}
				case 4:
				{
					if ((int)fieldId == 13488114)
					{
						// status is the only field described as PRIM_TYPE_ENUM and the only one
						// whose last argument is true. getAllFields repeats the same arguments, so
						// the two must be changed together.
						fdef = new Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 13488114, false, true);
						return fdef;
					}
					break;
				}
				case 5:
				{
					if ((int)fieldId == 3588185)
					{
						fdef = new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3588185, false, false);
						return fdef;
					}
					break;
				}
				case 9:
				{
					if ((int)fieldId == 385959)
					{
						fdef = new Fdef("reservedInt", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 385959, false, false);
						return fdef;
					}
					break;
				}
			}
            fdef=base.getFieldDef(fieldId);
            return fdef;
        }

        public override List<Fdef> getAllFields()
        {
			// The base's definitions come first, then these four in declaration order. Each call
			// creates new Fdef objects for them.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("reservedInt", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 385959, false, false));
			fdefs.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 13488114, false, true));
			fdefs.Add(new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3588185, false, false));
			fdefs.Add(new Fdef("reservedStr", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 395753, false, false));
			return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// For a known id, any attribute kind other than XML attribute or ProtoMember returns
			// null instead of falling through to the base. Only unknown ids reach the base.
			int num = fieldId % 10;
			switch (num)
			{
				case 3:
				{
					if ((int)fieldId == 395753)
					{
						AttributeEnum attributeEnum = attributeName;
						switch (attributeEnum)
						{
							case AttributeEnum.ATTRIBUTE_ENUM_XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ATTRIBUTE_ENUM_PROTOMEMBER:
							{
								return new ProtoMember(395753);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if ((int)fieldId == 13488114)
					{
						AttributeEnum attributeEnum1 = attributeName;
						switch (attributeEnum1)
						{
							case AttributeEnum.ATTRIBUTE_ENUM_XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ATTRIBUTE_ENUM_PROTOMEMBER:
							{
								return new ProtoMember(13488114);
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
					if ((int)fieldId == 3588185)
					{
						AttributeEnum attributeEnum2 = attributeName;
						switch (attributeEnum2)
						{
							case AttributeEnum.ATTRIBUTE_ENUM_XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ATTRIBUTE_ENUM_PROTOMEMBER:
							{
								return new ProtoMember(3588185);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if ((int)fieldId == 385959)
					{
						AttributeEnum attributeEnum3 = attributeName;
						switch (attributeEnum3)
						{
							case AttributeEnum.ATTRIBUTE_ENUM_XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ATTRIBUTE_ENUM_PROTOMEMBER:
							{
								return new ProtoMember(385959);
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			AttributeEnum attributeEnum = attributeName;
			// Answers only the four kinds declared on the class and returns null for any other
			// kind, without consulting the base.
			switch (attributeEnum)
			{
				case AttributeEnum.ATTRIBUTE_ENUM_PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ATTRIBUTE_ENUM_PROTOCLASS:
				{
					return new ProtoClass(442036020);
				}
				case AttributeEnum.ATTRIBUTE_ENUM_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ATTRIBUTE_ENUM_XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp") { Namespace = "", IsNullable=false} ;
				}
			}
            return null;
        }
    }
}
