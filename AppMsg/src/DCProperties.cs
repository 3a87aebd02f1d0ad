using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(542519934)]
[XmlRootAttribute("App_DCProperties", Namespace="", IsNullable=false)]
public class DCProperties : ProcessingInfoBase {
	private CustomScriptDescription customScriptDescriptionField;
	[XmlElementAttribute("customScriptDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13783200)]
	public CustomScriptDescription customScriptDescription {
		get {return customScriptDescriptionField;}
		set{
			customScriptDescriptionField = value;
			customScriptDescriptionFieldSpecified = true;
		}
	}
	public bool iscustomScriptDescriptionSet {
		get { return this.customScriptDescriptionFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	bool customScriptDescriptionFieldSpecified = false;

	public override Cdef getClassDef() { return new Cdef((String)"DCProperties", (String)"AppMsg", 542519934); }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13783200: if (customScriptDescription == null) {   fieldValue = (Object)new CustomScriptDescription(); return false;} fieldValue = (Object)customScriptDescription; return customScriptDescriptionFieldSpecified;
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
					case 13783200: customScriptDescription = (CustomScriptDescription)(object)fieldValue; return;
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
			case "customScriptDescription": return 13783200;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13783200: return new Fdef("customScriptDescription", PrimitiveType.class_, 13783200, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("customScriptDescription", PrimitiveType.class_, 13783200, false, false));
		return ret;
	}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13783200: {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ElementName = "customScriptDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(13783200);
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
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(542519934);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName = "App_DCProperties", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
