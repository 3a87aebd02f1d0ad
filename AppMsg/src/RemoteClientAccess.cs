/*
 * Holds remote client access settings as a message: a proxy entity, lists of users, user groups,
 * external groups and services, and three boolean flags. Each property setter also raises a
 * matching Specified flag, so callers can tell an assigned value from an untouched default.
 * Generic message code reaches fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, falling
 * back to ProcessingInfoBase for ids this class does not claim. The ids in the PE attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay identical for a
 * field to resolve the same way everywhere.
 */
using System;
using System.Collections.Generic;
using AD = System.Xml.Serialization.XmlAttributeAttribute;
using EL = System.Xml.Serialization.XmlElementAttribute;
using XF = XmlManagedMsg.Fdef;
using SC = XmlManagedMsg.ProtoContract;
using PC = XmlManagedMsg.ProtoClass;
using PE = XmlManagedMsg.ProtoMember;
using RE = System.Xml.Serialization.XmlRootAttribute;
using SF = System.Xml.Schema.XmlSchemaForm;
using LM = XmlManagedMsg.LocaleMsgAttribute;
using LA = XmlManagedMsg.ListAttribute;

namespace AppMsg
{
	// ************************************************
	// ************************************************
	// ***
	// ***   Definitions of: RemoteClientAccess
	// ***
	// ************************************************
	// ************************************************

    [Serializable()]
	[SC]
	[PC(518529173)]
	[RE("App_RemoteClientAccess", Namespace="", IsNullable=false)]
	public class RemoteClientAccess : 
		ProcessingInfoBase
	{
	

		/// <summary>
		/// Every backing field has a Specified companion that starts false. Only the public
		/// property setter sets it to true, and nothing in this class resets it to false.
		/// </summary>
		private CvEntitiesMsg.GenericEntity proxyField;
		private bool proxyFieldSpecified = false;
		private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
		private bool userGroupsFieldSpecified = false;
		private List<CvEntitiesMsg.ExternalGroupEntity> adGroupsField;
		private bool adGroupsFieldSpecified = false;
		private bool allowSpecificUsersField;
		private bool allowSpecificUsersFieldSpecified = false;
		private List<RemoteAccessServices> servicesField;
		private bool servicesFieldSpecified = false;
		private bool configRemoteClientAccessField;
		private bool configRemoteClientAccessFieldSpecified = false;
		private List<CvEntitiesMsg.UserEntity> usersField;
		private bool usersFieldSpecified = false;
		private bool allowAnyOwnerField;
		private bool allowAnyOwnerFieldSpecified = false;

		/// <summary>
		/// The EL, PE and LM values here must match what getFieldAttribute returns for id 6277742.
		/// </summary>
		[EL(Form=SF.Unqualified)]
		[PE(6277742)]
		[LM(messageId=36313638)]
		public CvEntitiesMsg.GenericEntity proxy
		{
			get { return this.proxyField; }
			// Assigning null still marks the proxy as specified. getFieldValue checks for null
			// first, so a null proxy is still reported as unset.
			set { this.proxyField = value; this.proxyFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter discards its value, so assigning this property changes nothing. The only way
		/// to mark the proxy as set is to assign proxy itself.
		/// </summary>
		public bool isproxySet
		{
			get { return this.proxyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The LA attribute names the element type as a string. It must agree with the LIST
		/// attribute built in getFieldAttribute and the instance made in getElementInstance.
		/// </summary>
		[EL("userGroups", Form=SF.Unqualified)]
		[LA("CvEntitiesMsg.UserGroupEntity")]
		[PE(5139839)]
		[LM(messageId=36313643)]
		public List<CvEntitiesMsg.UserGroupEntity> userGroups
		{
			get { return this.userGroupsField; }
			set { this.userGroupsField = value; this.userGroupsFieldSpecified = true; }
		}
		
		public bool isuserGroupsSet
		{
			get { return this.userGroupsFieldSpecified; }
			set { }
		}
		
		[EL("adGroups", Form=SF.Unqualified)]
		[LA("CvEntitiesMsg.ExternalGroupEntity")]
		[PE(14937047)]
		[LM(messageId=36313644)]
		public List<CvEntitiesMsg.ExternalGroupEntity> adGroups
		{
			get { return this.adGroupsField; }
			set { this.adGroupsField = value; this.adGroupsFieldSpecified = true; }
		}
		
		public bool isadGroupsSet
		{
			get { return this.adGroupsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// AD makes this boolean an XML attribute rather than a child element. The same holds for
		/// the other two boolean fields.
		/// </summary>
		[AD]
		[PE(9801517)]
		[LM(messageId=36313641)]
		public bool allowSpecificUsers
		{
			get { return this.allowSpecificUsersField; }
			// Assigning false still marks the field as set, so an explicit false is
			// distinguishable from the unassigned default false.
			set { this.allowSpecificUsersField = value; this.allowSpecificUsersFieldSpecified = true; }
		}
		
		public bool isallowSpecificUsersSet
		{
			get { return this.allowSpecificUsersFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// This list holds enum values, which is why getFieldDef types it TYPE_ENUM and not
		/// TYPE_MESSAGE.
		/// </summary>
		[EL("services", Form=SF.Unqualified)]
		[LA("AppMsg.RemoteAccessServices")]
		[PE(3477598)]
		[LM(messageId=36313639)]
		public List<RemoteAccessServices> services
		{
			get { return this.servicesField; }
			set { this.servicesField = value; this.servicesFieldSpecified = true; }
		}
		
		public bool isservicesSet
		{
			get { return this.servicesFieldSpecified; }
			set { }
		}
		
		[AD]
		[PE(5904215)]
		[LM(messageId=36313637)]
		public bool configRemoteClientAccess
		{
			get { return this.configRemoteClientAccessField; }
			set { this.configRemoteClientAccessField = value; this.configRemoteClientAccessFieldSpecified = true; }
		}
		
		public bool isconfigRemoteClientAccessSet
		{
			get { return this.configRemoteClientAccessFieldSpecified; }
			set { }
		}
		
		[EL("users", Form=SF.Unqualified)]
		[LA("CvEntitiesMsg.UserEntity")]
		[PE(10915336)]
		[LM(messageId=36313642)]
		public List<CvEntitiesMsg.UserEntity> users
		{
			get { return this.usersField; }
			set { this.usersField = value; this.usersFieldSpecified = true; }
		}
		
		public bool isusersSet
		{
			get { return this.usersFieldSpecified; }
			set { }
		}
		
		[AD]
		[PE(14650000)]
		[LM(messageId=36313640)]
		public bool allowAnyOwner
		{
			get { return this.allowAnyOwnerField; }
			set { this.allowAnyOwnerField = value; this.allowAnyOwnerFieldSpecified = true; }
		}
		
		public bool isallowAnyOwnerSet
		{
			get { return this.allowAnyOwnerFieldSpecified; }
			set { }
		}

		// ************************************************		 
		// Method for describing the message class
		// ************************************************		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id 518529173 is the same one used in the PC attribute on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("RemoteClientAccess", "AppMsg", 518529173);
		}

		// ************************************************		 
		// Recursive method for getting field value
		// ************************************************		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a case, then exact ids are compared. For
			// example, 14937047 % 10 = 7 and 9801517 % 10 = 7, so both fields share case 7. A new
			// field must be placed under the case for its own last digit, or it falls through to
			// the base class.
			switch (fieldId % 10)
			{
				#region M0
				case 0:

					if (fieldId == 14650000)
					{
						fieldValue = this.allowAnyOwner;
						// For value-type fields the current value is returned even when it was
						// never set. Callers must rely on the returned flag, not on the value.
						return this.isallowAnyOwnerSet;
					}

					break;
				#endregion
				#region M2
				case 2:

					if (fieldId == 6277742)
					{
						// When proxy is null, the caller receives a fresh empty GenericEntity and
						// the result is false, whatever the Specified flag says. The placeholder
						// is not stored back into the field.
						if (this.proxy == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.proxy;
							return this.isproxySet;
						}
					}

					break;
				#endregion
				#region M5
				case 5:

					if (fieldId == 5904215)
					{
						fieldValue = this.configRemoteClientAccess;
						return this.isconfigRemoteClientAccessSet;
					}

					break;
				#endregion
				#region M6
				case 6:

					if (fieldId == 10915336)
					{
						if (this.users == null)
						{
							// Null lists are handled the same way: the caller gets a new empty
							// list and false, and usersField stays null.
							fieldValue = new List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						else
						{
							fieldValue = this.users;
							return this.isusersSet;
						}
					}

					break;
				#endregion
				#region M7
				case 7:

					if (fieldId == 14937047)
					{
						if (this.adGroups == null)
						{
							fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
							return false;
						}
						else
						{
							fieldValue = this.adGroups;
							return this.isadGroupsSet;
						}
					}
					// This second id check is needed because allowSpecificUsers shares last digit
					// 7 with adGroups.
					if (fieldId == 9801517)
					{
						fieldValue = this.allowSpecificUsers;
						return this.isallowSpecificUsersSet;
					}

					break;
				#endregion
				#region M8
				case 8:

					if (fieldId == 3477598)
					{
						if (this.services == null)
						{
							fieldValue = new List<RemoteAccessServices>();
							return false;
						}
						else
						{
							fieldValue = this.services;
							return this.isservicesSet;
						}
					}

					break;
				#endregion
				#region M9
				case 9:

					if (fieldId == 5139839)
					{
						if (this.userGroups == null)
						{
							fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						else
						{
							fieldValue = this.userGroups;
							return this.isuserGroupsSet;
						}
					}

					break;
				#endregion
				default: break;
			}
			
			// Ids not matched above belong to ProcessingInfoBase or are unknown to this class, so
			// the base class decides both the value and the returned flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// ************************************************		 
		// Recursive method for setting field value
		// ************************************************		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the properties, so each successful call also raises the
			// Specified flag. A value of the wrong type throws InvalidCastException at the cast.
			// Unboxing a null into a bool field throws NullReferenceException.
			switch (fieldId % 10)
			{
				#region M0
				case 0:

					if (fieldId == 14650000)
					{
						this.allowAnyOwner = (bool)fieldValue;
						return;
					}

					break;
				#endregion
				#region M2
				case 2:

					if (fieldId == 6277742)
					{
						// A reference cast does not copy the object, so the caller's object or
						// list instance is stored as is and later changes to it are visible here.
						this.proxy = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}

					break;
				#endregion
				#region M5
				case 5:

					if (fieldId == 5904215)
					{
						this.configRemoteClientAccess = (bool)fieldValue;
						return;
					}

					break;
				#endregion
				#region M6
				case 6:

					if (fieldId == 10915336)
					{
						this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
						return;
					}

					break;
				#endregion
				#region M7
				case 7:

					if (fieldId == 14937047)
					{
						this.adGroups = (List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
						return;
					}
					if (fieldId == 9801517)
					{
						this.allowSpecificUsers = (bool)fieldValue;
						return;
					}

					break;
				#endregion
				#region M8
				case 8:

					if (fieldId == 3477598)
					{
						this.services = (List<RemoteAccessServices>)fieldValue;
						return;
					}

					break;
				#endregion
				#region M9
				case 9:

					if (fieldId == 5139839)
					{
						this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
						return;
					}

					break;
				#endregion
				default: break;
			}
			
			// Ids that are not matched here are forwarded so the base class can assign its own
			// fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		// ************************************************		 
		// Recursive methods for dynamic message handling
		// ************************************************		
		public override void addMapEntryInField(
			int fieldId, 
			object fieldKeyContent, 
			object fieldValueContent)
		{
			{ 
				// This class adds no map-entry handling of its own. Every call is forwarded
				// unchanged to the base class.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Returns a new, empty element for one of the four list fields, for code that fills
			// list entries one at a time. Any other id returns null without consulting the base
			// class, including proxy, the boolean fields and unknown ids.
			switch (fieldId % 10)
			{
				#region M6
				case 6:
					if (fieldId == 10915336)
						return new CvEntitiesMsg.UserEntity();
				break;
				#endregion
				#region M7
				case 7:
					if (fieldId == 14937047)
						return new CvEntitiesMsg.ExternalGroupEntity();
				break;
				#endregion
				#region M8
				case 8:
					if (fieldId == 3477598)
						return (RemoteAccessServices)0;
				break;
				#endregion
				#region M9
				case 9:
					if (fieldId == 5139839)
						return new CvEntitiesMsg.UserGroupEntity();
				break;
				#endregion
				default: break;
			}
			
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			{ 
				// Returns null for every id without calling the base class.
				return null;    
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			{ 
				return null;    
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. Any other string is
			// resolved by the base class.
			switch (fieldName)
			{
				case "proxy": 
					return 6277742;
				case "userGroups": 
					return 5139839;
				case "adGroups": 
					return 14937047;
				case "allowSpecificUsers": 
					return 9801517;
				case "services": 
					return 3477598;
				case "configRemoteClientAccess": 
					return 5904215;
				case "users": 
					return 10915336;
				case "allowAnyOwner": 
					return 14650000;
				default: break;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds the same field definitions as getAllFields. The fourth constructor argument is
		/// true for exactly the four List fields, and the fifth is true only for the enum list
		/// services.
		/// </summary>
		public override XF getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				#region M0
				case 0:

					if (fieldId == 14650000)
					{
						return new XF("allowAnyOwner", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14650000, false, false);
					}

					break;
				#endregion
				#region M2
				case 2:

					if (fieldId == 6277742)
					{
						return new XF("proxy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6277742, false, false);
					}

					break;
				#endregion
				#region M5
				case 5:

					if (fieldId == 5904215)
					{
						return new XF("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5904215, false, false);
					}

					break;
				#endregion
				#region M6
				case 6:

					if (fieldId == 10915336)
					{
						return new XF("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false);
					}

					break;
				#endregion
				#region M7
				case 7:

					if (fieldId == 14937047)
					{
						return new XF("adGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14937047, true, false);
					}
					if (fieldId == 9801517)
					{
						return new XF("allowSpecificUsers", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9801517, false, false);
					}

					break;
				#endregion
				#region M8
				case 8:

					if (fieldId == 3477598)
					{
						return new XF("services", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3477598, true, true);
					}

					break;
				#endregion
				#region M9
				case 9:

					if (fieldId == 5139839)
					{
						return new XF("userGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5139839, true, false);
					}

					break;
				#endregion
				default: break;
			}

			return base.getFieldDef(fieldId);
		}
		
		public override List<XF> getAllFields()
		{
			// Base-class fields come first and this class's eight fields are appended after them.
			// Each entry must match what getFieldDef returns for the same id.
			List<XF> fldList = base.getAllFields();

			fldList.Add(new XF("allowSpecificUsers", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9801517, false, false));
			fldList.Add(new XF("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5904215, false, false));
			fldList.Add(new XF("allowAnyOwner", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14650000, false, false));
			fldList.Add(new XF("proxy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6277742, false, false));
			fldList.Add(new XF("userGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5139839, true, false));
			fldList.Add(new XF("adGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14937047, true, false));
			fldList.Add(new XF("services", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3477598, true, true));
			fldList.Add(new XF("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false));

			return fldList;
		}
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. Boolean fields answer
		/// XS_ATTRIBUTE, while proxy and the lists answer XS_ELEMENT, and the lists also answer
		/// LIST. A kind that does not apply to a matched field returns null rather than falling
		/// back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				#region M0
				case 0:

					if (fieldId == 14650000)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE)
							return new AD();

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313640 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(14650000);

						return null;
					}


					break;
				#endregion

				#region M2
				case 2:

					if (fieldId == 6277742)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT)
							return new EL(){Form=SF.Unqualified};

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313638 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(6277742);

						return null;
					}


					break;
				#endregion

				#region M5
				case 5:

					if (fieldId == 5904215)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE)
							return new AD();

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313637 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(5904215);

						return null;
					}


					break;
				#endregion

				#region M6
				case 6:

					if (fieldId == 10915336)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT)
							return new EL("users"){Form=SF.Unqualified};

						if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
							return new LA("CvEntitiesMsg.UserEntity");

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313642 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(10915336);

						return null;
					}


					break;
				#endregion

				#region M7
				case 7:

					if (fieldId == 14937047)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT)
							return new EL("adGroups"){Form=SF.Unqualified};

						if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
							return new LA("CvEntitiesMsg.ExternalGroupEntity");

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313644 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(14937047);

						return null;
					}
					// This check is reached only when the id is not 14937047, which shares last
					// digit 7 with it.
					if (fieldId == 9801517)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE)
							return new AD();

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313641 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(9801517);

						return null;
					}


					break;
				#endregion

				#region M8
				case 8:

					if (fieldId == 3477598)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT)
							return new EL("services"){Form=SF.Unqualified};

						if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
							return new LA("AppMsg.RemoteAccessServices");

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313639 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(3477598);

						return null;
					}


					break;
				#endregion

				#region M9
				case 9:

					if (fieldId == 5139839)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT)
							return new EL("userGroups"){Form=SF.Unqualified};

						if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
							return new LA("CvEntitiesMsg.UserGroupEntity");

						if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)
							return new LM(){ messageId=36313643 };

						if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
							return new PE(5139839);

						return null;
					}


					break;
				#endregion


				default: break;
			}

			// Only ids that no case matched reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes placed on the class declaration. Any other kind returns null,
			// without asking the base class.
			if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)
				return new SC();
				
			if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)
				return new PC(518529173);
				
			if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZEABLE)
				return new System.SerializableAttribute();
				
			if (attributeName == XmlManagedMsg.AttributeEnum.XS_ROOT)
				return new RE("App_RemoteClientAccess"){Namespace="", IsNullable=false};
				
			return null;
		}

		

	
	}

	
}
