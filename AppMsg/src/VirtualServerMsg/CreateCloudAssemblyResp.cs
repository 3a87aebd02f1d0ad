/*
 * Holds one long value, cloudAssemblyId, as a response message and exposes it both as a typed
 * property and through integer field ids, so shared code can read, write and describe the field
 * without knowing this class. Every field-id method first narrows on the id's last digit, then
 * matches the exact id, and passes any id it does not own to ProcessingInfoBase. The property
 * setter raises a presence flag that getFieldValue returns, which lets callers tell an unset field
 * from one set to 0.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(446055407)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudAssemblyResp", Namespace="", IsNullable=false)]
public class CreateCloudAssemblyResp : ProcessingInfoBase {

    private long cloudAssemblyIdField;
    
    /// <summary>
    /// Starts false and turns true only when the cloudAssemblyId setter runs. A new instance
    /// therefore reads 0 with this flag false.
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
        // Assignments are discarded, so the flag cannot be cleared through this property.
        set {}
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CreateCloudAssemblyResp", "VirtualServerMsg", 446055407);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 12165558 % 10 is 8, so only bucket 8 is searched. Every other id goes to the base class.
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
						// The value must be a boxed long. A boxed int throws InvalidCastException
						// and null throws NullReferenceException. Assigning through the property
						// also marks the field as set.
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
		// No id is handled here, so every id yields null without consulting the base class.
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
		// The base class's fields come first, and this class's single field is appended after
		// them.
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
								// Any attribute kind other than these two returns null instead of
								// deferring to the base class.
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
				return new XmlManagedMsg.ProtoClass(446055407);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Rebuilds the class-level XmlRoot, whose element name carries a prefix that the
				// class name lacks.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudAssemblyResp") { Namespace="", IsNullable=false };
		}
		return null;
	}

}
}
