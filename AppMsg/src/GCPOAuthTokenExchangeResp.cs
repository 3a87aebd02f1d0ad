/*
 * Holds the reply to the token exchange: the authorizing user's name, a success flag, an error
 * message and an expires_in count, each with a flag recording whether it was assigned. The same
 * id-driven accessors as in the request class let generic code read, write and describe these
 * fields. The id's last decimal digit selects a case, the full id is then compared, and unknown
 * ids go to ProcessingInfoBase. Two fields are value types, so before assignment they read as
 * false and 0. Only the is...Set flags tell such a default apart from a sent value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(509110089L)]
	[XmlRoot("App_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
	public class GCPOAuthTokenExchangeResp : ProcessingInfoBase
	{
		private bool authorizingUserNameFieldSpecified = false;
		
		private string authorizingUserNameField;
		
		[XmlAttribute]
		[ProtoMember(10316156)]
		public string authorizingUserName
		{ 
			get
			{
				return System.Convert.ToString(authorizingUserNameField);
			}
			set
			{
				authorizingUserNameField = value;
				authorizingUserNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores its value; the flag follows assignments to authorizingUserName
		/// only.
		/// </summary>
		public bool isauthorizingUserNameSet
		{
			get
			{
				return authorizingUserNameFieldSpecified;
			}
			set {}
		}

	
		/// <summary>
		/// The bool field defaults to false, so a reader must check issuccessSet to tell an unset
		/// reply from a reported failure.
		/// </summary>
		private bool successFieldSpecified = false;
		private bool successField;
		
		[XmlAttribute]
		[ProtoMember(11878403)]
		public bool success
		{ 
			get
			{
				return successField;
			}
			set
			{
				successField = value;
				successFieldSpecified = true;
			}
		}
		
		public bool issuccessSet
		{
			get
			{
				return successFieldSpecified;
			}
			set {}
		}

	
		private bool errorMessageFieldSpecified = false;
		private string errorMessageField;
		
		[XmlAttribute]
		[ProtoMember(12053727)]
		public string errorMessage
		{ 
			get
			{
				return System.Convert.ToString(errorMessageField);
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set {}
		}

	
		/// <summary>
		/// Reads as 0 until assigned; isexpires_inSet separates that default from an explicit 0.
		/// </summary>
		private bool expires_inFieldSpecified = false;
		private int expires_inField;
		
		[XmlAttribute]
		[ProtoMember(5049872)]
		public int expires_in
		{ 
			get
			{
				return expires_inField;
			}
			set
			{
				expires_inField = value;
				expires_inFieldSpecified = true;
			}
		}
		
		public bool isexpires_inSet
		{
			get
			{
				return expires_inFieldSpecified;
			}
			set {}
		}

	
		public GCPOAuthTokenExchangeResp()
		{
		}
	
		public override Cdef getClassDef()
		{
			return new Cdef("GCPOAuthTokenExchangeResp", "AppMsg", 509110089);
		}
		
		/// <summary>
		/// Value-typed fields are boxed into fieldValue. Example: 11878403 % 10 = 3, so case 3
		/// compares against 11878403 and returns success with successFieldSpecified. Likewise
		/// 5049872 % 10 = 2 selects expires_in. The four fields end in four different digits, so
		/// each case holds a single compare.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 5049872)
					{
						fieldValue = expires_in;
						return expires_inFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 11878403)
					{
						fieldValue = success;
						return successFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 10316156)
					{
						fieldValue = authorizingUserName;
						return authorizingUserNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The unboxing casts need exactly a boxed Int32 or Boolean. A boxed long or a string
		/// throws InvalidCastException, and null throws NullReferenceException for these two ids.
		/// The string fields accept null and still mark themselves as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 5049872)
					{
						expires_in = ( System.Int32 ) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 11878403)
					{
						success = ( System.Boolean ) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 10316156)
					{
						authorizingUserName = ( System.String ) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						errorMessage = ( System.String ) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int cpos = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three factories return null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Names match case-sensitively, including the underscore in expires_in; anything else is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "authorizingUserName":
					return 10316156;
				case "success":
					return 11878403;
				case "errorMessage":
					return 12053727;
				case "expires_in":
					return 5049872;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field with its primitive type: expires_in as Int, success as Bool, the
		/// other two as String. The fourth argument is false for all four.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int cpos = fieldId % 10;
			
			switch(cpos)
			{
				case 2:
					if(fieldId == 5049872)
						return new Fdef("expires_in", PrimitiveType.Int, 5049872, false, false);
					break;
				case 3:
					if(fieldId == 11878403)
						return new Fdef("success", PrimitiveType.Bool, 11878403, false, false);
					break;
				case 6:
					if(fieldId == 10316156)
						return new Fdef("authorizingUserName", PrimitiveType.String, 10316156, false, false);
					break;
				case 7:
					if(fieldId == 12053727)
						return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields after whatever the base class lists, in the order the properties
		/// are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			fList.Add(new Fdef("authorizingUserName", PrimitiveType.String, 10316156, false, false));
			fList.Add(new Fdef("success", PrimitiveType.Bool, 11878403, false, false));
			fList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			fList.Add(new Fdef("expires_in", PrimitiveType.Int, 5049872, false, false));
			return fList;
		}

		/// <summary>
		/// For each of the four ids, only XmlAttribute and ProtoMember produce an object; any other
		/// kind returns null here rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 5049872)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(5049872);
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 11878403)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(11878403);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 10316156)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(10316156);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level declarations with new attribute objects; unlisted kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509110089L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeResp"){ Namespace = "", IsNullable=false};
			}

			return null;
		}
	}
}
