/*
 * Holds the details of an update to an object store plan: its RPO, backup destinations, name and
 * destination operation type. Each property setter also raises a matching "specified" flag, which
 * the isXSet getters report, so callers can tell an assigned value from a default. A set of
 * generic accessors reaches the same fields by numeric id instead of by property: read, write,
 * definition, attributes and name lookup. Each accessor first sorts the id by its last digit and
 * then matches the exact id. Ids this class does not own go to ProcessingInfoBase in most
 * accessors. The ids equal the ProtoMember numbers on the properties.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
/**
* 
*		<p>
*			Represents the plan update details. </p>
*		
*/


[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2028427010)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateObjectStorePlan", Namespace="", IsNullable=false)]public class UpdateObjectStorePlan : ProcessingInfoBase {
	/// <summary>
	/// Backing field for rpo; it stays null until assigned, either directly or through
	/// setFieldValue.
	/// </summary>
	private ObjectStorePlanUpdateRPO rpoField;

/// <summary>
/// Starts false and is raised only by the rpo setter; no code here lowers it again.
/// </summary>
private bool rpoFieldSpecified = false;

private List<ObjectStorePlanUpdateBkpDest> backupDestinationsField;

private bool backupDestinationsFieldSpecified = false;

private string nameField;

private bool nameFieldSpecified = false;

/// <summary>
/// While unassigned, this holds the enum's zero value, and its flag stays false.
/// </summary>
private BkpDestOperation backupDestinationOperationTypeField;

private bool backupDestinationOperationTypeFieldSpecified = false;


/**
* 
*				<p>
*					Plan RPO details. </p>
*				
*/



[XmlManagedMsg.Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39978180)][XmlManagedMsg.ProtoMember(113137)]public 	ObjectStorePlanUpdateRPO rpo {
		get {
			return this.rpoField;
			}
		set {
			// Assigning null still marks the field as specified, because the flag is raised
			// whatever the value.
			this.rpoField = value;
			this.rpoFieldSpecified = true;
			}
		}
	/// <summary>
	/// Reports whether rpo was ever assigned; the setter discards its input, so assigning this
	/// property changes nothing.
	/// </summary>
	public bool isrpoSet {
		get {
			return this.rpoFieldSpecified;
			}
		set {
			}
		}
	
/**
* 
*				<p>
*					One or more plan destination details </p>
*				
*/



[XmlManagedMsg.Text(text="Copy destinations for the plan. Specify where you want to store your data.")][System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("CVModelsMsg.ObjectStorePlanUpdateBkpDest")][XmlManagedMsg.LocaleMsg(messageId=39978178)][XmlManagedMsg.ProtoMember(13726983)]public 	List<ObjectStorePlanUpdateBkpDest> backupDestinations {
		get {
			return this.backupDestinationsField;
			}
		set {
			// The list reference is stored as given, so later changes to the caller's list show
			// through this property.
			this.backupDestinationsField = value;
			this.backupDestinationsFieldSpecified = true;
			}
		}
	public bool isbackupDestinationsSet {
		get {
			return this.backupDestinationsFieldSpecified;
			}
		set {
			}
		}
	
/**
* 
*				<p>
*					plan name </p>
*				
*/



[XmlManagedMsg.Text(text="New plan name to update")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=39978177)][XmlManagedMsg.ProtoMember(3373707)]public 	string name {
		get {
			return this.nameField;
			}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
			}
		}
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
			}
		set {
			}
		}
	
/**
* 
*				<p>
*					Backup Destination Operation Type </p>
*				
*/



[XmlManagedMsg.Text(text="Operation type for backup destination")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=39978179)][XmlManagedMsg.ProtoMember(1979317)]public 	BkpDestOperation backupDestinationOperationType {
		get {
			return this.backupDestinationOperationTypeField;
			}
		set {
			this.backupDestinationOperationTypeField = value;
			this.backupDestinationOperationTypeFieldSpecified = true;
			}
		}
	public bool isbackupDestinationOperationTypeSet {
		get {
			return this.backupDestinationOperationTypeFieldSpecified;
			}
		set {
			}
		}


/// <summary>
/// Describes this class with its name, the "CVModelsMsg" group and the same id as the ProtoClass
/// attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
 {
	return new XmlManagedMsg.Cdef("UpdateObjectStorePlan", "CVModelsMsg", 2028427010);
	}



/// <summary>
/// Returns the field's value through fieldValue, and as the result tells whether that field was
/// assigned. Example: fieldId 113137 gives 113137 % 10 = 7, so case 7 is taken and the first check
/// matches rpo.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
	 // Three of this class's ids end in 7 and one ends in 3, so only these two cases are needed.
	 switch(fieldId % 10)
	 { 
		 case 7:
			
			 if(fieldId == 113137)
			 {
				// Entering if for rpo...
				if(this.rpo == null)
				{
					// A null rpo yields a fresh empty object and false, even if null was assigned
					// and the flag is set. Callers then get a non-null value but learn it was not
					// really provided.
					fieldValue = new DraveMex.ObjectStorePlanUpdateRPO();
					return false;
					}
				fieldValue = this.rpo;
				return this.rpoFieldSpecified;
				}
			 
			 
			 
			 // Unlike rpo, a null name is passed back as null, together with its flag.
			 if(fieldId == 3373707)
			 {
				// Entering if for name...
				
				fieldValue = this.name;
				return this.nameFieldSpecified;
				}
			 
			 
			 
			 if(fieldId == 1979317)
			 {
				// Entering if for backupDestinationOperationType...
				
				fieldValue = this.backupDestinationOperationType;
				return this.backupDestinationOperationTypeFieldSpecified;
				}
			 
			 
			 

			 // An id ending in 7 that matches none of the three fields drops out here to the base
			 // class lookup.
			 break;
			 
		 case 3:
			
			 if(fieldId == 13726983)
			 {
				// Entering if for backupDestinations...
				if(this.backupDestinations == null)
				{
					// A null list is replaced by a new empty list in the output, and the result is
					// false.
					fieldValue = new List<DraveMex.ObjectStorePlanUpdateBkpDest>();
					return false;
					}
				fieldValue = this.backupDestinations;
				return this.backupDestinationsFieldSpecified;
				}
			 
			 
			 

			 break;
			 
		 }
	 // Reached for ids ending in other digits, or for unmatched ids, so inherited fields stay
	 // reachable.
	 return base.getFieldValue(fieldId, ref fieldValue);
	}



/// <summary>
/// Writes go through the property setters, so each write also raises the field's specified flag. A
/// value of the wrong runtime type throws on the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
 {
	 switch(fieldId % 10)
	 { 
		 case 7:
			
			 if(fieldId == 113137)
			 {
				// Entering if for rpo...
				this.rpo = (DraveMex.ObjectStorePlanUpdateRPO)fieldValue;
				return;
				}
			 
			 
			 
			 if(fieldId == 3373707)
			 {
				// Entering if for name...
				this.name = (string)fieldValue;
				return;
				}
			 
			 
			 
			 if(fieldId == 1979317)
			 {
				// Entering if for backupDestinationOperationType...
				this.backupDestinationOperationType = (DraveMex.BkpDestOperation)fieldValue;
				return;
				}
			 
			 
			 

			 break;
			 
		 case 3:
			
			 if(fieldId == 13726983)
			 {
				// Entering if for backupDestinations...
				this.backupDestinations = (List<DraveMex.ObjectStorePlanUpdateBkpDest>)fieldValue;
				return;
				}
			 
			 
			 

			 break;
			 
		 }
	 // Ids not matched above are handed to the base class for inherited fields.
	 base.setFieldValue(fieldId, fieldValue);
	}



/// <summary>
/// No field of this class is a map, so every call passes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
 {
	 int actualContent = fieldId % 10;
		switch(actualContent)
	 { 
		 
		 
		 }
	 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}



/// <summary>
/// Supplies a blank element for list fields while the list is being filled. Only backupDestinations
/// (13726983 % 10 = 3) gets one.
/// </summary>
public override object getElementInstance(int fieldId)
 {
	 int actualContent = fieldId % 10;
		switch(actualContent)
	 { 
			case 3:
			
			 if(fieldId == 13726983)
			 {
				// Entering if for backupDestinations...
				return new DraveMex.ObjectStorePlanUpdateBkpDest();
				}
			 
			 
			 
			 
			 break;
		 
		 }
	 // Every other id, inherited ids included, gets null here; the base class is not consulted.
	 return null;
	}



/// <summary>
/// Has no map fields, so it always returns null and never calls the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
 {
	 int actualContent = fieldId % 10;
		switch(actualContent)
	 { 
		 
		 
		 }
	 return null;
	}



/// <summary>
/// Also always returns null and never calls the base class, for the same reason.
/// </summary>
public override object getMapValueInstance(int fieldId)
 {
	 int actualContent = fieldId % 10;
		switch(actualContent)
	 { 
		 
		 
		 }
	 return null;
	}


/// <summary>
/// Maps a property name to its numeric id by exact, case-sensitive match. For example, "name" gives
/// 3373707, which getFieldValue then files under case 7.
/// </summary>
public override int getNameToFieldId(string fieldName)
 
	 {
	 switch(fieldName)
	 {
		 case "rpo":
			 return 113137;
			
		 case "backupDestinations":
			 return 13726983;
			
		 case "name":
			 return 3373707;
			
		 case "backupDestinationOperationType":
			 return 1979317;
			
		 }
	 // Unknown names are resolved by the base class.
	 return base.getNameToFieldId(fieldName);
	}


/// <summary>
/// Builds a definition from the name, type kind and id. The fourth argument is true only for the
/// list field, and the fifth only for the enum field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
 
	 {
	 switch(fieldId % 10)
	 { 
		 case 7:
			
			 if(fieldId == 113137)
			 {
				// Entering if for rpo...
				return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false);	
				}
			 
			 
			 
			 if(fieldId == 3373707)
			 {
				// Entering if for name...
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);	
				}
			 
			 
			 
			 if(fieldId == 1979317)
			 {
				// Entering if for backupDestinationOperationType...
				return new XmlManagedMsg.Fdef("backupDestinationOperationType", XmlManagedMsg.PrimitiveType.enum_, 1979317, false, true);	
				}
			 
			 
			 

			 break;
			 
		 case 3:
			
			 if(fieldId == 13726983)
			 {
				// Entering if for backupDestinations...
				return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983, true, false);	
				}
			 
			 
			 

			 break;
			 
		 }
	 return base.getFieldDef(fieldId);
	}


/// <summary>
/// Adds this class's four definitions to the list returned by the base class, so inherited fields
/// come first. The order here is name, enum, rpo, list, which is not the order the fields are
/// declared in.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
 
	 {
	 List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	 fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("backupDestinationOperationType", XmlManagedMsg.PrimitiveType.enum_, 1979317, false, true));
	 fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false));
	 fields.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983, true, false));
	 return fields;
	} 
	 /// <summary>
	 /// Rebuilds, on demand, the attributes declared on each property, so code can read them by id
	 /// without reflection. The text, message ids and proto numbers must be kept in step with the
	 /// property annotations by hand.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
 {
	 switch(fieldId % 10)
	 { 
		 
		 case 7:
			
			 if(fieldId == 113137)
			 {
				// Entering if for rpo...
				switch(attributeName)
				 { 
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						 return new XmlManagedMsg.TextAttribute(){text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978180};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						 return new XmlManagedMsg.ProtoMember(113137);
					}
				 // An attribute kind not declared on rpo gives null here and does not fall through
				 // to the base class.
				 return null;
				}
			 
			 
			 
			 if(fieldId == 3373707)
			 {
				// Entering if for name...
				switch(attributeName)
				 { 
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						 return new XmlManagedMsg.TextAttribute(){text = "New plan name to update"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						 // name and backupDestinationOperationType are XML attributes, while rpo
						 // and backupDestinations are elements, matching their property
						 // annotations.
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978177};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						 return new XmlManagedMsg.ProtoMember(3373707);
					}
				 return null;
				}
			 
			 
			 
			 if(fieldId == 1979317)
			 {
				// Entering if for backupDestinationOperationType...
				switch(attributeName)
				 { 
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						 return new XmlManagedMsg.TextAttribute(){text = "Operation type for backup destination"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978179};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						 return new XmlManagedMsg.ProtoMember(1979317);
					}
				 return null;
				}
			 
			 
			 

			 break;
			 
		 case 3:
			
			 if(fieldId == 13726983)
			 {
				// Entering if for backupDestinations...
				switch(attributeName)
				 { 
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						 return new XmlManagedMsg.TextAttribute(){text = "Copy destinations for the plan. Specify where you want to store your data."};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						 return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						 // The list attribute names the element type by its message name, not its
						 // C# type.
						 return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorePlanUpdateBkpDest");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978178};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						 return new XmlManagedMsg.ProtoMember(13726983);
					}
				 return null;
				}
			 
			 
			 

			 break;
			 
		 }
	 // Only ids not owned by this class reach the base lookup.
	 return base.getFieldAttribute(fieldId, attributeName);
	}



/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind gives null without calling
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 {
	 switch(attributeName)
	 { 
		 case XmlManagedMsg.AttributeEnum.ProtoContract:
			 return new XmlManagedMsg.ProtoContract();
		 case XmlManagedMsg.AttributeEnum.ProtoClass:
			 return new XmlManagedMsg.ProtoClass(2028427010);
		 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			 return new System.SerializableAttribute();
		 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			 // Matches the root element name and settings in the XmlRootAttribute on the class.
			 return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateObjectStorePlan"){Namespace="", IsNullable=false};
		}
			 return null;
	 }
}
}
