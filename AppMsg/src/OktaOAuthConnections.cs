using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(541818323)]
[XmlRootAttribute("App_OktaOAuthConnections", Namespace="", IsNullable=false)]
public class OktaOAuthConnections : ProcessingInfoBase {

	public override Cdef getClassDef() { return new Cdef((String)"OktaOAuthConnections", (String)"AppMsg", 541818323); }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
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
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(Int32 fieldId) {
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		return ret;
	}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(541818323);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName = "App_OktaOAuthConnections", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
