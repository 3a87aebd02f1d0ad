/*
 * Carries a response with a list of client entities under analyticsMa. The list is exposed both as
 * repeated XML elements and through the integer field id 14539706, which a generic message layer
 * uses to read, write and describe the field. Each id-based method picks a bucket by fieldId % 10,
 * then matches the exact id, and passes anything unmatched to ProcessingInfoBase.
 * getElementInstance supplies new ClientEntity objects for this list, and getFieldDef reports the
 * field as XmlClass. The id, the name and the attribute values appear in several places and must
 * be kept in step.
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
	[ProtoClass(512004146L)]
	[XmlRootAttribute("App_GetAnalyticsMAListResp", Namespace="", IsNullable=false)]
	public class GetAnalyticsMAListResp : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Backing list; it stays null until assigned, and no code here creates it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> analyticsMaField;
		/// <summary>
		/// Turns true on any assignment through analyticsMa, including null, and is never cleared
		/// here.
		/// </summary>
		private bool analyticsMaFieldSpecified = false;
		
		[XmlElement("analyticsMa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsgAttribute(messageId=0x22a270a )]
		[ProtoMember(14539706L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> analyticsMa
		{
			get
			{
				return this.analyticsMaField;
			}
			set
			{
			    this.analyticsMaField = value;
			    analyticsMaFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only assigning analyticsMa changes this flag.
		/// </summary>
		public bool isanalyticsMaSet { 
			get { return analyticsMaFieldSpecified; } 
			set {}
		}



		//Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetAnalyticsMAListResp" ,"AppMsg", 512004146);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14539706 % 10 is 6, so only bucket 6 is searched for this class's field.
			switch (fieldId % 10) 
			{
				case 6:
					switch(fieldId)
					{
 						case 14539706:
							// When the list is null, the caller gets a new empty list and false.
							// Otherwise it gets the stored list itself, so adding to it changes
							// this message.
							if (this.analyticsMa == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();return false; }
							else { fieldValue = this.analyticsMa; return this.analyticsMaFieldSpecified;  }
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
				case 6:
					switch(fieldId)
					{
						case 14539706:
						 // Assigns the caller's list by reference. A value of another type throws
						 // InvalidCastException.
						 this.analyticsMa = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
			// No map fields are declared, so every call is passed on to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
	
				case 6:
					switch(fieldId)
					{
						case 14539706:
							// Returns a new ClientEntity each call, the element type named in the
							// List attribute on analyticsMa.
							return new CvEntitiesMsg.ClientEntity();
						default:
							// Other ids in bucket 6 return null rather than asking the base class.
							return null;
					}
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
		/// Unknown names go to the base class for inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) 
			{
				case "analyticsMa":
					return 14539706;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 6:
					switch(fieldId)
					{
						case 14539706:
							// The first boolean flag is true here and false for the single client
							// field in the request.
							return new XmlManagedMsg.Fdef("analyticsMa",  XmlManagedMsg.PrimitiveType.XmlClass, 14539706, true, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, followed by analyticsMa.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("analyticsMa",  XmlManagedMsg.PrimitiveType.XmlClass, 14539706, true, false));
			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 6:
					switch(fieldId)
					{
						case 14539706:
							switch(attributeName)
							{
								case AttributeEnum.xmlElementAttribute:
		  							return new System.Xml.Serialization.XmlElementAttribute("analyticsMa"){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.listAttribute:
		  							return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.localeMsgAttribute:
		  							return new LocaleMsgAttribute(){messageId=0x22a270a};
								case AttributeEnum.protoMember:
		  							return new ProtoMember(14539706L);
								// An attribute kind this field lacks returns null, without falling
								// back to the base class.
								default:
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
		  			return new ProtoClass(512004146L);
				case AttributeEnum.serializableAttribute:
		  			return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttributeReq:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp"){Namespace="", IsNullable=false};
				// Any other attribute kind returns null.
				default:
					return null;
			}
		}
	}

}
