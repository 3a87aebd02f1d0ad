/*
 * Holds a plan and its list of permissions, as carried by the associatedPlan field of an
 * activation response. Each property setter also marks its field as set. The by-id methods select
 * a field by the last digit of its id and then by the exact id, and pass unknown ids to
 * ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// ProtoClass id 510171027 must stay equal to the id in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(510171027L)]
	[XmlRootAttribute("App_UserCentricClientAssociatedPlan", Namespace = "", IsNullable = false)]
	public class UserCentricClientAssociatedPlan : ProcessingInfoBase {
		
		/// <summary>
		/// Starts null; getFieldValue hands out a fresh empty list while it is still null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		/// <summary>
		/// Both flags become true only through the property setters, even when null is assigned,
		/// and nothing here clears them.
		/// </summary>
		private bool permissionsFieldSpecified = false;
		
		private bool planFieldSpecified = false;

		public UserCentricClientAssociatedPlan() {
		}
		
		[XmlElementAttribute("permissions", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PermissionEntity")]
		[LocaleMsgAttribute(messageId = 36315309L)]
		[ProtoMember(9630852L)]
		public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag follows only the permissions setter;
		/// isplanSet below works the same way.
		/// </summary>
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315308L)]
		[ProtoMember(3443497L)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("UserCentricClientAssociatedPlan", "AppMsg", 510171027);
		}
		
		/// <summary>
		/// 9630852 % 10 = 2 selects permissions and 3443497 % 10 = 7 selects plan. A null field
		/// yields a new empty instance and false; otherwise the value and its specified flag are
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 2: {
				if(fieldId == 9630852) {
					if(this.permissions == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
						return false;
					}
					fieldValue = this.permissions;
					return this.permissionsFieldSpecified;
				}
				break;
			}
			case 7: {
				if(fieldId == 3443497) {
					if((object)this.plan == null) {
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				break;
			}
			} // switch
			// Any other id, or a matching last digit with a different full id, falls through to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the specified flags become true; a value of the wrong
		/// type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 2: {
				if(fieldId == 9630852) {
					this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
					return;
				}
				break;
			}
			case 7: {
				if(fieldId == 3443497) {
					this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
					return;
				}
				break;
			}
			} // switch
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only permissions is a list, so a blank PermissionEntity is returned for its id and null
		/// for any other id, without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			case 2: {
				if(fieldId == 9630852) {
					return new CvEntitiesMsg.PermissionEntity();
				}
				break;
			}
			} // switch
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this returns null for every id, as does getMapValueInstance
		/// below.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			return null;
		}
		
		/// <summary>
		/// Field names not declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "permissions": return 9630852;
			case "plan": return 3443497;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// permissions passes true as the fourth argument, as list fields do; plan passes false.
		/// These must match getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 2: {
				if(fieldId == 9630852) {
					return new Fdef("permissions", PrimitiveType.PT_COMPLEX, 9630852,  true, false);
				}
				break;
			}
			case 7: {
				if(fieldId == 3443497) {
					return new Fdef("plan", PrimitiveType.PT_COMPLEX, 3443497,  false, false);
				}
				break;
			}
			} // switch
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two definitions after those the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retFields = base.getAllFields();
			retFields.Add(new Fdef("permissions", PrimitiveType.PT_COMPLEX, 9630852,  true, false));
			retFields.Add(new Fdef("plan", PrimitiveType.PT_COMPLEX, 3443497,  false, false));
			return retFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes on the property for the given field; an attribute kind the
		/// property lacks returns null, and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2: {
				if(fieldId == 9630852) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("permissions") {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.PermissionEntity");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315309L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(9630852L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 7: {
				if(fieldId == 3443497) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315308L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3443497L);
					default:
						return null;
					} // switch
				}
				break;
			}
			} // switch
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes, including root name
		/// App_UserCentricClientAssociatedPlan; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(510171027L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan") {
	Namespace = "",
	IsNullable = false,
};
			default:
				return null;
			} // switch
		}
	}
}
