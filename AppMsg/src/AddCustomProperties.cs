/*
 * Holds one client entity and a list of custom properties, and lets generic message code read,
 * write and describe those two fields by numeric field id instead of by property name. Each
 * id-based method switches on the id's last decimal digit, then compares the exact id, and hands
 * any id it does not own to the base class. The property setters record that a field was
 * specified, and getFieldValue reports that flag alongside the value. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the same metadata that the
 * attributes declare on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass( 504708645 )]
	[XmlRootAttribute("App_AddCustomProperties",Namespace="", IsNullable=false)]
	public class AddCustomProperties: ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity clientField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316599)]
		[XmlManagedMsg.ProtoMember( 1242059 )]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Any assignment marks the field specified, even assigning null, and nothing in
				// this class clears the flag afterwards.
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			// The value is discarded, so the only way to change isclientSet is to assign client.
			set
			{
				;
			}
		}

		private bool clientFieldSpecified = false;
		private System.Collections.Generic.List<CustomProperty> propertiesField;
		
		[XmlElement("properties",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CustomProperty")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313566)]
		[XmlManagedMsg.ProtoMember( 13471027 )]
		public System.Collections.Generic.List<CustomProperty> properties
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
		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{
				;
			}
		}

		private bool propertiesFieldSpecified = false;

		public AddCustomProperties()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			return new XmlManagedMsg.Cdef("AddCustomProperties","AppMsg",504708645);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit narrows the candidates before the exact comparison: 13471027 % 10 = 7
			// and 1242059 % 10 = 9. An id such as 17 shares the digit 7 but fails the exact test,
			// breaks out and falls through to the base class.
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 13471027 ) {
						// When the list is null, the caller still gets a usable empty list, but
						// the false result tells it the field was never set.
						if ( this.properties == null ) {
							fieldValue=(new System.Collections.Generic.List<CustomProperty>());
							return(false);
						} else {
							fieldValue=(properties);
							return( this.propertiesFieldSpecified);
						}
					}
					break;
				case 9:
					if ( fieldId == 1242059 ) {
						// As with properties, a null client yields a new empty entity and false,
						// so callers never receive null for a known field.
						if ( this.client == null ) {
							fieldValue=(new CvEntitiesMsg.ClientEntity());
							return(false);
						} else {
							fieldValue=(client);
							return( this.clientFieldSpecified);
						}
					}
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		public override void setFieldValue( int fieldId , System.Object fieldValue )
		{
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 13471027 ) {
						// The cast throws InvalidCastException for a value of another type; a null
						// value passes the cast and still marks the field specified.
						this.properties=((System.Collections.Generic.List<CustomProperty>)fieldValue);
						return;
					}
					break;
				case 9:
					if ( fieldId == 1242059 ) {
						this.client=((CvEntitiesMsg.ClientEntity)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField( int fieldId , System.Object fieldKeyContent , System.Object fieldValueContent )
		{
			// This class declares no map fields, so every id is passed to the base class.
			switch ( fieldId % 10 ) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		public override System.Object getElementInstance( int fieldId )
		{
			// Supplies a blank CustomProperty for each item of the properties list. Every other
			// id, including client, gets null here without consulting the base class.
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 13471027 ) {
						return (new CustomProperty());
					}
					break;
			}
			return null;
		}
		
		public override  System.Object getMapKeyInstance( int fieldId )
		{
			// No map fields exist here, so this and getMapValueInstance return null for every id.
			switch ( fieldId % 10 ) {
			default:
				break;
			}
			return null;
		}
		
		public override  System.Object getMapValueInstance( int fieldId )
		{
			switch ( fieldId % 10 ) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId( string fieldName )
		{
			// The names match the XML element names, so 'properties' resolves to 13471027 and any
			// other name is looked up in the base class.
			switch ( fieldName ) {
			case "client" : 
				return 1242059;
			case "properties" : 
				return 13471027;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 13471027 ) {
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.LIST, 13471027, true, false);
					}
					break;
				case 9:
					if ( fieldId == 1242059 ) {
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LIST, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
		{
			// Base fields come first in the returned list, followed by this class's two fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res= base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LIST, 1242059, false, false));
			res.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.LIST, 13471027, true, false));
			return res;
		}
		
		public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 13471027 ) {
						switch (attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The list's element name is given explicitly, while the client
							// attribute below leaves the name empty.
							System.Xml.Serialization.XmlElementAttribute att1=new System.Xml.Serialization.XmlElementAttribute("properties");
							att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return att1;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							XmlManagedMsg.ListAttribute att5=new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
							return att5;
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							XmlManagedMsg.LocaleMsgAttribute att8=new XmlManagedMsg.LocaleMsgAttribute();
							att8.messageId = 36313566;
							return att8;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember( 13471027 );
						}
						// For a field this class owns but an attribute kind it does not declare,
						// the result is null rather than the base class's answer.
						return null;
					}
					break;
				case 9:
					if ( fieldId == 1242059 ) {
						switch (attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute att10=new System.Xml.Serialization.XmlElementAttribute();
							att10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return att10;
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							XmlManagedMsg.LocaleMsgAttribute att13=new XmlManagedMsg.LocaleMsgAttribute();
							att13.messageId = 36316599;
							return att13;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember( 1242059 );
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass( 504708645 );
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Rebuilds the XmlRoot attribute on the class, with the same element name, empty
				// namespace and IsNullable false.
				return new XmlRootAttribute("App_AddCustomProperties") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
