/*
 * Holds a request carrying a list of clients and a list of web application types. Each property
 * setter raises a flag that getFieldValue and the is...Set properties report. The field-id methods
 * dispatch by the id's last decimal digit and then by exact id, and pass anything unmatched to
 * ProcessingInfoBase. Besides the serialization attributes on the class, getClassAttribute also
 * reports a stored procedure name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(511367899L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest", Namespace="", IsNullable=false)]
	public class GetWebconsoleUrlListRequest: ProcessingInfoBase
	{
		/// <summary>
		/// Accessed through the properties below, which raise the matching Specified flags.
		/// </summary>
		List<IdName> clientsField;
		List<WebAppType> webAppTypesField;
		
		#region These are the fields encoded
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IdName")]
		[LocaleMsgAttribute(messageId=36312507)]
		[ProtoMember(4949512)]
		public List<IdName> clients
		{
			get { return clientsField; }
			set { clientsField = value; clientsFieldSpecified = true; }
		}
		
		bool clientsFieldSpecified = false;
		
		public bool isclientsSet
		{
			get { return clientsFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// Unlike clients, this list holds enum values rather than message objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("webAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.WebAppType")]
		[LocaleMsgAttribute(messageId=36313201)]
		[ProtoMember(5813836)]
		public List<WebAppType> webAppTypes
		{
			get { return webAppTypesField; }
			set { webAppTypesField = value; webAppTypesFieldSpecified = true; }
		}
		
		bool webAppTypesFieldSpecified = false;
		
		public bool iswebAppTypesSet
		{
			get { return webAppTypesFieldSpecified; }
			set { }
		}
		
		#endregion
		
		#region Methods that return metadata about this class
		public override Cdef getClassDef()
    	{
        	return new Cdef("GetWebconsoleUrlListRequest", "AppMsg", 511367899);
    	}
    	
		/// <summary>
		/// Example: 4949512 % 10 = 2 selects clients and 5813836 % 10 = 6 selects webAppTypes. A
		/// null list is returned as a new empty list with false, so callers never get null here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 4949512:
					
					
					if ( this.clients == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					
						fieldValue = this.clients;
						return clientsFieldSpecified;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5813836:
					
					
					if ( this.webAppTypes == null)
					{
						fieldValue = new List<WebAppType>();
						return false;
					}
					
						fieldValue = this.webAppTypes;
						return webAppTypesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The casts need the exact list types, so a list of another type throws
		/// InvalidCastException, even a List&lt;int&gt; offered for webAppTypes. A null passes the
		/// cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 4949512:
					this.clients = (List<IdName>) fieldValue;
					return ;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5813836:
					this.webAppTypes = (List<WebAppType>) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent); //passing on to base class if no match
				break;
			}
		}
        
		/// <summary>
		/// clients gets a new IdName. webAppTypes gets the boxed enum value WebAppType.NONE,
		/// because an enum element has no object to construct. Every other id, including inherited
		/// ones, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 4949512:
					return new IdName();
				}
				return null;
				case 6:
				switch(fieldId)
				{
					case 5813836:
					return WebAppType.NONE;
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Both map lookups always return null because neither field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names, compared case-sensitively, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clients":
				return 4949512;
				case "webAppTypes":
				return 5813836;
				
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 4949512:
					return new Fdef("clients", PrimitiveType.TypeMessage, 4949512, true, false);
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5813836:
					// webAppTypes is the only field in this class typed TypeEnum, and the only one
					// whose fifth Fdef argument is true.
					return new Fdef("webAppTypes", PrimitiveType.TypeEnum, 5813836, true, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, and these entries must match getFieldDef exactly.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("clients", PrimitiveType.TypeMessage, 4949512, true, false));
			
			fields.Add(new Fdef("webAppTypes", PrimitiveType.TypeEnum, 5813836, true, true));
			
			return fields;
		}
		
		/// <summary>
		/// For either known id, attribute kinds not listed return null rather than reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 4949512:
					switch (attributeName)
					{
						case AttributeEnum.XmlTypeName:
						return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.IdName");
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312507 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(4949512);
						default:
						return null;
					}
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5813836:
					switch (attributeName)
					{
						case AttributeEnum.XmlTypeName:
						return new System.Xml.Serialization.XmlElementAttribute("webAppTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.WebAppType");
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36313201 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(5813836);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(511367899);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest") { Namespace="", IsNullable=false };
				// Of the three message classes here, only the two requests report a stored
				// procedure, each under its own name.
				case AttributeEnum.StoredProcedureAttribute:
				return new StoredProcedureAttribute() { name="AppGetWebconsoleList" };
			}
			return null;
		}
		#endregion
    }
}
