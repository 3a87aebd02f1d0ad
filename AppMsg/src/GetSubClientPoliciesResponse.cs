using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;



namespace AppMsg
{



/// <summary>
/// GetSubClientPoliciesResponse message.
/// </summary>
[ProtoContract]
[ProtoClass(509822822L)]
[XmlRoot("App_GetSubClientPoliciesResponse", Namespace="", IsNullable=false)]
[Serializable]
public class GetSubClientPoliciesResponse : ProcessingInfoBase
{
	private global::AppMsg.GenericResp errorField;
	private List<global::AppMsg.SubclientPolicyInfo> subClientPoliciesField;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316682)]
	[ProtoMember(12898824)]
	public global::AppMsg.GenericResp error
	{
		get { return this.errorField; }
		// Assigning any value, null included, marks error as specified. Both error and
		// subClientPolicies can be set on the same instance.
		set { this.errorField = value; this.errorFieldSpecified = true;}
	}
    /// <summary>
    ///  Indicates whether error has been set
    /// </summary>
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        // Assignments are ignored; only the property setter changes the flag.
        set { }
    }
	private bool errorFieldSpecified = false;
	
	[XmlElement("subClientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.SubclientPolicyInfo")]
	[LocaleMsg(messageId = 36316681)]
	[ProtoMember(6678683)]
	public List<global::AppMsg.SubclientPolicyInfo> subClientPolicies
	{
		get { return this.subClientPoliciesField; }
		// Setting the list, even to null, marks it as specified.
		set { this.subClientPoliciesField = value; this.subClientPoliciesFieldSpecified = true;}
	}
    /// <summary>
    ///  Indicates whether subClientPolicies has been set
    /// </summary>
    public bool issubClientPoliciesSet
    {
        get { return this.subClientPoliciesFieldSpecified; }
        set { }
    }
	private bool subClientPoliciesFieldSpecified = false;

	/// <summary>
	/// Returns the ClassDef object saved in the generated class 
	/// </summary>
	/// <returns>
	/// A Cdef object.
	/// </returns>
	public override Cdef getClassDef() 
	{
		// The id 509822822 must match the ProtoClass value on the class and in getClassAttribute.
		return new Cdef("GetSubClientPoliciesResponse", "AppMsg", 509822822);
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
		// Matches on the last digit, then on the full id: 6678683 % 10 is 3 and 12898824 % 10 is
		// 4. Inherited ids that share a digit fail the exact check and reach the base.
		switch(fieldId % 10)
        {
			case 3:
				if (fieldId == 6678683)
				{
					// A null list yields a new empty list and false, so callers never get null
					// back. An empty list assigned through the setter returns itself with true.
					if(subClientPolicies == null) 
					{ 
						fieldValue = new List<global::AppMsg.SubclientPolicyInfo>(); 
						return false; 
					}
					fieldValue = subClientPolicies;
					return subClientPoliciesFieldSpecified;
				}			
				break;
			case 4:
				if (fieldId == 12898824)
				{
					// A reference check through the object cast. A null error gives a fresh
					// GenericResp and false, even after an explicit null assignment.
					if((object)error == null) 
					{ 
						fieldValue = new global::AppMsg.GenericResp(); 
						return false; 
					}
					fieldValue = error;
					return errorFieldSpecified;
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
			case 3:
				if (fieldId == 6678683)
				{
					// A value of another type throws InvalidCastException. Null passes and marks
					// the list as set.
					subClientPolicies = (List<global::AppMsg.SubclientPolicyInfo>)fieldValue;
					return;
				}			
				break;
			case 4:
				if (fieldId == 12898824)
				{
					error = (global::AppMsg.GenericResp)fieldValue;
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
		// Creates the element type for the subClientPolicies list. Any other id returns null
		// without consulting the base.
		switch(fieldId % 10) 
        {
			case 3:
				if (fieldId == 6678683)
				{
					return new global::AppMsg.SubclientPolicyInfo();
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
		// There are no map fields. Returns null for any id.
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
		// These names and ids must match the properties and the ProtoMember values.
		switch(fieldName)
        {
			case "error":
				return 12898824;
			case "subClientPolicies":
				return 6678683;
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
			case 3:
				if (fieldId == 6678683)
				{
					// The fourth argument is true only for this List-typed field, matching its
					// entry in getAllFields.
					return new Fdef("subClientPolicies", PrimitiveType.Message, 6678683, true, false);
				}				
				break;
			case 4:
				if (fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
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
		List<Fdef> fields = base.getAllFields();
		// Base fields come first, then error and subClientPolicies.
		fields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
		fields.Add(new Fdef("subClientPolicies", PrimitiveType.Message, 6678683, true, false));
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
			case 3:
				if (fieldId == 6678683)
				{
					// An attribute kind this field lacks returns null rather than the base result.
					switch(attributeName)
                    {
					case AttributeEnum.xmlElementAttrib:
						// Mirrors the attributes on the property. The element name, the
						// ListAttribute type name and messageId 36316681 must stay in step with
						// them.
						return  new System.Xml.Serialization.XmlElementAttribute("subClientPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.xmlListAttrib:
						return new ListAttribute("AppMsg.SubclientPolicyInfo");
					case AttributeEnum.localeAttrib:
						return new LocaleMsgAttribute() { messageId=36316681 };
					case AttributeEnum.protoMemberAttrib:
						return new ProtoMember(6678683);
					default:
						return null;
					}
				}				
				break;
			case 4:
				if (fieldId == 12898824)
				{
					switch(attributeName)
                    {
					// Mirrors the attributes on error, with messageId 36316682 and proto member
					// 12898824.
					case AttributeEnum.xmlElementAttrib:
						return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.localeAttrib:
						return new LocaleMsgAttribute() { messageId=36316682 };
					case AttributeEnum.protoMemberAttrib:
						return new ProtoMember(12898824);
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
			return new ProtoClass(509822822L);
        case AttributeEnum.xmlSerializable:
		    return new SerializableAttribute();
        case AttributeEnum.xmlRootAttrib:
		    return new XmlRootAttribute("App_GetSubClientPoliciesResponse") { Namespace="", IsNullable=false };
        }
		// Any other attribute kind yields null without consulting the base.
		return null;
	}
}

}
