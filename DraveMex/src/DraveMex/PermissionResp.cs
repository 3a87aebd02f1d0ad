/*
 * Carries one permission entry: its id and name, the category it belongs to, a type string and an
 * exclude flag. All six are exposed through the id-driven field protocol of ProcessingInfoBase.
 * Every setter marks its field as set, and getFieldValue returns that mark so callers can tell
 * assigned fields from untouched ones. A caller resolves a name with getNameToFieldId and passes
 * the id to the value, definition or attribute methods, which bucket ids by their last digit. Two
 * ids share bucket 8 and are told apart by exact comparison, and ids not owned here go to the base
 * class.
 */
namespace DraveMex
{
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2022564447L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_PermissionResp", Namespace="", IsNullable=false)]
	public class PermissionResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field keeps its type default (0, false or null) until assigned. Only the
		/// matching Specified flag declared further down shows whether that default was set on
		/// purpose.
		/// </summary>
		private int permissionIdField;
		
		/// <summary>
		/// An unset exclude and an exclude set to false both read as false through the property;
		/// only isexcludeSet separates them.
		/// </summary>
		private bool excludeField;
		
		private string typeField;
		
		private string categoryNameField;
		
		private int categoryIdField;
		
		private string permissionNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13342538L)]
		public int permissionId {
			get {
				return this.permissionIdField;
			}
			// Any int, including 0 and negatives, is stored as given, and the field is marked set.
			set {
				this.permissionIdField = value;
				this.permissionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set property in this class has an empty setter. Assigning it does nothing, and
		/// the flag changes only through the setter of the matching value property.
		/// </summary>
		public bool ispermissionIdSet {
			get {
				return this.permissionIdFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text = @"Flag to specify if this is included permission or excluded permission.")]
		[LocaleMsgAttribute(messageId=39978467)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4251098L)]
		public bool exclude {
			get {
				return this.excludeField;
			}
			set {
				this.excludeField = value;
				this.excludeFieldSpecified = true;
			}
		}
		
		public bool isexcludeSet {
			get {
				return this.excludeFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text = @"Returns the type of association.")]
		[LocaleMsgAttribute(messageId=39978466)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			// A null string is stored as it is and still marks the field as set, so istypeSet can
			// be true while type is null; categoryName and permissionName behave the same.
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6618281L)]
		public string categoryName {
			get {
				return this.categoryNameField;
			}
			set {
				this.categoryNameField = value;
				this.categoryNameFieldSpecified = true;
			}
		}
		
		public bool iscategoryNameSet {
			get {
				return this.categoryNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4685497L)]
		public int categoryId {
			get {
				return this.categoryIdField;
			}
			set {
				this.categoryIdField = value;
				this.categoryIdFieldSpecified = true;
			}
		}
		
		public bool iscategoryIdSet {
			get {
				return this.categoryIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4535546L)]
		public string permissionName {
			get {
				return this.permissionNameField;
			}
			set {
				this.permissionNameField = value;
				this.permissionNameFieldSpecified = true;
			}
		}
		
		public bool ispermissionNameSet {
			get {
				return this.permissionNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The flags start false, and no shown code clears them once a setter has run.
		/// </summary>
		private bool permissionIdFieldSpecified = false;

		private bool excludeFieldSpecified = false;

		private bool typeFieldSpecified = false;

		private bool categoryNameFieldSpecified = false;

		private bool categoryIdFieldSpecified = false;

		private bool permissionNameFieldSpecified = false;

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("PermissionResp", "DraveMex", 2022564447);
			return cd;
		}
		
		/// <summary>
		/// Ids are bucketed by their last digit: 3575610 goes to 0, 6618281 to 1, 4535546 to 6,
		/// 4685497 to 7, and both 13342538 and 4251098 to 8, which is why case 8 tests two ids in
		/// turn. The returned bool is the set flag; for example, an unassigned categoryId gives
		/// fieldValue 0 and false. String fields return their reference, which may be null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 6618281)) {
						fieldValue = this.categoryName;
						return this.categoryNameFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4535546)) {
						fieldValue = this.permissionName;
						return this.permissionNameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 4685497)) {
						fieldValue = this.categoryId;
						return this.categoryIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 13342538)) {
						fieldValue = this.permissionId;
						return this.permissionIdFieldSpecified;
					}
					// Reached only when fieldId is not 13342538; the two ids differ, so the order
					// of these checks does not change the result.
					if ((fieldId == 4251098)) {
						fieldValue = this.exclude;
						return this.excludeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values are assigned through the public setters, so setting a field by id also marks it
		/// as set. The string casts accept null, but the int and bool casts unbox and throw on null
		/// or on a boxed value of another type, such as a long for categoryId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						this.type = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 6618281)) {
						this.categoryName = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4535546)) {
						this.permissionName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 4685497)) {
						this.categoryId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 13342538)) {
						this.permissionId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 4251098)) {
						this.exclude = ((bool)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the six fields is a map, so the empty switch passes every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds elements, so this and the two factories below return null for every
		/// id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. Each returned id is the same number the
		/// other overrides and the ProtoMember attributes use.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "permissionId":
					return 13342538;
				case "exclude":
					return 4251098;
				case "type":
					return 3575610;
				case "categoryName":
					return 6618281;
				case "categoryId":
					return 4685497;
				case "permissionName":
					return 4535546;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// A fresh Fdef is built on each call. Its PrimitiveType must agree with the property:
		/// string_ for type, categoryName and permissionName, int_ for permissionId and categoryId,
		/// and boolean_ for exclude.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
					}
					break;
				case 1:
					if ((fieldId == 6618281)) {
						return new Fdef("categoryName", PrimitiveType.string_, 6618281u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4535546)) {
						return new Fdef("permissionName", PrimitiveType.string_, 4535546u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 4685497)) {
						return new Fdef("categoryId", PrimitiveType.int_, 4685497u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 13342538)) {
						return new Fdef("permissionId", PrimitiveType.int_, 13342538u, false, false);
					}
					if ((fieldId == 4251098)) {
						return new Fdef("exclude", PrimitiveType.boolean_, 4251098u, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then the six fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("permissionId", PrimitiveType.int_, 13342538u, false, false));
			fl.Add(new Fdef("exclude", PrimitiveType.boolean_, 4251098u, false, false));
			fl.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
			fl.Add(new Fdef("categoryName", PrimitiveType.string_, 6618281u, false, false));
			fl.Add(new Fdef("categoryId", PrimitiveType.int_, 4685497u, false, false));
			fl.Add(new Fdef("permissionName", PrimitiveType.string_, 4535546u, false, false));
			return fl;
		}
		
		/// <summary>
		/// Fields differ in how many attributes they report. type and exclude also answer
		/// TextAttribute and LocaleMsgAttribute, while permissionId, categoryName, categoryId and
		/// permissionName answer only XmlAttributeAttribute and ProtoMember, matching their
		/// declarations. Any other kind for an owned id returns null, never the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"Returns the type of association.";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978466;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 6618281)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6618281L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4535546)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4535546L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 4685497)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4685497L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 13342538)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13342538L);
							default:
								return null;
						}
					}
					// This is the second id in bucket 8, reached only when fieldId is not
					// 13342538.
					if ((fieldId == 4251098)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"Flag to specify if this is included permission or excluded permission.";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978467;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4251098L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// ProtoClass carries 2022564447, the same id getClassDef uses, and the XmlRoot name,
		/// namespace and IsNullable repeat the class declaration. Unknown kinds return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022564447L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annotation3 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PermissionResp");
					annotation3.Namespace = "";
					annotation3.IsNullable = false;
					return annotation3;
				default:
					break;
			}
			return null;
		}
	}
}
