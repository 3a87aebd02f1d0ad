using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(533042672)]
[XmlRootAttribute("App_GeoLocation", Namespace="", IsNullable=false)]
public class GeoLocation : ProcessingInfoBase {
	private string latitudeField;
	private string longitudeField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11482539)]
	public string latitude {
		get {return latitudeField;}
		set{
			latitudeField = value;
			latitudeFieldSpecified = true;
		}
	}
	public bool islatitudeSet {
		get { return this.latitudeFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4083471)]
	public string longitude {
		get {return longitudeField;}
		set{
			longitudeField = value;
			longitudeFieldSpecified = true;
		}
	}
	public bool islongitudeSet {
		get { return this.longitudeFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	bool latitudeFieldSpecified = false;
	bool longitudeFieldSpecified = false;

	public override Cdef getClassDef() { return new Cdef((String)"GeoLocation", (String)"AppMsg", 533042672); }

	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 4083471: fieldValue = (Object)longitude; return longitudeFieldSpecified;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 11482539: fieldValue = (Object)latitude; return latitudeFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 4083471: longitude = (string)(object)fieldValue; return;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 11482539: latitude = (string)(object)fieldValue; return;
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
			case "latitude": return 11482539;
			case "longitude": return 4083471;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 4083471: return new Fdef("longitude", PrimitiveType.string_, 4083471, false, false);
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 11482539: return new Fdef("latitude", PrimitiveType.string_, 11482539, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("latitude", PrimitiveType.string_, 11482539, false, false));
		ret.Add(new Fdef("longitude", PrimitiveType.string_, 4083471, false, false));
		return ret;
	}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 4083471: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4083471);
							default: return null;
						}
					}
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 11482539: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11482539);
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
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(533042672);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName = "App_GeoLocation", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
