/*
 * Holds one name, one value and a list of string values as a message that can be written as XML
 * through the System.Xml.Serialization attributes or by the ProtoMember-tagged ids. Generic code
 * can also read and write the three properties by numeric id. Each property setter also raises a
 * matching private flag, and getFieldValue returns that flag. This lets callers tell a property
 * that was assigned from one left at its default. Ids and names not handled here are passed on to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex {
using System.Xml.Serialization;


/// <remarks/>
[System.Serializable]
	[ProtoContract]	[ProtoClass((uint)2018413485L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues",
						 Namespace = "", IsNullable = false)]
public class NameValues : ProcessingInfoBase {
	
	/// <summary>
	/// Starts null. getFieldValue puts an empty list in its output when this is null, but it does
	/// not store that list here.
	/// </summary>
	private System.Collections.Generic.List<string> valuesField;
	
	private string nameField;
	
	private string valueField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("String")]
	[ProtoMember((uint)15047970L)]
	public System.Collections.Generic.List<string> values {
		get {
			return this.valuesField;
		}
		set {
			this.valuesField = value;
			// Any assignment raises the flag, even null. A null list then reads back from
			// getFieldValue as an empty list with false. Nothing in this class lowers the flag
			// again.
			this.valuesFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isvaluesSet { get { return this.valuesFieldSpecified; } set { } }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)3373707L)]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)11309425L)]
	public string value {
		get {
			return this.valueField;
		}
		set {
			this.valueField = value;
			this.valueFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
	
	
	/// <remarks/>
	public override Cdef getClassDef() {
		// The numeric id here is the same one given to the ProtoClass attribute on the class and
		// returned by getClassAttribute. A change to one must be repeated in the others.
		return new Cdef("NameValues", "CVModelsMsg", 2018413485L); }

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		// Dispatches on the last digit of the id first, then on the exact id. 15047970 % 10 is 0,
		// 11309425 % 10 is 5 and 3373707 % 10 is 7, so each id has its own case. An id whose digit
		// matches but whose value does not breaks out to the base class.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 15047970) {	
					// A null list comes back as a new empty list with false, so callers never
					// receive null for this field. The new list is not kept, so filling it leaves
					// this object unchanged.
					if (this.values == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.values;
					return this.valuesFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 11309425) {	
					fieldValue = this.value;
					return this.valueFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
		}
		// Unmatched ids, including ids that belong to no field, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {

		// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
		// setters, so the set flag is raised as well. A value that is not of the property's type
		// throws InvalidCastException at the cast.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 15047970) {	
					this.values = (System.Collections.Generic.List<string>) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 11309425) {	
					this.value = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
					this.name = (string) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <remarks/>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No field here is a map, so every call goes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <remarks/>
	public override System.Object getElementInstance(int fieldId) {
		// Returns null for every id, including the string list, and does not ask the base class.
		return null;
	}
	
	/// <remarks/>
	public override System.Object getMapKeyInstance(int fieldId) {
		return null;
	}
	
	/// <remarks/>
	public override System.Object getMapValueInstance(int fieldId) {
		return null;
	}
	
	/// <remarks/>
	public override int getNameToFieldId(string fieldName) {
			// Matches the property names case-sensitively and returns the same ids as their
			// ProtoMember attributes. Any other name goes to the base class.
			switch(fieldName) {
			case "values":
				return 15047970;
			case "name":
				return 3373707;
			case "value":
				return 11309425;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 15047970) {	
					return new Fdef("values", PrimitiveType.string_, 15047970, true, false);
				}
				break;
			case 5:
				if(fieldId == 11309425) {	
					return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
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
	/// <remarks/>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Inherited fields come first and this class's three fields are appended after them. Their
		// order here differs from the declaration order.
		var fl = base.getAllFields();
		
		fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		fl.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
		fl.Add(new Fdef("values", PrimitiveType.string_, 15047970, true, false));
	
			return fl;
		}
	
	/// <remarks/>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For a known id, returns a new instance of each attribute the property carries. Any other
		// attribute kind gives null without a base lookup, and unknown ids go to the base class.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 15047970) {	
				switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case AttributeEnum.ListAttribute: return new ListAttribute("String") ;
					case AttributeEnum.ProtoMember: return new ProtoMember(15047970L) ;
					default: return null;
				}
				}
				break;
			case 5:
				if(fieldId == 11309425) {	
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(11309425L) ;
					default: return null;
				}
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707L) ;
					default: return null;
				}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <remarks/>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns new copies of the four attributes on the class. Any other kind yields null, and
		// ProcessingInfoBase is not consulted.
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract() ;
			case AttributeEnum.ProtoClass: return new ProtoClass(2018413485L) ;
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues") { Namespace = "", IsNullable = false } ;
			default: break;

		}
		return null;
	}
	
	/// <summary>
	/// The set flags start false and are raised only by the property setters, which setFieldValue
	/// also goes through.
	/// </summary>
	private bool valuesFieldSpecified = false;
	
	private bool nameFieldSpecified = false;
	
	private bool valueFieldSpecified = false;
}
}
