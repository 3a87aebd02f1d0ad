/*
 * Holds a response made of a refresh token as raw bytes, a tenant record, a list of domains, an
 * account address, and an error code and message. Every field can be read and written through
 * properties or through numeric field ids. Each setter stores its value and raises a matching
 * Specified flag, and the by-id reader returns the value together with that flag, so callers can
 * tell assigned fields from defaults. The by-id methods branch on the id's last decimal digit and
 * then on the exact id, sending ids they don't own to ProcessingInfoBase. The metadata methods
 * restate the six fields' types and attributes, including the SensitiveAttribute on the token.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable 1591


    /// <summary>
    /// The class id 506098518 is repeated in getClassDef and getClassAttribute, so a change must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp", Namespace="", IsNullable=false)]
	[ProtoClass(506098518L)]
	[ProtoContract()]
    public class GetAzureAppRefreshTokenResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Arrays are reference types, so the setter and getter share one array with the caller;
        /// modifying a returned array changes this message's token.
        /// </summary>
        private byte[] azureAppRefreshTokenField;
        
        private bool azureAppRefreshTokenFieldSpecified = false;
        
        private AzureTenantInfo tenantInfoField;
        
        private bool tenantInfoFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        /// <summary>
        /// errorCode reads 0 until assigned; this flag is what separates an explicit 0 from no
        /// value.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        private List<AzureDomainInfo> azureDomainsField;
        
        private bool azureDomainsFieldSpecified = false;
        
        private string authorizingAccountSMTPField;
        
        private bool authorizingAccountSMTPFieldSpecified = false;
        
        /// <summary>
        /// The SensitiveAttribute is reported again by getFieldAttribute for id 14725648, so the
        /// by-id metadata carries the same marking as the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14725648L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public byte[] azureAppRefreshToken
        {
            get
            {
                return this.azureAppRefreshTokenField;
            }
            set
            {
                this.azureAppRefreshTokenField = value;
                this.azureAppRefreshTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means only assigning azureAppRefreshToken changes this flag.
        /// </summary>
        public bool isazureAppRefreshTokenSet
        {
            get
            {
                return this.azureAppRefreshTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8346744L)]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one azureDomains element per entry with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15534752L)]
        [ListAttribute("AppMsg.AzureDomainInfo")]
        public List<AzureDomainInfo> azureDomains
        {
            get
            {
                return this.azureDomainsField;
            }
            set
            {
                this.azureDomainsField = value;
                this.azureDomainsFieldSpecified = true;
            }
        }
        public bool isazureDomainsSet
        {
            get
            {
                return this.azureDomainsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3313597L)]
        public string authorizingAccountSMTP
        {
            get
            {
                return this.authorizingAccountSMTPField;
            }
            set
            {
                this.authorizingAccountSMTPField = value;
                this.authorizingAccountSMTPFieldSpecified = true;
            }
        }
        public bool isauthorizingAccountSMTPSet
        {
            get
            {
                return this.authorizingAccountSMTPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Leaves every field unassigned: all Specified flags false, errorCode 0 and every
        /// reference null.
        /// </summary>
        public GetAzureAppRefreshTokenResp()
        {
        }
        
		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, the namespace and the same
		/// class id as ProtoClass.
		/// </summary>
		public  override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetAzureAppRefreshTokenResp", "AppMsg", 506098518);
			return cdef;
		}
		
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Ids grouped by last digit: 15534752 under 2, 10268693 under 3, 8346744 under 4,
			// 12053727 and 3313597 both under 7, and 14725648 under 8. The two fields that share
			// digit 7 are told apart by the inner switch.
			switch (fieldId%10)
			{
			case 2:
				switch (fieldId)
				{
				     case 15534752:
				          // A null list yields a new empty list and false, even if azureDomains
				          // was explicitly set to null. Otherwise the stored instance is returned
				          // with its flag.
				          if (azureDomains == null)
				             {
				             fieldValue = new List<AzureDomainInfo>();
				             return false;
				             }
				          else
				             {
				             fieldValue = azureDomains;
				             }
						  return this.azureDomainsFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 3:
				switch (fieldId)
				{
				    case 10268693:
				          // The int is boxed, so an unassigned field yields 0 together with false.
				          fieldValue = errorCode;
						  return this.errorCodeFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 4:
				switch (fieldId)
				{
				     case 8346744:
				          // A null tenantInfo is replaced by a new AzureTenantInfo and false, so a
				          // caller always receives an object. That object is only written to
				          // fieldValue; it is not stored in this message.
				          if (tenantInfo == null)
				             {
				             fieldValue = new AzureTenantInfo();
				             return false;
				             }
				          else
				             {
				             fieldValue = tenantInfo;
				             }
						  return this.tenantInfoFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 7:
				switch (fieldId)
				{
				    case 12053727:
				          fieldValue = errorMessage;
						  return this.errorMessageFieldSpecified;
				    case 3313597:
				          fieldValue = authorizingAccountSMTP;
						  return this.authorizingAccountSMTPFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 8:
				switch (fieldId)
				{
				    case 14725648:
				          // The array reference itself is returned and may be null; the returned
				          // flag, not the value, tells whether it was set.
				          fieldValue = azureAppRefreshToken;
						  return this.azureAppRefreshTokenFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each case assigns through the property, raising its flag. An unknown id that shares a
		/// known last digit reaches the inner default, which hands off to the base class and
		/// returns. A mismatched type makes the cast throw, and unboxing a null to int throws too.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			switch (fieldId%10)
			{
			case 2:
				switch (fieldId)
				{
					case 15534752:
					    this.azureDomains = (List<AzureDomainInfo>)fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 10268693:
					    this.errorCode = (int)fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 8346744:
					    this.tenantInfo = (AzureTenantInfo)fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 12053727:
					    this.errorMessage = (string)fieldValue;
						break;
					case 3313597:
					    this.authorizingAccountSMTP = (string)fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 14725648:
					    this.azureAppRefreshToken = (byte[])fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
				break;
			}
		}
		
		/// <summary>
		/// Only azureDomains is a list, so only its id yields a new AzureDomainInfo element.
		/// tenantInfo, though a message, gets null like every other id, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 2:
				switch (fieldId)
				{
				case 15534752:
					return new AzureDomainInfo();
				default:
					return null;
				}
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:
				return null;
			}
		} 

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:
				return null;
			}
		}         
		/// <summary>
		/// Each property name maps to the id used by the other by-id methods; unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "azureAppRefreshToken":
				return 14725648;
			case "tenantInfo":
				return 8346744;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "azureDomains":
				return 15534752;
			case "authorizingAccountSMTP":
				return 3313597;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 2:
				switch (fieldId)
				{
				case 15534752:
					// Only the list field passes true as the first boolean, while tenantInfo is a
					// Message with false.
					return new XmlManagedMsg.Fdef("azureDomains", XmlManagedMsg.PrimitiveType.Message, 15534752, true, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 3:
				switch (fieldId)
				{
				case 10268693:
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 4:
				switch (fieldId)
				{
				case 8346744:
					return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Message, 8346744, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 7:
				switch (fieldId)
				{
				case 12053727:
					// errorMessage is described as Text, whereas authorizingAccountSMTP, which
					// shares its digit group, is String.
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Text, 12053727, false, false);
				case 3313597:
					return new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.String, 3313597, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 8:
				switch (fieldId)
				{
				case 14725648:
					return new XmlManagedMsg.Fdef("azureAppRefreshToken", XmlManagedMsg.PrimitiveType.Bytes, 14725648, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            // The base class's descriptors come first. After them go the four scalar fields, then
            // tenantInfo, then azureDomains, an order that differs from the property declarations.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("azureAppRefreshToken", XmlManagedMsg.PrimitiveType.Bytes, 14725648, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Text, 12053727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.String, 3313597, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Message, 8346744, false, false));
			fields.Add(new XmlManagedMsg.Fdef("azureDomains", XmlManagedMsg.PrimitiveType.Message, 15534752, true, false));

			return fields;
		}
		
		/// <summary>
		/// For a known id, only the attribute kinds its property carries are returned; any other
		/// kind gives null instead of going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 2:
				switch (fieldId)
				{
				case 15534752:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:   
						return new XmlElementAttribute("azureDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:	
						return new ListAttribute("AppMsg.AzureDomainInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15534752);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 3:
				switch (fieldId)
				{
				case 10268693:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 4:
				switch (fieldId)
				{
				case 8346744:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:   
						// An unnamed XmlElement, matching the tenantInfo property, so the element
						// name again comes from the property name.
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8346744);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 7:
				switch (fieldId)
				{
				case 12053727:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12053727);
					default:
						return null;
					}
				case 3313597:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3313597);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 8:
				switch (fieldId)
				{
				case 14725648:
					switch (attributeName)
					{
					// Only the token field reports SensitiveAttribute; asking for it on any other
					// field of this class yields null.
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:    
						return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14725648);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Builds fresh instances of the class's four attributes on each call, and any other kind
		/// returns null.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506098518);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:    
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot attribute on the class, with its element name, empty
				// namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        #pragma warning restore 1591
    }
}
