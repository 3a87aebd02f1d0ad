/*
 * Holds a request message with a forest client id, a user id and a list of extended-property
 * entries, and exposes each field both as a typed property and by a numeric field id. Each
 * property setter records that its field was specified. The get and set methods that work by id go
 * through those same properties, so the specified flags stay correct on either path. Id lookups
 * branch first on the id's last digit, then match the full id, and pass ids not declared here to
 * ProcessingInfoBase. The field definitions and attribute getters describe the same three fields
 * and the attributes placed on the properties and class.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg {

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516551603L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageExtendedPropsReq", Namespace = "", IsNullable = false)]
	public class ActiveDirectoryManageExtendedPropsReq : ProcessingInfoBase {
		
		private int forestClientIdField;
		
		private int userIdField;
		
		private List<ActiveDirectoryExtendedProps> adExtendedPropsField;
		
		/// <summary>
		/// The specified flags start false and only the property setters turn them true. Nothing
		/// here clears them, so assigning a default such as 0 still counts as set.
		/// </summary>
		private bool forestClientIdFieldSpecified = false;
		
		private bool userIdFieldSpecified = false;
		
		private bool adExtendedPropsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8653187L)]
		public int forestClientId {
			get {
				return this.forestClientIdField;
			}
			set {
				this.forestClientIdField = value;
				this.forestClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing this property does nothing; the flag changes only
		/// through forestClientId's setter.
		/// </summary>
		public bool isforestClientIdSet {
			get {
				return this.forestClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null through the setter still marks the list as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("adExtendedProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryExtendedProps")]
		[XmlManagedMsg.ProtoMember(7011412L)]
		public List<ActiveDirectoryExtendedProps> adExtendedProps {
			get {
				return this.adExtendedPropsField;
			}
			set {
				this.adExtendedPropsField = value;
				this.adExtendedPropsFieldSpecified = true;
			}
		}
		
		public bool isadExtendedPropsSet {
			get {
				return this.adExtendedPropsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ActiveDirectoryManageExtendedPropsReq", "AppMsg", 516551603);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Branching on the last digit narrows the search before the full id is matched; for
			// example, 2829894 % 10 = 4 selects the userId branch. An id that shares a last digit
			// but not the full value breaks out and falls through to the base class.
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			case 2:
				switch (fieldId) {
				case (int)7011412L /*adExtendedProps*/:
					// A null list returns a fresh empty list together with false. Callers get a
					// non-null value but are told the field is unset, even if null was assigned
					// explicitly.
					if (adExtendedProps == null) {
					    fieldValue = new List<ActiveDirectoryExtendedProps>();
						return false;
					}
					fieldValue = adExtendedProps;
					return this.adExtendedPropsFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case (int)2829894L /*userId*/:
					fieldValue = userId;
					return this.userIdFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case (int)8653187L /*forestClientId*/:
					fieldValue = forestClientId;
					return this.forestClientIdFieldSpecified;
				}
				break;
			}
			// Ids not handled above, including inherited ones, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			case 2:
				switch (fieldId) {
				case (int)7011412L /*adExtendedProps*/:
					// The cast throws InvalidCastException unless the value is a List of
					// ActiveDirectoryExtendedProps. Null passes the cast and still marks the field
					// specified.
					adExtendedProps = (List<ActiveDirectoryExtendedProps>)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case (int)2829894L /*userId*/:
					// Unboxing needs a boxed int exactly, as the field definition describes the
					// field as INT32.
					userId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case (int)8653187L /*forestClientId*/:
					// Assigning through the property rather than the backing field also sets
					// forestClientIdFieldSpecified, just as a direct property assignment would.
					forestClientId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so the empty switch forwards every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new blank element when the adExtendedProps list is being filled. Any other
		/// id, including base-class ids, gets null instead of being forwarded to the base.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			case 2:
				if (fieldId == 7011412L /*adExtendedProps*/) {
					return new ActiveDirectoryExtendedProps();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared, so every id gets null.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the same ids the id-based methods use; unknown names are left to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "forestClientId":
				return 8653187;
			case "userId":
				return 2829894;
			case "adExtendedProps":
				return 7011412;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			case 2:
				switch (fieldId) {
				case (int)7011412L /*adExtendedProps*/:
					// The fourth argument is true only for the list field; both int fields pass
					// false.
					return new Fdef("adExtendedProps", PrimitiveType.MESSAGE /*13*/, 7011412u, true, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case (int)2829894L /*userId*/:
					return new Fdef("userId", PrimitiveType.INT32 /*1*/, 2829894u, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case (int)8653187L /*forestClientId*/:
					return new Fdef("forestClientId", PrimitiveType.INT32 /*1*/, 8653187u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Base-class fields come first, followed by this class's three fields in declaration
			// order.
			List<Fdef> all_fields = base.getAllFields();
			all_fields.Add(new Fdef("forestClientId", PrimitiveType.INT32 /*1*/, 8653187u, false, false));
			all_fields.Add(new Fdef("userId", PrimitiveType.INT32 /*1*/, 2829894u, false, false));
			all_fields.Add(new Fdef("adExtendedProps", PrimitiveType.MESSAGE /*13*/, 7011412u, true, false));
			return all_fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int lastDigit = fieldId%10;
			switch (lastDigit) {
			case 2:
				switch (fieldId) {
				case (int)7011412L /*adExtendedProps*/:
					// Attribute kinds not placed on this property return null here instead of
					// being asked of the base class.
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("adExtendedProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryExtendedProps");
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7011412L);
					default:
						return null;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case (int)2829894L /*userId*/:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894L);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case (int)8653187L /*forestClientId*/:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8653187L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516551603L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Mirrors the XmlRoot attribute on the class. Attribute kinds not listed yield
				// null without consulting the base class.
				return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageExtendedPropsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
