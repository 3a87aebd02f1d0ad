/*
 * Defines a request that carries a push-notification configuration as a single optional field. The
 * field uses id 12313340, the same id GetPushNotificationConfigResp gives its pushConfig, but its
 * LocaleMsg id differs. The setter raises a private specified flag that getFieldValue reports.
 * Every lookup method narrows on the id's last digit, 0, before an exact match, and passes other
 * ids to ProcessingInfoBase.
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
	[ProtoClass(508447797L)]
	[XmlRoot("App_SetPushNotificationConfigReq", Namespace = "", IsNullable = false)]
	public  class SetPushNotificationConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// This numeric id must match the ProtoClass attribute and getClassAttribute's value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetPushNotificationConfigReq","AppMsg",508447797);
		}


		private  AppMsg.PushNotificationConfig pushConfigField;
		
		/// <summary>
		/// The LocaleMsg messageId is repeated in getFieldAttribute below and must be kept in step
		/// with it.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36318064)]
		[ProtoMember(12313340L)]
		public AppMsg.PushNotificationConfig pushConfig 
		{
		    get { return this.pushConfigField; }
		    // Any assignment, null included, raises the flag for good.
		    set { this.pushConfigField = value; pushConfigFieldSpecified = true;}
		}
		/// <summary>
		/// The setter discards what is assigned; only the pushConfig setter changes the flag.
		/// </summary>
		public bool ispushConfigSet
		{
		    get { return pushConfigFieldSpecified;}
		    set {}
		}


		private bool pushConfigFieldSpecified = false;

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    // 12313340 % 10 is 0; other ids ending in 0 fail the exact test and go to the
			    // base.
			    case 0:
				if (fieldId == 12313340)
				{
                    // A null field returns a fresh empty PushNotificationConfig and false;
                    // non-null always returns true, because only the setter assigns the field.
                    if (pushConfig == null)
					{
						fieldValue = new AppMsg.PushNotificationConfig();
						return false;
					}
					else
					{
						fieldValue = pushConfig;
						return pushConfigFieldSpecified;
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
					// The cast throws for a wrong type; null is stored and marks the field as set.
					this.pushConfig = (AppMsg.PushNotificationConfig) fieldValue;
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
		/// Returns null for every id without asking the base, and the map-instance methods below do
		/// the same.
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
		        case "pushConfig": return 12313340;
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
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base's fields come first, with pushConfig appended last.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			retEntries.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 12313340, false, false));
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 0:
				if (fieldId == 12313340)
				{
				   // Mirrors the pushConfig declaration; an attribute kind it lacks returns null
				   // instead of going to the base.
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318064} ;
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12313340) ;
					    default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // let the base handle the case where this is a field that we don't do
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			// Reproduces the class declaration's attributes; other kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(508447797) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
