/*
 * Defines the reply message, which holds a boolean decision written as an XML attribute and a
 * nested GenericResp error written as an unqualified XML element. Each field has a presence flag
 * that its property setter raises. The id-based overrides let generic code look up, read, write
 * and describe either field by a numeric id, and unknown ids pass to the base class. The two
 * fields are independent: nothing here requires that only one of them be set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514942329)]
    [XmlRoot("App_CheckIfGXDCServicesShouldBeAutoEnabledResp", Namespace = "", IsNullable = false)]
public  class CheckIfGXDCServicesShouldBeAutoEnabledResp : ProcessingInfoBase
	{
		private bool shouldEnableServicesField;
		/// <summary>
		/// The default false cannot be told apart from an explicit false except through this flag.
		/// </summary>
		private bool shouldEnableServicesFieldSpecified = false;
		private GenericResp errorField;
		/// <summary>
		/// Any assignment to error sets this flag, including an assignment of null.
		/// </summary>
		private bool errorFieldSpecified = false;


		[ProtoMember(578452)]
		[XmlAttributeAttribute]
		public bool shouldEnableServices
		{
			get
			{
			 	return this.shouldEnableServicesField;
			}
			set
			{
			 	this.shouldEnableServicesField = value;
				this.shouldEnableServicesFieldSpecified = true;	
			}
		}
		public bool isshouldEnableServicesSet {
			get{ return this.shouldEnableServicesFieldSpecified; }
			set{ }
		}


		[ProtoMember(12898824)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error
		{
			get
			{
			 	return this.errorField;
			}
			set
			{
			 	this.errorField = value;
				this.errorFieldSpecified = true;	
			}
		}
		public bool iserrorSet {
			get{ return this.errorFieldSpecified; }
			set{ }
		}
        public override Cdef getClassDef()
        {
            return new Cdef("CheckIfGXDCServicesShouldBeAutoEnabledResp", "AppMsg", 514942329);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)	
        {
		// The last digit routes the lookup: 578452 % 10 is 2 and 12898824 % 10 is 4, so each case
		// holds a single candidate id.
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 578452) {
				fieldValue = this.shouldEnableServices;
				return this.shouldEnableServicesFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 12898824) {
				// A null error yields a fresh, empty GenericResp and false, even when the flag was
				// raised by assigning null. Callers therefore get a non-null object from this
				// path.
				if (this.error == null) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 578452) {
				// Unboxing to bool throws NullReferenceException on a null fieldValue and
				// InvalidCastException on a box of any other type.
				this.shouldEnableServices = (bool)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 12898824) {
				// A reference cast accepts null, which stores null but still marks error as set.
				this.error = (GenericResp)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		// Neither field is a list or a map, so the element, key and value instance lookups all
		// return null.
		return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
		switch (fieldId % 10) {
		}
		return null;
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
		switch (fieldName) {
		case "shouldEnableServices": return 578452;
		case "error": return 12898824;
		}
		return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 578452) {
				return new Fdef("shouldEnableServices", PrimitiveType.BOOLEAN, 578452, false, false);
			}
			break;
		case 4:
			if (fieldId == 12898824) {
				return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parent = base.getAllFields();

			parent.Add(new Fdef("shouldEnableServices", PrimitiveType.BOOLEAN, 578452, false, false));
			// Appended after the base fields, in the same order as the field declarations; MESSAGE
			// is used for the nested GenericResp.
			parent.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));

		    return parent;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 578452) {
				switch (attributeName) {
				case AttributeEnum.GenModXmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.GenModProtoMember:
					return new ProtoMember(578452);
				default:
					return null; // unsupported attribute name
				}
			}
			break;
		case 4:
			if (fieldId == 12898824) {
				switch (attributeName) {
				case AttributeEnum.GenModXmlElement:
					// Matches the XmlElement declaration on error, so attribute lookups by id
					// report the same unqualified form.
					return new XmlElementAttribute()
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GenModProtoMember:
					return new ProtoMember(12898824);
				default:
					return null; // unsupported attribute name
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
        }

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.GenModProtoContract:
			return new ProtoContract();
		case AttributeEnum.GenModProtoClass:
			return new ProtoClass(514942329);
		case AttributeEnum.GenModSerializable:
			return new System.SerializableAttribute();
		case AttributeEnum.GenModXmlRoot:
			return new XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp") { Namespace = "", IsNullable = false };
		// Unlike the request, this reply supplies no stored procedure attribute; unlisted kinds
		// return null.
		default:
			return null; // unsupported attribute name
		}
	}
	}
}
