/*
 * Carries three strings (createdAt, name, description) and an int id as a response message. They
 * are reachable through typed properties and also through numeric field ids that shared code uses
 * to get, set, list and describe fields generically. Each property setter records presence in a
 * public flag, and getFieldValue returns that flag beside the value. The id-based methods share
 * one dispatch shape: a switch on the id's last digit, an exact match inside it, and a
 * fall-through to ProcessingInfoBase for ids this class does not declare.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(439624654)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudConfigEntityResp", Namespace="", IsNullable=false)]
public class CreateCloudConfigEntityResp : ProcessingInfoBase {

    private string createdAtField;
    
    private string nameField;
    
    private string descriptionField;
    
    private int idField;
    
    /// <summary>
    /// These four flags each start false and become true only when the matching setter runs.
    /// Setting a string to null still counts, so getFieldValue would then yield null with true.
    /// </summary>
    public bool createdAtFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool idFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11169083)]
    public string createdAt {
        get {
            return this.createdAtField;
        }
        set {
            this.createdAtField = value;
            this.createdAtFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so presence can only be raised through the data property.
    /// </summary>
    public bool iscreatedAtSet {
        get { return this.createdAtFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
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
        get { return this.nameFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get { return this.descriptionFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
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
        get { return this.idFieldSpecified; }
        set {}
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CreateCloudConfigEntityResp", "VirtualServerMsg", 439624654);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Last-digit buckets: 11169083 goes to 3, 3355 to 5, 3507196 to 6 and 3373707 to 7. The
		// inner exact match is still needed because an unrelated id ending in, say, 3 lands in
		// bucket 3, breaks out and reaches the base class.
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 11169083:
						fieldValue = this.createdAt;
						return this.createdAtFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
					case 3355:
						// The int is boxed as int, not as long, so anything reading fieldValue
						// must unbox it as int.
						fieldValue = this.id;
						return this.idFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
					case 3507196:
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3373707:
						fieldValue = this.name;
						return this.nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 11169083:
						this.createdAt = (string)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 3355:
						// This requires a boxed int; a boxed long or null throws here. The three
						// string cases accept null, which stores null and marks the field set.
						this.id = (int)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId) {
					case 3507196:
						this.description = (string)fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3373707:
						this.name = (string)fieldValue;
						return;
				}
				break;
		}
		// Ids not matched above reach this point, including ids whose last digit matched a bucket
		// but whose full value did not.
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
		// No id is handled here, so null is returned for every id without consulting the base
		// class.
		switch(fieldId % 10) {
		}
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
		// String switch matching is case-sensitive, so "Name" does not match and is passed to the
		// base class.
		switch(fieldName) {
			case "createdAt":
				return 11169083;
			case "name":
				return 3373707;
			case "description":
				return 3507196;
			case "id":
				return 3355;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 11169083:
						return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.String, 11169083, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
					case 3355:
						// id is the only Int field; the other three are String.
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
					case 3507196:
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 3373707:
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The base class's fields come first, then these four in declaration order: createdAt,
		// name, description, id.
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();

		fields.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.String, 11169083, false, false));

		fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));

		fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));

		fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));

		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
					case 11169083:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11169083);
							// Each field answers only XmlAttribute and ProtoMember. Any other kind
							// returns null here and never reaches the base class.
							default:
								return null;
						}
				}
				break;
			case 5:
				switch(fieldId) {
					case 3355:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							default:
								return null;
						}
				}
				break;
			case 6:
				switch(fieldId) {
					case 3507196:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch(fieldId) {
					case 3373707:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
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
				return new XmlManagedMsg.ProtoClass(439624654);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Mirrors the XmlRoot declared on the class, including its prefixed element name
				// and empty namespace. Unlisted attribute kinds fall out of the switch and return
				// null.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudConfigEntityResp") { Namespace="", IsNullable=false };
		}
		return null;
	}

}
}
