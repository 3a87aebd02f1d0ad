using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(535699893)]
[XmlRootAttribute("App_NameValueMap", Namespace="", IsNullable=false)]
public class NameValueMap : ProcessingInfoBase {
	private string nameField;
	private string valueField;
	private List<string> valuesField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7520578)]
	public string name {
		get {return nameField;}
		set{
			nameField = value;
			nameFieldSpecified = true;
		}
	}
	public bool isnameSet {
		get { return this.nameFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8644380)]
	public string value {
		get {return valueField;}
		set{
			valueField = value;
			valueFieldSpecified = true;
		}
	}
	public bool isvalueSet {
		get { return this.valueFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[XmlManagedMsg.ListAttribute("String")]
	[XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13890867)]
	public List<string> values {
		get {return valuesField;}
		set{
			valuesField = value;
			valuesFieldSpecified = true;
		}
	}
	public bool isvaluesSet {
		get { return this.valuesFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	bool nameFieldSpecified = false;
	bool valueFieldSpecified = false;
	bool valuesFieldSpecified = false;

	public override Cdef getClassDef() { return new Cdef((String)"NameValueMap", (String)"AppMsg", 535699893); }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 8644380: fieldValue = (Object)value; return valueFieldSpecified;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13890867: if (values == null) {   fieldValue = (Object)new List<string>(); return false;} fieldValue = (Object)values; return valuesFieldSpecified;
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 7520578: fieldValue = (Object)name; return nameFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 8644380: value = (string)(object)fieldValue; return;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13890867: values = (List<string>)(object)fieldValue; return;
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 7520578: name = (string)(object)fieldValue; return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(Int32 fieldId) {
		return null;
	}

	public override Object getMapKeyInstance(Int32 fieldId) {
		return null;
	}

	public override Object getMapValueInstance(Int32 fieldId) {
		return null;
	}

	public override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "name": return 7520578;
			case "value": return 8644380;
			case "values": return 13890867;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 8644380: return new Fdef("value", PrimitiveType.string_, 8644380, false, false);
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13890867: return new Fdef("values", PrimitiveType.string_, 13890867, true, false);
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 7520578: return new Fdef("name", PrimitiveType.string_, 7520578, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("name", PrimitiveType.string_, 7520578, false, false));
		ret.Add(new Fdef("value", PrimitiveType.string_, 8644380, false, false));
		ret.Add(new Fdef("values", PrimitiveType.string_, 13890867, true, false));
		return ret;
	}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 8644380: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8644380);
							default: return null;
						}
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13890867: {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ElementName = "values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(13890867);
							default: return null;
						}
					}
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 7520578: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7520578);
							default: return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(535699893);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName = "App_NameValueMap", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
