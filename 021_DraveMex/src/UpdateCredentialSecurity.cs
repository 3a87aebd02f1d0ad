/*
 * Carries an update to a credential's security: an owner object and a list of
 * CredentialSecurityAssociations, both written as child XML elements. Property setters store the
 * value and raise a flag, getFieldValue returns the value and that flag, and setFieldValue assigns
 * through the setters. For either field left null, getFieldValue substitutes a new empty object
 * and reports false, so reads by id never yield null. Ids route by last digit and then exact
 * value, and unknown ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CloudVoyagerLogger;

namespace DraveMex
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2017809792L)]
[System.Xml.Serialization.XmlRoot("CVModels_UpdateCredentialSecurity", Namespace = "", IsNullable = false)]
public	class UpdateCredentialSecurity : ProcessingInfoBase 
	{
	private DraveMex.CredentialOwner ownerField;
	/// <summary>
	/// Stays null until assigned, because nothing here creates the list. Code that adds to
	/// associations directly must assign a list first.
	/// </summary>
	private System.Collections.Generic.List<DraveMex.CredentialSecurityAssociations> associationsField;

[TextAttribute(text = "Owner of a credential can be a user or user group")]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
 [LocaleMsgAttribute(messageId = 39980851)] 
 [ProtoMember (5501619)]
public DraveMex.CredentialOwner owner
	{
	get { return this.ownerField ; }
	set { this.ownerField = value; ownerFieldSpecified = true; }
	}

public bool isownerSet
	{
	get { return this.ownerFieldSpecified ; }
	set { ownerFieldSpecified = value ; }
	}

/// <summary>
/// With XmlElement on a List, each item is written as its own associations element, with no
/// wrapping container element.
/// </summary>
[XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("CVModelsMsg.CredentialSecurityAssociations")]
 [ProtoMember (5420050)]
public System.Collections.Generic.List<DraveMex.CredentialSecurityAssociations> associations
	{
	get { return this.associationsField ; }
	set { this.associationsField = value; associationsFieldSpecified = true; }
	}

public bool isassociationsSet
	{
	get { return this.associationsFieldSpecified ; }
	set { associationsFieldSpecified = value ; }
	}

 	#region implemented abstract members of XmlManagedMessage
	public override Cdef getClassDef() {
		 return new Cdef ("UpdateCredentialSecurity", "CVModelsMsg", 2017809792);
		 
		}	
	/// <summary>
	/// 5420050 % 10 = 0 and 5501619 % 10 = 9, which is why the outer cases are 0 and 9.
	/// </summary>
	public override bool  getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0: 
			switch (fieldId) {
			case 5420050:
				// The substituted empty list is not stored in associations, so each later read
				// still finds null and gets another new list.
				if (associations == null) { 
					fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>(); 
					return false;
				}
				else {
					fieldValue = this.associations;
					return associationsFieldSpecified ;
				}
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 9: 
			switch (fieldId) {
			case 5501619:
				if (owner == null) { 
					fieldValue = new CredentialOwner(); 
					return false;
				}
				else {
					fieldValue = this.owner;
					return ownerFieldSpecified ;
				}
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}
	
	/// <summary>
	/// A value of any other type fails its cast with InvalidCastException. Null is accepted and
	/// raises the flag through the setter.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0: 
			switch (fieldId) {
			case 5420050:
				this.associations 
				 = (System.Collections.Generic.List<CredentialSecurityAssociations> )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 9: 
			switch (fieldId) {
			case 5501619:
				this.owner 
				 = (CredentialOwner )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		default: 
			base.setFieldValue(fieldId, fieldValue); break;
		};
	}

	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default: 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		};
	}
	
	/// <summary>
	/// Only id 5420050 yields an object: a new CredentialSecurityAssociations, the list's item
	/// type. Every other id returns null without consulting the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: 
			switch (fieldId) { 
			case 5420050:  return new CredentialSecurityAssociations();
			default: return null;
			}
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
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "owner": return 5501619;
			case "associations": return 5420050;
			default: return base.getNameToFieldId (fieldName);
		}
	}
	/// <summary>
	/// Only associations, the one list field, is built with true as the fourth argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0: 
			switch (fieldId) {
			case 5420050: return new Fdef ("associations", PrimitiveType.class_,  5420050, true,  false); 
			default: return base.getFieldDef(fieldId); }
		case 9: 
			switch (fieldId) {
			case 5501619: return new Fdef ("owner", PrimitiveType.class_,  5501619, false,  false); 
			default: return base.getFieldDef(fieldId); }
		default: 
			return base.getFieldDef(fieldId);
		}
	}
	
	/// <summary>
	/// Appends owner and then associations after the fields returned by base.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef ("owner", PrimitiveType.class_,  5501619, false, false));
		allFields.Add(new Fdef ("associations", PrimitiveType.class_,  5420050, true, false));
		return allFields;
	}

/// <summary>
/// The ListAttribute type name returned here must stay equal to the one declared on the
/// associations property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
	case 0: 
		switch (fieldId) {
		case 5420050:
			switch (attributeName) {
				case AttributeEnum.XmlElementAttribute :
				return  new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };; 
				case AttributeEnum.ListAttribute : return  new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations");; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(5420050);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 9: 
		switch (fieldId) {
		case 5501619:
			switch (attributeName) {
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Owner of a credential can be a user or user group" };; 
				case AttributeEnum.XmlElementAttribute :
				return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };; 
				case AttributeEnum.LocaleMsgAttribute :
				return  new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980851 };; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(5501619);; 
				default : return null; 
			};
		default: break; }; 
		break;
	default: break;}; 
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Builds the class-level attributes anew on each call. Any other kind returns null without asking
/// base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
	case AttributeEnum.ProtoContract : return  new XmlManagedMsg.ProtoContract();; 
	case AttributeEnum.ProtoClass : return  new XmlManagedMsg.ProtoClass(2017809792);; 
	case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();; 
	case AttributeEnum.XmlRootAttribute :
		return  new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity") {	
		Namespace = "", IsNullable = false};; 
	default : return null; 
}; 
}

	#endregion
	
	
	/// <summary>
	/// The property setters raise these flags, and the isownerSet and isassociationsSet setters can raise or lower them.
	/// </summary>
	private bool ownerFieldSpecified = false;
	private bool associationsFieldSpecified = false;
	
	

	}
}
