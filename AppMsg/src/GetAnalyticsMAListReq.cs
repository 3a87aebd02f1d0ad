/*
 * Carries a request holding one optional client entity. The entity can be reached as an
 * XML-serialized property or through an integer field id that a generic message layer reads,
 * writes and describes. Each id-based method picks a bucket by fieldId % 10, then matches the
 * exact id, and passes anything it does not match to ProcessingInfoBase. The id 1242059, the name
 * "client" and the attribute values are repeated in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of these must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using System.Runtime.CompilerServices;

namespace AppMsg
{
 	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(514420732L)]
	[XmlRootAttribute("App_GetAnalyticsMAListReq", Namespace="", IsNullable=false)]
	public class GetAnalyticsMAListReq : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Backing store for client; it stays null until something is assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		/// <summary>
		/// Set to true by any assignment through client, even a null one, and no code here sets it
		/// back to false.
		/// </summary>
		private bool clientFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=0x22a2709 )]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
			    this.clientField = value;
			    clientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning client changes what this reports.
		/// </summary>
		public bool isclientSet { 
			get { return clientFieldSpecified; } 
			set {}
		}



		//Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The id 514420732 matches the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("GetAnalyticsMAListReq" ,"AppMsg", 514420732);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1242059 % 10 is 9, so bucket 9 is the only one that holds this class's field.
			switch (fieldId % 10) 
			{
				case 9:
					switch(fieldId)
					{
 						case 1242059:
							// On null the caller gets a fresh empty ClientEntity and false.
							// Otherwise it gets the stored object itself and the set flag.
							if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity();return false; }
							else { fieldValue = this.client; return this.clientFieldSpecified;  }
						default:
							break;
					}
					break;
			}
				 return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch(fieldId)
					{
						case 1242059:
						 // A value of any other type throws InvalidCastException. Null is accepted
						 // and still marks the field as set.
						 this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						 return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every call goes on to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		public override object getElementInstance(int fieldId)
		{
			// With no list field here, every id returns null, and the base class is not consulted.
			switch (fieldId % 10) 
			{
	
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names not declared here fall through to the base class, which resolves inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) 
			{
				case "client":
					return 1242059;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 9:
					switch(fieldId)
					{
						case 1242059:
							return new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.XmlClass, 1242059, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, and this class's field is appended after them.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.XmlClass, 1242059, false, false));
			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 9:
					switch(fieldId)
					{
						case 1242059:
							switch(attributeName)
							{
								case AttributeEnum.xmlElementAttribute:
		  							return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsgAttribute:
		  							return new LocaleMsgAttribute(){messageId=0x22a2709};
								case AttributeEnum.protoMember:
		  							return new ProtoMember(1242059L);
								default:
									// For the client field, an attribute kind it does not carry
									// returns null instead of falling back to the base class.
									return null;
							}
						default:
							break;
					}
					break;
		   }
		   return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.protoContract:
		  			return new ProtoContract();
				case AttributeEnum.protoClass:
		  			return new ProtoClass(514420732L);
				case AttributeEnum.serializableAttribute:
		  			return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttributeReq:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq"){Namespace="", IsNullable=false};
				// Any other attribute kind returns null; this method does not consult the base
				// class.
				default:
					return null;
			}
		}
	}

}
