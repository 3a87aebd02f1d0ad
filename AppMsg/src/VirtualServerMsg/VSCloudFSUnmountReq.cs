/*
 * Holds an unmount request message made of four optional XML attributes, and exposes those
 * attributes to XmlManagedMsg's generic code by numeric field id as well as by property. Each
 * value setter also raises a public presence flag, and getFieldValue returns that flag, so a
 * caller gets both the value and whether it was marked present. Lookups go from name to id through
 * getNameToFieldId, then from id to value, definition or attribute through a switch on the id's
 * last digit followed by an exact compare. In those lookups, an id or name not declared here is
 * passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 442035587 is repeated in getClassDef and getClassAttribute. Changing it
    /// here without changing those two leaves the declared attribute and the runtime metadata
    /// disagreeing.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(442035587)]
    [XmlRoot("VirtualServer_VSCloudFSUnmountReq", Namespace="", IsNullable=false)]
    public class VSCloudFSUnmountReq : ProcessingInfoBase
    {
        private int reservedIntField;

        private string accessPathField;

        private string tokenField;

        private string reservedStrField;


        /// <summary>
        /// Presence flags are kept apart from the values and are public. A field counts as set once
        /// its setter has run, even when the value is 0 or null. Clearing a flag directly hides the
        /// value from getFieldValue's result without erasing the stored value.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        public bool accessPathFieldSpecified = false;

        public bool tokenFieldSpecified = false;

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
        /// The setter discards every assignment, so presence changes only through the value setter
        /// or the public flag field.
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
        /// accessPath and token carry SensitiveAttribute, and getFieldAttribute returns the same
        /// marker for their two ids. Adding or removing the attribute here needs the matching
        /// change there.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15481769)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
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
        /// <summary>
        /// The name, namespace and id here match the class name, its namespace and its ProtoClass
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("VSCloudFSUnmountReq", "VirtualServerMsg", 442035587);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last decimal digit narrows the id before the exact compare. 395753 % 10 is 3,
			// while 385959, 15481769 and 9878009 all end in 9, so case 9 tests three ids in turn.
			// A new id must be placed under the case for its own last digit, or it falls through
			// to the base.
			int num = fieldId % 10;
			bool base_ = false;
			switch (num)
			{
				case 3:
				{
					if ((int)fieldId == 395753)
					{
						fieldValue = this.reservedStr;
						// The result is the presence flag, not whether the id was found. An unset
						// field still writes its current value (0 or null) into fieldValue and
						// returns false.
						base_ = this.reservedStrFieldSpecified;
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
					if ((int)fieldId == 15481769)
					{
						fieldValue = this.accessPath;
						base_ = this.accessPathFieldSpecified;
						return base_;
					}
					if ((int)fieldId == 9878009)
					{
						fieldValue = this.token;
						base_ = this.tokenFieldSpecified;
						return base_;
					}
					break;
				}
			}
            // Ids not declared here reach the base, including ones whose last digit matched a case
            // but whose exact value did not.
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
						// Assigning through the property also raises the presence flag. A value of
						// the wrong type throws InvalidCastException, and for reservedInt a null
						// value throws when it is unboxed.
						this.reservedStr = (string)fieldValue;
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
					if ((int)fieldId == 15481769)
					{
						this.accessPath = (string)fieldValue;
						return;
					}
					if ((int)fieldId == 9878009)
					{
						this.token = (string)fieldValue;
						return;
					}
					break;
				}
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map field, so every entry is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base ids included, and does not ask the base. The same holds
        /// for getMapKeyInstance and getMapValueInstance, unlike the other overrides, which
        /// delegate.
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
			// The match is case-sensitive, and each returned id equals the property's ProtoMember
			// number. A name not listed here is resolved by the base.
			switch (fieldName)
			{
				case "reservedInt":
					return 385959;
				case "accessPath":
					return 15481769;
				case "token":
					return 9878009;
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
						// Each Fdef built here must use the same arguments as the matching entry
						// in getAllFields, because the two lists are written out separately.
						fdef = new Fdef("reservedStr", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 395753, false, false);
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
					if ((int)fieldId == 15481769)
					{
						fdef = new Fdef("accessPath", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 15481769, false, false);
						return fdef;
					}
					if ((int)fieldId == 9878009)
					{
						fdef = new Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9878009, false, false);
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
			// The base's fields come first in the returned list, followed by this class's four
			// fields in declaration order. The four Fdef objects are created anew on every call.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("reservedInt", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 385959, false, false));
			fdefs.Add(new Fdef("accessPath", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 15481769, false, false));
			fdefs.Add(new Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9878009, false, false));
			fdefs.Add(new Fdef("reservedStr", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 395753, false, false));
			return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// The id is dispatched on its last digit, as in getFieldValue. For a known id, any
			// attribute kind not listed returns null rather than asking the base. Only accessPath
			// and token answer SENSITIVE_ATTRIBUTE.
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
				case 9:
				{
					if ((int)fieldId == 385959)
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
								return new ProtoMember(385959);
							}
							default:
							{
								return null;
							}
						}
					}
					if ((int)fieldId == 15481769)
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
								return new ProtoMember(15481769);
							}
							case AttributeEnum.ATTRIBUTE_ENUM_SENSITIVE_ATTRIBUTE:
							{
								return new SensitiveAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((int)fieldId == 9878009)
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
								return new ProtoMember(9878009);
							}
							case AttributeEnum.ATTRIBUTE_ENUM_SENSITIVE_ATTRIBUTE:
							{
								return new SensitiveAttribute();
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
			// Only the four class-level kinds declared on the class are answered, and every other
			// kind returns null without consulting the base.
			switch (attributeEnum)
			{
				case AttributeEnum.ATTRIBUTE_ENUM_PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ATTRIBUTE_ENUM_PROTOCLASS:
				{
					return new ProtoClass(442035587);
				}
				case AttributeEnum.ATTRIBUTE_ENUM_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.ATTRIBUTE_ENUM_XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq") { Namespace = "", IsNullable=false} ;
				}
			}
            return null;
        }
    }
}
