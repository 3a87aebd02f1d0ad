using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;



namespace AppMsg
{



/// <summary>
/// GetSubClientPolicyInfoRequest message.
/// </summary>
[ProtoContract]
[ProtoClass(511565402L)]
[XmlRoot("App_GetSubClientPolicyInfoRequest", Namespace="", IsNullable=false)]
[Serializable]
public class GetSubClientPolicyInfoRequest : ProcessingInfoBase
{
	private global::CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316680)]
	[ProtoMember(11461984)]
	public global::CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity
	{
		get { return this.subclientPolicyEntityField; }
		// Assigning any value, null included, marks the field as specified; nothing here resets
		// the flag.
		set { this.subclientPolicyEntityField = value; this.subclientPolicyEntityFieldSpecified = true;}
	}
    /// <summary>
    ///  Indicates whether subclientPolicyEntity has been set
    /// </summary>
    public bool issubclientPolicyEntitySet
    {
        get { return this.subclientPolicyEntityFieldSpecified; }
        // Assignments are ignored; the flag changes only through the property setter.
        set { }
    }
	private bool subclientPolicyEntityFieldSpecified = false;

	/// <summary>
	/// Returns the ClassDef object saved in the generated class 
	/// </summary>
	/// <returns>
	/// A Cdef object.
	/// </returns>
	public override Cdef getClassDef() 
	{
		// The id 511565402 must match the ProtoClass value on the class and in getClassAttribute.
		return new Cdef("GetSubClientPolicyInfoRequest", "AppMsg", 511565402);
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
		// Matches on the last digit first, then on the full id. For example, 11461984 % 10 is 4. A
		// negative id matches no case and goes to the base.
		switch(fieldId % 10)
        {
			case 4:
				if (fieldId == 11461984)
				{
					// The object cast makes this a reference check. A null entity yields a new
					// empty SubclientPolicyEntity and false, even if the setter was called with
					// null.
					if((object)subclientPolicyEntity == null) 
					{ 
						fieldValue = new global::CvEntitiesMsg.SubclientPolicyEntity(); 
						return false; 
					}
					fieldValue = subclientPolicyEntity;
					return subclientPolicyEntityFieldSpecified;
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
			case 4:
				if (fieldId == 11461984)
				{
					// A value of another type throws InvalidCastException. Null is accepted and
					// sets the specified flag.
					subclientPolicyEntity = (global::CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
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
		// There are no map fields, so every call goes to the base.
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
		// This message has no list fields of its own, so every id gives null; the base is not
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
		// This name must match the property name, and 11461984 must match the ProtoMember id.
		switch(fieldName)
        {
			case "subclientPolicyEntity":
				return 11461984;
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
			case 4:
				if (fieldId == 11461984)
				{
					// False in the fourth argument matches the single, non-list value.
					return new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false);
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
		// Base fields first, then subclientPolicyEntity.
		fields.Add(new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false));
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
			case 4:
				if (fieldId == 11461984)
				{
					// An attribute kind not listed returns null instead of deferring to the base.
					switch(attributeName)
                    {
					case AttributeEnum.xmlElementAttrib:
						// Mirrors the property attributes. Element form, messageId 36316680 and
						// proto member 11461984 must stay in step with them.
						return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.localeAttrib:
						return new LocaleMsgAttribute() { messageId=36316680 };
					case AttributeEnum.protoMemberAttrib:
						return new ProtoMember(11461984);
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
			return new ProtoClass(511565402L);
        case AttributeEnum.xmlSerializable:
		    return new SerializableAttribute();
        case AttributeEnum.xmlRootAttrib:
		    return new XmlRootAttribute("App_GetSubClientPolicyInfoRequest") { Namespace="", IsNullable=false };
        }
		// Any other attribute kind yields null.
		return null;
	}
}

}
