/*
 * Returns a user job visibility result as an optional GenericResp error and an optional list of
 * UserVisibleJobs entries, readable through XmlSerializer attributes and through the XmlManagedMsg
 * id-based overrides. Setting either property raises a Specified flag, which getFieldValue
 * returns, so callers can tell which parts were actually filled. The error field is a single
 * object and userVisbileJobs is a list, and only the list has an element factory. Unknown ids and
 * names are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The id 519136256 is repeated in getClassDef and getClassAttribute and must match there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519136256)]
    [XmlRootAttribute("App_UsersJobsVisibilityResp", Namespace="", IsNullable=false)]
    public  class UsersJobsVisibilityResp :  ProcessingInfoBase
    {
        // OPTIONAL FIELDS
        private GenericResp errorField;

        private List<UserVisibleJobs> userVisbileJobsField;

        /// <summary>
        /// Unnamed element, so XmlSerializer names it error after the member. The id 12898824 ends
        /// in 4, which makes it the only field under case 4.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as set even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// 465867 % 10 is 7, so this list is the only field under case 7.
        /// </summary>
        [XmlElementAttribute("userVisbileJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserVisibleJobs")]
        [ProtoMember(465867)]
        public List<UserVisibleJobs> userVisbileJobs
        {
            get
            {
                return this.userVisbileJobsField;
            }
            set
            {
                this.userVisbileJobsField = value;
                // Marks the list as set whatever value is assigned, null included.
                this.userVisbileJobsFieldSpecified = true;
            }
        }

        public bool isuserVisbileJobsSet
        {
            get
            {
                return this.userVisbileJobsFieldSpecified;
            }
            set
            {
                
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UsersJobsVisibilityResp", "AppMsg", 519136256);
        }

        /// <summary>
        /// A null error yields a new GenericResp and false, and a null list yields an empty list
        /// and false. Otherwise the field is returned along with its flag. The substitutes are not
        /// stored, so the fields stay null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
    			case 4:
						if(fieldId == 12898824)
						{
						    if(this.error == null)
						    {
						        fieldValue = new GenericResp();
						        return false;
						    }
						    fieldValue = this.error;
						    return this.errorFieldSpecified;
						}
					break;
    			case 7:
						if(fieldId == 465867)
						{
						    if(this.userVisbileJobs == null)
						    {
						        fieldValue = new List<UserVisibleJobs>();
						        return false;   // This is required in case of Optional fields
						    }
						    fieldValue = this.userVisbileJobs;
						    return this.userVisbileJobsFieldSpecified;
						}
					break;
			}
			// Reached for ids this class does not own.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so both flags rise on assignment. A value of the wrong
        /// type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
    			case 4:
						if(fieldId == 12898824)
						{
							this.error = (GenericResp)fieldValue;
						    return;
		    			}
					break;
    			case 7:
						if(fieldId == 465867)
						{
							this.userVisbileJobs = (List<UserVisibleJobs>)fieldValue;
						    return;
		    			}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only userVisbileJobs has element items; the error id ends in 4, has no case here, and
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 7:
						if(fieldId == 465867)
						{
							return new UserVisibleJobs();
						}
					break;
			}
			return null;
        }

        /// <summary>
        /// Neither field is a map, so both map factories return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
			}
			return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
			}
			return null;
        }

        /// <summary>
        /// These names must match the XML element names and the ids in the attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                case "userVisbileJobs":
                    return 465867;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is described with the fourth argument false and the list with true, the same
        /// values used in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				case 4:
						if(fieldId == 12898824)
						{
							return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
						}
					break;
				case 7:
						if(fieldId == 465867)
						{
							return new Fdef("userVisbileJobs", PrimitiveType.Object, 465867, true, false);
						}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then error, then userVisbileJobs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            fl.Add(new Fdef("userVisbileJobs", PrimitiveType.Object, 465867, true, false));
            return fl;
        }

        /// <summary>
        /// For error, a request for the List attribute falls to default and returns null, because
        /// that property carries no ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 4:
						if(fieldId == 12898824)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 XmlElementAttribute xt37 = new XmlElementAttribute();
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(12898824);
									 return pm13;
								default:
									return null;
							}
						}
					break;
				case 7:
						if(fieldId == 465867)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 XmlElementAttribute xt37 = new XmlElementAttribute("userVisbileJobs");
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.List:
									 ListAttribute l25 = new ListAttribute("AppMsg.UserVisibleJobs");
									 return l25;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(465867);
									 return pm13;
								default:
									return null;
							}
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; other kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract pc15 = new ProtoContract();
                    return pc15;
                case AttributeEnum.ProtoClass:
                    ProtoClass pc14 = new ProtoClass(519136256);
                    return pc14;
                case AttributeEnum.Serializable:
                    SerializableAttribute sa34 = new SerializableAttribute();
                    return sa34;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xr35 = new XmlRootAttribute("App_UsersJobsVisibilityResp");
                    xr35.Namespace = "";
                    xr35.IsNullable = false;
                    return xr35;
            }
            return null;
        }

        /// <summary>
        /// Both start false and are raised only by the property setters.
        /// </summary>
        private bool errorFieldSpecified = false;
        private bool userVisbileJobsFieldSpecified = false;
    }
}
