using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;



namespace AppMsg
{



/// <summary>
/// GetSubClientPoliciesRequest message.
/// </summary>
[ProtoContract]
[ProtoClass(510478026L)]
[XmlRoot("App_GetSubClientPoliciesRequest", Namespace="", IsNullable=false)]
[Serializable]
public class GetSubClientPoliciesRequest : ProcessingInfoBase
{

	/// <summary>
	/// Returns the ClassDef object saved in the generated class 
	/// </summary>
	/// <returns>
	/// A Cdef object.
	/// </returns>
	public override Cdef getClassDef() 
	{
		// The id 510478026 must match the ProtoClass value on the class and in getClassAttribute.
		return new Cdef("GetSubClientPoliciesRequest", "AppMsg", 510478026);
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
		// This message declares no fields. The switch has no cases, so every id is resolved by the
		// base.
		switch(fieldId % 10)
        {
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
		// Every id goes to the base, so only inherited fields can be set.
		switch(fieldId % 10) 
        {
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
		// There are no map fields, so every call is forwarded to the base.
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
		// Returns null for every id, inherited list fields included, because the base is not
		// consulted.
		switch(fieldId % 10) 
        {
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
		// Returns null for any id, without consulting the base.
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
		// There are no names of its own; every lookup falls through to the base.
		switch(fieldName)
        {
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
		// Every definition comes from the base.
		switch(fieldId % 10) 
        {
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
		// Returns the base list unchanged, because this message adds no fields.
		List<Fdef> fields = base.getAllFields();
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
		// Every field attribute comes from the base.
		switch(fieldId % 10) 
        {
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
		// Class-level attributes must agree with the attributes on the class declaration.
		switch(attributeName)
        {
        case AttributeEnum.protoContractAttrib:
			return new ProtoContract();
        case AttributeEnum.protoClassAttrib:
			return new ProtoClass(510478026L);
        case AttributeEnum.xmlSerializable:
		    return new SerializableAttribute();
        case AttributeEnum.xmlRootAttrib:
		    return new XmlRootAttribute("App_GetSubClientPoliciesRequest") { Namespace="", IsNullable=false };
        }
		// Any other attribute kind yields null.
		return null;
	}
}

}
