/*
 * Defines the response to the selective-sync content request: a list of EdgeDriveContent items and
 * a GenericResp error. Each field has a flag raised by its property setter. The ProcessingInfoBase
 * field protocol reaches both fields by numeric id. Both ids end in 4 (2707354 and 12898824), so
 * every id-based method has a single case 4 that then compares the exact id. The list is the only
 * field with an element factory: getElementInstance returns a new empty EdgeDriveContent for its
 * id and null for any other id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 511577769 also appears in getClassDef and getClassAttribute, and the root
	/// name appears in getClassAttribute; these copies must match.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511577769)]
	public class GetEdgeDriveSelectiveSyncContentResp : ProcessingInfoBase
	{
		private List<EdgeDriveContent> selectiveItemsToSyncField;
		private GenericResp errorField;

		#region Protocol Members
		/// <summary>
		/// XmlSerializer writes each list item as its own selectiveItemsToSync element, with no
		/// wrapper element; ListAttribute names the item type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent")]
		[XmlManagedMsg.LocaleMsg(messageId = 36314963)]
		[XmlManagedMsg.ProtoMember(2707354)]
		public List<EdgeDriveContent> selectiveItemsToSync
		{
		    get {
				return this.selectiveItemsToSyncField;
			}
			// Replacing the list marks it specified, but adding items to the list returned by the
			// getter does not touch the flag.
			set {
				this.selectiveItemsToSyncField = value;
				selectiveItemsToSyncFieldSpecified = true;
			}
		}
		public bool isselectiveItemsToSyncSet
		{
			get
			{
				return selectiveItemsToSyncFieldSpecified;
			}
			set
			{
				/* do nothing */
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314964)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
		    get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
				/* do nothing */
			}
		}
		#endregion
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetEdgeDriveSelectiveSyncContentResp", "AppMsg", 511577769);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch ((fieldId % 10))
		    {
				case 4:
					if (fieldId == 2707354) 
					{
						// A missing list comes back as a new empty list with false, and that list
						// is not stored, so adding to it leaves the message unchanged.
						if ((object)this.selectiveItemsToSync == null)
						{
							fieldValue = new List<EdgeDriveContent>();
							return false;
						}
						fieldValue = this.selectiveItemsToSync;
						return selectiveItemsToSyncFieldSpecified;
					}
					// This test runs only after 2707354 fails, since both ids share last digit 4.
					if (fieldId == 12898824) 
					{
						if ((object)this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch ((fieldId % 10))
		    {
				case 4:
					if (fieldId == 2707354) 
					{
						// The value must be a List<EdgeDriveContent> or null; a different list
						// type throws InvalidCastException.
						this.selectiveItemsToSync = (List<EdgeDriveContent>)fieldValue;
						return;
					}
					if (fieldId == 12898824) 
					{
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					// Each call returns a new instance; any other id, including the error field,
					// yields null without asking the base class.
					if (fieldId == 2707354)
					    return new EdgeDriveContent();
					break;
			}
			return null;
		}	
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "selectiveItemsToSync":
					return 2707354;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					// The fourth argument is true here and false for error; this is the one
					// list-typed field, and getAllFields repeats this exact definition.
					if (fieldId == 2707354)
						return new Fdef("selectiveItemsToSync", PrimitiveType.Class, 2707354, true, false);
					if (fieldId == 12898824)
						return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Entries are appended after the base fields in declaration order, with the same
			// values that getFieldDef returns.
			allFields.Add(new Fdef("selectiveItemsToSync", PrimitiveType.Class, 2707354, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if (fieldId == 2707354) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only the list field answers AttributeEnum.List, giving its item type
							// name as a string.
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.EdgeDriveContent");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314963 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2707354);
							default:
								return null;
						}
					}
					if (fieldId == 12898824) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314964 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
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
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511577769);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four class-level ones yield null; the base class is
            // not consulted.
            return null;
        }

		#region IsSet Members
		/// <summary>
		/// Both flags start false, so a new response reports neither the items nor the error as set
		/// until one is assigned.
		/// </summary>
		private bool selectiveItemsToSyncFieldSpecified = false;
		private bool errorFieldSpecified = false;
		#endregion
		
		public GetEdgeDriveSelectiveSyncContentResp()
		{
		}
	}
}
