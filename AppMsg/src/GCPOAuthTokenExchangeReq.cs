/*
 * Holds a request message with three optional string fields, each paired with a flag that records
 * whether it has been assigned. Ordinary property access is one way in. A generic layer can also
 * reach the fields by numeric id through getFieldValue and setFieldValue, and map names to ids
 * with getNameToFieldId. It reads field and class descriptions through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Each id lookup picks a case by the id's last decimal
 * digit, then compares the full id, and passes any unmatched id to ProcessingInfoBase. The ids
 * repeat the numbers in the ProtoMember and ProtoClass attributes, so changing one means changing
 * every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(503503365L)]
	[XmlRoot("App_GCPOAuthTokenExchangeReq", Namespace="", IsNullable=false)]
	public class GCPOAuthTokenExchangeReq : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true on the first assignment through the setter, even when the assigned value is
		/// null, and nothing in this class sets it back to false.
		/// </summary>
		private bool redirectUriFieldSpecified = false;
		
		private string redirectUriField;
		
		[XmlAttribute]
		[ProtoMember(7403504)]
		public string redirectUri
		{ 
			get
			{
				return System.Convert.ToString(redirectUriField);
			}
			set
			{
				redirectUriField = value;
				redirectUriFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any value, so this flag changes only by assigning redirectUri
		/// itself.
		/// </summary>
		public bool isredirectUriSet
		{
			get
			{
				return redirectUriFieldSpecified;
			}
			set {}
		}

	
		private bool authCodeFieldSpecified = false;
		private string authCodeField;
		
		/// <summary>
		/// Sensitive is the one attribute that sets this field apart from the other two;
		/// getFieldAttribute returns it for id 5696437 and for no other id in this class.
		/// </summary>
		[Sensitive()]
		[XmlAttribute]
		[ProtoMember(5696437)]
		public string authCode
		{ 
			get
			{
				return System.Convert.ToString(authCodeField);
			}
			set
			{
				authCodeField = value;
				authCodeFieldSpecified = true;
			}
		}
		
		public bool isauthCodeSet
		{
			get
			{
				return authCodeFieldSpecified;
			}
			set {}
		}

	
		private bool codeChallengeFieldSpecified = false;
		private string codeChallengeField;
		
		[XmlAttribute]
		[ProtoMember(936182)]
		public string codeChallenge
		{ 
			get
			{
				return System.Convert.ToString(codeChallengeField);
			}
			set
			{
				codeChallengeField = value;
				codeChallengeFieldSpecified = true;
			}
		}
		
		public bool iscodeChallengeSet
		{
			get
			{
				return codeChallengeFieldSpecified;
			}
			set {}
		}

	
		public GCPOAuthTokenExchangeReq()
		{
		}
	
		public override Cdef getClassDef()
		{
			return new Cdef("GCPOAuthTokenExchangeReq", "AppMsg", 503503365);
		}
		
		/// <summary>
		/// Puts the field's value in fieldValue and returns whether the field was ever assigned,
		/// not whether it is non-null. Example: 7403504 % 10 = 4 selects case 4, the full compare
		/// matches, and redirectUri is returned with its flag. An id such as 14 also lands in case
		/// 4 but fails the compare and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 936182)
					{
						fieldValue = codeChallenge;
						return codeChallengeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 7403504)
					{
						fieldValue = redirectUri;
						return redirectUriFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 5696437)
					{
						fieldValue = authCode;
						return authCodeFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writing through the property setters marks each field as specified. The cast throws
		/// InvalidCastException when fieldValue is not a string; null is accepted and still sets
		/// the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 936182)
					{
						codeChallenge = ( System.String ) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 7403504)
					{
						redirectUri = ( System.String ) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 5696437)
					{
						authCode = ( System.String ) fieldValue;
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
		/// These three factories return null for every id and never consult the base class.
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
		/// Returns the same id used in the field's ProtoMember attribute; names match
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "redirectUri":
					return 7403504;
				case "authCode":
					return 5696437;
				case "codeChallenge":
					return 936182;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int cpos = fieldId % 10;
			
			switch(cpos)
			{
				case 2:
					if(fieldId == 936182)
						return new Fdef("codeChallenge", PrimitiveType.String, 936182, false, false);
					break;
				case 4:
					if(fieldId == 7403504)
						return new Fdef("redirectUri", PrimitiveType.String, 7403504, false, false);
					break;
				case 7:
					if(fieldId == 5696437)
						return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three fields after it, so
		/// base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			fList.Add(new Fdef("redirectUri", PrimitiveType.String, 7403504, false, false));
			fList.Add(new Fdef("authCode", PrimitiveType.String, 5696437, false, false));
			fList.Add(new Fdef("codeChallenge", PrimitiveType.String, 936182, false, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on one field's property. An attribute kind that field
		/// does not carry returns null at once instead of falling through. The base class is
		/// reached only for ids this class does not own.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 936182)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(936182);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 7403504)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(7403504);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 5696437)
					{
						switch(attributeName)
						{
						    case AttributeEnum.Sensitive:
						    	return new XmlManagedMsg.SensitiveAttribute();
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(5696437);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new attribute object matching each class-level declaration, with the same root
		/// name and class id; any other kind gives null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503503365L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeReq"){ Namespace = "", IsNullable=false};
			}

			return null;
		}
	}
}
