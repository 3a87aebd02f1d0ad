/*
 * Holds the details of one replication copy: seven attributes (status description, creation and
 * expiration times, name, UUID, type and status) that serialize as XML attributes and protobuf
 * members. Each property setter stores its value and also raises a paired "specified" flag, so
 * callers can tell a field that was never assigned from one holding a default. The override
 * methods let generic code work with fields through numeric ids instead of reflection:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue move values. Every id-based lookup first branches on the id's
 * last digit, then on the exact id, and hands unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The class id 2019378816 appears again in getClassDef and getClassAttribute, and the XmlRoot name
/// appears again in getClassAttribute, so a change here must be made in those places too.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2019378816)]
[XmlRoot("CVModels_ReplicationMonitorDetailReplicationCopyDetails", Namespace="", IsNullable=false)]
public class ReplicationMonitorDetailReplicationCopyDetails : ProcessingInfoBase
{	
	/// <summary>
	/// Backing fields hold null or 0 until a setter or setFieldValue assigns them.
	/// </summary>
	private string statusDescriptionField;
	private int creationTimeField;
	private int expirationTimeField;
	private string nameField;
	private string UUIDField;
	private string typeField;
	private string statusField;

	/// <summary>
	/// Each flag becomes true on the first assignment, even an assignment of null or 0, and nothing
	/// in this class sets it back to false.
	/// </summary>
	private bool statusDescriptionFieldSpecified = false;
	[Text(text="Status description")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981612)]
	[ProtoMember(5787818)]
	public string statusDescription
	{
		get { return statusDescriptionField; }
		// Assigning marks the field as set whatever the value, so getFieldValue then reports it as
		// specified.
		set { statusDescriptionField = value; statusDescriptionFieldSpecified = true; }
	}
	/// <summary>
	/// The empty setter discards writes; the flag changes only through the matching value property.
	/// </summary>
	public bool isstatusDescriptionSet
	{
		get { return statusDescriptionFieldSpecified;}
		set {}
	}
	private bool creationTimeFieldSpecified = false;
	/// <summary>
	/// The value is a 32-bit int, the type getFieldDef reports for this field.
	/// </summary>
	[Text(text="Creation time (Unix Time)")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981614)]
	[ProtoMember(8957516)]
	public int creationTime
	{
		get { return creationTimeField; }
		set { creationTimeField = value; creationTimeFieldSpecified = true; }
	}
	public bool iscreationTimeSet
	{
		get { return creationTimeFieldSpecified;}
		set {}
	}
	private bool expirationTimeFieldSpecified = false;
	[Text(text="Expiration time")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981615)]
	[ProtoMember(2761244)]
	public int expirationTime
	{
		get { return expirationTimeField; }
		set { expirationTimeField = value; expirationTimeFieldSpecified = true; }
	}
	public bool isexpirationTimeSet
	{
		get { return expirationTimeFieldSpecified;}
		set {}
	}
	private bool nameFieldSpecified = false;
	[Text(text="Name of replication copy")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981609)]
	[ProtoMember(3373707)]
	public string name
	{
		get { return nameField; }
		set { nameField = value; nameFieldSpecified = true; }
	}
	public bool isnameSet
	{
		get { return nameFieldSpecified;}
		set {}
	}
	private bool UUIDFieldSpecified = false;
	[Text(text="UUID of replication copy")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981610)]
	[ProtoMember(2616251)]
	public string UUID
	{
		get { return UUIDField; }
		set { UUIDField = value; UUIDFieldSpecified = true; }
	}
	public bool isUUIDSet
	{
		get { return UUIDFieldSpecified;}
		set {}
	}
	private bool typeFieldSpecified = false;
	[Text(text="Type of replication copy")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981613)]
	[ProtoMember(3575610)]
	public string type
	{
		get { return typeField; }
		set { typeField = value; typeFieldSpecified = true; }
	}
	public bool istypeSet
	{
		get { return typeFieldSpecified;}
		set {}
	}
	private bool statusFieldSpecified = false;
	[Text(text="Status of replication copy")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39981611)]
	[ProtoMember(13488114)]
	public string status
	{
		get { return statusField; }
		set { statusField = value; statusFieldSpecified = true; }
	}
	public bool isstatusSet
	{
		get { return statusFieldSpecified;}
		set {}
	}
	
	/// <summary>
	/// Returns the class name, the message group "CVModelsMsg" and the same id used in ProtoClass.
	/// </summary>
	public override Cdef getClassDef()
		{ return new Cdef("ReplicationMonitorDetailReplicationCopyDetails","CVModelsMsg",2019378816); }
	/// <summary>
	/// Returns the specified flag and passes the value out through fieldValue, which is assigned
	/// even when the flag is false. For example, 13488114 % 10 is 4, so case 4 is chosen and the
	/// inner switch matches status. An id such as 2761245 gives 5, which has no case, so the call
	/// goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The seven ids fall into the last-digit buckets 0, 1, 4 (two ids), 6, 7 and 8, which is
		// why case 4 has two entries; a new field id has to go into the bucket for its last digit.
		switch(fieldId % 10)
		{
			case 0:
			switch(fieldId)
			{
				// type
				case 3575610:
					fieldValue = type; 
					return typeFieldSpecified;
			}
				// Breaking here, when the digit matches but the exact id does not, sends the id to
				// the base lookup below.
				break;
			case 1:
			switch(fieldId)
			{
				// UUID
				case 2616251:
					fieldValue = UUID; 
					return UUIDFieldSpecified;
			}
				break;
			case 4:
			switch(fieldId)
			{
				// expirationTime
				case 2761244:
					fieldValue = expirationTime; 
					return expirationTimeFieldSpecified;
				// status
				case 13488114:
					fieldValue = status; 
					return statusFieldSpecified;
			}
				break;
			case 6:
			switch(fieldId)
			{
				// creationTime
				case 8957516:
					fieldValue = creationTime; 
					return creationTimeFieldSpecified;
			}
				break;
			case 7:
			switch(fieldId)
			{
				// name
				case 3373707:
					fieldValue = name; 
					return nameFieldSpecified;
			}
				break;
			case 8:
			switch(fieldId)
			{
				// statusDescription
				case 5787818:
					fieldValue = statusDescription; 
					return statusDescriptionFieldSpecified;
			}
				break;
		}
		// Ids that are not handled above, inherited ones included, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so each write also raises the field's specified
	/// flag. The casts are strict: a value that is not a string throws InvalidCastException for a
	/// string field, and null is accepted for a string field.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 0:
			switch(fieldId)
			{
				// type
				case 3575610:
					type = (string) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			case 1:
			switch(fieldId)
			{
				// UUID
				case 2616251:
					UUID = (string) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			case 4:
			switch(fieldId)
			{
				// expirationTime
				case 2761244:
					// Unboxing needs a boxed int; a boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					expirationTime = (int) fieldValue; 
					break;
				// status
				case 13488114:
					status = (string) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			case 6:
			switch(fieldId)
			{
				// creationTime
				case 8957516:
					creationTime = (int) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			case 7:
			switch(fieldId)
			{
				// name
				case 3373707:
					name = (string) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			case 8:
			switch(fieldId)
			{
				// statusDescription
				case 5787818:
					statusDescription = (string) fieldValue; 
					break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
					break;
			}
				break;
			// Ids whose last digit has no case (2, 3, 5, 9) go straight to the base class.
			default: 
				base.setFieldValue(fieldId, fieldValue); 
				break;
		}
	}
	/// <summary>
	/// None of these fields is a map, so every id is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
				break;
		}
	}
	/// <summary>
	/// This class has no collection fields; this method and the two below return null for any id
	/// and do not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default: return null;
		}
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default: return null;
		}
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default: return null;
		}
	}
	/// <summary>
	/// Names are matched exactly and case-sensitively against the property names, and each result
	/// equals that property's ProtoMember number.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "statusDescription": return 5787818;
			case "creationTime": return 8957516;
			case "expirationTime": return 2761244;
			case "name": return 3373707;
			case "UUID": return 2616251;
			case "type": return 3575610;
			case "status": return 13488114;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// For example, 8957516 % 10 is 6, which gives the creationTime definition with type int_. The
	/// two trailing false arguments are the same for all seven fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
			switch(fieldId)
			{
				// type
				case 3575610:
					return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
			}
				break;
			case 1:
			switch(fieldId)
			{
				// UUID
				case 2616251:
					return new Fdef("UUID", PrimitiveType.string_, 2616251, false, false);
			}
				break;
			case 4:
			switch(fieldId)
			{
				// expirationTime
				case 2761244:
					return new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false);
				// status
				case 13488114:
					return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
			}
				break;
			case 6:
			switch(fieldId)
			{
				// creationTime
				case 8957516:
					return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
			}
				break;
			case 7:
			switch(fieldId)
			{
				// name
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			}
				break;
			case 8:
			switch(fieldId)
			{
				// statusDescription
				case 5787818:
					return new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false);
			}
				break;
			default: // Inherited
				return base.getFieldDef(fieldId);
		}
		// Reached when the last digit matches a case but the exact id does not.
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The base list comes first, and the seven own fields are appended to that same list object in
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> list = base.getAllFields();
			// Each entry here must match the one getFieldDef builds for the same id.
			list.Add(new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false)); // statusDescription
			list.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false)); // creationTime
			list.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false)); // expirationTime
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false)); // name
			list.Add(new Fdef("UUID", PrimitiveType.string_, 2616251, false, false)); // UUID
			list.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false)); // type
			list.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false)); // status
		return list;
	}
	/// <summary>
	/// Builds new instances that mirror the attributes declared on each property: its display text,
	/// XML attribute marker, locale message id and protobuf member number. For one of this class's
	/// own ids, any other attribute kind returns null without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			switch (fieldId)
			{
				// type
				case 3575610:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text must match the Text attribute on the type property.
							return new TextAttribute() { 
								text = "Type of replication copy"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981613
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3575610);
						default:
							return null;
					}
			}
			break;
			case 1:
			switch (fieldId)
			{
				// UUID
				case 2616251:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text must match the Text attribute on the UUID property.
							return new TextAttribute() { 
								text = "UUID of replication copy"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981610
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2616251);
						default:
							return null;
					}
			}
			break;
			case 4:
			switch (fieldId)
			{
				// expirationTime
				case 2761244:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text and message id must match the attributes on the
							// expirationTime property.
							return new TextAttribute() { 
								text = "Expiration time"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981615
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2761244);
						default:
							return null;
					}
				// status
				case 13488114:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text and message id must match the attributes on the status
							// property.
							return new TextAttribute() { 
								text = "Status of replication copy"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981611
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114);
						default:
							return null;
					}
			}
			break;
			case 6:
			switch (fieldId)
			{
				// creationTime
				case 8957516:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text must match the Text attribute on the creationTime property.
							return new TextAttribute() { 
								text = "Creation time (Unix Time)"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981614
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8957516);
						default:
							return null;
					}
			}
			break;
			case 7:
			switch (fieldId)
			{
				// name
				case 3373707:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text must match the Text attribute on the name property.
							return new TextAttribute() { 
								text = "Name of replication copy"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981609
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						default:
							return null;
					}
			}
			break;
			case 8:
			switch (fieldId)
			{
				// statusDescription
				case 5787818:
					switch(attributeName) 
					{
						case AttributeEnum.TextAttribute:
							// The text must match the Text attribute on the statusDescription
							// property.
							return new TextAttribute() { 
								text = "Status description"
							};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { 
								messageId = 39981612
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5787818);
						default:
							return null;
					}
			}
			break;
			default: // Inherited
				return base.getFieldAttribute(fieldId, attributeName);
		}
		// Reached when the last digit matches a case but the exact id does not, so the base class
		// resolves inherited fields.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns fresh copies of the four class-level attributes, with the same id, root name and
	/// nullability as the declaration.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) 
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2019378816);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_ReplicationMonitorDetailReplicationCopyDetails"){ 
					Namespace="", 
					IsNullable = false
				};
		}
		// Any other attribute kind returns null here; the base class is not asked.
		return null;
	}
}
} // namespace
