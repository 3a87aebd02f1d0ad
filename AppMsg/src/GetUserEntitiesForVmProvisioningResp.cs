/*
 * Holds the reply to a lookup of users, user groups and external groups, together with an error
 * code and an error message. The five values are exposed as attributed properties and also through
 * a numeric field-id interface. Each property setter also raises a private flag, so callers can
 * tell an assigned value from a default one through the is...Set properties and the return value
 * of getFieldValue. Every field-id method dispatches the same way: the id's last decimal digit
 * picks a bucket, an exact match on the full id picks the field, and unmatched ids fall through to
 * ProcessingInfoBase.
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
	[ProtoClass(503820283L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp", Namespace="", IsNullable=false)]
	public class GetUserEntitiesForVmProvisioningResp: ProcessingInfoBase
	{
		/// <summary>
		/// These backing fields are read and written through the properties below, which keep each
		/// one in step with its Specified flag.
		/// </summary>
		List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
		string errorMessageField;
		List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;
		int errorCodeField;
		List<CvEntitiesMsg.UserEntity> usersField;
		
		#region These are the fields encoded
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		[LocaleMsgAttribute(messageId=36312397)]
		[ProtoMember(5139839)]
		public List<CvEntitiesMsg.UserGroupEntity> userGroups
		{
			get { return userGroupsField; }
			set { userGroupsField = value; userGroupsFieldSpecified = true; }
		}
		
		/// <summary>
		/// Becomes true on any assignment to userGroups, including an assignment of null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		bool userGroupsFieldSpecified = false;
		
		/// <summary>
		/// The empty setter discards assignments, so only the userGroups setter can change what
		/// this reports.
		/// </summary>
		public bool isuserGroupsSet
		{
			get { return userGroupsFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// errorMessage and errorCode are written as XML attributes, while the three lists are
		/// written as repeated child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] 
		[LocaleMsgAttribute(messageId=36312400)]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get { return errorMessageField; }
			
			set { errorMessageField = value; errorMessageFieldSpecified = true; }
		}
		
		bool errorMessageFieldSpecified = false;
		
		public bool iserrorMessageSet
		{
			get { return errorMessageFieldSpecified; }
			set { }
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
		[LocaleMsgAttribute(messageId=36312398)]
		[ProtoMember(13872042)]
		public List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups
		{
			get { return externalUserGroupsField; }
			set { externalUserGroupsField = value; externalUserGroupsFieldSpecified = true; }
		}
		
		bool externalUserGroupsFieldSpecified = false;
		
		public bool isexternalUserGroupsSet
		{
			get { return externalUserGroupsFieldSpecified; }
			set { }
		}
		
		
		[System.Xml.Serialization.XmlAttribute] 
		[LocaleMsgAttribute(messageId=36312399)]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return errorCodeField; }
			
			set { errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		
		bool errorCodeFieldSpecified = false;
		
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			set { }
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[LocaleMsgAttribute(messageId=36312396)]
		[ProtoMember(10915336)]
		public List<CvEntitiesMsg.UserEntity> users
		{
			get { return usersField; }
			set { usersField = value; usersFieldSpecified = true; }
		}
		
		bool usersFieldSpecified = false;
		
		public bool isusersSet
		{
			get { return usersFieldSpecified; }
			set { }
		}
		
		#endregion
		
		#region Methods that return metadata about this class
		public override Cdef getClassDef()
    	{
        	return new Cdef("GetUserEntitiesForVmProvisioningResp", "AppMsg", 503820283);
    	}
    	
		/// <summary>
		/// Fills fieldValue and returns true only when the field was assigned and, for a list
		/// field, holds a non-null list. Example: id 13872042 gives 13872042 % 10 = 2, enters the
		/// case 2 bucket, matches exactly there and yields externalUserGroups with its Specified
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 13872042:
					
					
					// A null list is handed out as a fresh empty list with false, so callers never
					// receive null for a list field, even after null was assigned and the flag is
					// true.
					if ( this.externalUserGroups == null)
					{
						fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
						return false;
					}
					
						fieldValue = this.externalUserGroups;
						return externalUserGroupsFieldSpecified;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 10268693:
					// When errorCode was never assigned, this boxes the default 0 and the method
					// returns false.
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 10915336:
					
					
					if ( this.users == null)
					{
						fieldValue = new List<CvEntitiesMsg.UserEntity>();
						return false;
					}
					
						fieldValue = this.users;
						return usersFieldSpecified;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					fieldValue = this.errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 5139839:
					
					
					if ( this.userGroups == null)
					{
						fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
						return false;
					}
					
						fieldValue = this.userGroups;
						return userGroupsFieldSpecified;
				}
				break;
			}
			// Reached by ids whose last digit has no bucket here, and by ids that share a bucket
			// digit without matching exactly.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the public properties, so the Specified flags are raised. The casts are
		/// strict: errorCode needs a boxed int, and a null or a boxed long throws. A list of
		/// another element type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 13872042:
					this.externalUserGroups = (List<CvEntitiesMsg.ExternalGroupEntity>) fieldValue;
					return ;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 10268693:
					this.errorCode = (int) fieldValue;
					return ;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 10915336:
					this.users = (List<CvEntitiesMsg.UserEntity>) fieldValue;
					return ;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					this.errorMessage = (string) fieldValue;
					return ;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 5139839:
					this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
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
		/// Returns a new empty entity of the element type for each of the three list fields. It
		/// returns null for the scalar fields and for every other id, since this method never calls
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 13872042:
					return new CvEntitiesMsg.ExternalGroupEntity();
				}
				return null;
				case 6:
				switch(fieldId)
				{
					case 10915336:
					return new CvEntitiesMsg.UserEntity();
				}
				return null;
				case 9:
				switch(fieldId)
				{
					case 5139839:
					return new CvEntitiesMsg.UserGroupEntity();
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Always null, because the class has no map fields and the base class is not consulted.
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
		/// Matching is exact and case-sensitive, as with any C# string switch; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userGroups":
				return 5139839;
				case "errorMessage":
				return 12053727;
				case "externalUserGroups":
				return 13872042;
				case "errorCode":
				return 10268693;
				case "users":
				return 10915336;
				
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for exactly the three list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 13872042:
					return new Fdef("externalUserGroups", PrimitiveType.TypeMessage, 13872042, true, false);
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 10268693:
					return new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false);
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 10915336:
					return new Fdef("users", PrimitiveType.TypeMessage, 10915336, true, false);
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					return new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false);
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 5139839:
					return new Fdef("userGroups", PrimitiveType.TypeMessage, 5139839, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list from the base class, so inherited fields come first. The entries
		/// must stay identical to those returned by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false));
			
			fields.Add(new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false));
			
			fields.Add(new Fdef("userGroups", PrimitiveType.TypeMessage, 5139839, true, false));
			
			fields.Add(new Fdef("externalUserGroups", PrimitiveType.TypeMessage, 13872042, true, false));
			
			fields.Add(new Fdef("users", PrimitiveType.TypeMessage, 10915336, true, false));
			
			return fields;
		}
		
		/// <summary>
		/// For a known id, only the attribute kinds listed return a value, and any other kind
		/// returns null without asking the base class. List fields answer XmlTypeName and
		/// ListAttribute, scalar fields answer AttributesInAccessorsOnly, and all five answer
		/// MsgIdAttribute and FieldIdAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch(fieldId)
				{
					case 13872042:
					switch (attributeName)
					{
						case AttributeEnum.XmlTypeName:
						// Rebuilds at run time the same element name and form declared on the
						// externalUserGroups property, so the two must be kept identical.
						return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312398 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(13872042);
						default:
						return null;
					}
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 10268693:
					switch (attributeName)
					{
						case AttributeEnum.AttributesInAccessorsOnly:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312399 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(10268693);
						default:
						return null;
					}
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 10915336:
					switch (attributeName)
					{
						case AttributeEnum.XmlTypeName:
						return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.UserEntity");
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312396 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(10915336);
						default:
						return null;
					}
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 12053727:
					switch (attributeName)
					{
						case AttributeEnum.AttributesInAccessorsOnly:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312400 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(12053727);
						default:
						return null;
					}
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 5139839:
					switch (attributeName)
					{
						case AttributeEnum.XmlTypeName:
						return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312397 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(5139839);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four attributes declared on the class and null for any other
		/// kind, without asking the base class. The ProtoClass id must stay equal to the one in the
		/// class attribute and in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(503820283);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
    }
}
