/*
 * Holds a message that pairs a parent GenericEntity with a SecurityAssociationForEntity, and can
 * be serialized both as XML and by numeric member ids. Each public property setter also raises a
 * private flag recording that the field was assigned. The overrides below expose both fields to
 * the ProcessingInfoBase machinery by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields at run time. Ids this class does not handle are passed on
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

    [Serializable]
    [DoNotAudit]
    [ProtoContract]
    [ProtoClass(506246597)]
    [XmlRoot("App_InheritedSecurityAssociationForEntity", Namespace = "", IsNullable = false)]
    public class InheritedSecurityAssociationForEntity : ProcessingInfoBase
    {
        private GenericEntity parentEntityField;

        private SecurityAssociationForEntity associationField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 2830637)]
        [LocaleMsg(messageId = 36313482)]
        public GenericEntity parentEntity
        {
            get
            {
                return this.parentEntityField;
            }
            set
            {
                // Every assignment raises the flag, including an assignment of null, and nothing
                // in the class lowers it again.
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }

        private bool parentEntityFieldSpecified = false;

        public bool isparentEntitySet
        {
            get { return this.parentEntityFieldSpecified; }
            // The empty setter discards writes, so only the parentEntity setter can change the
            // flag.
            set { }
        }



        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 13163649)]
        [LocaleMsg(messageId = 36313481)]
        public SecurityAssociationForEntity association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        private bool associationFieldSpecified = false;

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }




	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForEntity","AppMsg", 506246597); }
	/// <summary>
	/// Dispatches first on the last decimal digit of the id and then on the full id: 2830637 % 10
	/// is 7 and 13163649 % 10 is 9. If the digit matches but the full id does not, the inner switch
	/// breaks out to the base call, and so does any digit with no case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	switch(fieldId % 10)
	{
		case 7:
			switch(fieldId)
			{
			case 2830637:
				{
					// When the field is null, the caller gets a new empty GenericEntity instead of
					// null, together with false, even if null was assigned explicitly.
					if(this.parentEntity==null)
					{
					fieldValue=new CvEntitiesMsg.GenericEntity();
					return false;
					}
					fieldValue=this.parentEntity;
					return parentEntityFieldSpecified;
				}
			}
		break;
		case 9:
			switch(fieldId)
			{
			case 13163649:
				{
					if(this.association==null)
					{
					fieldValue=new SecurityAssociationForEntity();
					return false;
					}
					fieldValue=this.association;
					return associationFieldSpecified;
				}
			}
		break;
	}
		return base.getFieldValue(fieldId,ref fieldValue);	}
	/// <summary>
	/// Writes go through the properties, so they also raise the matching flag. The cast throws
	/// InvalidCastException when fieldValue has another type; a null is stored as null and still
	/// marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch(fieldId % 10)
	{
	case 7:
	switch(fieldId)
	{
	case 2830637:
	{
	this.parentEntity=(CvEntitiesMsg.GenericEntity)fieldValue;
	}
	return;
	}
	break;
	case 9:
	switch(fieldId)
	{
	case 13163649:
	{
	this.association=(SecurityAssociationForEntity)fieldValue;
	}
	return;
	}
	break;
	}
		base.setFieldValue(fieldId,fieldValue);	}
	/// <summary>
	/// This class has no map fields, so every call goes straight to the base.
	/// </summary>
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
	/// id without consulting the base.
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
	/// Returns the same ids used in the ProtoMember attributes; any other name is resolved by the
	/// base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
	case "parentEntity":
	return 2830637;
	case "association":
	return 13163649;
	default: break;
		}
		return base.getNameToFieldId(fieldName);	}
	/// <summary>
	/// Builds the same descriptors that getAllFields appends, so both places must change together.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
	{
	switch(fieldId % 10)
	{
	case 7:
		switch(fieldId)
		{
			case 2830637:
				return new XmlManagedMsg.Fdef( "parentEntity",(XmlManagedMsg.PrimitiveType)13,2830637,false,false);
		}
		break;
	case 9:
		switch(fieldId)
		{
			case 13163649:
				return new XmlManagedMsg.Fdef( "association",(XmlManagedMsg.PrimitiveType)13,13163649,false,false);
		}
		break;
	}
		return base.getFieldDef(fieldId);	}
	/// <summary>
	/// Starts from the base list and appends this class's two fields, so inherited fields come
	/// first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> container = base.getAllFields();
		container.Add(new XmlManagedMsg.Fdef( "parentEntity",(XmlManagedMsg.PrimitiveType)13,2830637,false,false));
		container.Add(new XmlManagedMsg.Fdef( "association",(XmlManagedMsg.PrimitiveType)13,13163649,false,false));
		return container;	}
	/// <summary>
	/// Rebuilds on request the attributes declared on the properties above, so an attribute change
	/// there needs the same change here. For a known id, an attribute kind the field lacks gives
	/// null rather than the base result.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch(fieldId % 10)
	{
	case 7:
		switch(fieldId)
		{
			case 2830637:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313482};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2830637);
			default : return null;
				}
		}
		break;
	case 9:
		switch(fieldId)
		{
			case 13163649:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313481};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13163649);
			default : return null;
				}
		}
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);	}
	/// <summary>
	/// Returns the class-level attributes by kind, with the same ProtoClass id as getClassDef and
	/// the XmlRoot name declared on the class; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506246597);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForEntity") {Namespace="",IsNullable=false};
			case AttributeEnum.DoNotAudit:
				return new XmlManagedMsg.DoNotAuditAttribute();
			default: return null;
		}	}

	}
}
