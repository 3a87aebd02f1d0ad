/*
 * Holds a security association made of an optional ProviderEntity, a boolean tenant-admin flag
 * written as an XML attribute, a list of GenericEntity users or groups, and a
 * SecurityAssociationProperties object. Each property setter also raises a private specified flag.
 * The id-based overrides below let the ProcessingInfoBase machinery name, read, write and describe
 * these four fields by number. Ids are routed by their last decimal digit and then by full value;
 * three of the four ids end in 7 and share one branch. Unknown ids go to the base, except in the
 * instance factories and getClassAttribute, which return null.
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
    [ProtoClass(518342155)]
    [XmlRoot("App_SecurityAssociationForEntity", Namespace = "", IsNullable = false)]
    public class SecurityAssociationForEntity : ProcessingInfoBase
    {
        private ProviderEntity companyField;

        private bool isTenantAdminUserGroupField;

        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private List<GenericEntity> userOrGroupField;

        private SecurityAssociationProperties propertiesField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 10959997)]
        public ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        private bool companyFieldSpecified = false;

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }



        [XmlAttribute]
        [ProtoMember( 14840441)]
        public bool isTenantAdminUserGroup
        {
            get
            {
                return this.isTenantAdminUserGroupField;
            }
            set
            {
                this.isTenantAdminUserGroupField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from the default false.
                this.isTenantAdminUserGroupFieldSpecified = true;
            }
        }

        private bool isTenantAdminUserGroupFieldSpecified = false;

        /// <summary>
        /// Writes here are ignored; only assigning isTenantAdminUserGroup raises the flag.
        /// </summary>
        public bool isisTenantAdminUserGroupSet
        {
            get { return this.isTenantAdminUserGroupFieldSpecified; }
            set { }
        }



        [XmlElement("userOrGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember( 8130577)]
        [LocaleMsg(messageId = 36313190)]
        public List<GenericEntity> userOrGroup
        {
            get
            {
                return this.userOrGroupField;
            }
            set
            {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }

        private bool userOrGroupFieldSpecified = false;

        public bool isuserOrGroupSet
        {
            get { return this.userOrGroupFieldSpecified; }
            set { }
        }



        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 13471027)]
        [LocaleMsg(messageId = 36313191)]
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




	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SecurityAssociationForEntity","AppMsg", 518342155); }
	/// <summary>
	/// The id 14840441 ends in 1 and is alone in that branch. The ids 10959997, 8130577 and
	/// 13471027 all end in 7, so the inner switch chooses among them.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	switch(fieldId % 10)
	{
		case 1:
			switch(fieldId)
			{
			case 14840441:
				{
					// A bool cannot be null, so no empty substitute is needed: an unset field
					// yields false with a false return value.
					fieldValue=this.isTenantAdminUserGroup;
					return isTenantAdminUserGroupFieldSpecified;
				}
			}
		break;
		case 7:
			switch(fieldId)
			{
			case 10959997:
				{
					if(this.company==null)
					{
					fieldValue=new CvEntitiesMsg.ProviderEntity();
					return false;
					}
					fieldValue=this.company;
					return companyFieldSpecified;
				}
			case 8130577:
				{
					// A null list yields a new empty list and false, so callers can iterate the
					// result without a null check.
					if(this.userOrGroup==null)
					{
					fieldValue=new List<CvEntitiesMsg.GenericEntity>();
					return false;
					}
					fieldValue=this.userOrGroup;
					return userOrGroupFieldSpecified;
				}
			case 13471027:
				{
					if(this.properties==null)
					{
					fieldValue=new SecurityAssociationProperties();
					return false;
					}
					fieldValue=this.properties;
					return propertiesFieldSpecified;
				}
			}
		break;
	}
		return base.getFieldValue(fieldId,ref fieldValue);	}
	/// <summary>
	/// The unboxing cast to Boolean throws when fieldValue is null or is not a bool. The
	/// reference-typed fields accept null, and a null still marks them as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch(fieldId % 10)
	{
	case 1:
	switch(fieldId)
	{
	case 14840441:
	{
	this.isTenantAdminUserGroup=(System.Boolean)fieldValue;
	}
	return;
	}
	break;
	case 7:
	switch(fieldId)
	{
	case 10959997:
	{
	this.company=(CvEntitiesMsg.ProviderEntity)fieldValue;
	}
	return;
	case 8130577:
	{
	// Only the reference is stored, so later changes the caller makes to that list are visible
	// through userOrGroup.
	this.userOrGroup=(List<CvEntitiesMsg.GenericEntity>)fieldValue;
	}
	return;
	case 13471027:
	{
	this.properties=(SecurityAssociationProperties)fieldValue;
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
	/// Only the list field userOrGroup has an element type, so a reader can create each
	/// GenericEntity item through this method. Every other id gets null, and the base is never
	/// asked.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int count = fieldId % 10;
		switch(count)
		{
			case 7:
				switch(fieldId)
				{
					case 8130577:
						return new CvEntitiesMsg.GenericEntity();
					default:
						return null;
				}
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
	/// Maps each property name to the id used in its ProtoMember attribute; any other name goes to
	/// the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
	case "company":
	return 10959997;
	case "isTenantAdminUserGroup":
	return 14840441;
	case "userOrGroup":
	return 8130577;
	case "properties":
	return 13471027;
	default: break;
		}
		return base.getNameToFieldId(fieldName);	}
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
	{
	switch(fieldId % 10)
	{
	case 1:
		switch(fieldId)
		{
			case 14840441:
				return new XmlManagedMsg.Fdef( "isTenantAdminUserGroup",(XmlManagedMsg.PrimitiveType)11,14840441,false,false);
		}
		break;
	case 7:
		switch(fieldId)
		{
			case 10959997:
				return new XmlManagedMsg.Fdef( "company",(XmlManagedMsg.PrimitiveType)13,10959997,false,false);
			case 8130577:
				// The fourth argument is true only for userOrGroup, the one list-typed field; the
				// other three pass false.
				return new XmlManagedMsg.Fdef( "userOrGroup",(XmlManagedMsg.PrimitiveType)13,8130577,true,false);
			case 13471027:
				return new XmlManagedMsg.Fdef( "properties",(XmlManagedMsg.PrimitiveType)13,13471027,false,false);
		}
		break;
	}
		return base.getFieldDef(fieldId);	}
	/// <summary>
	/// Appends after the base fields, in an order that differs from the declarations:
	/// isTenantAdminUserGroup comes first. Anything that relies on position sees the fields in this
	/// order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> container = base.getAllFields();
		container.Add(new XmlManagedMsg.Fdef( "isTenantAdminUserGroup",(XmlManagedMsg.PrimitiveType)11,14840441,false,false));
		container.Add(new XmlManagedMsg.Fdef( "company",(XmlManagedMsg.PrimitiveType)13,10959997,false,false));
		container.Add(new XmlManagedMsg.Fdef( "userOrGroup",(XmlManagedMsg.PrimitiveType)13,8130577,true,false));
		container.Add(new XmlManagedMsg.Fdef( "properties",(XmlManagedMsg.PrimitiveType)13,13471027,false,false));
		return container;	}
	/// <summary>
	/// For isTenantAdminUserGroup this answers XmlAttribute rather than XmlElement, as its
	/// declaration does. Only userOrGroup also answers List, with its element type name. For a
	/// known id, any other kind gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch(fieldId % 10)
	{
	case 1:
		switch(fieldId)
		{
			case 14840441:
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14840441);
			default : return null;
				}
		}
		break;
	case 7:
		switch(fieldId)
		{
			case 10959997:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10959997);
			default : return null;
				}
			case 8130577:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("userOrGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("CvEntitiesMsg.GenericEntity");
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313190};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8130577);
			default : return null;
				}
			case 13471027:
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() {messageId=36313191};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13471027);
			default : return null;
				}
		}
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);	}
	/// <summary>
	/// Returns the class-level attributes by kind. The ProtoClass id equals the one in getClassDef,
	/// and unlike InheritedSecurityAssociationForEntity there is no DoNotAudit case.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(518342155);
			case AttributeEnum.XmlType:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity") {Namespace="",IsNullable=false};
			default: return null;
		}	}

	}
}
