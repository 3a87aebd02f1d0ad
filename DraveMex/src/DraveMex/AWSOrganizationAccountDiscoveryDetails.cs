/*
 * Holds the three settings of an organization account discovery request: a role name with path, an
 * account id and a list of access node items. It exposes them both as ordinary properties and
 * through id-based accessors that a generic message layer can call. Each property setter records
 * that the value was given, and getFieldValue reports that record, so an unset field can be told
 * apart from one set to null. The id-based methods first switch on the field id modulo 10 and then
 * on the exact id, and ids not matched here are passed to the ProcessingInfoBase implementation.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * names, ids and attributes declared on the class and its properties, so they must change together
 * with those declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
	/// <summary>
	/// The ProtoClass number 2026948591 is the same one that getClassDef and getClassAttribute
	/// return, and all three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026948591L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails", Namespace="", IsNullable=false)]
	public class AWSOrganizationAccountDiscoveryDetails : ProcessingInfoBase  {

		private string roleNameWithPathField;

		private List<AccessNodeItem> accountAccessNodesField;

		private string backupServiceAccountIdField;
             
		 /// <summary>
		 /// Any assignment, including null, marks the field as specified, and nothing in this class
		 /// clears that mark again.
		 /// </summary>
		 [XmlManagedMsg.LocaleMsg(messageId = 39980468L)] 
		 [XmlManagedMsg.ProtoMember(2993484L)] 
		 [XmlManagedMsg.Text(text="Name of IAM role to assume to access accounts in the organization")] 
		 [System.Xml.Serialization.XmlAttributeAttribute()]
		 public string roleNameWithPath {
				get {
					return this.roleNameWithPathField;
				}
				set {
					this.roleNameWithPathField = value;
                    this.roleNameWithPathFieldSpecified = true;
                }
		 }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the roleNameWithPath
        /// setter.
        /// </summary>
        public bool isroleNameWithPathSet {
            get { return this.roleNameWithPathFieldSpecified; }
            set { }
        }

		 /// <summary>
		 /// The setter keeps a reference to the caller's list, not a copy, so later changes to that
		 /// list show through this property; the field is marked as specified even when the list
		 /// assigned is null.
		 /// </summary>
		 [XmlManagedMsg.LocaleMsg(messageId = 39980470L)] 
		 [XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")] 
		 [XmlManagedMsg.ProtoMember(10165056L)] 
		 [XmlManagedMsg.Text(text="List of servers and server groups to use to access the onboarded accounts")] 
		 [System.Xml.Serialization.XmlElementAttribute("accountAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 public List<AccessNodeItem> accountAccessNodes {
				get {
					return this.accountAccessNodesField;
				}
				set {
					this.accountAccessNodesField = value;
                    this.accountAccessNodesFieldSpecified = true;
                }
		 }
        public bool isaccountAccessNodesSet {
            get { return this.accountAccessNodesFieldSpecified; }
            set { }
        }

		 /// <summary>
		 /// As with the other properties, setting this, even to null, makes
		 /// isbackupServiceAccountIdSet and getFieldValue report it as given.
		 /// </summary>
		 [XmlManagedMsg.LocaleMsg(messageId = 39980469L)] 
		 [XmlManagedMsg.ProtoMember(13158101L)] 
		 [XmlManagedMsg.Text(text="Id of the account that hosts the Pelvevel backup infrastructure")] 
		 [System.Xml.Serialization.XmlAttributeAttribute()]
		 public string backupServiceAccountId {
				get {
					return this.backupServiceAccountIdField;
				}
				set {
					this.backupServiceAccountIdField = value;
                    this.backupServiceAccountIdFieldSpecified = true;
                }
		 }
        public bool isbackupServiceAccountIdSet {
            get { return this.backupServiceAccountIdFieldSpecified; }
            set { }
        }


		/// <summary>
		/// The id passed here is the ProtoClass number from the class attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("AWSOrganizationAccountDiscoveryDetails", "CVModelsMsg", 2026948591);
		}

		/// <summary>
		/// Writes the value of the field with the given id into fieldValue and returns whether that
		/// field was set. The remainder narrows the search before the exact id is checked: 13158101
		/// % 10 is 1, 2993484 % 10 is 4 and 10165056 % 10 is 6, so id 2993484 takes case 4 and
		/// yields roleNameWithPath. An id whose remainder matches but whose value does not, such as
		/// 14, breaks out to the base call.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13158101: {
							fieldValue = this.backupServiceAccountId;
							return this.backupServiceAccountIdFieldSpecified ;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 2993484: {
							fieldValue = this.roleNameWithPath;
							return this.roleNameWithPathFieldSpecified ;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 10165056: {
						     // A null list is never handed back: the caller gets a fresh empty
						     // list and false, even if null was assigned on purpose and the
						     // specified flag is true.
						     if (this.accountAccessNodes == null) { fieldValue = new List<AccessNodeItem>(); return false; }
							fieldValue = this.accountAccessNodes;
							return this.accountAccessNodesFieldSpecified ;
							}
					}
					break;
			}
			 // Ids not declared in this class, including inherited ones, are resolved by
			 // ProcessingInfoBase.
			 return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each set here also marks the field as
		/// specified, exactly as a direct assignment would.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 13158101: {
						// A direct cast: a value of another type throws InvalidCastException,
						// while null is accepted and stored.
						this.backupServiceAccountId = ((System.String)fieldValue);
						return;
						}
					 }
				break;
				case 4:
				switch(fieldId) {
					case 2993484: {
						this.roleNameWithPath = ((System.String)fieldValue);
						return;
						}
					 }
				break;
				case 6:
				switch(fieldId) {
					case 10165056: {
						this.accountAccessNodes = ((List<AccessNodeItem>)fieldValue);
						return;
						}
					 }
				break;
			}
			// Ids not matched above are handled by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty item for one element of a list field, and only accountAccessNodes
		/// (id 10165056) has one.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10165056: {
							return new AccessNodeItem();
						}
					}
					break;
			}
		    // Unlike getFieldValue and setFieldValue, this method returns null for unmatched ids
		    // instead of passing them to ProcessingInfoBase.
		    return null;
		}

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

        public override object getMapValueInstance(Int32 fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

       // name to fieldid
        public override Int32 getNameToFieldId(string fieldName) {
            // Maps a property name to its id with a case-sensitive match; "accountAccessNodes"
            // gives 10165056, and any other name is looked up by ProcessingInfoBase.
            switch(fieldName) {
            case "roleNameWithPath": { return 2993484; }
            case "accountAccessNodes": { return 10165056; }
            case "backupServiceAccountId": { return 13158101; }
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same modulo-then-exact
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13158101: { return new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.string_, 13158101, false,false); }
					}
					break;
				case 4:
					switch (fieldId) {
						case 2993484: { return new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.string_, 2993484, false,false); }
					}
					break;
				case 6:
					switch (fieldId) {
						// This list field is the only one described with kind class_ and the only
						// one whose fourth argument is true.
						case 10165056: { return new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.class_, 10165056, true,false); }
					}
					break;
			}
			 return base.getFieldDef(fieldId);
		}


     /// <summary>
     /// Takes the list built by the base class and appends this class's three fields to it, in an
     /// order that differs from the property declarations, so base entries come first.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.string_, 2993484, false,false));
			list.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.string_, 13158101, false,false));
			list.Add(new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.class_, 10165056, true,false));
			return list;
		}

    /// <summary>
    /// Rebuilds one declared attribute of a field on demand. For a known field id, an attribute
    /// kind the property does not carry, such as XmlElementAttribute on roleNameWithPath, returns
    /// null from the inner default rather than asking the base class; only unknown ids reach
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1: {
            switch(fieldId) {
            case 13158101: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="Id of the account that hosts the Pelvevel backup infrastructure"} ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980469L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(13158101L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        case 4: {
            switch(fieldId) {
            case 2993484: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="Name of IAM role to assume to access accounts in the organization"} ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980468L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(2993484L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        case 6: {
            switch(fieldId) {
            case 10165056: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="List of servers and server groups to use to access the onboarded accounts"} ;
                }
                    // accountAccessNodes is declared as an XML element, so it answers
                    // XmlElementAttribute and ListAttribute, and asking it for
                    // XmlAttributeAttribute returns null.
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("accountAccessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980470L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(10165056L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        }
     return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration; any other kind
    /// yields null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
             }
            case AttributeEnum.ProtoClass: {
                 return new XmlManagedMsg.ProtoClass(2026948591L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                    case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails"){Namespace="", IsNullable=false};
                    }
            }
            return null;

    }


       /// <summary>
       /// These flags start false and are set only by the property setters; getFieldValue and the
       /// is...Set properties read them.
       /// </summary>
       bool roleNameWithPathFieldSpecified = false;

       bool accountAccessNodesFieldSpecified = false;

       bool backupServiceAccountIdFieldSpecified = false;

	}

}
