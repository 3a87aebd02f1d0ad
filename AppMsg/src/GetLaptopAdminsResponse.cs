/*
 * Defines a response message that carries an error result plus lists of user and user-group
 * entities, and that can be read and written by numeric field id as well as through XML and proto
 * attributes. Each data property's setter also raises a matching "specified" flag, and the
 * is...Set properties report that flag. The id-based methods first switch on the id's last digit
 * and then check the full id. Any id they do not match goes to the ProcessingInfoBase
 * implementation. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe
 * the same three fields with the same ids as the attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	///<Description>
	///This response will return all the Laptop admins.
	///</Description>
	[XmlRootAttribute("App_GetLaptopAdminsResponse", Namespace = "", IsNullable = false)]
	[Serializable()]
[ProtoContract()]
[ProtoClass(507817013)]
	public class GetLaptopAdminsResponse : ProcessingInfoBase
	{
		private GenericResp errorField;
		/// <summary>
		/// Each specified flag starts false and becomes true only when its property setter runs,
		/// even if the value assigned is null.
		/// </summary>
		private bool errorFieldSpecified=false;
		private List<CvEntitiesMsg.UserEntity> userField;
		private bool userFieldSpecified=false;
		private List<CvEntitiesMsg.UserGroupEntity> userGroupField;
		private bool userGroupFieldSpecified=false;
		
		public GetLaptopAdminsResponse() {
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// Assigning through the property is what marks the field as present; writing
				// errorField directly would leave the flag false.
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Assignments here are discarded, so the flag can change only through the error
			// setter.
			set {
			}
		}
		
		[ListAttribute("CvEntitiesMsg.UserEntity")]
[XmlElementAttribute("user", Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3599307)]
		public List<CvEntitiesMsg.UserEntity> user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
[XmlElementAttribute("userGroup", Form=XmlSchemaForm.Unqualified)]
[ProtoMember(15319412)]
		public List<CvEntitiesMsg.UserGroupEntity> userGroup {
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		
		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			set {
			}
		}

		/// Methods below are auto generated for xml managed code
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute on the class, so both identify this
            // message the same way.
            return new XmlManagedMsg.Cdef("GetLaptopAdminsResponse", "AppMsg", 507817013);
        }


        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // The ids are bucketed by their last digit: 15319412 gives 2, 12898824 gives 4 and
            // 3599307 gives 7. An id that shares a digit but not the full value, such as 12,
            // breaks out of its case and reaches the base call at the end.
            switch (fieldId % 10)
            {
            case 2:
			if (fieldId == 15319412) {
				// For a null list the caller still gets a non-null empty list, which is not stored
				// on this object, and false tells the caller the field is absent.
				if (this.userGroup == null) {
					fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
					return false;
				}
				fieldValue = this.userGroup;
				// The field only changes through its setter, which raised this flag, so a non-null
				// list here reports true.
				return this.userGroupFieldSpecified;
			}
            break;
            case 4:
			if (fieldId == 12898824) {
				// Casting to object forces a reference comparison, so no overloaded equality
				// operator on GenericResp is used.
				if ((object)this.error == null) {
					fieldValue = new GenericResp();
					return false;
				}

				fieldValue = this.error;
				return this.errorFieldSpecified;

			}
            break;
            case 7:
			if (fieldId == 3599307) {
				if (this.user == null) {
					fieldValue = new List<CvEntitiesMsg.UserEntity>();
					return false;
				}
				fieldValue = this.user;
				return this.userFieldSpecified;
			}
            break;
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matched a case but the full id belonged to a base field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
            case 2:
			if (fieldId == 15319412) {
				// Going through the property setter marks the field as specified. A value of the
				// wrong type throws InvalidCastException, while a null passes the cast and still
				// sets the flag.
				this.userGroup = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
				return;
			}
            break;
            case 4:
			if (fieldId == 12898824) {
				this.error = (GenericResp)fieldValue;
				return;
			}
            break;
            case 7:
			if (fieldId == 3599307) {
				this.user = (List<CvEntitiesMsg.UserEntity>)fieldValue;
				return;
			}
            break;
            
            default :
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int fieldNum = fieldId % 10;

             // No field of this class is a map, so every map entry is handed to the base class.
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


 		public override Object getElementInstance(Int32 fieldId)
        {  
            // Creates a blank item for one of the two list fields, for filling in one element at a
            // time. The error field and unknown ids return null here without consulting the base
            // class.
            switch (fieldId % 10)
            {
            case 2:
			if (fieldId == 15319412)
				return new CvEntitiesMsg.UserGroupEntity();
            return null;
            case 7:
			if (fieldId == 3599307)
				return new CvEntitiesMsg.UserEntity();
            return null;
            
            default:
                return null;
            }
		}	
        
		/// <summary>
		/// Always returns null because this class declares no map fields; getMapValueInstance below
		/// does the same.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
				default:
					return null;
			}
		}
		
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldNum = fieldId % 10;
			switch (fieldNum) {
				default:
					return null;
			}
		}

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and uses the same names as the XML elements, so "User"
            // falls through to the base lookup.
            switch (fieldName)
            {
            case "error":
                return 12898824;            case "user":
                return 3599307;            case "userGroup":
                return 15319412;            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
			// The fourth Fdef argument is true for the two list fields and false for error,
			// matching which properties are List types.
			if (fieldId == 15319412)
			return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 15319412, true, false);
            break;
            case 4:
			if (fieldId == 12898824)
			return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 12898824, false, false);
            break;
            case 7:
			if (fieldId == 3599307)
			return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 3599307, true, false);
            break;
            
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended after the base class's fields, in the order error, user,
            // userGroup, with the same definitions getFieldDef returns.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 12898824, false, false));
            flds.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 3599307, true, false));
            flds.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PM_MESSAGE, 15319412, true, false));
            return flds;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Rebuilds, on demand, the attributes declared on each property. An attribute kind a
            // known field does not carry returns null instead of going to the base class.
            switch (fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 15319412)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("userGroup") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15319412);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The error element is unnamed here just as in its declaration, so
                            // XmlSerializer uses the member name "error". The field has no
                            // ListAttribute, so that request returns null.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("user") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307);
                        default:
                            return null;
                    }
                }
                break;
            }
            
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the four attributes on the class declaration; any other attribute kind
            // returns null without consulting the base class.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507817013);
            case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsResponse") {Namespace = "", IsNullable = false};
            }
            return null;
            }
        
        }
}
