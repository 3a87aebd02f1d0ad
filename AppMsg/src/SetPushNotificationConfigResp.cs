/*
 * Defines a reply whose only own field is an error response object, stored as an optional field
 * under id 12898824. SetPushNotificationConfigResp and GetPushNotificationConfigResp both use that
 * id for their error fields, but with different LocaleMsg ids. The setter raises a private
 * specified flag that getFieldValue reports. Each lookup narrows on the last digit, 4, then checks
 * the full id, and passes any other id to ProcessingInfoBase.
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
	[ProtoClass(511392537L)]
	[XmlRoot("App_SetPushNotificationConfigResp", Namespace = "", IsNullable = false)]
	public  class SetPushNotificationConfigResp : ProcessingInfoBase
	{
		/// <summary>
		/// The numeric id here must match the ProtoClass attribute and getClassAttribute's value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetPushNotificationConfigResp","AppMsg",511392537);
		}


		private  GenericEntityResponse errorField;
		
		/// <summary>
		/// The LocaleMsg messageId is repeated in getFieldAttribute below, so both places change
		/// together.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36318065)]
		[ProtoMember(12898824L)]
		public GenericEntityResponse error 
		{
		    get { return this.errorField; }
		    // Assigning any value, null included, raises the flag permanently.
		    set { this.errorField = value; errorFieldSpecified = true;}
		}
		/// <summary>
		/// Writes here are ignored; the flag only changes through the error setter.
		/// </summary>
		public bool iserrorSet
		{
		    get { return errorFieldSpecified;}
		    set {}
		}


		private bool errorFieldSpecified = false;

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    // 12898824 % 10 is 4; an id such as 14 lands here too but fails the exact test and
			    // reaches the base.
			    case 4:
				if (fieldId == 12898824)
				{
                    // A null field returns a fresh empty GenericEntityResponse and false; a
                    // non-null field returns true, since only the setter assigns it.
                    if (error == null)
					{
						fieldValue = new GenericEntityResponse();
						return false;
					}
					else
					{
						fieldValue = error;
						return errorFieldSpecified;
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
			    case 4:
				if (fieldId == 12898824)
				{
					// The cast throws for another type; null is stored and counts as set.
					this.error = (GenericEntityResponse) fieldValue;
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
		        // The name must match exactly, including case.
		        case "error": return 12898824;
				default:return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 4:
				if (fieldId == 12898824)
				{	
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, with error appended after them.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			retEntries.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 4:
				if (fieldId == 12898824)
				{
				   // Mirrors the error property's declaration, including its LocaleMsg id;
				   // undeclared attribute kinds return null.
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318065} ;
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12898824) ;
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
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(511392537) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
