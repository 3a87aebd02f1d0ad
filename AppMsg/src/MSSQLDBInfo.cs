/*
 * Holds a message with a discovery type, a database name and a numeric database id, and exposes
 * them both as typed properties and through the generic field-id interface inherited from
 * ProcessingInfoBase. Each property setter also records that its value was assigned, and the
 * matching is...Set property reports that flag, so callers can tell an assigned default from an
 * untouched field. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by
 * its numeric id, first on the id's last decimal digit and then on the full id, and hand any id
 * they do not own to the base class. getNameToFieldId maps a property name to that id.
 */
namespace AppMsg {
	using System.Collections.Generic;


	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506505876)]
	[System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo", Namespace="", IsNullable=false)]
	public class MSSQLDBInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for discoverType, read and written only through the property so that its
		/// specified flag stays in step.
		/// </summary>
		private DiscoverType discoverTypeField;
		
		private string databaseNameField;
		
		private ulong databaseIdField;
		
		/// <summary>
		/// Each specified flag starts false and becomes true on the first assignment through its
		/// property setter, even if the value assigned is null or the type's default; nothing in
		/// this class sets one back to false.
		/// </summary>
		private bool discoverTypeFieldSpecified = false;
		
		private bool databaseNameFieldSpecified = false;
		
		private bool databaseIdFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number here is the id used for this field in every switch below and in
		/// getNameToFieldId, so changing one means changing all of them together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307597)]
		[XmlManagedMsg.ProtoMember(3169987)]
		public DiscoverType discoverType {
			get {
				return this.discoverTypeField;
			}
			set {
				this.discoverTypeField = value;
				this.discoverTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag changes only when discoverType itself is
		/// assigned.
		/// </summary>
		public bool isdiscoverTypeSet {
			get {
				return this.discoverTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307596)]
		[XmlManagedMsg.ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307595)]
		[XmlManagedMsg.ProtoMember(11184118)]
		public ulong databaseId {
			get {
				return this.databaseIdField;
			}
			set {
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}

		public bool isdatabaseIdSet {
			get {
				return this.databaseIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Carries the same class number as the ProtoClass attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MSSQLDBInfo", "AppMsg", 506505876);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever
		/// assigned, so an unassigned field still yields its default alongside a false result. For
		/// example, 11184118 % 10 is 8, which selects the branch whose full-id test matches
		/// databaseId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						fieldValue = this.discoverType;
						return this.discoverTypeFieldSpecified;
					}
					break;
				}
			case 8: {
					if ((fieldId == 11184118)) {
						fieldValue = this.databaseId;
						return this.databaseIdFieldSpecified;
					}
					break;
				}
			}
			// Ids whose last digit matches no case, or whose last digit matches but whose full
			// value differs, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the property setters, so a successful call also marks the field as
		/// specified. The casts unbox, so a boxed value of another type, or null for discoverType
		/// or databaseId, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						this.databaseName = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						this.discoverType = ((DiscoverType)(fieldValue));
						return;
					}
					break;
				}
			case 8: {
					if ((fieldId == 11184118)) {
						this.databaseId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id without consulting the base class; the map key and map value
		/// lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "discoverType":
				return 3169987;
			case "databaseName":
				return 10668710;
			case "databaseId":
				return 11184118;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// The same three descriptions are built again in getAllFields, so an edit here must be
		/// repeated there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.type_string, ((uint)(10668710)), false, false);
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.type_enum, ((uint)(3169987)), false, true);
					}
					break;
				}
			case 8: {
					if ((fieldId == 11184118)) {
						return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11184118)), false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first; this class's three fields follow in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrList = base.getAllFields();
			mbrList.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.type_enum, ((uint)(3169987)), false, true));
			mbrList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.type_string, ((uint)(10668710)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11184118)), false, false));
			return mbrList;
		}


		/// <summary>
		/// For an id owned here, returns a new attribute mirroring the one on its property, or null
		/// for any other attribute kind without asking the base class; only ids not owned here go
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307596;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(10668710);
							return info;
						}
						return null;
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307597;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(3169987);
							return info;
						}
						return null;
					}
					break;
				}
			case 8: {
					if ((fieldId == 11184118)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307595;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(11184118);
							return info;
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Rebuilds the four attributes declared on the class; any other kind yields null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
				XmlManagedMsg.ProtoContract info = new XmlManagedMsg.ProtoContract();
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
				XmlManagedMsg.ProtoClass info = new XmlManagedMsg.ProtoClass(506505876);
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
				System.SerializableAttribute info = new System.SerializableAttribute();
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
				System.Xml.Serialization.XmlRootAttribute info = new System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo");
				info.Namespace = "";
				info.IsNullable = false;
				return info;
			}
			return null;
		}
	}
}
