/*
 * Holds a service response carrying optional redirect rules and a list of user records, and
 * exposes both through a field-id API used in place of reflection. Each property setter marks its
 * field as specified, and nothing in this class clears those flags. Every id-based method first
 * switches on the id's last digit and then checks the exact id. Unknown ids and names go to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Message: <c>AppMsg.GetUserSpaceforRouterCSResp</c>.<para>Service response: get the remained space of specified user.</para>
	/// </summary>
	[Serializable ()]
	[ProtoContract ()]
	[ProtoClass (508379213)]
	[XmlRoot ("App_GetUserSpaceforRouterCSResp", Namespace = "", IsNullable = false)]
	public class GetUserSpaceforRouterCSResp : ProcessingInfoBase {

		private RedirectRules redirectRulesField;
		private List<UserInfo> usersField;
		/// <summary>
		/// These flags turn true on any assignment through the property setter, even an assignment
		/// of null.
		/// </summary>
		private bool redirectRulesFieldSpecified = false;
		private bool usersFieldSpecified = false;

		// [Field(redirectRules,  type: Type('AppMsg.RedirectRules'))]
		/// <summary>
		/// <c>redirectRules.</c>
		/// </summary>
		[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (15329915)]
		public RedirectRules redirectRules {
			get { return redirectRulesField; }
			set { redirectRulesField = value; redirectRulesFieldSpecified = true; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is redirectRules set.
		/// </summary>
		/// <value><c>true</c> if this instance is redirectRules set; otherwise, <c>false</c>.</value>
		public bool isredirectRulesSet {
			get { return redirectRulesFieldSpecified; }
			// The setter ignores its value, so this flag can only change through the redirectRules
			// setter.
			set { }
		}

		// [Field(users,  type: List<Type('AppMsg.UserInfo')>)]
		/// <summary>
		/// <c>users.</c>
		/// </summary>
		[XmlElement ("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("AppMsg.UserInfo")]
		[ProtoMember (10915336)]
		public List<UserInfo> users {
			get { return usersField; }
			set { usersField = value; usersFieldSpecified = true; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is users set.
		/// </summary>
		/// <value><c>true</c> if this instance is users set; otherwise, <c>false</c>.</value>
		public bool isusersSet {
			get { return usersFieldSpecified; }
			// The setter is empty, so assigning here never changes whether users counts as set.
			set { }
		}

		public override Cdef getClassDef() { return new Cdef ("GetUserSpaceforRouterCSResp", "AppMsg", 508379213); }

		/// <summary>
		/// Returns whether the field was set and puts its value in fieldValue. A null field yields
		/// a new empty instance and false, even if its flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 15329915 % 10 is 5 and 10915336 % 10 is 6. Another id ending in the same digit fails
			// the exact check and breaks out to the base call.
			switch ((fieldId%10)) {
				case 5:
					if (fieldId == 15329915) {
						  // if (redirectRules == null), return type specific new instance in 'ref' parameter
							if (redirectRules == null) {
							  fieldValue = new RedirectRules();
							  return false;
							} else {
								fieldValue = redirectRules;
								return redirectRulesFieldSpecified;
							}
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						  // if (users == null), return type specific new instance in 'ref' parameter
							if (users == null) {
							  fieldValue = new List<UserInfo>();
							  return false;
							} else {
								fieldValue = users;
								return usersFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value is cast to the field's type, so a wrong type throws InvalidCastException.
		/// Because the property is assigned, the field is marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId%10)) {
				case 5:
					if (fieldId == 15329915) {
						redirectRules = (RedirectRules)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						users = (List<UserInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var field_id___ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for filling one element of a list field. Only users has an
		/// element type, so other ids get null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			var field_id___ = fieldId%10;
			switch ((field_id___)) {
				case 6:
					if (fieldId == 10915336) {
  return new UserInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this returns null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			var field_id___ = fieldId%10;
			switch ((field_id___)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			var field_id___ = fieldId%10;
			switch ((field_id___)) {
			}
			return null;
		}

		/// <summary>
		/// Gives the inverse of the ids used above; names are matched case-sensitively.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "redirectRules":
					return 15329915;
				case "users":
					return 10915336;
				default:
					return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The fourth argument is true only for users, the list field; the two Fdef values must
		/// match getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 5:
					if (fieldId == 15329915)
					    return new Fdef ("redirectRules", PrimitiveType.Message, 15329915, false, false);
					break;
				case 6:
					if (fieldId == 10915336)
					    return new Fdef ("users", PrimitiveType.Message, 10915336, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first in the list, followed by this class's two fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var parList = base.getAllFields();
			parList.Add (new Fdef ("redirectRules", PrimitiveType.Message, 15329915, false, false));
			parList.Add (new Fdef ("users", PrimitiveType.Message, 10915336, true, false));
			return parList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. An attribute kind the property lacks,
		/// such as List for redirectRules, returns null and does not reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					if (fieldId == 15329915) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember: return new ProtoMember (15329915);
						default: return null;
					}}
				break;
				case 6:
					if (fieldId == 10915336) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute ("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List: return new ListAttribute ("AppMsg.UserInfo");
						case AttributeEnum.ProtoMember: return new ProtoMember (10915336);
						default: return null;
					}}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				   case AttributeEnum.ProtoContract: return new ProtoContract ();
				   case AttributeEnum.ProtoClass: return new ProtoClass (508379213);
				   case AttributeEnum.Serializable: return new SerializableAttribute ();
				   case AttributeEnum.XmlRoot: return new XmlRootAttribute ("App_GetUserSpaceforRouterCSResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
