/*
 * Defines a message type that extends ProcessingInfoBase with seven optional fields, each paired
 * with a flag recording whether its setter has run. The properties carry XML and protobuf
 * attributes, so serializers can read them directly. Alongside them is a metadata API keyed by
 * numeric field id: getNameToFieldId turns a property name into its id, and the getField/setField
 * methods pick a property by the id's last digit and then by the exact id. Any id not handled here
 * goes to the ProcessingInfoBase override, except in the element and map instance lookups, which
 * just return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 0219, 0414

#region Dynamically Loaded Class
/// <summary>
///   CloudWorkloadDiscoveryRequest type; just hooks a name to a FieldSet
/// </summary>
namespace AppMsg {
/// <summary>
/// The class id here also appears as a literal in getClassDef and getClassAttribute; they share no
/// constant, so changing one of these does not change the others.
/// </summary>
[XmlRootAttribute("App_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false),
ProtoContract, ProtoClass(513848203)]
[Serializable]
public class CloudWorkloadDiscoveryRequest : ProcessingInfoBase {
	public CloudWorkloadDiscoveryRequest () { }

	/// <summary>
	/// Each backing field has a Specified flag that starts false and turns true only in the
	/// matching public setter. Nothing here ever resets a flag to false.
	/// </summary>
	private int cloudConnectionInstanceIdField;
	private bool cloudConnectionInstanceIdFieldSpecified = false;
	private ProtectionGroupContentEntity protectionGroupFilterContentField;
	private bool protectionGroupFilterContentFieldSpecified = false;
	private CommonMsg.VSVendor cloudVendorField;
	private bool cloudVendorFieldSpecified = false;
	private ProtectionGroupContentEntity protectionGroupContentField;
	private bool protectionGroupContentFieldSpecified = false;
	private List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypesField;
	private bool entityTypesFieldSpecified = false;
	private List<ProtectionGroupWorkload> protectionGroupWorkloadsField;
	private bool protectionGroupWorkloadsFieldSpecified = false;
	private VirtualServerMsg.CloudAuthenticationDetails authenticationDetailsField;
	private bool authenticationDetailsFieldSpecified = false;
    /// <summary>
    /// Assigning 0 still marks the field as set, so whether it was set cannot be told from the
    /// value alone; use iscloudConnectionInstanceIdSet.
    /// </summary>
    [XmlAttribute, ProtoMember(2265059)]
	public int cloudConnectionInstanceId {
		get {
			return cloudConnectionInstanceIdField;
		}
		set {
			cloudConnectionInstanceIdField = value;
			cloudConnectionInstanceIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The set accessor is empty, so assigning true or false has no effect; the flag changes only
	/// through the cloudConnectionInstanceId setter.
	/// </summary>
	public bool iscloudConnectionInstanceIdSet {
		get {return cloudConnectionInstanceIdFieldSpecified;}
		set {}
	}
    /// <summary>
    /// The backing field is assigned only in this setter, so whenever it is non-null its Specified
    /// flag is already true. Assigning null also marks it as set.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     ProtoMember(8379483)]
	public ProtectionGroupContentEntity protectionGroupFilterContent {
		get {
			return protectionGroupFilterContentField;
		}
		set {
			protectionGroupFilterContentField = value;
			protectionGroupFilterContentFieldSpecified = true;
		}
	}
	public bool isprotectionGroupFilterContentSet {
		get {return protectionGroupFilterContentFieldSpecified;}
		set {}
	}
    /// <summary>
    /// Stored as an XML attribute, like cloudConnectionInstanceId. The default enum value counts as
    /// set once it has been assigned through this setter.
    /// </summary>
    [XmlAttribute, ProtoMember(7680989)]
	public CommonMsg.VSVendor cloudVendor {
		get {
			return cloudVendorField;
		}
		set {
			cloudVendorField = value;
			cloudVendorFieldSpecified = true;
		}
	}
	public bool iscloudVendorSet {
		get {return cloudVendorFieldSpecified;}
		set {}
	}
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     ProtoMember(8079987)]
	public ProtectionGroupContentEntity protectionGroupContent {
		get {
			return protectionGroupContentField;
		}
		set {
			protectionGroupContentField = value;
			protectionGroupContentFieldSpecified = true;
		}
	}
	public bool isprotectionGroupContentSet {
		get {return protectionGroupContentFieldSpecified;}
		set {}
	}
    /// <summary>
    /// Each list item is written as its own repeated entityTypes element. ListAttribute records the
    /// item type by its full name as a string.
    /// </summary>
    [XmlElement("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType"),
     ProtoMember(13400662)]
	public List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypes {
		get {
			return entityTypesField;
		}
		set {
			entityTypesField = value;
			entityTypesFieldSpecified = true;
		}
	}
	public bool isentityTypesSet {
		get {return entityTypesFieldSpecified;}
		set {}
	}
    /// <summary>
    /// The setter keeps the caller's list reference, so any later change the caller makes to that
    /// list shows up in this message.
    /// </summary>
    [XmlElement("protectionGroupWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     ListAttribute("AppMsg.ProtectionGroupWorkload"),
     ProtoMember(13325142)]
	public List<ProtectionGroupWorkload> protectionGroupWorkloads {
		get {
			return protectionGroupWorkloadsField;
		}
		set {
			protectionGroupWorkloadsField = value;
			protectionGroupWorkloadsFieldSpecified = true;
		}
	}
	public bool isprotectionGroupWorkloadsSet {
		get {return protectionGroupWorkloadsFieldSpecified;}
		set {}
	}
    /// <summary>
    /// Uses the unqualified element form and the default element name. getFieldAttribute returns an
    /// unnamed XmlElementAttribute for this field to match.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     ProtoMember(11825322)]
	public VirtualServerMsg.CloudAuthenticationDetails authenticationDetails {
		get {
			return authenticationDetailsField;
		}
		set {
			authenticationDetailsField = value;
			authenticationDetailsFieldSpecified = true;
		}
	}
	public bool isauthenticationDetailsSet {
		get {return authenticationDetailsFieldSpecified;}
		set {}
	}

	/// <summary>
	///   Provide class metadata for mesage functions
	/// </summary>
	public override Cdef getClassDef() {
		// Uses the same class name, namespace and class id as the ProtoClass attribute on the
		// class.
		Cdef cdef = new Cdef("CloudWorkloadDiscoveryRequest", "AppMsg", 513848203);
		return cdef;
	}

	/// <summary>
	///   Get the value of a field identified by fieldId.
	///   Part of message metadata functionality.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit picks the case, then the exact id picks the field. For example, 13400662
		// % 10 = 2 sends it to case 2, and it matches the first check there. In C#, a negative id
		// gives a negative remainder, which matches no case and goes to the base class.
		switch (fieldId % 10) {
		case 2:
            if (fieldId == 13400662) {
				// When the field is null, the caller gets a new empty list and false. That list is
				// not stored in the field, so items added to it are lost.
				if (entityTypes == null) {
					fieldValue = new List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> ();
					return false;
				}
				// Returns the stored list itself, not a copy. Since a non-null field can only come
				// from the setter, the flag returned here is true.
				fieldValue = entityTypes;
				return entityTypesFieldSpecified;
            }
            if (fieldId == 13325142) {
				if (protectionGroupWorkloads == null) {
					fieldValue = new List<ProtectionGroupWorkload> ();
					return false;
				}
				fieldValue = protectionGroupWorkloads;
				return protectionGroupWorkloadsFieldSpecified;
            }
            if (fieldId == 11825322) {
				if (authenticationDetails == null) {
					fieldValue = new VirtualServerMsg.CloudAuthenticationDetails ();
					return false;
				}
				fieldValue = authenticationDetails;
				return authenticationDetailsFieldSpecified;
            }
			break;
		case 3:
            if (fieldId == 8379483) {
				if (protectionGroupFilterContent == null) {
					fieldValue = new ProtectionGroupContentEntity ();
					return false;
				}
				fieldValue = protectionGroupFilterContent;
				return protectionGroupFilterContentFieldSpecified;
            }
			break;
		case 7:
            if (fieldId == 8079987) {
				if (protectionGroupContent == null) {
					fieldValue = new ProtectionGroupContentEntity ();
					return false;
				}
				fieldValue = protectionGroupContent;
				return protectionGroupContentFieldSpecified;
            }
			break;
		case 9:
            if (fieldId == 2265059) {
                // Value-type fields have no null branch. Before the setter runs, this returns 0 or
                // the enum's default together with false.
                fieldValue = cloudConnectionInstanceId;
                return cloudConnectionInstanceIdFieldSpecified;
            }
            if (fieldId == 7680989) {
                fieldValue = cloudVendor;
                return cloudVendorFieldSpecified;
            }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	///   Set the value of a field identified by fieldId.
	///   Part of message metadata functionality.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same digit-then-id routing as getFieldValue. It writes through the properties,
		// so every match also sets that field's Specified flag, even when the value is null.
		switch (fieldId % 10) {
		case 2:
            if (fieldId == 13400662) {
				// A direct cast, so a value of any other type throws InvalidCastException. Passing
				// null stores null but still marks the list as set.
				entityTypes = (List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType>) fieldValue;
				return;
            }
            if (fieldId == 13325142) {
				protectionGroupWorkloads = (List<ProtectionGroupWorkload>) fieldValue;
				return;
            }
            if (fieldId == 11825322) {
				authenticationDetails = (VirtualServerMsg.CloudAuthenticationDetails) fieldValue;
				return;
            }
			break;
		case 3:
            if (fieldId == 8379483) {
				protectionGroupFilterContent = (ProtectionGroupContentEntity)fieldValue;
				return;
            }
			break;
		case 7:
            if (fieldId == 8079987) {
				protectionGroupContent = (ProtectionGroupContentEntity)fieldValue;
				return;
            }
			break;
		case 9:
            if (fieldId == 2265059) {
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                cloudConnectionInstanceId = (int) fieldValue;
                return;
            }
            if (fieldId == 7680989) {
                cloudVendor = (CommonMsg.VSVendor) fieldValue;
                return;
            }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases because no field here is a map, so every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		int lastDigit = fieldId % 10;
		switch (lastDigit) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns an item prototype for the two list fields: the enum's None value for entityTypes, or
	/// a new ProtectionGroupWorkload for protectionGroupWorkloads. Any other id, including the base
	/// class's ids, returns null without asking the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int lastDigit = fieldId % 10;
		switch (lastDigit) {
		case 2:
            if (fieldId == 13400662) {
				return VirtualServerMsg.CloudWorkloadDiscoveryEntityType.None;
            }
            if (fieldId == 13325142) {
				return new ProtectionGroupWorkload ();
            }
			break;
		case 3:
			break;
		case 7:
			break;
		case 9:
			break;
		}
		return null;
	}

	/// <summary>
	/// Every case falls through to null because this class declares no map fields. It does not
	/// defer to the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		int lastDigit = fieldId % 10;
		switch (lastDigit) {
		case 2:
			break;
		case 3:
			break;
		case 7:
			break;
		case 9:
			break;
		}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: no map fields, so this always returns null.
	/// </summary>
	public override Object getMapValueInstance(int fieldId) {
		int lastDigit = fieldId % 10;
		switch (lastDigit) {
		case 2:
			break;
		case 3:
			break;
		case 7:
			break;
		case 9:
			break;
		}
		return null;
	}

	/// <summary>
	///   Given a field name, return the fieldId (tag).
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// The match is on exact, case-sensitive property names. Each id returned must equal the
		// ProtoMember tag on that property for the other lookups to find it. Unknown names go to
		// the base class.
		switch (fieldName) {
		case "cloudConnectionInstanceId":
			return 2265059;
		case "protectionGroupFilterContent":
			return 8379483;
		case "cloudVendor":
			return 7680989;
		case "protectionGroupContent":
			return 8079987;
		case "entityTypes":
			return 13400662;
		case "protectionGroupWorkloads":
			return 13325142;
		case "authenticationDetails":
			return 11825322;
		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	///   Get named attribute of a field identified by fieldId.
	///   Part of message metadata functionality.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// The arguments are name, primitive type, id and two flags. Here the first flag is true
		// only for the two list fields, and the second only for the two enum fields.
		switch (fieldId % 10) {
		case 2:
            if (fieldId == 13400662) {
                Fdef fdef = new Fdef("entityTypes", PrimitiveType.EnumType, 13400662, true, true);
                return fdef;
            }
            if (fieldId == 13325142) {
                Fdef fdef = new Fdef("protectionGroupWorkloads", PrimitiveType.Message, 13325142, true, false);
                return fdef;
            }
            if (fieldId == 11825322) {
                Fdef fdef = new Fdef("authenticationDetails", PrimitiveType.Message, 11825322, false, false);
                return fdef;
            }
			break;
		case 3:
            if (fieldId == 8379483) {
                Fdef fdef = new Fdef("protectionGroupFilterContent", PrimitiveType.Message, 8379483, false, false);
                return fdef;
            }
			break;
		case 7:
            if (fieldId == 8079987) {
                Fdef fdef = new Fdef("protectionGroupContent", PrimitiveType.Message, 8079987, false, false);
                return fdef;
            }
			break;
		case 9:
            if (fieldId == 2265059) {
                Fdef fdef = new Fdef("cloudConnectionInstanceId", PrimitiveType.Int, 2265059, false, false);
                return fdef;
            }
            if (fieldId == 7680989) {
                Fdef fdef = new Fdef("cloudVendor", PrimitiveType.EnumType, 7680989, false, true);
                return fdef;
            }
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	///   Get all Fdefs of attributes.
	///   Part of message metadata functionality.
	/// </summary>
	public override List<Fdef> getAllFields() {
		// These are appended to the list the base class returns, so base fields come first. The
		// order below is not the order in which the properties are declared.
		List<Fdef> fieldSet = base.getAllFields();
        fieldSet.Add(new Fdef("cloudConnectionInstanceId", PrimitiveType.Int, 2265059, false, false));
        fieldSet.Add(new Fdef("cloudVendor", PrimitiveType.EnumType, 7680989, false, true));
        fieldSet.Add(new Fdef("protectionGroupFilterContent", PrimitiveType.Message, 8379483, false, false));
        fieldSet.Add(new Fdef("protectionGroupContent", PrimitiveType.Message, 8079987, false, false));
        fieldSet.Add(new Fdef("entityTypes", PrimitiveType.EnumType, 13400662, true, true));
        fieldSet.Add(new Fdef("protectionGroupWorkloads", PrimitiveType.Message, 13325142, true, false));
        fieldSet.Add(new Fdef("authenticationDetails", PrimitiveType.Message, 11825322, false, false));
		return fieldSet;
	}

	/// <summary>
	///   Get named attribute of a field identified by fieldId.
	///   Part of message metadata functionality.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each match returns a new attribute equal to the one on the property. Asking for a kind
		// the field lacks, such as list on a single-value field or xmlAttribute on an element
		// field, returns null rather than falling back to the base class.
		switch (fieldId % 10) {
		case 2:
            if (fieldId == 13400662) {
				switch (attributeName) {
				case AttributeEnum.xmlElement: 
					// Named fields get XmlElementAttribute with an explicit element name; the
					// single-value message fields below use the no-name constructor, matching
					// their declarations.
					return new XmlElementAttribute("entityTypes") {
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.list: 
                    return new ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
				case AttributeEnum.protoMember: 
                    return new ProtoMember(13400662);
				default:
					break;
				}
				return null;
            }
            if (fieldId == 13325142) {
				switch (attributeName) {
				case AttributeEnum.xmlElement: 
					return new XmlElementAttribute("protectionGroupWorkloads") {
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.list: 
                    return new ListAttribute("AppMsg.ProtectionGroupWorkload");
				case AttributeEnum.protoMember: 
                    return new ProtoMember(13325142);
				default:
					break;
				}
				return null;
            }
            if (fieldId == 11825322) {
				switch (attributeName) {
				case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.protoMember: 
                    return new ProtoMember(11825322);
				default:
					break;
				}
				return null;
            }
			break;
		case 3:
            if (fieldId == 8379483) {
				switch (attributeName) {
				case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.protoMember: 
                    return new ProtoMember(8379483);
				default:
					break;
				}
				return null;
            }
			break;
		case 7:
            if (fieldId == 8079987) {
				switch (attributeName) {
				case AttributeEnum.xmlElement: 
					return new XmlElementAttribute() {
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.protoMember: 
                    return new ProtoMember(8079987);
				default:
					break;
				}
				return null;
            }
			break;
		case 9:
            // The two fields stored as XML attributes answer xmlAttribute instead of xmlElement,
            // so an xmlElement request for them returns null.
            if (fieldId == 2265059) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.protoMember: 
                    return new ProtoMember(2265059);
				default:
					break;
				}
				return null;
            }
            if (fieldId == 7680989) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.protoMember: 
                    return new ProtoMember(7680989);
				default:
					break;
				}
				return null;
            }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	///   Get named attribute of this class.
	///   Part of message metadata functionality.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Builds new instances that match the four attributes on the class. Any other kind returns
		// null, without a call to the base class.
		switch (attributeName) {
		case AttributeEnum.protoContract: 
			return new ProtoContract();
		case AttributeEnum.protoClass: 
            return new ProtoClass(513848203);
		case AttributeEnum.serializable: 
			return new SerializableAttribute();
		case AttributeEnum.xmlRoot: 
            return new XmlRootAttribute("App_CloudWorkloadDiscoveryRequest") {
                Namespace="", IsNullable=false
            };
		}
		return null;
	}
}
}
#endregion
