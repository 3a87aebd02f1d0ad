/*
 * Defines a serializable message holding two hypervisor security values, a clientOwners string and
 * a list of IdName user groups, each paired with a flag recording whether it was ever assigned.
 * The same members are exposed twice: through attributed properties for XML and proto
 * serialization, and through id-driven methods that let generic code read, write, describe and
 * instantiate fields by numeric id. Those methods dispatch on the id's last digit, then compare
 * the full id. Any id, name or attribute kind not handled here is passed to ProcessingInfoBase,
 * except in the instance factories and attribute lookups, which return null.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Web;
namespace DraveMex{

/// <summary>
///  Security properties of the hypervisor.
///  It defines the allowed clientOwners and userGroups.
/// </summary> 

[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021740305)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VMHypervisorSecurityProp", Namespace="", IsNullable=false)]
public class VMHypervisorSecurityProp : ProcessingInfoBase 
{
  /// <summary>
  /// Backing store for clientOwners, serialized as an XML attribute rather than an element.
  /// </summary>
  private string clientOwnersField;
  private List<IdName> associatedUserGroupsField;
  /// <summary>
  /// Both flags start false. Only the matching property setter sets them true, and no code in this
  /// class clears them again.
  /// </summary>
  private bool clientOwnersFieldSpecified = false;
  private bool associatedUserGroupsFieldSpecified = false;
  
  /*****   Constructor ******/
  public VMHypervisorSecurityProp  ()
  {
  }  
/*****<Getter and setters>  *****/
  /// <summary>
  /// Client owners associated with hypervisor.
  /// </summary>
  [XmlManagedMsg.Text(text = "Client owners for the Hypervisor")]
  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=39980561)]
  [XmlManagedMsg.ProtoMember(15794123)] 			
  public  string clientOwners 
  {
    get {
      return this.clientOwnersField;
    }
    set {
      this.clientOwnersField = value;
      // The flag is raised on every assignment, including an assignment of null, so it records
      // "was assigned" rather than "holds a value".
      this.clientOwnersFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if clientOwners is set or not
  /// </summary>
  public  bool isclientOwnersSet
  {
    get{
      return clientOwnersFieldSpecified;
    }
    // The value is discarded, so the flag can only change through the clientOwners setter.
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Array of all the userGroups associated with hypervisor.
  /// </summary>
  [XmlManagedMsg.List("CVModelsMsg.IdName")]
  [System.Xml.Serialization.XmlElement("associatedUserGroups",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(6819621)] 			
  public  List<IdName> associatedUserGroups 
  {
    set {
      this.associatedUserGroupsField = value;
      // As with clientOwners, assigning null still marks the list as set.
      this.associatedUserGroupsFieldSpecified = true;
    }
    get {
      return this.associatedUserGroupsField;
    }
  }


/// <summary>
  /// Returns non-wrapper if associatedUserGroups is set or not
  /// </summary>
  public bool isassociatedUserGroupsSet
  {
    get{
      return associatedUserGroupsFieldSpecified;
    }
    // The value is discarded, so the flag can only change through the associatedUserGroups setter.
    set{
      //ignore
    }
  } 



/***** </ Getter and setters> *****/	
/********************** Code for Dynamic Msg **********************/
	public override Cdef getClassDef()
	{
		return new Cdef("VMHypervisorSecurityProp","CVModelsMsg",2021740305);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
		// The switch narrows by last digit before the exact compare. For example, 6819621 % 10 = 1
		// selects case 1 and 15794123 % 10 = 3 selects case 3. A wrong full id in either case
		// breaks out to the base call.
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 6819621) {
				// A null list is reported as a fresh empty list with false, even if the setter ran
				// with null and the flag is true.
				if (associatedUserGroups == null){ fieldValue = new List<IdName>(); return false;  }
				fieldValue = associatedUserGroups;
				return associatedUserGroupsFieldSpecified;
			}
			break;
			case 3:
			if (fieldId == 15794123) {
				fieldValue = clientOwners;
				return clientOwnersFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the public properties, so each write also raises the matching Specified
	/// flag. A value of the wrong runtime type makes the cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)  {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 6819621) {
				this.associatedUserGroups = ((List<IdName>)fieldValue);
				return; 
			}
			break;
			case 3:
			if (fieldId == 15794123) {
				this.clientOwners = ((System.String)fieldValue);
				return; 
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new IdName when a caller needs an element for the associatedUserGroups list.
	/// Every other id gets null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)  {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 6819621) {
				return new IdName();
			}
			break;
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId)  {
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)  {
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps property names to the same ids used in the ProtoMember attributes and in the switches
	/// above. Unknown names defer to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)  {
		switch (fieldName) {
			case "clientOwners":
				return 15794123;
			case "associatedUserGroups":
				return 6819621;
			default:
				return base.getNameToFieldId(fieldName);				
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 6819621) {
				// The fourth Fdef argument is true here only for the List-typed field.
				return new Fdef("associatedUserGroups",PrimitiveType.class_,6819621,true,false);
			}
			break;
			case 3:
			if (fieldId == 15794123) {
				return new Fdef("clientOwners",PrimitiveType.string_,15794123,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Starts from the base class's field list and appends this class's two definitions after
		// it.
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("clientOwners",PrimitiveType.string_,15794123,false,false));
		allFields.Add(new Fdef("associatedUserGroups",PrimitiveType.class_,6819621,true,false));
		return allFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
			case 1:
			// Returns new instances that mirror the attributes declared on the property. An
			// attribute kind the property lacks returns null instead of reaching the base call.
			if (fieldId == 6819621) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6819621);
				default : return null;
			}}
			break;
			case 3:
			if (fieldId == 15794123) {switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute(){text = "Client owners for the Hypervisor"};
				
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980561};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15794123);
				default : return null;
			}}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			
			case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021740305);
			
			case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMHypervisorSecurityProp"){Namespace="", IsNullable=false};
		}
		return null;
	}
/********************* End Of Intelligent Msg Code ********************/	
}
}
