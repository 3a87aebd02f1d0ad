/*
 * Defines three message classes derived from ProcessingInfoBase: BlrFsMountPair, with four string
 * attributes; BlrFsOp, which holds a list of BlrFsMountPair, a BlrRestorePoint and several scalar
 * settings; and GetBLRRecoveryOptionsXMLReq, with one int. Every property setter stores its value
 * and raises a matching Specified flag, and the is...Set getters report that flag. The overridden
 * ProcessingInfoBase methods read, write and describe fields by a numeric field id. Each of these
 * methods first switches on the id's last decimal digit, then checks the exact id, and passes any
 * unknown id to the base class implementation. Each field id equals the number in that property's
 * ProtoMember attribute, and each class id equals its ProtoClass number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
/// <summary>
/// The class id 1975881182 appears in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute, and all three must stay equal.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(1975881182)]
[XmlRootAttribute("BlockReplication_BlrFsMountPair", Namespace="", IsNullable=false)]
public class BlrFsMountPair : ProcessingInfoBase
{
	#region Private and Protected members

	//Define all the private members
	private bool mountPathFieldSpecified = false;
	private string mountPathField;

	private bool srcPathFieldSpecified = false;
	private string srcPathField;

	private bool srcGuidFieldSpecified = false;
	private string srcGuidField;

	private bool dstGuidFieldSpecified = false;
	private string dstGuidField;

	#endregion

	//Define all the data members
	[XmlAttributeAttribute()]
	[ProtoMember(3956702)]
	public string mountPath
	{
		get { return this.mountPathField; }
		set	{ this.mountPathField = value; this.mountPathFieldSpecified = true; }		
	}

	/// <summary>
	/// The setter is empty, so assigning to ismountPathSet does nothing; the flag becomes true only
	/// through the mountPath setter.
	/// </summary>
	public bool ismountPathSet  
	{
		set { }		
		get { return this.mountPathFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(9307177)]
	public string srcPath
	{
		get { return this.srcPathField; }
		set	{ this.srcPathField = value; this.srcPathFieldSpecified = true; }		
	}

	public bool issrcPathSet  
	{
		set { }		
		get { return this.srcPathFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(9057933)]
	public string srcGuid
	{
		get { return this.srcGuidField; }
		set	{ this.srcGuidField = value; this.srcGuidFieldSpecified = true; }		
	}

	public bool issrcGuidSet  
	{
		set { }		
		get { return this.srcGuidFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(11609582)]
	public string dstGuid
	{
		get { return this.dstGuidField; }
		set	{ this.dstGuidField = value; this.dstGuidFieldSpecified = true; }		
	}

	public bool isdstGuidSet  
	{
		set { }		
		get { return this.dstGuidFieldSpecified; }
	}


	#region Methods inherited from ProcessingInfoBase

	public override Cdef getClassDef()
	{
		return new Cdef("BlrFsMountPair", "BlockReplicationMsg", 1975881182);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Ids are grouped by their last digit before the exact comparison. For example, 3956702 %
		// 10 = 2 and 11609582 % 10 = 2, so mountPath and dstGuid share case 2 and the if tells
		// them apart. A new field must go under the case for its last digit in every switch below.
		// A negative id gives a negative remainder in C#, matches no case and goes to base.
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3956702) {
					fieldValue = mountPath;
					// The return value is the Specified flag, not a null check: fieldValue is
					// filled even when the flag is false, so a never-assigned field yields null
					// together with false.
					return mountPathFieldSpecified;
				}
				else if (fieldId == 11609582) {
					fieldValue = dstGuid;
					return dstGuidFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9057933) {
					fieldValue = srcGuid;
					return srcGuidFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9307177) {
					fieldValue = srcPath;
					return srcPathFieldSpecified;
				}
				break;
		}
		// An id reaches this line when its digit matches no case, or when the digit matches but
		// the exact id does not, because each case ends in break.
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	public override void setFieldValue(int fieldId,Object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 3956702) {
					// A non-string fieldValue throws InvalidCastException here; null passes the
					// cast and still marks the field as specified through the setter.
					mountPath = (string)fieldValue;
					return;
				}
				else if (fieldId == 11609582) {
					dstGuid = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9057933) {
					srcGuid = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 9307177) {
					srcPath = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);        
	}

	/// <summary>
	/// This class has no map fields, so every call goes straight to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
	}

	/// <summary>
	/// No field here is a list, so no element instance exists for any id.
	/// </summary>
	public override Object getElementInstance(int fieldId) 
	{
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) 
	{
		return null;
	}

	public override Object getMapValueInstance(int fieldId) 
	{
		return null;
	}

	/// <summary>
	/// The C# string switch is exact and case-sensitive, so "MountPath" falls through to base. Each
	/// returned id must equal the one used in getFieldDef and ProtoMember.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "mountPath":
				return 3956702;
			case "srcPath":
				return 9307177;
			case "srcGuid":
				return 9057933;
			case "dstGuid":
				return 11609582;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Each Fdef takes the field name, its primitive type, the id as uint, and two flags; in this
	/// document the first flag is true only for BlrFsOp.mountPathPairs.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3956702) {
					return new Fdef("mountPath",PrimitiveType.e_ptString,(uint)fieldId,false,false);
				}
				else if (fieldId == 11609582) {
					return new Fdef("dstGuid",PrimitiveType.e_ptString,(uint)fieldId,false,false);
				}
				break;
			case 3:
				if (fieldId == 9057933) {
					return new Fdef("srcGuid",PrimitiveType.e_ptString,(uint)fieldId,false,false);
				}
				break;
			case 7:
				if (fieldId == 9307177) {
					return new Fdef("srcPath",PrimitiveType.e_ptString,(uint)fieldId,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base list is built first and this class appends its own four fields after it, so
	/// inherited fields come before these in the result.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("mountPath", PrimitiveType.e_ptString,3956702,false,false));
		allFields.Add(new Fdef("srcPath", PrimitiveType.e_ptString,9307177,false,false));
		allFields.Add(new Fdef("srcGuid", PrimitiveType.e_ptString,9057933,false,false));
		allFields.Add(new Fdef("dstGuid", PrimitiveType.e_ptString,11609582,false,false));
		return allFields;
	}

	/// <summary>
	/// A fresh attribute is built on each call to match what the property declares. For a known id,
	/// an attribute kind it does not carry returns null at once, without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3956702) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(3956702);
						default: return null;
					}
				}
				else if (fieldId == 11609582) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(11609582);
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9057933) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(9057933);
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 9307177) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(9307177);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);        
	}

	/// <summary>
	/// Unlike the field-level methods, an unknown attribute kind returns null here instead of
	/// falling back to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) { 
			case AttributeEnum.eattProtoContract: return new ProtoContract();
			case AttributeEnum.eattProtoClass: return new ProtoClass(1975881182);
			case AttributeEnum.eattXmlSerializable: return new SerializableAttribute();
			case AttributeEnum.eattXmlRoot: return new XmlRootAttribute("BlockReplication_BlrFsMountPair") { Namespace="", IsNullable=false };
		}
		return null;
	}
	#endregion
}
}

namespace BlockReplicationMsg
{
/// <summary>
/// Class id 1963896054 must match across ProtoClass, getClassDef and getClassAttribute. Two fields
/// are nested messages: mountPathPairs, a list of BlrFsMountPair, and rp, a BlrRestorePoint.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(1963896054)]
[XmlRootAttribute("BlockReplication_BlrFsOp", Namespace="", IsNullable=false)]
public class BlrFsOp : ProcessingInfoBase
{
	#region Private and Protected members

	//Define all the private members
	private bool mountPathPairsFieldSpecified = false;
	/// <summary>
	/// The list stays null until assigned, and the setter keeps the caller's list reference rather
	/// than a copy of its items.
	/// </summary>
	private List<BlrFsMountPair> mountPathPairsField;

	private bool doLiveMountFieldSpecified = false;
	private bool doLiveMountField;

	private bool lifeTimeInSecFieldSpecified = false;
	private ulong lifeTimeInSecField;

	private bool blrMountIdFieldSpecified = false;
	private int blrMountIdField;

	private bool doLatestPointInTimeMountFieldSpecified = false;
	private bool doLatestPointInTimeMountField;

	private bool rpFieldSpecified = false;
	private BlrRestorePoint rpField;

	private bool blrPairIdFieldSpecified = false;
	private int blrPairIdField;

	#endregion

	//Define all the data members
	[XmlElementAttribute("mountPathPairs", Form = XmlSchemaForm.Unqualified)]
	[ListAttribute("BlockReplicationMsg.BlrFsMountPair")]
	[ProtoMember(1041307)]
	public List<BlrFsMountPair> mountPathPairs
	{
		// Adding items to the returned list changes the stored list but not
		// mountPathPairsFieldSpecified, which tracks only assignment through the setter.
		get { return this.mountPathPairsField; }
		set	{ this.mountPathPairsField = value; this.mountPathPairsFieldSpecified = true; }		
	}

	public bool ismountPathPairsSet  
	{
		set { }		
		get { return this.mountPathPairsFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(12865090)]
	public bool doLiveMount
	{
		get { return this.doLiveMountField; }
		set	{ this.doLiveMountField = value; this.doLiveMountFieldSpecified = true; }		
	}

	public bool isdoLiveMountSet  
	{
		set { }		
		get { return this.doLiveMountFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(10807939)]
	public ulong lifeTimeInSec
	{
		get { return this.lifeTimeInSecField; }
		set	{ this.lifeTimeInSecField = value; this.lifeTimeInSecFieldSpecified = true; }		
	}

	public bool islifeTimeInSecSet  
	{
		set { }		
		get { return this.lifeTimeInSecFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(9459852)]
	public int blrMountId
	{
		get { return this.blrMountIdField; }
		set	{ this.blrMountIdField = value; this.blrMountIdFieldSpecified = true; }		
	}

	public bool isblrMountIdSet  
	{
		set { }		
		get { return this.blrMountIdFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(12044809)]
	public bool doLatestPointInTimeMount
	{
		get { return this.doLatestPointInTimeMountField; }
		set	{ this.doLatestPointInTimeMountField = value; this.doLatestPointInTimeMountFieldSpecified = true; }		
	}

	public bool isdoLatestPointInTimeMountSet  
	{
		set { }		
		get { return this.doLatestPointInTimeMountFieldSpecified; }
	}


	[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(3646)]
	public BlrRestorePoint rp
	{
		// rp can be assigned null; that still sets rpFieldSpecified, but getFieldValue then
		// reports it as unset.
		get { return this.rpField; }
		set	{ this.rpField = value; this.rpFieldSpecified = true; }		
	}

	public bool isrpSet  
	{
		set { }		
		get { return this.rpFieldSpecified; }
	}


	[XmlAttributeAttribute()]
	[ProtoMember(12835101)]
	public int blrPairId
	{
		get { return this.blrPairIdField; }
		set	{ this.blrPairIdField = value; this.blrPairIdFieldSpecified = true; }		
	}

	public bool isblrPairIdSet  
	{
		set { }		
		get { return this.blrPairIdFieldSpecified; }
	}


	#region Methods inherited from ProcessingInfoBase

	public override Cdef getClassDef()
	{
		return new Cdef("BlrFsOp", "BlockReplicationMsg", 1963896054);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Last digits per id: 12865090 -> 0, 12835101 -> 1, 9459852 -> 2, 3646 -> 6, 1041307 -> 7,
		// and both 10807939 and 12044809 -> 9, which is why case 9 holds two ids.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12865090) {
					fieldValue = doLiveMount;
					return doLiveMountFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12835101) {
					fieldValue = blrPairId;
					return blrPairIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9459852) {
					fieldValue = blrMountId;
					return blrMountIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3646) {
					// When rp is null, the caller gets a new empty BlrRestorePoint with false
					// rather than null. That object is not stored in rp, so filling it leaves this
					// message unchanged.
					if (rp == null) {
						fieldValue = new BlrRestorePoint();
						return false;
					}
					fieldValue = rp;
					return rpFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1041307) {
					// The null-list case works the same way: a new empty list is handed back with
					// false but not stored, so items added to it are lost unless passed back
					// through setFieldValue.
					if (mountPathPairs == null) {
						fieldValue = new List<BlrFsMountPair>();
						return false;
					}
					fieldValue = mountPathPairs;
					return mountPathPairsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10807939) {
					fieldValue = lifeTimeInSec;
					return lifeTimeInSecFieldSpecified;
				}
				else if (fieldId == 12044809) {
					fieldValue = doLatestPointInTimeMount;
					return doLatestPointInTimeMountFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	public override void setFieldValue(int fieldId,Object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 12865090) {
					// These casts unbox, so the boxed type must match exactly: (bool) needs a
					// boxed bool, (int) a boxed int and (ulong) a boxed ulong. For example, a
					// boxed long passed for blrPairId throws InvalidCastException.
					doLiveMount = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 12835101) {
					blrPairId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 9459852) {
					blrMountId = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3646) {
					rp = (BlrRestorePoint)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 1041307) {
					// The list object passed in becomes the stored list itself, with no copy made.
					mountPathPairs = (List<BlrFsMountPair>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10807939) {
					lifeTimeInSec = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 12044809) {
					doLatestPointInTimeMount = (bool)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);        
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
	}

	public override Object getElementInstance(int fieldId) 
	{
		// Only the mountPathPairs id 1041307 yields an instance, a new empty BlrFsMountPair as a
		// list element; rp is a single message, not a list, so its id returns null here.
		switch (fieldId%10) {
			case 7:
				if (fieldId == 1041307) {
					return new BlrFsMountPair();
				}
				break;
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) 
	{
		return null;
	}

	public override Object getMapValueInstance(int fieldId) 
	{
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "mountPathPairs":
				return 1041307;
			case "doLiveMount":
				return 12865090;
			case "lifeTimeInSec":
				return 10807939;
			case "blrMountId":
				return 9459852;
			case "doLatestPointInTimeMount":
				return 12044809;
			case "rp":
				return 3646;
			case "blrPairId":
				return 12835101;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12865090) {
					return new Fdef("doLiveMount",PrimitiveType.e_ptBool,(uint)fieldId,false,false);
				}
				break;
			case 1:
				if (fieldId == 12835101) {
					return new Fdef("blrPairId",PrimitiveType.e_ptInt32,(uint)fieldId,false,false);
				}
				break;
			case 2:
				if (fieldId == 9459852) {
					return new Fdef("blrMountId",PrimitiveType.e_ptInt32,(uint)fieldId,false,false);
				}
				break;
			case 6:
				if (fieldId == 3646) {
					return new Fdef("rp",PrimitiveType.e_ptMessage,(uint)fieldId,false,false);
				}
				break;
			case 7:
				if (fieldId == 1041307) {
					// Both nested messages use e_ptMessage, and only this list field has true in
					// the fourth argument.
					return new Fdef("mountPathPairs",PrimitiveType.e_ptMessage,(uint)fieldId,true,false);
				}
				break;
			case 9:
				if (fieldId == 10807939) {
					return new Fdef("lifeTimeInSec",PrimitiveType.e_ptUint64,(uint)fieldId,false,false);
				}
				else if (fieldId == 12044809) {
					return new Fdef("doLatestPointInTimeMount",PrimitiveType.e_ptBool,(uint)fieldId,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Scalar fields are appended first and message fields last, so this order differs from the
		// order the properties are declared in.
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("doLiveMount", PrimitiveType.e_ptBool,12865090,false,false));
		allFields.Add(new Fdef("lifeTimeInSec", PrimitiveType.e_ptUint64,10807939,false,false));
		allFields.Add(new Fdef("blrMountId", PrimitiveType.e_ptInt32,9459852,false,false));
		allFields.Add(new Fdef("doLatestPointInTimeMount", PrimitiveType.e_ptBool,12044809,false,false));
		allFields.Add(new Fdef("blrPairId", PrimitiveType.e_ptInt32,12835101,false,false));
		allFields.Add(new Fdef("mountPathPairs", PrimitiveType.e_ptMessage,1041307,true,false));
		allFields.Add(new Fdef("rp", PrimitiveType.e_ptMessage,3646,false,false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12865090) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(12865090);
						default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 12835101) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(12835101);
						default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 9459852) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(9459852);
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3646) {
					switch (attributeName) {
						// rp and mountPathPairs are XML elements, not attributes, so they answer
						// eattXmlElement; asking for eattXmlAttribute on them returns null.
						case AttributeEnum.eattXmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.eattProtoMember: return new ProtoMember(3646);
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1041307) {
					switch (attributeName) {
						case AttributeEnum.eattXmlElement: return new XmlElementAttribute("mountPathPairs") { Form = XmlSchemaForm.Unqualified };
						// Only the list field answers eattList, and it names its element type with
						// the full type name string.
						case AttributeEnum.eattList: return new ListAttribute("BlockReplicationMsg.BlrFsMountPair");
						case AttributeEnum.eattProtoMember: return new ProtoMember(1041307);
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10807939) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(10807939);
						default: return null;
					}
				}
				else if (fieldId == 12044809) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(12044809);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);        
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) { 
			case AttributeEnum.eattProtoContract: return new ProtoContract();
			case AttributeEnum.eattProtoClass: return new ProtoClass(1963896054);
			case AttributeEnum.eattXmlSerializable: return new SerializableAttribute();
			case AttributeEnum.eattXmlRoot: return new XmlRootAttribute("BlockReplication_BlrFsOp") { Namespace="", IsNullable=false };
		}
		return null;
	}
	#endregion
}
}

namespace BlockReplicationMsg
{
/// <summary>
/// Class id 1975457918 must match across ProtoClass, getClassDef and getClassAttribute. The request
/// carries a single int field.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(1975457918)]
[XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq", Namespace="", IsNullable=false)]
public class GetBLRRecoveryOptionsXMLReq : ProcessingInfoBase
{
	#region Private and Protected members

	//Define all the private members
	private bool subclientIdFieldSpecified = false;
	private int subclientIdField;

	#endregion

	//Define all the data members
	[XmlAttributeAttribute()]
	[ProtoMember(10794118)]
	public int subclientId
	{
		get { return this.subclientIdField; }
		set	{ this.subclientIdField = value; this.subclientIdFieldSpecified = true; }		
	}

	public bool issubclientIdSet  
	{
		set { }		
		// Returns false until subclientId has been assigned at least once.
		get { return this.subclientIdFieldSpecified; }
	}


	#region Methods inherited from ProcessingInfoBase

	public override Cdef getClassDef()
	{
		return new Cdef("GetBLRRecoveryOptionsXMLReq", "BlockReplicationMsg", 1975457918);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Only one id exists here: 10794118 % 10 = 8, so every other digit goes to base.
		switch (fieldId%10) {
			case 8:
				if (fieldId == 10794118) {
					// An unassigned subclientId yields its default 0 together with false, so a
					// caller must check the return value to tell an unset field from an explicit
					// 0.
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	public override void setFieldValue(int fieldId,Object fieldValue)
	{
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 10794118) {
					// The unboxing cast needs a boxed int; any other boxed numeric type throws
					// InvalidCastException.
					subclientId = (int)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);        
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
	}

	/// <summary>
	/// No field here is a list, so null comes back for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId) 
	{
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) 
	{
		return null;
	}

	public override Object getMapValueInstance(int fieldId) 
	{
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "subclientId":
				return 10794118;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {
			case 8:
				if (fieldId == 10794118) {
					return new Fdef("subclientId",PrimitiveType.e_ptInt32,(uint)fieldId,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// The single field is appended after whatever the base class returns.
		allFields.Add(new Fdef("subclientId", PrimitiveType.e_ptInt32,10794118,false,false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {
			case 8:
				if (fieldId == 10794118) {
					switch (attributeName) { 
						case AttributeEnum.eattXmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.eattProtoMember: return new ProtoMember(10794118);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);        
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Any other attribute kind returns null without consulting the base class.
		switch (attributeName) { 
			case AttributeEnum.eattProtoContract: return new ProtoContract();
			case AttributeEnum.eattProtoClass: return new ProtoClass(1975457918);
			case AttributeEnum.eattXmlSerializable: return new SerializableAttribute();
			case AttributeEnum.eattXmlRoot: return new XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq") { Namespace="", IsNullable=false };
		}
		return null;
	}
	#endregion
}
}
