/*
 * Describes a cloud storage library (bucket, service host, cloud type, name, media agent,
 * credentials, dedupe locations and a dedupe flag) for XML and protobuf serialization, and also
 * exposes those fields through a numeric-id access protocol overridden from ProcessingInfoBase.
 * Each property setter stores the value and raises a private "specified" flag, and the is...Set
 * properties and getFieldValue report that flag so callers can tell an assigned value from a
 * default. A caller can map a name to an id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Those methods first switch on
 * fieldId % 10, then compare the exact id, and most of them hand any id they do not match to the
 * base class. The ids are the same numbers as the ProtoMember tags, so every switch must stay in
 * step with the attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;


/********************************************************************************************
 * CCLVaultV2
 * 
 * This class contains all the field definition of CCLVaultV2 
 * 
 ********************************************************************************************/

namespace DraveMex

	{

	
/// <summary>
/// The ProtoClass id 2021427906 is repeated in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute, so all three places must change together.
/// </summary>
[System.Serializable()]
[XmlRoot("CVModels_CCLVaultV2", Namespace="", IsNullable=false)]
[ProtoClass(2021427906)]
[ProtoContract()]
public class CCLVaultV2 : ProcessingInfoBase
	{

	/// <summary>
	/// Holds the dedupe location list by reference; the setter stores the caller's list as is and
	/// does not copy it.
	/// </summary>
	private List<DedupePath> deduplicationDBLocationField;
	[Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
	[System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.DedupePath")]
	[ProtoMember(56864)]
	public List<DedupePath> deduplicationDBLocation
		{
		get
			{
			return deduplicationDBLocationField;
			}
		set
			{
			deduplicationDBLocationField = value;
			// Assigning null still marks the field as specified, and nothing in this class clears
			// the flag again, so isdeduplicationDBLocationSet stays true from then on.
			deduplicationDBLocationFieldSpecified = true;
			}
		}
	/// <summary>
	/// The setter is empty, so assigning to this property has no effect; the flag becomes true only
	/// through the value property's setter.
	/// </summary>
	public bool isdeduplicationDBLocationSet
		{
		get
			{
			return deduplicationDBLocationFieldSpecified;
			}
		set
			{
			}
		}
	/// <summary>
	/// Starts false, so on a new instance getFieldValue returns false for this id until the list
	/// property is assigned.
	/// </summary>
	private bool deduplicationDBLocationFieldSpecified = false;
	private string bucketField;
	/// <summary>
	/// The class itself never checks the Required marker; the setter accepts null, and
	/// getFieldAttribute reports the same marker for id 14305770.
	/// </summary>
	[Required()]
	[Text(text="Name of bucket")]
	[LocaleMsg(messageId = 39979389)]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14305770)]
	public string bucket
		{
		get
			{
			return bucketField;
			}
		set
			{
			bucketField = value;
			bucketFieldSpecified = true;
			}
		}
	public bool isbucketSet
		{
		get
			{
			return bucketFieldSpecified;
			}
		set
			{
			}
		}
	private bool bucketFieldSpecified = false;
	/// <summary>
	/// IdName is serialized as a child element, unlike the string fields, which become XML
	/// attributes.
	/// </summary>
	private IdName mediaAgentField;
	[Required()]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15937921)]
	public IdName mediaAgent
		{
		get
			{
			return mediaAgentField;
			}
		set
			{
			mediaAgentField = value;
			mediaAgentFieldSpecified = true;
			}
		}
	public bool ismediaAgentSet
		{
		get
			{
			return mediaAgentFieldSpecified;
			}
		set
			{
			}
		}
	private bool mediaAgentFieldSpecified = false;
	private string serviceHostField;
	[Required()]
	[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
	[LocaleMsg(messageId = 39979390)]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(642557)]
	public string serviceHost
		{
		get
			{
			return serviceHostField;
			}
		set
			{
			serviceHostField = value;
			serviceHostFieldSpecified = true;
			}
		}
	public bool isserviceHostSet
		{
		get
			{
			return serviceHostFieldSpecified;
			}
		set
			{
			}
		}
	private bool serviceHostFieldSpecified = false;
	private IdName credentialsField;
	[Required()]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3744508)]
	public IdName credentials
		{
		get
			{
			return credentialsField;
			}
		set
			{
			credentialsField = value;
			credentialsFieldSpecified = true;
			}
		}
	public bool iscredentialsSet
		{
		get
			{
			return credentialsFieldSpecified;
			}
		set
			{
			}
		}
	private bool credentialsFieldSpecified = false;
	/// <summary>
	/// A bool defaults to false, so only useDeduplicationFieldSpecified distinguishes an explicit
	/// false from a value that was never set.
	/// </summary>
	private bool useDeduplicationField;
	[Text(text="Enables or disables deduplication on the storage")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(6355398)]
	public bool useDeduplication
		{
		get
			{
			return useDeduplicationField;
			}
		set
			{
			useDeduplicationField = value;
			useDeduplicationFieldSpecified = true;
			}
		}
	public bool isuseDeduplicationSet
		{
		get
			{
			return useDeduplicationFieldSpecified;
			}
		set
			{
			}
		}
	private bool useDeduplicationFieldSpecified = false;
	private string cloudTypeField;
	[Required()]
	[Text(text="Name of cloud vendor")]
	[LocaleMsg(messageId = 39979392)]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10075919)]
	public string cloudType
		{
		get
			{
			return cloudTypeField;
			}
		set
			{
			cloudTypeField = value;
			cloudTypeFieldSpecified = true;
			}
		}
	public bool iscloudTypeSet
		{
		get
			{
			return cloudTypeFieldSpecified;
			}
		set
			{
			}
		}
	private bool cloudTypeFieldSpecified = false;
	private string nameField;
	[Required()]
	[Text(text="Name of the cloud storage library")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(3373707)]
	public string name
		{
		get
			{
			return nameField;
			}
		set
			{
			nameField = value;
			nameFieldSpecified = true;
			}
		}
	public bool isnameSet
		{
		get
			{
			return nameFieldSpecified;
			}
		set
			{
			}
		}
	private bool nameFieldSpecified = false;

// getClassDef

public override Cdef getClassDef()
	{
	// Returns the class name, the message namespace string and the same class id as the ProtoClass
	// attribute.
	return new Cdef("CCLVaultV2", "CVModelsMsg", 2021427906);
	}
// getFieldValue
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	// The last decimal digit narrows the candidates before the exact match. For example, 3744508 %
	// 10 = 8 leads to case 8, where it is compared with 3744508 and then 6355398. A matching digit
	// with a different id falls through the break to the base class. A negative id gives a
	// negative remainder in C#, so no case matches and the base class handles it.
	switch(fieldId%10)
		{
		case 0:
			// The current value is returned even when it was never set; only the boolean result
			// tells the caller whether it was assigned.
			if(fieldId == 14305770)
				{
				fieldValue = this.bucket;
				return bucketFieldSpecified;
				}
			break;
		case 1:
			if(fieldId == 15937921)
				{
				// A null class-typed field yields a new empty IdName and false, so the caller
				// never receives null. The result is also false when null was assigned explicitly,
				// even though mediaAgentFieldSpecified is true.
				if(this.mediaAgent == null)
					{
					fieldValue = new IdName();
					return false;
					}
				fieldValue = this.mediaAgent;
				return mediaAgentFieldSpecified;
				}
			break;
		case 4:
			if(fieldId == 56864)
				{
				// The empty list handed back here is not stored on the object, so adding items to
				// it leaves deduplicationDBLocation null.
				if(this.deduplicationDBLocation == null)
					{
					fieldValue = new List<DedupePath>();
					return false;
					}
				fieldValue = this.deduplicationDBLocation;
				return deduplicationDBLocationFieldSpecified;
				}
			break;
		case 7:
			if(fieldId == 642557)
				{
				fieldValue = this.serviceHost;
				return serviceHostFieldSpecified;
				}
			if(fieldId == 3373707)
				{
				fieldValue = this.name;
				return nameFieldSpecified;
				}
			break;
		case 8:
			if(fieldId == 3744508)
				{
				if(this.credentials == null)
					{
					fieldValue = new IdName();
					return false;
					}
				fieldValue = this.credentials;
				return credentialsFieldSpecified;
				}
			if(fieldId == 6355398)
				{
				// The bool is boxed into fieldValue; a false value with a false result means the
				// field was never assigned.
				fieldValue = this.useDeduplication;
				return useDeduplicationFieldSpecified;
				}
			break;
		case 9:
			if(fieldId == 10075919)
				{
				fieldValue = this.cloudType;
				return cloudTypeFieldSpecified;
				}
			break;
		}
	// Ids not declared in this class, such as inherited fields, are resolved by the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

// setFieldValue
public override void setFieldValue(int fieldId, object fieldValue)
	{
	// Each value goes through the property setter, so the matching specified flag is raised. A
	// value of the wrong type throws InvalidCastException.
	switch(fieldId%10)
		{
		case 0:
			if(fieldId == 14305770)
				{
				this.bucket = (string)fieldValue;
				return;
				}
			break;
		case 1:
			if(fieldId == 15937921)
				{
				this.mediaAgent = (IdName)fieldValue;
				return;
				}
			break;
		case 4:
			if(fieldId == 56864)
				{
				// The caller's list object becomes the stored list, so later changes the caller
				// makes to it appear in this object.
				this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
				return;
				}
			break;
		case 7:
			if(fieldId == 642557)
				{
				this.serviceHost = (string)fieldValue;
				return;
				}
			if(fieldId == 3373707)
				{
				this.name = (string)fieldValue;
				return;
				}
			break;
		case 8:
			if(fieldId == 3744508)
				{
				this.credentials = (IdName)fieldValue;
				return;
				}
			if(fieldId == 6355398)
				{
				// Unboxing requires a boxed bool; a null fieldValue throws NullReferenceException
				// here.
				this.useDeduplication = (bool)fieldValue;
				return;
				}
			break;
		case 9:
			if(fieldId == 10075919)
				{
				this.cloudType = (string)fieldValue;
				return;
				}
			break;
		}
	// Unmatched ids are forwarded so inherited fields can still be set by id.
	base.setFieldValue(fieldId, fieldValue);
	}
// addMapEntryInField
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	// This class declares no map fields, so every map entry is delegated to the base class
	// unchanged.
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

// getElementInstance
public override object getElementInstance(int fieldId)
	{
	// Only the list field 56864 has an element type, so a fresh DedupePath is returned for a
	// caller to fill in and add. Every other id returns null, and the base class is not consulted.
	switch(fieldId%10)
		{
		case 4:
			if(fieldId == 56864)
				{
				return new DedupePath();
				}
			break;
		}
	return null;
	}

// getMapKeyInstance
public override object getMapKeyInstance(int fieldId)
	{
	// No map fields exist, so null is returned for every id and the base class is not asked.
	return null;
	}

// getMapValueInstance
public override object getMapValueInstance(int fieldId)
	{
	// Same as getMapKeyInstance: null for every id, without a base call.
	return null;
	}

// getNameToFieldId
public override int getNameToFieldId(string fieldName)
	{
	// The match is case-sensitive on the exact property names, and each returned number equals
	// that property's ProtoMember tag.
	switch(fieldName)
		{
		case "deduplicationDBLocation":
			return 56864;
		case "bucket":
			return 14305770;
		case "mediaAgent":
			return 15937921;
		case "serviceHost":
			return 642557;
		case "credentials":
			return 3744508;
		case "useDeduplication":
			return 6355398;
		case "cloudType":
			return 10075919;
		case "name":
			return 3373707;
		}
	return base.getNameToFieldId(fieldName);
	}

// getFieldDef
public override Fdef getFieldDef(int fieldId)
	{
	// Uses the same digit-then-id dispatch as getFieldValue. The trailing true argument appears
	// only for the deduplicationDBLocation list, matching getAllFields.
	switch(fieldId%10)
		{
		case 0:
			if(fieldId == 14305770)
				{
				return new Fdef("bucket", PrimitiveType.string_, 14305770);
				}
			break;
		case 1:
			if(fieldId == 15937921)
				{
				return new Fdef("mediaAgent", PrimitiveType.class_, 15937921);
				}
			break;
		case 4:
			if(fieldId == 56864)
				{
				return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true);
				}
			break;
		case 7:
			if(fieldId == 642557)
				{
				return new Fdef("serviceHost", PrimitiveType.string_, 642557);
				}
			if(fieldId == 3373707)
				{
				return new Fdef("name", PrimitiveType.string_, 3373707);
				}
			break;
		case 8:
			if(fieldId == 3744508)
				{
				return new Fdef("credentials", PrimitiveType.class_, 3744508);
				}
			if(fieldId == 6355398)
				{
				return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398);
				}
			break;
		case 9:
			if(fieldId == 10075919)
				{
				return new Fdef("cloudType", PrimitiveType.string_, 10075919);
				}
			break;
		}
	return base.getFieldDef(fieldId);
	}

// getAllFields
public override List<Fdef> getAllFields()
	{
	// Base definitions come first, then this class's eight fields are appended: first the string
	// and bool fields, then the class-typed ones. A new field needs entries here, in every id
	// switch, in getNameToFieldId and as property attributes.
	List<Fdef> lfdef = base.getAllFields();
	lfdef.Add(new Fdef("bucket", PrimitiveType.string_, 14305770));
	lfdef.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557));
	lfdef.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398));
	lfdef.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919));
	lfdef.Add(new Fdef("name", PrimitiveType.string_, 3373707));
	lfdef.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true));
	lfdef.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921));
	lfdef.Add(new Fdef("credentials", PrimitiveType.class_, 3744508));
	return lfdef;
	}
// getFieldAttribute
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	// Each call builds new attribute instances that mirror those on the property. For a known id,
	// asking for an attribute the field lacks returns null instead of consulting the base class;
	// for example, LocaleMsgAttribute for mediaAgent returns null.
	switch(fieldId%10)
		{
		case 0:
			if(fieldId == 14305770)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute {text="Name of bucket"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId = 39979389};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14305770);
					default:
						return null;
					}
				}
			break;
		case 1:
			if(fieldId == 15937921)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15937921);
					default:
						return null;
					}
				}
			break;
		case 4:
			if(fieldId == 56864)
				{
				switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						// This text must stay identical to the Text attribute on
						// deduplicationDBLocation, because the two are separate copies.
						return new TextAttribute {text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.DedupePath");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(56864);
					default:
						return null;
					}
				}
			break;
		case 7:
			if(fieldId == 642557)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute {text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId = 39979390};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(642557);
					default:
						return null;
					}
				}
			if(fieldId == 3373707)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute {text="Name of the cloud storage library"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					default:
						return null;
					}
				}
			break;
		case 8:
			if(fieldId == 3744508)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3744508);
					default:
						return null;
					}
				}
			if(fieldId == 6355398)
				{
				switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute {text="Enables or disables deduplication on the storage"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6355398);
					default:
						return null;
					}
				}
			break;
		case 9:
			if(fieldId == 10075919)
				{
				switch(attributeName)
					{
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute {text="Name of cloud vendor"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId = 39979392};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10075919);
					default:
						return null;
					}
				}
			break;
		}
	return base.getFieldAttribute(fieldId, attributeName);
	}
// getClassAttribute
public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	// Returns new copies of the four class-level attributes. Any other attribute name returns
	// null, and the base class is not consulted.
	switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2021427906);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2") {Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

	} // CCLVaultV2

	} // CVModelsMsg namespace
