/*
 * Wraps a single long, cloudAssemblyId, in a response message and lets shared code reach it by
 * numeric field id as well as by property. The id-based methods pick a bucket from the id's last
 * digit, match the exact id, and otherwise defer to ProcessingInfoBase. Writing the property sets
 * a public presence flag, which getFieldValue returns so that an explicit 0 can be told apart from
 * an unset field.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(446238562)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateTelravioCloudAssemblyResp", Namespace="", IsNullable=false)]
public class CreateTelravioCloudAssemblyResp : ProcessingInfoBase {

    private long cloudAssemblyIdField;
    
    /// <summary>
    /// False on a new instance and raised by the setter only. Nothing in this class lowers it
    /// again.
    /// </summary>
    public bool cloudAssemblyIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12165558)]
    public long cloudAssemblyId {
        get {
            return this.cloudAssemblyIdField;
        }
        set {
            this.cloudAssemblyIdField = value;
            this.cloudAssemblyIdFieldSpecified = true;
        }
    }
    public bool iscloudAssemblyIdSet {
        get { return this.cloudAssemblyIdFieldSpecified; }
        // Writes to this property have no effect; presence follows the backing flag alone.
        set {}
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CreateTelravioCloudAssemblyResp", "VirtualServerMsg", 446238562);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 12165558 ends in 8, so bucket 8 holds the only id this class answers. Everything else
		// falls to the base.
		switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
					case 12165558:
						fieldValue = this.cloudAssemblyId;
						return this.cloudAssemblyIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
					case 12165558:
						// The unboxing cast needs exactly a boxed long: a boxed int throws
						// InvalidCastException and null throws NullReferenceException. The
						// property setter then flags the field as present.
						this.cloudAssemblyId = (long)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
		}
		// No id has a case, so null is returned for all ids and the base class is not asked.
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	 {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	 {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "cloudAssemblyId":
				return 12165558;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
					case 12165558:
						return new XmlManagedMsg.Fdef("cloudAssemblyId", XmlManagedMsg.PrimitiveType.Long, 12165558, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The base list is extended in place with this class's field at the end.
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();

		fields.Add(new XmlManagedMsg.Fdef("cloudAssemblyId", XmlManagedMsg.PrimitiveType.Long, 12165558, false, false));

		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
					case 12165558:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12165558);
							default:
								// Attribute kinds other than XmlAttribute and ProtoMember yield
								// null rather than the base class's answer.
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(446238562);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The element name in this XmlRoot is prefixed and does not equal the class name.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateTelravioCloudAssemblyResp") { Namespace="", IsNullable=false };
		}
		return null;
	}

}
}
