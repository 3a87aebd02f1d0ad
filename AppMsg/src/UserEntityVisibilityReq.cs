/*
 * Carries three optional entity lists (clients, subclients and users) so that XmlSerializer can
 * read them from the attributes, and so that the XmlManagedMsg layer can also walk them by numeric
 * field id through the overrides below. Each list is stored through its property, whose setter
 * also raises a matching Specified flag; getFieldValue returns that flag, so a caller can tell an
 * assigned list from an absent one. The same three ids appear in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and they must be changed together. Ids and
 * names this class does not own are passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The class id 517010206 is repeated in getClassDef and getClassAttribute, and the root name
    /// is repeated in getClassAttribute, so all three places must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517010206)]
    [XmlRootAttribute("App_UserEntityVisibilityReq", Namespace="", IsNullable=false)]
    public  class UserEntityVisibilityReq :  ProcessingInfoBase
    {
        // OPTIONAL FIELDS
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        private List<CvEntitiesMsg.SubClientEntity> subclientsField;

        private List<CvEntitiesMsg.UserEntity> usersField;

        /// <summary>
        /// 4949512 is the field id for clients in every id-based method below; 4949512 % 10 is 2,
        /// which is the switch case that handles it.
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
                // The flag is raised even when value is null, and nothing in this class lowers it
                // again; getFieldValue still reports false for a null list because it checks for
                // null before it reads the flag.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the clients setter, so it is true once clients has been
        /// assigned, even if it was assigned null.
        /// </summary>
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
        /// 12795848 % 10 is 8, so subclients is handled under case 8 in the id-based switches.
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
        /// 10915336 % 10 is 6, so users is handled under case 6 in the id-based switches.
        /// </summary>
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10915336)]
        public List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Names the class, its namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserEntityVisibilityReq", "AppMsg", 517010206);
        }

        /// <summary>
        /// Returns whether the field counts as set and writes its value into fieldValue. For a null
        /// list it writes a new empty list and returns false, so callers always get a non-null list
        /// to work with. For example, with fieldId 10915336 and users still null, the caller
        /// receives an empty List of UserEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison; the three ids end in
            // 2, 6 and 8, so each case holds just one candidate.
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
						    // Once the list is non-null, the result is the flag, which the setter
						    // raised when the list was assigned.
						    return this.clientsFieldSpecified;
						}
					break;
    			case 6:
						if(fieldId == 10915336)
						{
						    if(this.users == null)
						    {
						        fieldValue = new List<CvEntitiesMsg.UserEntity>();
						        return false;   // This is required in case of Optional fields
						    }
						    fieldValue = this.users;
						    return this.usersFieldSpecified;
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
			// Reached for ids that are not one of the three lists, including ids that share a last
			// digit but differ in full.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its Specified flag. The
        /// cast throws InvalidCastException if fieldValue has a different list type; a null
        /// fieldValue stores null and still raises the flag.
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
    			case 6:
						if(fieldId == 10915336)
						{
							this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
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
        /// None of the fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element of a list field's item type. A reader can fill it and add it
        /// to the list that getFieldValue returned.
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
				case 6:
						if(fieldId == 10915336)
						{
							return new CvEntitiesMsg.UserEntity();
						}
					break;
				case 8:
						if(fieldId == 12795848)
						{
							return new CvEntitiesMsg.SubClientEntity();
						}
					break;
			}
			// Unknown ids yield null here rather than being forwarded to the base class.
			return null;
        }

        /// <summary>
        /// The class has no map fields, so both map factories return null for every id.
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
        /// Maps the element names used in XML to the numeric ids; a name that does not match falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients":
                    return 4949512;
                case "subclients":
                    return 12795848;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each list field is described with the fourth argument true, the same value that
        /// getAllFields uses.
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
				case 6:
						if(fieldId == 10915336)
						{
							return new Fdef("users", PrimitiveType.Object, 10915336, true, false);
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
        /// Appends the three fields after the base fields, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clients", PrimitiveType.Object, 4949512, true, false));
            fl.Add(new Fdef("subclients", PrimitiveType.Object, 12795848, true, false));
            fl.Add(new Fdef("users", PrimitiveType.Object, 10915336, true, false));
            return fl;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the matching property, so the two must
        /// be edited together. Any attribute kind that the property lacks gives null, while an id
        /// that this class does not own goes to the base.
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
				case 6:
						if(fieldId == 10915336)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlType:
									 XmlElementAttribute xt37 = new XmlElementAttribute("users");
									 xt37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return xt37;
								case AttributeEnum.List:
									 ListAttribute l25 = new ListAttribute("CvEntitiesMsg.UserEntity");
									 return l25;
								case AttributeEnum.ProtoMember:
									 ProtoMember pm13 = new ProtoMember(10915336);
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
        /// Mirrors the four class-level attributes; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract pc15 = new ProtoContract();
                    return pc15;
                case AttributeEnum.ProtoClass:
                    ProtoClass pc14 = new ProtoClass(517010206);
                    return pc14;
                case AttributeEnum.Serializable:
                    SerializableAttribute sa34 = new SerializableAttribute();
                    return sa34;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xr35 = new XmlRootAttribute("App_UserEntityVisibilityReq");
                    xr35.Namespace = "";
                    xr35.IsNullable = false;
                    return xr35;
            }
            return null;
        }

        /// <summary>
        /// All three start false and are raised only by the property setters.
        /// </summary>
        private bool clientsFieldSpecified = false;
        private bool subclientsFieldSpecified = false;
        private bool usersFieldSpecified = false;
    }
}
