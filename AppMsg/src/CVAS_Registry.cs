/*
 * Holds one named record with a numeric value nvalue, a string value svalue, a name, a key and a
 * deleted mark, each exposed as an XML attribute. Every field is paired with a flag that only its
 * setter raises. The framework overrides read, write and describe these fields by numeric id, and
 * anything not matched is passed to ProcessingInfoBase. The methods getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the
 * same five ids as the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	
	
	/// <summary>
	///Registry for Test.
	///</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519378807)]
	[XmlRootAttribute("App_CVAS_Registry", Namespace="", IsNullable=false)]
	public class CVAS_Registry
		: ProcessingInfoBase {
		
		/// <summary>
		/// Starts at 0, the same as the DefaultValue on nvalue, so getFieldValue returns 0 with a
		/// false result until the setter runs.
		/// </summary>
		private long nvalueField = ((long)(0));
		
		private bool nvalueFieldSpecified = false;
		
		/// <summary>
		/// Starts false, matching the DefaultValue on deleted. An unset record and one explicitly
		/// marked not deleted differ only in deletedFieldSpecified.
		/// </summary>
		private bool deletedField = false;
		
		private bool deletedFieldSpecified = false;
		
		/// <summary>
		///Numeric Value.
		///</summary>
		[XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(6399427)]
		public long nvalue {
			get {
				return this.nvalueField;
			}
			set {
				this.nvalueField = value;
				this.nvalueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property has no effect; the flag becomes true only when nvalue is
		/// assigned.
		/// </summary>
		public bool isnvalueSet {
			get {
				return this.nvalueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///Indicate if the record is deleted.
		///</summary>
		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(6959129)]
		public bool deleted {
			get {
				return this.deletedField;
			}
			set {
				this.deletedField = value;
				this.deletedFieldSpecified = true;
			}
		}
		
		public bool isdeletedSet {
			get {
				return this.deletedFieldSpecified;
			}
			set {
			}
		}
		
		private string svalueField;
		
		private bool svalueFieldSpecified = false;
		
		/// <summary>
		///String Value.
		///</summary>
		[XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(15327454)]
		public string svalue {
			get {
				return this.svalueField;
			}
			set {
				this.svalueField = value;
				this.svalueFieldSpecified = true;
			}
		}
		
		public bool issvalueSet {
			get {
				return this.svalueFieldSpecified;
			}
			set {
			}
		}
		
		private string nameField;
		
		private bool nameFieldSpecified = false;
		
		/// <summary>
		///Name.
		///</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		private string keyField;
		
		private bool keyFieldSpecified = false;
		
		/// <summary>
		///Key.
		///</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(106079)]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		
		public bool iskeySet {
			get {
				return this.keyFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CVAS_Registry", "AppMsg", 519378807);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Sorts ids by their last digit: 15327454 gives 4, both 6399427 and 3373707 give 7,
			// and both 6959129 and 106079 give 9. So cases 7 and 9 each need two exact compares.
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 15327454)) {
					fieldValue = this.svalue;
					return this.svalueFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 6399427)) {
					// The long is boxed into fieldValue, so a reader must unbox it as long.
					fieldValue = this.nvalue;
					return this.nvalueFieldSpecified;
				}
				if ((fieldId == 3373707)) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 6959129)) {
					fieldValue = this.deleted;
					return this.deletedFieldSpecified;
				}
				if ((fieldId == 106079)) {
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 15327454)) {
					this.svalue = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 6399427)) {
					// Unboxing needs a boxed long: a boxed int such as 5 throws
					// InvalidCastException, and null throws NullReferenceException.
					this.nvalue = ((long)(fieldValue));
					return;
				}
				if ((fieldId == 3373707)) {
					this.name = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 6959129)) {
					// Like nvalue, this needs a boxed bool; null or any other boxed type throws
					// instead of being stored.
					this.deleted = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 106079)) {
					this.key = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Only these five names are known here. key maps to 106079, the same id the key field of
		/// CVAS_Identity uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "nvalue":
				return 6399427;
			case "deleted":
				return 6959129;
			case "svalue":
				return 15327454;
			case "name":
				return 3373707;
			case "key":
				return 106079;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 15327454)) {
					return new Fdef("svalue", PrimitiveType.PTSTRING, 15327454, false, false);
				}
				break;
			case 7:
				if ((fieldId == 6399427)) {
					return new Fdef("nvalue", PrimitiveType.PTINT, 6399427, false, false);
				}
				if ((fieldId == 3373707)) {
					return new Fdef("name", PrimitiveType.PTSTRING, 3373707, false, false);
				}
				break;
			case 9:
				if ((fieldId == 6959129)) {
					return new Fdef("deleted", PrimitiveType.PTBOOL, 6959129, false, false);
				}
				if ((fieldId == 106079)) {
					return new Fdef("key", PrimitiveType.PTSTRING, 106079, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five definitions after the base class list, in the order the properties are
		/// declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields();
			lr.Add(new Fdef("nvalue", PrimitiveType.PTINT, 6399427, false, false));
			lr.Add(new Fdef("deleted", PrimitiveType.PTBOOL, 6959129, false, false));
			lr.Add(new Fdef("svalue", PrimitiveType.PTSTRING, 15327454, false, false));
			lr.Add(new Fdef("name", PrimitiveType.PTSTRING, 3373707, false, false));
			lr.Add(new Fdef("key", PrimitiveType.PTSTRING, 106079, false, false));
			return lr;
		}
		
		/// <summary>
		/// The fields carry different attributes. Only nvalue and svalue answer SENSITIVEATTRIBUTE,
		/// and only nvalue and deleted answer DEFAULTVALUE; any other kind for a known id returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 15327454)) {
					switch (attributeName) {
					case AttributeEnum.SENSITIVEATTRIBUTE:
						return new SensitiveAttribute();
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(15327454);
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 6399427)) {
					switch (attributeName) {
					case AttributeEnum.SENSITIVEATTRIBUTE:
						return new SensitiveAttribute();
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DEFAULTVALUE:
						// Gives the same default of 0 that the nvalue property declares and that
						// nvalueField starts with.
						return new DefaultValueAttribute() {defaultValue=0};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(6399427);
					default:
						return null;
					}
				}
				if ((fieldId == 3373707)) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3373707);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 6959129)) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DEFAULTVALUE:
						return new DefaultValueAttribute() {defaultValue=false};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(6959129);
					default:
						return null;
					}
				}
				if ((fieldId == 106079)) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(106079);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; kinds not listed return null and do not reach the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(519378807);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Registry") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
