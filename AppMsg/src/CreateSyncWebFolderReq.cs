/*
 * Defines a request message that carries one SyncWebFolderInfo payload. The payload is reachable
 * as an XML-serializable property and also through the numeric-id field protocol inherited from
 * ProcessingInfoBase. The property setter records that the field was given. The protocol methods
 * pick the field by its id and pass any other id to the base class, so inherited fields keep
 * working. getClassAttribute and getFieldAttribute rebuild as objects the same attribute values
 * declared on the class and property, so both copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506916819 also appears in getClassDef and getClassAttribute, and the root
    /// name appears in getClassAttribute; every copy must match.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq",Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506916819)]
	public class CreateSyncWebFolderReq : ProcessingInfoBase
	{
		private SyncWebFolderInfo syncInfoField;

		#region Protocol Members
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36310143)]
		[XmlManagedMsg.ProtoMember(4468201)]
		public SyncWebFolderInfo syncInfo
		{
			get {
				return syncInfoField;
			}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				syncInfoField = value;
				syncInfoFieldSpecified = true;
			}
		}
		public bool issyncInfoSet 
		{
			get {
				return syncInfoFieldSpecified;
			}
			// Writes here are discarded, so the flag reflects only assignments through syncInfo or
			// setFieldValue.
			set {
				/* do nothing */
			}
		}
		#endregion
		
		public override Cdef getClassDef()
		{
			return new Cdef("CreateSyncWebFolderReq", "AppMsg", 506916819);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last digit picks a case before the exact compare: 4468201 % 10 is 1, so
			// only case 1 can match it, and any other id falls through to the base class.
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 4468201) 
					{
						// A null payload yields a fresh empty SyncWebFolderInfo and false, even if
						// null was assigned and the flag is set, so callers never receive null for
						// this field.
						if ((object)this.syncInfo == null)
						{
							fieldValue = new SyncWebFolderInfo();
							return false;
						}
						fieldValue = this.syncInfo;
						return syncInfoFieldSpecified;
					}
					break;
			}			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 4468201) 
					{
						// Assigning through the property, not the backing field, is what raises
						// the specified flag; a value of another type throws InvalidCastException.
						this.syncInfo = (SyncWebFolderInfo)fieldValue;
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
			// There are no list fields here, so every id yields null without consulting the base
			// class.
			switch ((fieldId % 10))
			{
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
				case "syncInfo":
					return 4468201;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					// Declares a Class-typed field with both trailing flags false; getAllFields
					// repeats this definition and the two must stay identical.
					if (fieldId == 4468201)
						return new Fdef("syncInfo", PrimitiveType.Class, 4468201, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Extends the base list, so inherited fields come first and syncInfo is appended last.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("syncInfo", PrimitiveType.Class, 4468201, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if (fieldId == 4468201) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310143 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4468201);
							default:
								// Attribute kinds not declared on syncInfo yield null rather than
								// the base class's answer.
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
					return new ProtoClass(506916819);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind yields null; the base class is not consulted here.
			return null;
		}
		
		#region IsSet Members
		/// <summary>
		/// Starts false, so a newly built message reports syncInfo as unset until it is assigned.
		/// </summary>
		private bool syncInfoFieldSpecified = false;
		#endregion
		
		public CreateSyncWebFolderReq()
		{
		}
	}
}
