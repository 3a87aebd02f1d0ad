/*
 * FieldInfo is a message node holding the strings name, className, id, type and value, plus a list
 * of child FieldInfo objects, so instances can form a tree. Each property setter also raises a
 * matching Specified flag, which the isXSet properties expose and getFieldValue returns. The
 * overrides give access by number without reflection: getNameToFieldId maps a property name to a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * id. Ids these methods do not match go to ProcessingInfoBase, so inherited fields work through
 * the same calls.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// These class attributes are repeated as new instances by getClassAttribute, and the
	/// ProtoClass number is the same one getClassDef passes to Cdef.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(517377192L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FieldInfo", Namespace="", IsNullable=false)]
	public class FieldInfo : ProcessingInfoBase {
		
		private string nameField;
		
		private string classNameField;
		
		private string idField;
		
		private string typeField;
		
		/// <summary>
		/// Stays null until the fields setter runs; getFieldValue deals with that null case
		/// separately.
		/// </summary>
		private System.Collections.Generic.List<FieldInfo> fieldsField;
		
		private string valueField;
		
		/// <summary>
		/// The Specified flags start false and turn true only through a property setter, even when
		/// the value assigned is null; no code here turns them back to false.
		/// </summary>
		private bool nameFieldSpecified = false;
		
		private bool classNameFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		private bool fieldsFieldSpecified = false;
		
		private bool valueFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws away any assignment, so isnameSet changes only when name is
		/// assigned; the other isXSet properties work the same way.
		/// </summary>
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6888483L)]
		public string className {
			get {
				return this.classNameField;
			}
			set {
				this.classNameField = value;
				this.classNameFieldSpecified = true;
			}
		}
		
		public bool isclassNameSet {
			get { return classNameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get { return idFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Each child is written as its own unqualified "fields" element; ListAttribute names the
		/// element type as "AppMsg.FieldInfo".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(360121L), ListAttribute("AppMsg.FieldInfo")]
		public System.Collections.Generic.List<FieldInfo> fields {
			get {
				return this.fieldsField;
			}
			set {
				this.fieldsField = value;
				this.fieldsFieldSpecified = true;
			}
		}
		
		public bool isfieldsSet {
			get { return fieldsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425L)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get { return valueFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
					// The name, namespace and number here must match the class attributes, since
					// getClassAttribute returns ProtoClass(517377192L) as well.
					return new Cdef("FieldInfo", "AppMsg", 517377192);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case, and an exact comparison then confirms
			// the id; for example 3575610 % 10 is 0, so it lands in case 0. Both 3355 and 11309425
			// end in 5, so case 5 tests both. A negative id gives a negative remainder, matches no
			// case and goes to the base.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
	
					break;
				case 1:
					if (fieldId == 360121) {
						// A null list is reported as a new empty list with false, so callers
						// always get a non-null list but can see it was never set; the new list is
						// not stored on this object.
						if (fields == null) {
							fieldValue = new System.Collections.Generic.List<FieldInfo>();
							return false;
						}
						fieldValue = fields;				
						return fieldsFieldSpecified;
					}
	
					break;
				case 3:
					if (fieldId == 6888483) {
						fieldValue = className;
						return classNameFieldSpecified;
					}
	
					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					if (fieldId == 11309425) {
						fieldValue = value;
						return valueFieldSpecified;
					}
	
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
	
					break;
			}
			// Ids not handled here, such as inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values are assigned through the properties, so the Specified flag is raised here
			// too, even for null. A value of the wrong runtime type makes the cast throw
			// InvalidCastException.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						type = (string)fieldValue;
						return;
					}
	
					break;
				case 1:
					if (fieldId == 360121) {
						fields = (System.Collections.Generic.List<FieldInfo>)fieldValue;
						return;
					}
	
					break;
				case 3:
					if (fieldId == 6888483) {
						className = (string)fieldValue;
						return;
					}
	
					break;
				case 5:
					if (fieldId == 3355) {
						id = (string)fieldValue;
						return;
					}
					if (fieldId == 11309425) {
						value = (string)fieldValue;
						return;
					}
	
					break;
				case 7:
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
	
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This switch has no cases because FieldInfo declares no map fields, so every call goes to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a blank FieldInfo to use as the next element of the fields list. For any other
		/// id this returns null and does not ask the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 360121) {
						return new FieldInfo();
					}
	
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this and getMapValueInstance return null for every id
		/// without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names must exactly match the property names, including case; for example "value" gives
		/// 11309425 and "Value" goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":{
							return 3373707;
				}
				case "className":{
							return 6888483;
				}
				case "id":{
							return 3355;
				}
				case "type":{
							return 3575610;
				}
				case "fields":{
							return 360121;
				}
				case "value":{
							return 11309425;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The first boolean in an Fdef is true only for the list-valued fields entry, which is
		/// also the only one of type Message; these values must match the ones in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
					return new Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
					}
	
					break;
				case 1:
					if (fieldId == 360121) {
					return new Fdef("fields", XmlManagedMsg.PrimitiveType.Message, 360121, true, false);
					}
	
					break;
				case 3:
					if (fieldId == 6888483) {
					return new Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483, false, false);
					}
	
					break;
				case 5:
					if (fieldId == 3355) {
					return new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
					}
					if (fieldId == 11309425) {
					return new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
					}
	
					break;
				case 7:
					if (fieldId == 3373707) {
					return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
	
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base definitions come first and this class's six follow, in an order that differs
		/// from the switch order. Each call builds new Fdef objects in a new list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> al = base.getAllFields();
					al.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
					al.Add(new Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483, false, false));
					al.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
					al.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
					al.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
					al.Add(new Fdef("fields", XmlManagedMsg.PrimitiveType.Message, 360121, true, false));
			return al;
		}
		/// <summary>
		/// Returns a new attribute matching what the property declares. If the property does not
		/// declare the requested kind, the result is null and the base is not asked; only ids not
		/// matched here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(3575610);			
								}
								default:{
									return null;
								}
							}
					}
	
					break;
				case 1:
					if (fieldId == 360121) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:{
									return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:{
									return new ListAttribute("AppMsg.FieldInfo");
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(360121);			
								}
								default:{
									return null;
								}
							}
					}
	
					break;
				case 3:
					if (fieldId == 6888483) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(6888483);			
								}
								default:{
									return null;
								}
							}
					}
	
					break;
				case 5:
					if (fieldId == 3355) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(3355);			
								}
								default:{
									return null;
								}
							}
					}
					if (fieldId == 11309425) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(11309425);			
								}
								default:{
									return null;
								}
							}
					}
	
					break;
				case 7:
					if (fieldId == 3373707) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:{
									return new ProtoMember(3373707);			
								}
								default:{
									return null;
								}
							}
					}
	
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The base is never asked here; any other attribute kind gives null. The XmlRoot values
		/// match the declaration: Namespace "" and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName) {
				case AttributeEnum.ProtoContract:{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{
					return new ProtoClass(517377192L);
				}
				case AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:{
					return new System.Xml.Serialization.XmlRootAttribute("App_FieldInfo") { Namespace = "", IsNullable = false };
				}
				default:{
					return null;
				}
			}
		}
	}
}
