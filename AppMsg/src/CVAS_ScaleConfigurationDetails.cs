/*
 * Holds two optional nested messages, a target type info and an auto-detect tags info, and exposes
 * them both through XmlSerializer attributes and through a table of numeric field ids. Each
 * property setter also raises a flag that marks the field as specified, and the matching is...Set
 * property reports that flag. The overrides let generic code look up a field by id or by name,
 * read and write its value, and fetch the attributes that the declarations carry. Ids this class
 * does not own go to ProcessingInfoBase. Field dispatch switches on the id modulo 10 first, then
 * compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517250268)]
	[XmlRoot("App_CVAS_ScaleConfigurationDetails", Namespace="", IsNullable=false)]
	public class CVAS_ScaleConfigurationDetails:ProcessingInfoBase 
	{
		public CVAS_ScaleConfigurationDetails()
		{
		}
		
		
		///
		/// Setters and getters
		///
		
			

		private  CVAS_ScaleTargetTypeInfo typeInfoField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11221768)]
		public CVAS_ScaleTargetTypeInfo typeInfo
		{
			get
			{
				return this.typeInfoField;
			}
			set
			{
				this.typeInfoField = value;
				// Any assignment, null included, marks the field specified, and nothing in this
				// class clears the flag again.
				typeInfoFieldSpecified = true;
			}
		}
		public bool istypeInfoSet
		{
			get
			{
				return typeInfoFieldSpecified;
			}
			// Assigning this property has no effect, so the flag changes only through the typeInfo
			// setter.
			set
			{ /* A NOP used to make the property serialize */ }
		}
		private bool typeInfoFieldSpecified = false;		
		

			

		private  CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfoField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3939257)]
		public CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfo
		{
			get
			{
				return this.autoDetectTagsInfoField;
			}
			set
			{
				this.autoDetectTagsInfoField = value;
				autoDetectTagsInfoFieldSpecified = true;
			}
		}
		public bool isautoDetectTagsInfoSet
		{
			get
			{
				return autoDetectTagsInfoFieldSpecified;
			}
			// As with istypeInfoSet, writing here is ignored and only the autoDetectTagsInfo
			// setter raises the flag.
			set
			{ /* A NOP used to make the property serialize */ }
		}
		private bool autoDetectTagsInfoFieldSpecified = false;		
		

		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_ScaleConfigurationDetails", "AppMsg", 517250268);
		}
	

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Ids are bucketed by their last digit, so 11221768 % 10 = 8 and 3939257 % 10 = 7. The
			// full comparison then sends any other id with the same digit on to the base class.
			switch(fieldId%10) {
				case 8:
					if(fieldId==(11221768))
						return new XmlManagedMsg.Fdef("typeInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, (uint)11221768,false,false);
					break;
				case 7:
					if(fieldId==(3939257))
						return new XmlManagedMsg.Fdef("autoDetectTagsInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, (uint)3939257,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first, followed by these two in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("typeInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, (uint)11221768,false,false));
			fields.Add(new XmlManagedMsg.Fdef("autoDetectTagsInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, (uint)3939257,false,false));
			return fields;
		}
	

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 8:
					if(fieldId==(11221768)) {
						// For an id this class owns, an attribute kind other than the two listed
						// gives null without asking the base.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11221768);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId==(3939257)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(3939257);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The base is never consulted here, so any other attribute kind returns null; the
			// values mirror the attributes on the class declaration.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.CLASS_PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.CLASS_PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(517250268);
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleConfigurationDetails"){Namespace="", IsNullable=false};
			}
			return null;
		}
	

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 8:
					if(fieldId==(11221768)) {
						// Goes through the property setter so the specified flag is raised. The
						// cast throws InvalidCastException for a value of another type.
						this.typeInfo = (AppMsg.CVAS_ScaleTargetTypeInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId==(3939257)) {
						this.autoDetectTagsInfo = (AppMsg.CVAS_ScaleAutoDetectTagsInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 8:
					if(fieldId==(11221768)) {
						// A null field yields a new empty instance plus false, so the caller still
						// receives an object. Otherwise the return value is the specified flag.
						if(null==this.typeInfo) {
							fieldValue=new AppMsg.CVAS_ScaleTargetTypeInfo();
							return false;
						} else {
							fieldValue = this.typeInfo;
							return this.typeInfoFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId==(3939257)) {
						if(null==this.autoDetectTagsInfo) {
							fieldValue=new AppMsg.CVAS_ScaleAutoDetectTagsInfo();
							return false;
						} else {
							fieldValue = this.autoDetectTagsInfo;
							return this.autoDetectTagsInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override object getElementInstance(int fieldId) {
			// Neither field is a list or a map, so this method returns null without calling the
			// base.
			switch(fieldId%10) {
			}
			return null;
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist here, so every call is passed to the base class.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}


		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}


		/// <summary>
		/// Case-sensitive inverse of getFieldDef; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "typeInfo":
					return 11221768;
				case "autoDetectTagsInfo":
					return 3939257;
			}
			return base.getNameToFieldId(fieldName);
		}
	}
}
