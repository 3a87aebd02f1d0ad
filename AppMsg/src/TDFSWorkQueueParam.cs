/*
 * Defines four message classes, all derived from ProcessingInfoBase, that carry work-queue and
 * share request/response data. Each class is described twice: once by XML and protobuf attributes
 * on its properties, and once by override methods that let generic code read, write and describe
 * fields by numeric id or by name. Every property setter also raises a private "specified" flag,
 * and getFieldValue reports that flag so callers can tell an assigned value from a default. Field
 * ids are matched by their last decimal digit first and then by exact value, and any id a class
 * does not own is passed to ProcessingInfoBase.
 */
#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 628

#region Using directives

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

#endregion

 


namespace AppMsg
{

/// <summary>
/// Message with an operation type and a share id, both written as XML attributes; its protobuf
/// class id 510060682 is repeated in getClassDef and getClassAttribute, and those copies must stay
/// equal.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(510060682L)]
[XmlRoot("App_TDFSWorkQueueParam", Namespace = "", IsNullable = false)]
public class TDFSWorkQueueParam : ProcessingInfoBase
{
	
	private CommonMsg.OperationType opTypeField;
	
	private uint shareIdField;
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(12335291)]
	public CommonMsg.OperationType opType
	{
		get
		{
			 return this.opTypeField;
		}
		set
		{
			// Every assignment counts as "set", even one that writes the default value, so
			// isopTypeSet only records whether this setter ever ran.
			this.opTypeField = value;
			opTypeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Starts false, and nothing in this class sets it back to false once the setter has run.
	/// </summary>
	private bool opTypeFieldSpecified = false;
	
	public bool isopTypeSet
	{
		get
		{
			return this.opTypeFieldSpecified;
		}
		// Writes to isopTypeSet are dropped, so the flag can only change through the opType setter
		// or setFieldValue.
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(7396698)]
	public uint shareId
	{
		get
		{
			 return this.shareIdField;
		}
		set
		{
			this.shareIdField = value;
			shareIdFieldSpecified = true;
		}
	}
	
	private bool shareIdFieldSpecified = false;
	
	public bool isshareIdSet
	{
		get
		{
			return this.shareIdFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The number passed here is the same one used in the ProtoClass attribute on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("TDFSWorkQueueParam", "AppMsg", 510060682);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last decimal digit picks the case before the exact id is checked; for example
		// 12335291 % 10 = 1 and 7396698 % 10 = 8. An id such as 12335281 also lands in case 1,
		// fails the equality test, breaks out and goes to the base class.
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				 fieldValue = opType;
				// The stored value is returned even when it was never assigned, so a caller must
				// read the returned flag to tell a real 0 from an unset field.
				return opTypeFieldSpecified;
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				 fieldValue = shareId;
				return shareIdFieldSpecified;
			}
			break;
		}
		// Ids this class does not own, including the inherited ones, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				 // This is an unboxing cast, so fieldValue must hold a boxed OperationType; a null
				 // or a differently typed box throws instead of being ignored. Because the call
				 // goes through the property, it also marks opType as set.
				 this.opType = (CommonMsg.OperationType)fieldValue;
				return;
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				 this.shareId = (uint)fieldValue;
				return;
			}
			break;

		}
		// Only reached when the id matches neither field here, so the inherited fields can be
		// written through the same entry point.
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int field_id = fieldId % 10;
		// This class has no map fields, so every call is forwarded to the base class unchanged.
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override Object getElementInstance(int fieldId)
	{
		int field_id = fieldId % 10;

		// No field here is a list, so no element prototype is offered; unlike the other lookups,
		// this does not ask the base class.
		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override int getNameToFieldId(String fieldName)
	{
		// The match is exact and case-sensitive against the property names, and each returned id
		// must equal the one in that property's ProtoMember attribute.
		switch (fieldName)
		{
		 case "opType":
			return 12335291;

		 case "shareId":
			return 7396698;

		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				// The same definition is built again in getAllFields; in these classes the last
				// argument is true only for enum-typed fields such as opType.
				return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				return new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false);
			}
			break;

		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// The base class supplies its own field definitions first, and this class's two entries
		// are appended after them.
		List<Fdef> fdefs = base.getAllFields();

		fdefs.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
		fdefs.Add(new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false));
		return fdefs;
	}
	/// <summary>
	/// Returns a new attribute object matching the one declared on the property, so code that reads
	/// attributes through this method sees the same markup as code that uses reflection.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(12335291L);
				default:
					// When a field exists here but lacks the requested attribute kind, null is
					// returned at once rather than asking the base class.
					return null;
				}
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(7396698L);
				default:
					return null;
				}
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		 case AttributeEnum.ProtoContract:
			return new ProtoContract();
		 case AttributeEnum.ProtoClass: 
			return new ProtoClass(510060682L);
		 case AttributeEnum.Serializable: 
			return new System.SerializableAttribute();
		 case AttributeEnum.XmlRoot: 
			return new System.Xml.Serialization.XmlRootAttribute("App_TDFSWorkQueueParam"){ Namespace="", IsNullable=false};
		}
		// Any other attribute kind gives null; the base class is not consulted for class-level
		// attributes.
		return null;
	}


}
}

 
namespace AppMsg
{

/// <summary>
/// Request carrying a client id, a subclient, an operation type, a backup set and a share id. Only
/// this class answers a StoredProcedure query in getClassAttribute.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(514302867L)]
[XmlRoot("App_Get3DFSShareReq", Namespace = "", IsNullable = false)]
public class Get3DFSShareReq : ProcessingInfoBase
{
	
	private int clientIdField;
	
	/// <summary>
	/// A nested message, written as an unqualified XML element rather than as an attribute.
	/// </summary>
	private CvEntitiesMsg.SubClientEntity subclientField;
	
	/// <summary>
	/// Uses the same protobuf id 12335291 as opType in TDFSWorkQueueParam, but its type is
	/// TDFSSPType, so setFieldValue expects a different boxed type here.
	/// </summary>
	private TDFSSPType opTypeField;
	
	private CvEntitiesMsg.BackupSetEntity backupsetField;
	
	private uint shareIdField;
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(2438726)]
	public int clientId
	{
		get
		{
			 return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			clientIdFieldSpecified = true;
		}
	}
	
	private bool clientIdFieldSpecified = false;
	
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(14483979)]
	public CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			 return this.subclientField;
		}
		set
		{
			this.subclientField = value;
			subclientFieldSpecified = true;
		}
	}
	
	private bool subclientFieldSpecified = false;
	
	public bool issubclientSet
	{
		get
		{
			return this.subclientFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(12335291)]
	public TDFSSPType opType
	{
		get
		{
			 return this.opTypeField;
		}
		set
		{
			this.opTypeField = value;
			opTypeFieldSpecified = true;
		}
	}
	
	private bool opTypeFieldSpecified = false;
	
	public bool isopTypeSet
	{
		get
		{
			return this.opTypeFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(13195104)]
	public CvEntitiesMsg.BackupSetEntity backupset
	{
		get
		{
			 return this.backupsetField;
		}
		set
		{
			this.backupsetField = value;
			backupsetFieldSpecified = true;
		}
	}
	
	private bool backupsetFieldSpecified = false;
	
	public bool isbackupsetSet
	{
		get
		{
			return this.backupsetFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(7396698)]
	public uint shareId
	{
		get
		{
			 return this.shareIdField;
		}
		set
		{
			this.shareIdField = value;
			shareIdFieldSpecified = true;
		}
	}
	
	private bool shareIdFieldSpecified = false;
	
	public bool isshareIdSet
	{
		get
		{
			return this.shareIdFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("Get3DFSShareReq", "AppMsg", 514302867);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		int field_id = fieldId % 10;
		// Each of the five ids has a different last digit: 12335291 → 1, 13195104 → 4, 2438726 →
		// 6, 7396698 → 8, 14483979 → 9. Because of that, each case holds exactly one exact-match
		// test.
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				 fieldValue = opType;
				return opTypeFieldSpecified;
			}
			break;
		 case 4:
			if ((fieldId == 13195104))
			{
				// A missing nested message is reported as a fresh empty BackupSetEntity with
				// false. That instance is only handed to the caller and is not stored in the
				// field.
				if ((backupset == null))
				{
					fieldValue = new CvEntitiesMsg.BackupSetEntity();
					return false;
				}
				 fieldValue = backupset;
				return backupsetFieldSpecified;
			}
			break;
		 case 6:
			if ((fieldId == 2438726))
			{
				 fieldValue = clientId;
				return clientIdFieldSpecified;
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				 fieldValue = shareId;
				return shareIdFieldSpecified;
			}
			break;
		 case 9:
			if ((fieldId == 14483979))
			{
				if ((subclient == null))
				{
					fieldValue = new CvEntitiesMsg.SubClientEntity();
					return false;
				}
				 fieldValue = subclient;
				return subclientFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				 this.opType = (TDFSSPType)fieldValue;
				return;
			}
			break;
		 case 4:
			if ((fieldId == 13195104))
			{
				 // A null reference passes this cast and is stored, and it still marks backupset
				 // as set, so getFieldValue will then return an empty instance with false even
				 // though isbackupsetSet is true.
				 this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
				return;
			}
			break;
		 case 6:
			if ((fieldId == 2438726))
			{
				 // Unboxing to int needs an exactly boxed int; for example a boxed long or uint
				 // throws InvalidCastException.
				 this.clientId = (int)fieldValue;
				return;
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				 this.shareId = (uint)fieldValue;
				return;
			}
			break;
		 case 9:
			if ((fieldId == 14483979))
			{
				 this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
				return;
			}
			break;

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int field_id = fieldId % 10;
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override Object getElementInstance(int fieldId)
	{
		int field_id = fieldId % 10;

		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	/// <summary>
	/// The names are listed in declaration order, but getAllFields adds them in a different order,
	/// so neither list should be relied on for position.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
		 case "clientId":
			return 2438726;

		 case "subclient":
			return 14483979;

		 case "opType":
			return 12335291;

		 case "backupset":
			return 13195104;

		 case "shareId":
			return 7396698;

		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
			}
			break;
		 case 4:
			if ((fieldId == 13195104))
			{
				return new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false);
			}
			break;
		 case 6:
			if ((fieldId == 2438726))
			{
				return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				return new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false);
			}
			break;
		 case 9:
			if ((fieldId == 14483979))
			{
				return new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
			}
			break;

		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// clientId, opType and shareId come before the two message fields, which differs from the
	/// order the properties are declared in.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();

		fdefs.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
		fdefs.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
		fdefs.Add(new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false));
		fdefs.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
		fdefs.Add(new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false));
		return fdefs;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 1:
			if ((fieldId == 12335291))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(12335291L);
				default:
					return null;
				}
			}
			break;
		 case 4:
			if ((fieldId == 13195104))
			{
				// Message-typed fields report XmlElement and have no XmlAttribute entry, so asking
				// for XmlAttribute on this id returns null.
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(13195104L);
				default:
					return null;
				}
			}
			break;
		 case 6:
			if ((fieldId == 2438726))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(2438726L);
				default:
					return null;
				}
			}
			break;
		 case 8:
			if ((fieldId == 7396698))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(7396698L);
				default:
					return null;
				}
			}
			break;
		 case 9:
			if ((fieldId == 14483979))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(14483979L);
				default:
					return null;
				}
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		 case AttributeEnum.ProtoContract:
			return new ProtoContract();
		 case AttributeEnum.ProtoClass: 
			return new ProtoClass(514302867L);
		 case AttributeEnum.Serializable: 
			return new System.SerializableAttribute();
		 case AttributeEnum.XmlRoot: 
			return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareReq"){ Namespace="", IsNullable=false};
		 // Beyond the attributes on the class declaration, this message also answers a
		 // StoredProcedure query with the procedure name given here; a lookup for that kind on the
		 // other classes returns null.
		 case AttributeEnum.StoredProcedure: 
			return new StoredProcedureAttribute(){ name="APPGet3dfsExports"};
		}
		return null;
	}


}
}

 
namespace AppMsg
{

/// <summary>
/// Response holding a list of TDFSShareInfo entries and an error response. It is the only class
/// here with a repeated field, so it is also the only one whose getElementInstance returns an
/// object.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(508350331L)]
[XmlRoot("App_Get3DFSShareResp", Namespace = "", IsNullable = false)]
public class Get3DFSShareResp : ProcessingInfoBase
{
	
	/// <summary>
	/// Stays null until it is assigned; no empty list is created at construction.
	/// </summary>
	private List<TDFSShareInfo> tdfsSharesField;
	
	private GenericResp errorRespField;
	
	/// <remarks/>
	[XmlElement("tdfsShares", Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(11580945)]
	[ListAttribute("AppMsg.TDFSShareInfo")]
	public List<TDFSShareInfo> tdfsShares
	{
		get
		{
			 return this.tdfsSharesField;
		}
		set
		{
			this.tdfsSharesField = value;
			// Assigning null still marks the list as set.
			tdfsSharesFieldSpecified = true;
		}
	}
	
	private bool tdfsSharesFieldSpecified = false;
	
	public bool istdfsSharesSet
	{
		get
		{
			return this.tdfsSharesFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(10706424)]
	public GenericResp errorResp
	{
		get
		{
			 return this.errorRespField;
		}
		set
		{
			this.errorRespField = value;
			errorRespFieldSpecified = true;
		}
	}
	
	private bool errorRespFieldSpecified = false;
	
	public bool iserrorRespSet
	{
		get
		{
			return this.errorRespFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("Get3DFSShareResp", "AppMsg", 508350331);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 10706424 % 10 = 4 selects errorResp and 11580945 % 10 = 5 selects tdfsShares.
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 4:
			if ((fieldId == 10706424))
			{
				if ((errorResp == null))
				{
					fieldValue = new GenericResp();
					return false;
				}
				 fieldValue = errorResp;
				return errorRespFieldSpecified;
			}
			break;
		 case 5:
			if ((fieldId == 11580945))
			{
				if ((tdfsShares == null))
				{
					// The empty list is a new object every time and is not kept, so items added to
					// it by a caller are lost; assign a list through the property or setFieldValue
					// instead.
					fieldValue = new List<TDFSShareInfo>();
					return false;
				}
				 fieldValue = tdfsShares;
				return tdfsSharesFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 4:
			if ((fieldId == 10706424))
			{
				 this.errorResp = (GenericResp)fieldValue;
				return;
			}
			break;
		 case 5:
			if ((fieldId == 11580945))
			{
				 // The given list reference is stored as is, so later changes to it by the caller
				 // are seen by this message.
				 this.tdfsShares = (List<TDFSShareInfo>)fieldValue;
				return;
			}
			break;

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int field_id = fieldId % 10;
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override Object getElementInstance(int fieldId)
	{
		int field_id = fieldId % 10;

		// For the tdfsShares id this returns a new, empty TDFSShareInfo, which a deserializer can
		// fill as one list element; every other id, including inherited ones, gives null.
		if(field_id == 5)
		{
			if ((fieldId == 11580945))
			{
				return new TDFSShareInfo();
			}
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
		 case "tdfsShares":
			return 11580945;

		 case "errorResp":
			return 10706424;

		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 4:
			if ((fieldId == 10706424))
			{
				return new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false);
			}
			break;
		 case 5:
			if ((fieldId == 11580945))
			{
				// The fourth argument is true only for this list-valued field among the four
				// classes.
				return new Fdef("tdfsShares", PrimitiveType.MESSAGE, 11580945, true, false);
			}
			break;

		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();

		fdefs.Add(new Fdef("tdfsShares", PrimitiveType.MESSAGE, 11580945, true, false));
		fdefs.Add(new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false));
		return fdefs;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 4:
			if ((fieldId == 10706424))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(10706424L);
				default:
					return null;
				}
			}
			break;
		 case 5:
			if ((fieldId == 11580945))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute("tdfsShares"){ Form=XmlSchemaForm.Unqualified};
				// Carries the element type name of the list as a string, matching the
				// ListAttribute on the property.
				case AttributeEnum.fieldcollectionelementTypeName:
					return new ListAttribute("AppMsg.TDFSShareInfo"){ };
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(11580945L);
				default:
					return null;
				}
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		 case AttributeEnum.ProtoContract:
			return new ProtoContract();
		 case AttributeEnum.ProtoClass: 
			return new ProtoClass(508350331L);
		 case AttributeEnum.Serializable: 
			return new System.SerializableAttribute();
		 case AttributeEnum.XmlRoot: 
			return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareResp"){ Namespace="", IsNullable=false};
		}
		return null;
	}


}
}

 
namespace AppMsg
{

/// <summary>
/// Request naming a client entity and a share name, used to query the status of a share.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(503329409L)]
[XmlRoot("App_Get3DFSShareStatusReq", Namespace = "", IsNullable = false)]
public class Get3DFSShareStatusReq : ProcessingInfoBase
{
	
	private CvEntitiesMsg.ClientEntity clientEntityField;
	
	/// <summary>
	/// A reference-typed field: unlike the message fields, a null value is returned as null and is
	/// not replaced with an empty object.
	/// </summary>
	private string shareNameField;
	
	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(6586254)]
	public CvEntitiesMsg.ClientEntity clientEntity
	{
		get
		{
			 return this.clientEntityField;
		}
		set
		{
			this.clientEntityField = value;
			clientEntityFieldSpecified = true;
		}
	}
	
	private bool clientEntityFieldSpecified = false;
	
	public bool isclientEntitySet
	{
		get
		{
			return this.clientEntityFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <remarks/>
	[XmlAttribute()]
	[ProtoMember(11613962)]
	public string shareName
	{
		get
		{
			 return this.shareNameField;
		}
		set
		{
			this.shareNameField = value;
			shareNameFieldSpecified = true;
		}
	}
	
	private bool shareNameFieldSpecified = false;
	
	public bool isshareNameSet
	{
		get
		{
			return this.shareNameFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("Get3DFSShareStatusReq", "AppMsg", 503329409);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 11613962 % 10 = 2 selects shareName and 6586254 % 10 = 4 selects clientEntity.
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 2:
			if ((fieldId == 11613962))
			{
				 fieldValue = shareName;
				// If shareName was never set, fieldValue receives null and the method returns
				// false; if null was assigned explicitly, it still receives null but returns true.
				return shareNameFieldSpecified;
			}
			break;
		 case 4:
			if ((fieldId == 6586254))
			{
				if ((clientEntity == null))
				{
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				 fieldValue = clientEntity;
				return clientEntityFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 2:
			if ((fieldId == 11613962))
			{
				 // A null reference converts to string without error and marks the field as set;
				 // any other non-string object throws InvalidCastException.
				 this.shareName = (string)fieldValue;
				return;
			}
			break;
		 case 4:
			if ((fieldId == 6586254))
			{
				 this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int field_id = fieldId % 10;
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override Object getElementInstance(int fieldId)
	{
		int field_id = fieldId % 10;

		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		int field_id = fieldId % 10;
		return null;
	}
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
		 case "clientEntity":
			return 6586254;

		 case "shareName":
			return 11613962;

		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 2:
			if ((fieldId == 11613962))
			{
				// Strings carry the STRING primitive type, and both flags are false because the
				// field is neither a list nor an enum.
				return new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false);
			}
			break;
		 case 4:
			if ((fieldId == 6586254))
			{
				return new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, false, false);
			}
			break;

		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();

		// shareName is added before clientEntity, the reverse of the order the properties are
		// declared in.
		fdefs.Add(new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false));
		fdefs.Add(new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, false, false));
		return fdefs;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int field_id = fieldId % 10;
		switch (field_id)
		{
		 case 2:
			if ((fieldId == 11613962))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(11613962L);
				default:
					return null;
				}
			}
			break;
		 case 4:
			if ((fieldId == 6586254))
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(6586254L);
				default:
					return null;
				}
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		 case AttributeEnum.ProtoContract:
			return new ProtoContract();
		 case AttributeEnum.ProtoClass: 
			return new ProtoClass(503329409L);
		 case AttributeEnum.Serializable: 
			return new System.SerializableAttribute();
		 case AttributeEnum.XmlRoot: 
			return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusReq"){ Namespace="", IsNullable=false};
		}
		// Requests for StoredProcedure or any other unlisted kind return null for this class.
		return null;
	}


}
}
