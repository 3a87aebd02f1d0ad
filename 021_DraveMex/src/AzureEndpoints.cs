/*
 * Holds three optional strings (storage, activeDirectory, resourceManager), written as XML
 * attributes and also reachable by numeric field id through the overrides below. Each property
 * setter stores its value and raises a private flag, and getFieldValue returns that flag as its
 * result. This lets callers tell a field that was never assigned from one assigned null. Every
 * id-based method switches first on fieldId % 10 and then on the exact id, and passes any id it
 * does not own to the base class. Each id appears in a ProtoMember attribute and again in every
 * override, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CloudVoyagerLogger;

namespace DraveMex
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the three must stay
/// equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2018627535L)]
[System.Xml.Serialization.XmlRoot("CVModels_AzureEndpoints", Namespace = "", IsNullable = false)]
public	class AzureEndpoints : ProcessingInfoBase 
	{
	private string storageField;
	private string activeDirectoryField;
	private string resourceManagerField;

[XmlAttribute]
 [ProtoMember (11551355)]
public string  storage
	{
	get { return this.storageField ; }
	// Any assignment, including null, raises the flag; only isstorageSet can clear it.
	set { this.storageField = value; storageFieldSpecified = true; }
	}

/// <summary>
/// Setting this false makes getFieldValue report storage as unset while the stored string stays.
/// Setting it true marks the field set without giving it a value.
/// </summary>
public bool isstorageSet
	{
	get { return this.storageFieldSpecified ; }
	set { this.storageFieldSpecified = value; }
	}

[XmlAttribute]
 [ProtoMember (10110471)]
public string  activeDirectory
	{
	get { return this.activeDirectoryField ; }
	set { this.activeDirectoryField = value; activeDirectoryFieldSpecified = true; }
	}

public bool isactiveDirectorySet
	{
	get { return this.activeDirectoryFieldSpecified ; }
	set { this.activeDirectoryFieldSpecified = value; }
	}

[XmlAttribute]
 [ProtoMember (10606527)]
public string  resourceManager
	{
	get { return this.resourceManagerField ; }
	set { this.resourceManagerField = value; resourceManagerFieldSpecified = true; }
	}

public bool isresourceManagerSet
	{
	get { return this.resourceManagerFieldSpecified ; }
	set { this.resourceManagerFieldSpecified = value; }
	}

 	#region implemented abstract members of XmlManagedMessage
	public override Cdef getClassDef() {
		 return new Cdef ("AzureEndpoints", "CVModelsMsg", 2018627535);
		 
		}	
	/// <summary>
	/// Example: 10110471 % 10 = 1, so outer case 1 returns activeDirectory with its flag. Id 21
	/// also has remainder 1 but misses the inner case and goes to base. fieldValue is written even
	/// when the returned flag is false.
	/// </summary>
	public override bool  getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 1: 
			switch (fieldId) {
			case 10110471:
				fieldValue = this.activeDirectory;
				return activeDirectoryFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 5: 
			switch (fieldId) {
			case 11551355:
				fieldValue = this.storage;
				return storageFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 7: 
			switch (fieldId) {
			case 10606527:
				fieldValue = this.resourceManager;
				return resourceManagerFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}
	
	/// <summary>
	/// Writes through the property setters, so a value set here raises the same flag. A non-string
	/// value makes the cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 1: 
			switch (fieldId) {
			case 10110471:
				this.activeDirectory 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 5: 
			switch (fieldId) {
			case 11551355:
				this.storage 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 7: 
			switch (fieldId) {
			case 10606527:
				this.resourceManager 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		default: 
			base.setFieldValue(fieldId, fieldValue); break;
		};
	}

	
	/// <summary>
	/// There are no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default: 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		};
	}
	
	/// <summary>
	/// There are no list fields, so this returns null for every id without asking the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default: 
			return null;
		}
	}
	
	public override System.Object getMapKeyInstance(int fieldId) {
		return null;
		
	}
	
	public override System.Object getMapValueInstance(int fieldId) {
		return null;
		
	}
	/// <summary>
	/// Names match exactly and case-sensitively, so "Storage" falls through to base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "storage": return 11551355;
			case "activeDirectory": return 10110471;
			case "resourceManager": return 10606527;
			default: return base.getNameToFieldId (fieldName);
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 1: 
			switch (fieldId) {
			case 10110471: return new Fdef ("activeDirectory", PrimitiveType.string_,  10110471, false,  false); 
			default: return base.getFieldDef(fieldId); }
		case 5: 
			switch (fieldId) {
			case 11551355: return new Fdef ("storage", PrimitiveType.string_,  11551355, false,  false); 
			default: return base.getFieldDef(fieldId); }
		case 7: 
			switch (fieldId) {
			case 10606527: return new Fdef ("resourceManager", PrimitiveType.string_,  10606527, false,  false); 
			default: return base.getFieldDef(fieldId); }
		default: 
			return base.getFieldDef(fieldId);
		}
	}
	
	/// <summary>
	/// The three fields are appended after whatever base returns, so base fields come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef ("storage", PrimitiveType.string_,  11551355, false, false));
		allFields.Add(new Fdef ("activeDirectory", PrimitiveType.string_,  10110471, false, false));
		allFields.Add(new Fdef ("resourceManager", PrimitiveType.string_,  10606527, false, false));
		return allFields;
	}

/// <summary>
/// For an id this class owns, an attribute kind the property lacks returns null at once. Only ids
/// it does not own reach the base call at the end.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
	case 1: 
		switch (fieldId) {
		case 10110471:
			switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(10110471);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 5: 
		switch (fieldId) {
		case 11551355:
			switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(11551355);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 7: 
		switch (fieldId) {
		case 10606527:
			switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(10606527);; 
				default : return null; 
			};
		default: break; }; 
		break;
	default: break;}; 
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Builds the declared class attributes anew on each call. Any other kind returns null without
/// asking base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
	case AttributeEnum.ProtoContract : return  new XmlManagedMsg.ProtoContract();; 
	case AttributeEnum.ProtoClass : return  new XmlManagedMsg.ProtoClass(2018627535);; 
	case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();; 
	case AttributeEnum.XmlRootAttribute :
		return  new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints") {	
		Namespace = "", IsNullable = false};; 
	default : return null; 
}; 
}

	#endregion
	
	
	/// <summary>
	/// All three start false, so a new instance reports every field as unset.
	/// </summary>
	private bool storageFieldSpecified = false;
	private bool activeDirectoryFieldSpecified = false;
	private bool resourceManagerFieldSpecified = false;
	
	

	}
}
