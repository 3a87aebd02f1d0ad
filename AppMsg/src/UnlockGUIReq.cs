/*
 * Carries one optional nested element, a CommonMsg.UserPassword account, and exposes it through
 * the id-based accessors of ProcessingInfoBase under field id 13986786, which falls into
 * last-digit bucket 6. This field is ELEMENT_TYPE and is serialized as an unqualified XML element
 * with no Text attribute. Reading it through getFieldValue never hands back null: a missing
 * account comes back as a new empty UserPassword with a false result. Other ids and names go to
 * the base class.
 */
namespace AppMsg
{
    using CommonMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_UnlockGUIReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506462695)]
    public class UnlockGUIReq : ProcessingInfoBase
    {
        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Turns true on any assignment through userAccount, null included, and nothing in this
        /// class clears it.
        /// </summary>
        private bool userAccountFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786L)]
		[LocaleMsgAttribute(messageId=36317912L)]
		public CommonMsg.UserPassword userAccount
		{
			get
            {
				return this.userAccountField;
			}
			set
            {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only the userAccount setter changes the flag.
		/// </summary>
		public bool isuserAccountSet
        {
			get
            {
				return this.userAccountFieldSpecified;
			}
			set
            {
			}
		}
		
        public override Cdef getClassDef()
		{
			return new Cdef("UnlockGUIReq", "AppMsg", 506462695);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 6:
                    if (fieldId == 13986786)
                    {
                        // The null check runs before the flag is read: if null was assigned the
                        // flag is true, yet the result is still false with an empty placeholder,
                        // so callers always receive a non-null fieldValue.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        // A non-null account returns the stored flag, which is true here because
                        // only the setter can fill the field.
                        return this.userAccountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 6:
                    if (fieldId == 13986786)
                    {
                        // Assigned through the property so the flag is raised; an object of
                        // another type throws InvalidCastException at the cast, and null is
                        // accepted and counts as set.
                        this.userAccount = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including userAccount, so this class supplies no element
        /// instance.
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
            switch (fieldName)
            {
                case "userAccount":
                    return 13986786;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 6:
                    if (fieldId == 13986786)
                    {
                        // ELEMENT_TYPE marks a nested message rather than a primitive; this must
                        // match the entry in getAllFields.
                        return new Fdef("userAccount", PrimitiveType.ELEMENT_TYPE, 13986786u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __ = base.getAllFields();
            // Base definitions come first and userAccount is appended after them.
            __.Add(new Fdef("userAccount", PrimitiveType.ELEMENT_TYPE, 13986786u, false, false));
            return __;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            switch (attributeName)
                            {
                                // Only XmlElement, LocaleMsg and ProtoMember are answered; asking
                                // for Text or XmlAttribute on this field returns null.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317912L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13986786L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506462695L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UnlockGUIReq"){ Namespace="", IsNullable = false};
            }
            // Class attributes not listed above return null, and the base is not asked.
            return null;
        }
    }
}
