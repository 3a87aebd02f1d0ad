/*
 * Describes one user's visible entities as optional client and subclient lists plus a single user
 * object, and exposes them both through XmlSerializer attributes and through id-based accessors
 * for the XmlManagedMsg layer. Every property setter raises a Specified flag that getFieldValue
 * reports, so an unassigned field can be told apart from an assigned one. The single user field is
 * handled like the lists except that it has no element factory and no List attribute. Field ids
 * are shared between the attributes and the id-based overrides, and anything this class does not
 * own is forwarded to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The class id 503867594 must match getClassDef and the ProtoClass value built in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503867594)]
    [XmlRootAttribute("App_UserVisibleEntity", Namespace="", IsNullable=false)]
    public  class UserVisibleEntity :  ProcessingInfoBase
    {
        // OPTIONAL FIELDS
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        private List<CvEntitiesMsg.SubClientEntity> subclientsField;

        /// <summary>
        /// Holds a single object rather than a list, so it gets no ListAttribute and no case in
        /// getElementInstance.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// Same field id as clients in UserEntityVisibilityReq; 4949512 % 10 is 2.
        /// </summary>
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Raised even for a null value, and never lowered by this class.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// 12795848 % 10 is 8, which selects case 8 in the id switches.
        /// </summary>
        [XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer uses the member name, user. The id
        /// 3599307 ends in 7, which makes it the only field under case 7.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // The flag is raised regardless of value, so assigning null still marks user as
                // set.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once user has been assigned through its setter, including an assignment of null.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UserVisibleEntity", "AppMsg", 503867594);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it is set. A null field
        /// yields a fresh empty substitute and false: an empty list for the two list fields, or a
        /// new UserEntity for user.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
    			case 2:
						if(fieldId == 4949512)
						{
						    if(this.clients == null)
						    {
						        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						        return false;   // This is required in case of Optional fields
						    }
						    fieldValue = this.clients;
						    return this.clientsFieldSpecified;
						}
					break;
    			case 7:
						if(fieldId == 3599307)
						{
						    if(this.user == null)
						    {
						        fieldValue = new CvEntitiesMsg.UserEntity();
						        // The substitute UserEntity is not stored back into the field, so
						        // the field stays null and later calls return another new
						        // instance.
						        return false;
						    }
						    fieldValue = this.user;
						    // For a non-null user this is the flag that the setter raised.
						    return this.userFieldSpecified;
						}
					break;
    			case 8:
						if(fieldId == 12795848)
						{
						    if(this.subclients == null)
						    {
						        fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
						        return false;   // This is required in case of Optional fields
						    }
						    fieldValue = this.subclients;
						    return this.subclientsFieldSpecified;
						}
					break;
			}
			// Ids outside the three fields, or ids that match a last digit but not the full value,
			// are handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's type and assigns through the property, raising the flag. A value of
        /// the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
    			case 2:
						if(fieldId == 4949512)
						{
							this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						    return;
		    			}
					break;
    			case 7:
						if(fieldId == 3599307)
						{
							this.user = (CvEntitiesMsg.UserEntity)fieldValue;
						    return;
		    			}
					break;
    			case 8:
						if(fieldId == 12795848)
						{
							this.subclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
						    return;
		    			}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so entries are always handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the two list fields have an element type; asking with user's id 3599307 returns
        /// null because case 7 is absent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 2:
						if(fieldId == 4949512)
						{
							return new CvEntitiesMsg.ClientEntity();
						}
					break;
				case 8:
						if(fieldId == 12795848)
						{
							return new CvEntitiesMsg.SubClientEntity();
						}
					break;
			}
			return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for any id.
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
        /// Names match the XML element names; user is the member name that XmlSerializer uses by
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients":
                    return 4949512;
                case "subclients":
                    return 12795848;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for the two list fields and false for user, and getAllFields
        /// repeats these values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				case 2:
						if(fieldId == 4949512)
						{
							return new Fdef("clients", PrimitiveType.Object, 4949512, true, false);
						}
					break;
				case 7:
						if(fieldId == 3599307)
						{
							return new Fdef("user", PrimitiveType.Object, 3599307, false, false);
						}
					break;
				case 8:
						if(fieldId == 12795848)
						{
							return new Fdef("subclients", PrimitiveType.Object, 12795848, true, false);
						}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields after the base fields, with user last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clients", PrimitiveType.Object, 4949512, true, false));
            fl.Add(new Fdef("subclients", PrimitiveType.Object, 12795848, true, false));
            fl.Add(new Fdef("user", PrimitiveType.Object, 3599307, false, false));
            return fl;
        }

        /// <summary>
        /// Returns fresh copies matching the property attributes. For user, a request for the List
        /// attribute hits default and yields null, since that property has no ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 2:
						if(fieldId == 4949512)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 XmlElementAttribute xt37 = new XmlElementAttribute("clients");
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.List:
									 ListAttribute l25 = new ListAttribute("CvEntitiesMsg.ClientEntity");
									 return l25;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(4949512);
									 return pm13;
								default:
									return null;
							}
						}
					break;
				case 7:
						if(fieldId == 3599307)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 // Built without a name, matching the unnamed attribute on the
									 // user property.
									 XmlElementAttribute xt37 = new XmlElementAttribute();
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(3599307);
									 return pm13;
								default:
									return null;
							}
						}
					break;
				case 8:
						if(fieldId == 12795848)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 XmlElementAttribute xt37 = new XmlElementAttribute("subclients");
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.List:
									 ListAttribute l25 = new ListAttribute("CvEntitiesMsg.SubClientEntity");
									 return l25;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(12795848);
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
        /// Returns the class-level attributes; any other kind yields null and is not passed to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract pc15 = new ProtoContract();
                    return pc15;
                case AttributeEnum.ProtoClass:
                    ProtoClass pc14 = new ProtoClass(503867594);
                    return pc14;
                case AttributeEnum.Serializable:
                    SerializableAttribute sa34 = new SerializableAttribute();
                    return sa34;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xr35 = new XmlRootAttribute("App_UserVisibleEntity");
                    xr35.Namespace = "";
                    xr35.IsNullable = false;
                    return xr35;
            }
            return null;
        }

        /// <summary>
        /// All three start false and change only in the property setters.
        /// </summary>
        private bool clientsFieldSpecified = false;
        private bool subclientsFieldSpecified = false;
        private bool userFieldSpecified = false;
    }
}
