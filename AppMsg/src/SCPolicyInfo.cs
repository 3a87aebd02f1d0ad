using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;



namespace AppMsg
{



/// <summary>
/// SCPolicyInfo message.
/// </summary>
[ProtoContract]
[ProtoClass(507238256L)]
[XmlRoot("App_SCPolicyInfo", Namespace="", IsNullable=false)]
[Serializable]
public class SCPolicyInfo : ProcessingInfoBase
{
	private List<global::CvEntitiesMsg.GenericEntity> assocBackupSetField;
	private global::AppMsg.BackupSetInfo subClientPolicyField;

	/// <summary>
	/// Field id 8247979 is used here, in every switch below and in getNameToFieldId; a change to it
	/// must be made in all those places.
	/// </summary>
	[XmlElement("assocBackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.GenericEntity")]
	[LocaleMsg(messageId = 36316679)]
	[ProtoMember(8247979)]
	public List<global::CvEntitiesMsg.GenericEntity> assocBackupSet
	{
		get { return this.assocBackupSetField; }
		// Assigning any value, null included, marks the field as specified. Nothing in this class
		// sets the flag back to false.
		set { this.assocBackupSetField = value; this.assocBackupSetFieldSpecified = true;}
	}
    /// <summary>
    ///  Indicates whether assocBackupSet has been set
    /// </summary>
    public bool isassocBackupSetSet
    {
        get { return this.assocBackupSetFieldSpecified; }
        // Assignments are ignored, so a serializer that writes this property cannot change the
        // flag; only the property setter above does.
        set { }
    }
	private bool assocBackupSetFieldSpecified = false;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316678)]
	[ProtoMember(1438525)]
	public global::AppMsg.BackupSetInfo subClientPolicy
	{
		get { return this.subClientPolicyField; }
		// Like assocBackupSet, assigning null still sets the specified flag to true.
		set { this.subClientPolicyField = value; this.subClientPolicyFieldSpecified = true;}
	}
    /// <summary>
    ///  Indicates whether subClientPolicy has been set
    /// </summary>
    public bool issubClientPolicySet
    {
        get { return this.subClientPolicyFieldSpecified; }
        set { }
    }
	private bool subClientPolicyFieldSpecified = false;

	/// <summary>
	/// Returns the ClassDef object saved in the generated class 
	/// </summary>
	/// <returns>
	/// A Cdef object.
	/// </returns>
	public override Cdef getClassDef() 
	{
		// The id 507238256 must match the ProtoClass attribute on the class and the one returned
		// by getClassAttribute.
		return new Cdef("SCPolicyInfo", "AppMsg", 507238256);
	}

	/// <summary>
	/// Gets the value of fielddId, and also returns if the field has been initialized/created.
	/// </summary>
	/// <param name = "fieldId"> FieldId is the field id. </param>
	/// <param name = "fieldValue"> FieldValue will be used to store the value associated with the field. </param>
	/// <returns>
	/// A boolean indicating if the field has been initialized/specified or not.
	/// </returns>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
		// Dispatch on the last decimal digit of the id, then compare the full id, because other
		// ids, including inherited ones, can share that digit. For example, 1438525 % 10 is 5 and
		// 8247979 % 10 is 9. A negative id gives a negative remainder, matches no case and goes to
		// the base. A new field must go under the case for its own last digit.
		switch(fieldId % 10)
        {
			case 5:
				if (fieldId == 1438525)
				{
					// The cast forces a reference comparison, so any overloaded == on the message
					// type is bypassed. A null value yields a fresh empty instance and false, even
					// after the setter was called with null, so callers never get null back.
					if((object)subClientPolicy == null) 
					{ 
						fieldValue = new global::AppMsg.BackupSetInfo(); 
						return false; 
					}
					fieldValue = subClientPolicy;
					return subClientPolicyFieldSpecified;
				}			
				break;
			case 9:
				if (fieldId == 8247979)
				{
					// The list follows the same rule: null gives a new empty list and false.
					if(assocBackupSet == null) 
					{ 
						fieldValue = new List<global::CvEntitiesMsg.GenericEntity>(); 
						return false; 
					}
					fieldValue = assocBackupSet;
					return assocBackupSetFieldSpecified;
				}			
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Sets the field value.
	/// </summary>
	/// <param name = "fieldId"> FieldId shows the field id. </param>
	/// <param name = "fieldValue"> FieldValue is the content that is to be added in the field. </param>
	public override void setFieldValue(int fieldId, Object fieldValue)
    {
		switch(fieldId % 10) 
        {
			case 5:
				if (fieldId == 1438525)
				{
					// A value of another type throws InvalidCastException. Null passes the cast
					// and still marks the field as set.
					subClientPolicy = (global::AppMsg.BackupSetInfo)fieldValue;
					return;
				}				
				break;
			case 9:
				if (fieldId == 8247979)
				{
					assocBackupSet = (List<global::CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}			
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// Adds a map element.
	/// </summary>
	/// <param name = "fieldId"> FieldId is the field id. </param>
	/// <param name = "fieldKeyContent"> FieldKeyContent is the key of the map element to be added. </param>
	/// <param name = "fieldValueContent"> FieldValueContent is the value of the map element to be added. </param>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
		// There are no map fields here, so every call goes to the base.
		switch(fieldId % 10) 
        {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns an instance of the fieldId.
	/// </summary>
	/// <param name="fieldId"> It denotes the field id of the element whose instance has to be returned. </param>
	/// <returns> An instance of the element whose field id is passed as a parameter.
	/// </returns>
	/// <remarks>
	/// Clients are expected to type cast the returned object before use.
	/// </remarks>
    public override object getElementInstance(int fieldId)
    {
		// Creates the element type for the assocBackupSet list. Any other id returns null without
		// asking the base class.
		switch(fieldId % 10) 
        {
			case 9:
				if (fieldId == 8247979)
				{
					return new global::CvEntitiesMsg.GenericEntity();
				}				
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns an instance of the map key fieldId.
	/// </summary>
	/// <param name="fieldId"> It denotes the field id whose map key instance has to be returned. </param>
	/// <returns> An instance of the map's key whose field id is passed as a parameter.
	/// </returns>
	/// <remarks>
	/// Clients are expected to type cast the returned object before use (for example, in C#, as type cast to int, float, string, or bool). 
	/// </remarks>
	public override Object getMapKeyInstance(int fieldId)
    {
		// There are no map fields, so any id gives null and the base is not consulted.
		switch(fieldId % 10) 
        {
		}
		return null;
	}

	/// <summary>
	/// Returns an instance of the map value fieldId.
	/// </summary>
	/// <param name="fieldId"> It denotes the field id whose map value instance has to be returned. </param>
	/// <returns> An instance of the map's  value whose field id is passed as a parameter.
	/// </returns>
	/// <remarks>
	/// Clients are expected to type cast the returned object before use (for example, in C#, as type cast to int, float, string, or bool). 
	/// </remarks>
	public override Object getMapValueInstance(int fieldId)
    {
		switch(fieldId % 10) 
        {
		}
		return null;
	}

	/// <summary>
	/// Returns the field id of the field whose name is passed as a parameter.
	/// </summary>
	/// <param name = "fieldName"> Name of the field id that has to be returned. </param>
	/// <returns>
	/// A integer signifying the field id.
	/// </returns>
	public override int getNameToFieldId(string fieldName)
    {
		// These names must match the property names and the ids used by the other lookups in this
		// class.
		switch(fieldName)
        {
			case "assocBackupSet":
				return 8247979;
			case "subClientPolicy":
				return 1438525;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Returns the field definition of the given fieldId.
	/// </summary>
	/// <param name = "fieldId"> FieldId is input field id. </param>
	/// <returns>
	/// Field definition object corresponding to some fieldId.
	/// </returns>
	public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10) 
        {
			case 5:
				if (fieldId == 1438525)
				{
					return new Fdef("subClientPolicy", PrimitiveType.Message, 1438525, false, false);
				}				
				break;
			case 9:
				if (fieldId == 8247979)
				{
					// In these classes the fourth argument is true only for List-typed fields.
					return new Fdef("assocBackupSet", PrimitiveType.Message, 8247979, true, false);
				}				
				break;
		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// getAllFields returns all the fields. 
	/// </summary>
	/// <returns>
	/// List of Fdef corresponding to message components.
	/// </returns>
	public override List<Fdef> getAllFields()
	{
		// Base fields come first, then this class's own fields.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("assocBackupSet", PrimitiveType.Message, 8247979, true, false));
		fields.Add(new Fdef("subClientPolicy", PrimitiveType.Message, 1438525, false, false));
		return fields;
	}

	/// <summary>
	/// Returns the attribute of the given field id corresponding to the attribute name passed as input.
	/// </summary>
	/// <param name = "fieldId"> field id for which the attribute value has to be returned.</param>
	/// <param name = "attributeName"> name of the attribute that has to be returned. </param>
	/// <returns>
	/// System.Attribute object corresponding to name passed.
	/// </returns>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch(fieldId % 10) 
        {
			case 5:
				if (fieldId == 1438525)
				{
					// An attribute kind this field does not carry returns null rather than falling
					// back to the base.
					switch(attributeName)
                    {
					case AttributeEnum.xmlElementAttrib:
						// Mirrors the attributes on the property. A change there to the element
						// name, messageId or proto member must be repeated here.
						return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.localeAttrib:
						return new LocaleMsgAttribute() { messageId=36316678 };
					case AttributeEnum.protoMemberAttrib:
						return new ProtoMember(1438525);
					default:
						return null;
					}
				}				
				break;
			case 9:
				if (fieldId == 8247979)
				{
					switch(attributeName)
                    {
					case AttributeEnum.xmlElementAttrib:
						return  new System.Xml.Serialization.XmlElementAttribute("assocBackupSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.xmlListAttrib:
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
					case AttributeEnum.localeAttrib:
						return new LocaleMsgAttribute() { messageId=36316679 };
					case AttributeEnum.protoMemberAttrib:
						return new ProtoMember(8247979);
					default:
						return null;
					}
				}				
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Gets class attribute value for the given attribute name, for example, ProtobufContract.
	/// </summary>
	/// <param name = "attributeName"> name of the attribute for which the value has to be returned.</param>
	/// <returns>
	/// System.Attribute object corresponding to name passed.
	/// </returns>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
        {
        case AttributeEnum.protoContractAttrib:
			return new ProtoContract();
        case AttributeEnum.protoClassAttrib:
			return new ProtoClass(507238256L);
        case AttributeEnum.xmlSerializable:
		    return new SerializableAttribute();
        case AttributeEnum.xmlRootAttrib:
		    return new XmlRootAttribute("App_SCPolicyInfo") { Namespace="", IsNullable=false };
        }
		// Any other attribute kind yields null without consulting the base.
		return null;
	}
}

}
