/*
 * Holds a configuration message naming two client entities, cacheWebServer and activeMQServer,
 * each stored as an optional field. Generic code reaches them through numeric ids: 10607189 and
 * 13988621. Their last digits, 9 and 1, are the switch cases every lookup narrows on before an
 * exact match. Each property setter raises its own specified flag, which getFieldValue reports
 * back, and any id this class does not own passes to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;    

	[Serializable]
	[ProtoContract]
	[ProtoClass(505717068L)]
	[XmlRoot("App_MessageQueueConfig", Namespace = "", IsNullable = false)]
	public  class MessageQueueConfig : ProcessingInfoBase
	{
		/// <summary>
		/// This numeric id must stay in step with the ProtoClass attribute and the value
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MessageQueueConfig","AppMsg",505717068);
		}


		private  CvEntitiesMsg.ClientEntity cacheWebServerField;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10607189L)]
		public CvEntitiesMsg.ClientEntity cacheWebServer 
		{
		    get { return this.cacheWebServerField; }
		    // Any assignment, null included, raises the flag permanently for this object.
		    set { this.cacheWebServerField = value; cacheWebServerFieldSpecified = true;}
		}
		/// <summary>
		/// Assignments here are discarded; only the cacheWebServer setter changes the flag, and the
		/// same holds for isactiveMQServerSet.
		/// </summary>
		public bool iscacheWebServerSet
		{
		    get { return cacheWebServerFieldSpecified;}
		    set {}
		}

		private  CvEntitiesMsg.ClientEntity activeMQServerField;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13988621L)]
		public CvEntitiesMsg.ClientEntity activeMQServer 
		{
		    get { return this.activeMQServerField; }
		    set { this.activeMQServerField = value; activeMQServerFieldSpecified = true;}
		}
		public bool isactiveMQServerSet
		{
		    get { return activeMQServerFieldSpecified;}
		    set {}
		}


		/// <summary>
		/// The two flags are independent, so either field can be present without the other.
		/// </summary>
		private bool cacheWebServerFieldSpecified = false;

		private bool activeMQServerFieldSpecified = false;

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cases run in last-digit order, not declaration order: case 1 is activeMQServer
			// (13988621 % 10 = 1) and case 9 is cacheWebServer (10607189 % 10 = 9).
			switch (fieldId % 10)
			{
			    case 1:
				if (fieldId == 13988621)
				{
                    // A null field yields a fresh empty ClientEntity and false, so callers still
                    // get an object while learning the field is absent.
                    if (activeMQServer == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = activeMQServer;
						// The field is only assigned through the setter, so a non-null value
						// always comes with a raised flag and returns true.
						return activeMQServerFieldSpecified;
					}
				}
				break;
			    case 9:
				if (fieldId == 10607189)
				{
                    if (cacheWebServer == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = cacheWebServer;
						return cacheWebServerFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 1:
				if (fieldId == 13988621)
				{
					// Both fields share the ClientEntity type, so only the id decides which one
					// receives the object. A wrong type throws on the cast, and null marks the
					// field as set.
					this.activeMQServer = (CvEntitiesMsg.ClientEntity) fieldValue;
					return;
				}
				break;
			    case 9:
				if (fieldId == 10607189)
				{
					this.cacheWebServer = (CvEntitiesMsg.ClientEntity) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, as do the two map-instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/**
		 * The next group of methods are utilities
		 *
		 */


		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        // Names are matched exactly, including case.
		        case "cacheWebServer": return 10607189;
		        case "activeMQServer": return 13988621;
				default:return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 1:
				if (fieldId == 13988621)
				{	
					return new XmlManagedMsg.Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.COMPLEX, 13988621, false, false);
				}
				break;
			    case 9:
				if (fieldId == 10607189)
				{	
					return new XmlManagedMsg.Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.COMPLEX, 10607189, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends cacheWebServer before activeMQServer, following declaration order rather
			// than the last-digit order the switches use.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			retEntries.Add(new XmlManagedMsg.Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.COMPLEX, 10607189, false, false));
			retEntries.Add(new XmlManagedMsg.Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.COMPLEX, 13988621, false, false));
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 1:
				if (fieldId == 13988621)
				{
				   // Mirrors the property declarations, which carry no LocaleMsg attribute; an
				   // undeclared attribute kind for a known field returns null.
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13988621) ;
					    default: return null;
				   }
				}
				break;
                case 9:
				if (fieldId == 10607189)
				{
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10607189) ;
					    default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // let the base handle the case where this is a field that we don't do
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			// Reproduces the class declaration's attributes; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(505717068) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MessageQueueConfig"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
