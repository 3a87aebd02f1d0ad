/*
 * Defines a request message that adds no fields of its own, so its payload is whatever
 * ProcessingInfoBase carries. Every field-level method passes the id straight to the base. The
 * class-level methods report this message's own identity: its class descriptor and the
 * serialization attributes on the class.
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
	[ProtoClass(511833025L)]
	[XmlRoot("App_GetPushNotificationConfigReq", Namespace = "", IsNullable = false)]
	public  class GetPushNotificationConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// This numeric id must match the ProtoClass attribute above and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPushNotificationConfigReq","AppMsg",511833025);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch has no cases, so the base resolves every id; the other field-level
			// overrides follow the same shape.
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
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
		/// Returns null for every id without asking the base, as do the two map-instance methods
		/// below.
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
		    // No names belong to this class, so every lookup goes to the base.
		    switch(fieldName)
		    {
				default:return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is returned unchanged because this class contributes no fields.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName); // let the base handle the case where this is a field that we don't do
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			// Reproduces the attributes on the class declaration, including the ProtoClass id used
			// in getClassDef; unlisted kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(511833025) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
