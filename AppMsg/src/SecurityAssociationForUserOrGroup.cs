/*
 * Holds a security association seen from a user or group: an Associations object of entities, plus
 * the same SecurityAssociationProperties type that SecurityAssociationForEntity uses. Each
 * property setter records in a private flag that the field was assigned. The id-based overrides
 * let the ProcessingInfoBase machinery look up, read, write and describe both fields by number.
 * The properties field reuses id 13471027, the same id that SecurityAssociationForEntity gives its
 * own properties field. Ids are bucketed by last digit, 7 for properties and 9 for entities, and
 * unknown ids fall through to the base.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

    [Serializable]
    [ProtoContract]
    [ProtoClass(516146921)]
    [XmlRoot("App_SecurityAssociationForUserOrGroup", Namespace = "", IsNullable = false)]
    public class SecurityAssociationForUserOrGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; in that case getFieldValue substitutes a new Associations
        /// object.
        /// </summary>
        private Associations entitiesField;

        private SecurityAssociationProperties propertiesField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 11814849)]
        [LocaleMsg(messageId = 36313192)]
        public Associations entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null still marks entities as set.
                this.entitiesFieldSpecified = true;
            }
        }

        private bool entitiesFieldSpecified = false;

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            // Writes here are discarded; only the entities setter can change the flag.
            set { }
        }



        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 13471027)]
        [LocaleMsg(messageId = 36313193)]
        public SecurityAssociationProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        private bool propertiesFieldSpecified = false;

        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set { }
        }




	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroup","AppMsg", 516146921); }
	/// <summary>
	/// The branches are ordered by last digit, so properties (ending in 7) is checked before
	/// entities (ending in 9). An id such as 11814859, which ends in 9 but does not match entities,
	/// breaks out to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	switch(fieldId % 10)
	{
		case 7:
			switch(fieldId)
			{
			case 13471027:
				{
					if(this.properties==null)
					{
					// A null field yields a new empty object and false, even if null was assigned
					// explicitly.
					fieldValue=new SecurityAssociationProperties();
					return false;
					}
					fieldValue=this.properties;
					return propertiesFieldSpecified;
				}
			}
		break;
		case 9:
			switch(fieldId)
			{
			case 11814849:
				{
					if(this.entities==null)
					{
					fieldValue=new Associations();
					return false;
					}
					fieldValue=this.entities;
					return entitiesFieldSpecified;
				}
			}
		break;
	}
		return base.getFieldValue(fieldId,ref fieldValue);	}
	/// <summary>
	/// The casts throw InvalidCastException for a value of another type; a null is accepted and
	/// still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch(fieldId % 10)
	{
	case 7:
	switch(fieldId)
	{
	case 13471027:
	{
	this.properties=(SecurityAssociationProperties)fieldValue;
	}
	return;
	}
	break;
	case 9:
	switch(fieldId)
	{
	case 11814849:
	{
	this.entities=(Associations)fieldValue;
	}
	return;
	}
	break;
	}
		base.setFieldValue(fieldId,fieldValue);	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int count = fieldId % 10;
		switch(count)
		{
			default:break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	}
	/// <summary>
	/// Neither field is a list or a map, so this and the two factories below return null for every
	/// id without asking the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int count = fieldId % 10;
		switch(count)
		{
			default: return null;
		}	}
	public override object getMapKeyInstance(int fieldId)
	{
		int count = fieldId % 10;
		switch(count)
		{
			default: return null;
		}	}
	public override object getMapValueInstance(int fieldId)
	{
		int count = fieldId % 10;
		switch(count)
		{
			default: return null;
		}	}
	/// <summary>
	/// Maps each name to the id used in its ProtoMember attribute; any other name goes to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
	case "entities":
	return 11814849;
	case "properties":
	return 13471027;
	default: break;
		}
		return base.getNameToFieldId(fieldName);	}
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
	{
	switch(fieldId % 10)
	{
	case 7:
		switch(fieldId)
		{
			case 13471027:
				return new XmlManagedMsg.Fdef( "properties",(XmlManagedMsg.PrimitiveType)13,13471027,false,false);
		}
		break;
	case 9:
		switch(fieldId)
		{
			case 11814849:
				return new XmlManagedMsg.Fdef( "entities",(XmlManagedMsg.PrimitiveType)13,11814849,false,false);
		}
		break;
	}
		return base.getFieldDef(fieldId);	}
	/// <summary>
	/// Appends after the base fields: entities first, then properties, in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> container = base.getAllFields();
		container.Add(new XmlManagedMsg.Fdef( "entities",(XmlManagedMsg.PrimitiveType)13,11814849,false,false));
		container.Add(new XmlManagedMsg.Fdef( "properties",(XmlManagedMsg.PrimitiveType)13,13471027,false,false));
		return container;	}
	/// <summary>
	/// For a known id, any attribute kind the field does not carry returns null; unknown ids go to
	/// the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch(fieldId % 10)
	{
	case 7:
		switch(fieldId)
		{
			case 13471027:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313193};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13471027);
			default : return null;
				}
		}
		break;
	case 9:
		switch(fieldId)
		{
			case 11814849:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313192};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11814849);
			default : return null;
				}
		}
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);	}
	/// <summary>
	/// Returns the class-level attributes by kind, with the ProtoClass id from getClassDef and the
	/// XmlRoot name declared on the class; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516146921);
			case AttributeEnum.XmlType:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroup") {Namespace="",IsNullable=false};
			default: return null;
		}	}

	}
}
