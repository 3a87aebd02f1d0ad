/*
 * Defines the reply to a push-notification configuration query, carrying the configuration and an
 * error response object as two optional fields. Both fields follow one pattern: each property's
 * setter raises a private specified flag, and every lookup method has a numeric-id branch so
 * generic code can get, set and describe the field by id. The ids 12313340 and 12898824 end in 0
 * and 4, which are the switch cases the lookups narrow on before an exact match. Any other id goes
 * to ProcessingInfoBase.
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
	[ProtoClass(515671309L)]
	[XmlRoot("App_GetPushNotificationConfigResp", Namespace = "", IsNullable = false)]
	public  class GetPushNotificationConfigResp : ProcessingInfoBase
	{
		/// <summary>
		/// The numeric id here must match the ProtoClass attribute above and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPushNotificationConfigResp","AppMsg",515671309);
		}


		private  AppMsg.PushNotificationConfig pushConfigField;
		
		/// <summary>
		/// The LocaleMsg messageId is repeated in getFieldAttribute below; changing one without the
		/// other makes the two views disagree.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36318063)]
		[ProtoMember(12313340L)]
		public AppMsg.PushNotificationConfig pushConfig 
		{
		    get { return this.pushConfigField; }
		    // Assigning any value, null included, raises the flag, and nothing here lowers it
		    // again.
		    set { this.pushConfigField = value; pushConfigFieldSpecified = true;}
		}
		/// <summary>
		/// Writes to this property are ignored; the flag only changes through the pushConfig
		/// setter.
		/// </summary>
		public bool ispushConfigSet
		{
		    get { return pushConfigFieldSpecified;}
		    set {}
		}

		private  GenericEntityResponse errorField;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36318062)]
		[ProtoMember(12898824L)]
		public GenericEntityResponse error 
		{
		    get { return this.errorField; }
		    set { this.errorField = value; errorFieldSpecified = true;}
		}
		public bool iserrorSet
		{
		    get { return errorFieldSpecified;}
		    set {}
		}


		/// <summary>
		/// Both flags start false and turn true on first assignment; they are the only record of
		/// which fields were supplied.
		/// </summary>
		private bool pushConfigFieldSpecified = false;

		private bool errorFieldSpecified = false;

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12313340 % 10 is 0 and 12898824 % 10 is 4. An id such as 10 also reaches
			// case 0, but it fails the exact test and falls through to the base.
			switch (fieldId % 10)
			{
			    case 0:
				if (fieldId == 12313340)
				{
                    // A null field yields a fresh empty PushNotificationConfig and false, so
                    // callers still receive an object but can detect the absence.
                    if (pushConfig == null)
					{
						fieldValue = new AppMsg.PushNotificationConfig();
						return false;
					}
					else
					{
						fieldValue = pushConfig;
						// Non-null implies the setter ran, so this returns true.
						return pushConfigFieldSpecified;
					}
				}
				break;
			    case 4:
				if (fieldId == 12898824)
				{
                    // Uses the same absent-field handling as pushConfig, with a fresh
                    // GenericEntityResponse.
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
			    case 0:
				if (fieldId == 12313340)
				{
					// The cast throws for a wrong type; null is accepted and marks the field as
					// set.
					this.pushConfig = (AppMsg.PushNotificationConfig) fieldValue;
					return;
				}
				break;
			    case 4:
				if (fieldId == 12898824)
				{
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
		/// Returns null for every id without consulting the base, and the map-instance methods
		/// below do the same.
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
		        // Names must match the property names exactly, including case.
		        case "pushConfig": return 12313340;
		        case "error": return 12898824;
				default:return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 0:
				if (fieldId == 12313340)
				{	
					return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 12313340, false, false);
				}
				break;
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
			// Base fields come first, then pushConfig and error in declaration order.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			retEntries.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 12313340, false, false));
			retEntries.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 0:
				if (fieldId == 12313340)
				{
				   // Mirrors the pushConfig declaration, including its LocaleMsg id; an attribute
				   // kind not declared on the field returns null, not a base lookup.
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318063} ;
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12313340) ;
					    default: return null;
				   }
				}
				break;
                case 4:
				if (fieldId == 12898824)
				{
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318062} ;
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
			// Mirrors the class declaration's attributes; other kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(515671309) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
