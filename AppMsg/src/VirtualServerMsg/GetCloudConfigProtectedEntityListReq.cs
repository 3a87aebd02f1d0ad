/*
 * Carries a request message with three numeric ids, a protectionId string and a nested
 * TelravioAccount. Each field can be reached by typed property or by numeric field id. Shared code
 * drives the id-based methods: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then act on that id. Each of these methods
 * switches on the id's last digit, matches the exact id, and sends ids it does not own to
 * ProcessingInfoBase. Setters raise public presence flags, and getFieldValue returns them so
 * callers can separate unset fields from default values. For the account field, getFieldValue
 * substitutes an empty object for null.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(438274768)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_GetCloudConfigProtectedEntityListReq", Namespace="", IsNullable=false)]
public class GetCloudConfigProtectedEntityListReq : ProcessingInfoBase {

    private string protectionIdField;
    
    private int proxyClientIdField;
    
    private long cloudConnectionIdField;
    
    /// <summary>
    /// The property stores and returns this reference as given, with no copy made in the getter or
    /// setter.
    /// </summary>
    private TelravioAccount accountField;
    
    private long cloudAssemblyIdField;
    
    /// <summary>
    /// Each flag starts false and is set true by its property's setter. For account this happens
    /// even when the value assigned is null.
    /// </summary>
    public bool protectionIdFieldSpecified = false;
    
    public bool proxyClientIdFieldSpecified = false;
    
    public bool cloudConnectionIdFieldSpecified = false;
    
    public bool accountFieldSpecified = false;
    
    public bool cloudAssemblyIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3658196)]
    public string protectionId {
        get {
            return this.protectionIdField;
        }
        set {
            this.protectionIdField = value;
            this.protectionIdFieldSpecified = true;
        }
    }
    public bool isprotectionIdSet {
        get { return this.protectionIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6100692)]
    public int proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
            this.proxyClientIdFieldSpecified = true;
        }
    }
    public bool isproxyClientIdSet {
        get { return this.proxyClientIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5559150)]
    public long cloudConnectionId {
        get {
            return this.cloudConnectionIdField;
        }
        set {
            this.cloudConnectionIdField = value;
            this.cloudConnectionIdFieldSpecified = true;
        }
    }
    public bool iscloudConnectionIdSet {
        get { return this.cloudConnectionIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13863469)]
    public TelravioAccount account {
        get {
            return this.accountField;
        }
        set {
            this.accountField = value;
            this.accountFieldSpecified = true;
        }
    }
    public bool isaccountSet {
        get { return this.accountFieldSpecified; }
        set {}
    }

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
        set {}
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetCloudConfigProtectedEntityListReq", "VirtualServerMsg", 438274768);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Last-digit buckets: 5559150 goes to 0, 6100692 to 2, 3658196 to 6, 12165558 to 8 and
		// 13863469 to 9. An id that shares a digit but not the full value breaks out to the base
		// class.
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5559150:
						fieldValue = this.cloudConnectionId;
						return this.cloudConnectionIdFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId) {
					case 6100692:
						fieldValue = this.proxyClientId;
						return this.proxyClientIdFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
					case 3658196:
						fieldValue = this.protectionId;
						return this.protectionIdFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
					case 12165558:
						fieldValue = this.cloudAssemblyId;
						return this.cloudAssemblyIdFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
					case 13863469:
						// A null account yields a fresh empty TelravioAccount and false, so
						// callers never receive null. This holds even after account = null, which
						// has set the flag to true.
						if (this.account == null)
						{
							fieldValue = new TelravioAccount();
							return false;
						}
						fieldValue = this.account;
						// For a non-null account, the stored flag is reported as is.
						return this.accountFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5559150:
						// cloudConnectionId and cloudAssemblyId need a boxed long and
						// proxyClientId a boxed int. A mismatched box throws InvalidCastException,
						// and null throws NullReferenceException.
						this.cloudConnectionId = (long)fieldValue;
						return;
				}
				break;
			case 2:
				switch(fieldId) {
					case 6100692:
						this.proxyClientId = (int)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId) {
					case 3658196:
						// A null string is accepted and still marks protectionId as set.
						this.protectionId = (string)fieldValue;
						return;
				}
				break;
			case 8:
				switch(fieldId) {
					case 12165558:
						this.cloudAssemblyId = (long)fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId) {
					case 13863469:
						// A reference cast lets null through, so this stores null with the flag
						// true. An object of another type throws InvalidCastException.
						this.account = (TelravioAccount)fieldValue;
						return;
				}
				break;
		}
		// Ids not matched above, including near-misses within a matched bucket, are handled by the
		// base class.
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
		// No id is handled here, so every id yields null and the base class is not consulted.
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
		// Matching is case-sensitive; unknown names are resolved by the base class.
		switch(fieldName) {
			case "protectionId":
				return 3658196;
			case "proxyClientId":
				return 6100692;
			case "cloudConnectionId":
				return 5559150;
			case "account":
				return 13863469;
			case "cloudAssemblyId":
				return 12165558;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5559150:
						return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Long, 5559150, false, false);
				}
				break;
			case 2:
				switch(fieldId) {
					case 6100692:
						return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int, 6100692, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
					case 3658196:
						return new XmlManagedMsg.Fdef("protectionId", XmlManagedMsg.PrimitiveType.String, 3658196, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
					case 12165558:
						return new XmlManagedMsg.Fdef("cloudAssemblyId", XmlManagedMsg.PrimitiveType.Long, 12165558, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
					case 13863469:
						// account is the only MessageRef field; the other four are primitive
						// types.
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MessageRef, 13863469, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The base class's fields come first. The five appended here follow declaration order
		// except that cloudAssemblyId precedes account.
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();

		fields.Add(new XmlManagedMsg.Fdef("protectionId", XmlManagedMsg.PrimitiveType.String, 3658196, false, false));

		fields.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int, 6100692, false, false));

		fields.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Long, 5559150, false, false));

		fields.Add(new XmlManagedMsg.Fdef("cloudAssemblyId", XmlManagedMsg.PrimitiveType.Long, 12165558, false, false));

		fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MessageRef, 13863469, false, false));

		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5559150:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5559150);
							default:
								return null;
						}
				}
				break;
			case 2:
				switch(fieldId) {
					case 6100692:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6100692);
							default:
								return null;
						}
				}
				break;
			case 6:
				switch(fieldId) {
					case 3658196:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3658196);
							default:
								return null;
						}
				}
				break;
			case 8:
				switch(fieldId) {
					case 12165558:
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12165558);
							default:
								return null;
						}
				}
				break;
			case 9:
				switch(fieldId) {
					case 13863469:
						switch(attributeName) {
							// account is serialized as an unqualified XML element, not an
							// attribute, so asking for XmlAttribute on this field returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13863469);
							default:
								return null;
						}
				}
				break;
		}
		// Reached only for ids this class does not declare, because every declared id returns
		// inside its own switch.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(438274768);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Rebuilds the class-level XmlRoot with its prefixed element name. Unlisted
				// attribute kinds return null.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GetCloudConfigProtectedEntityListReq") { Namespace="", IsNullable=false };
		}
		return null;
	}

}
}
