/*
 * Describes a key management server by name, numeric id and type string, exposed through XML
 * attributes and the field-id API overridden from ProcessingInfoBase. Every setter also sets a
 * Specified flag, so getFieldValue and the is...Set properties can tell an assigned value from a
 * default. Field ids are looked up by their last digit and then exactly, and unmatched ids pass to
 * the base class. Each id must agree across the ProtoMember attributes and every lookup method.
 */
namespace DraveMex {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016158149)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer", Namespace="", IsNullable=false)]
	public class KeyManagementServer : ProcessingInfoBase {
	
		private string nameField;

		private bool nameFieldSpecified = false;

		/// <summary>
		/// The int default of 0 cannot be told from an assigned 0 by value alone; idFieldSpecified
		/// carries that distinction.
		/// </summary>
		private int idField;

		private bool idFieldSpecified = false;

		private string typeField;

		private bool typeFieldSpecified = false;

		[XmlManagedMsg.Text(text="Gives the name of the key management server")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981591)]
		[XmlManagedMsg.ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// The empty setter discards assignments, so this flag changes only through the name
		/// setter; the same holds for isidSet and istypeSet.
		/// </summary>
		public bool isnameSet {
			get { 
				return this.nameFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="Gives the key management server id")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981590)]
		[XmlManagedMsg.ProtoMember(3355)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get { 
				return this.idFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="Gives the key provider type for the key management server")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981592)]
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get { 
				return this.typeFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("KeyManagementServer","CVModelsMsg",2016158149);
		}
		
		/// <summary>
		/// 3575610 % 10 is 0, 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has its own case
		/// with one exact test. The return value is the Specified flag, not a null check: an
		/// unassigned name yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 5: 
					if(fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7: 
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			}
		
		/// <summary>
		/// Writes go through the properties, so the flags are set. For id, null throws on unboxing
		/// and a wrong type throws InvalidCastException. The two string fields accept null and
		/// still count as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						this.type = (string)fieldValue;
						return ;
					}
					break;
				case 5: 
					if(fieldId == 3355) {
						this.id = (int)fieldValue;
						return ;
					}
					break;
				case 7: 
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			}
			
		/// <summary>
		/// No map fields exist here, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the fields is a list or class, so null is returned for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The returned ids match the ProtoMember values on the properties. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "name": return 3373707;
				case "id": return 3355;
				case "type": return 3575610;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same buckets as getFieldValue. The Fdef returned for each id must match the
		/// entry added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.string_, 3575610, false, false); 
					}
					break;
				case 5: 
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false); 
					}
					break;
				case 7: 
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}
			
		/// <summary>
		/// Appends this class's three fields after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> returnValue = base.getAllFields();
			returnValue.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			returnValue.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			returnValue.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
			return returnValue;
		}
		
		/// <summary>
		/// A known id with an attribute kind its property does not carry returns null; only unknown
		/// ids fall back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Gives the key provider type for the key management server"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981592};
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
						}
						return null;
					}
					break;
				case 5: 
					if(fieldId == 3355) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Gives the key management server id"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981590};
							case AttributeEnum.ProtoMember: return new ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7: 
					if(fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Gives the name of the key management server"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981591};
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass id repeats the one in getClassDef, and any other attribute kind gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016158149);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
