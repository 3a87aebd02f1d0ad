/*
 * Carries a domain name and a verification flag as a message whose fields can be read and written
 * either through typed properties or through numeric field ids. Each property setter stores the
 * value and also records that the field was assigned, and the by-id reader returns that record
 * together with the value. The by-id methods first branch on the id's last decimal digit, then on
 * the exact id. They hand every id they don't own to ProcessingInfoBase, so the base class's
 * fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable 1591


    /// <summary>
    /// The class id 508083041 is repeated in getClassDef and getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo", Namespace="", IsNullable=false)]
	[ProtoClass(508083041L)]
	[ProtoContract()]
    public class AzureDomainInfo : ProcessingInfoBase
    {
        
        private bool isVerifiedField;
        
        /// <summary>
        /// Becomes true the first time the isVerified setter runs, even when false is assigned,
        /// which separates an explicit false from the untouched default; nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool isVerifiedFieldSpecified = false;
        
        private string azureDomainNameField;
        
        private bool azureDomainNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14140946L)]
        public bool isVerified
        {
            get
            {
                return this.isVerifiedField;
            }
            set
            {
                this.isVerifiedField = value;
                this.isVerifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag as it was; only
        /// assigning isVerified changes it.
        /// </summary>
        public bool isisVerifiedSet
        {
            get
            {
                return this.isVerifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12065118L)]
        public string azureDomainName
        {
            get
            {
                return this.azureDomainNameField;
            }
            set
            {
                this.azureDomainNameField = value;
                this.azureDomainNameFieldSpecified = true;
            }
        }
        public bool isazureDomainNameSet
        {
            get
            {
                return this.azureDomainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public AzureDomainInfo()
        {
        }
        
		public  override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("AzureDomainInfo", "AppMsg", 508083041);
			return cdef;
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// assigned, so an untouched field comes back as its default (false or null) with false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// The last digit narrows the search before the exact id is compared: 14140946 % 10 is
			// 6 and 12065118 % 10 is 8. A new id placed under the wrong digit falls through to the
			// base class.
			switch (fieldId%10)
			{
			case 6:
				switch (fieldId)
				{
				    case 14140946:
				          fieldValue = isVerified;
						  return this.isVerifiedFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 8:
				switch (fieldId)
				{
				    case 12065118:
				          fieldValue = azureDomainName;
						  return this.azureDomainNameFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised too. A value of
		/// another type makes the cast throw, and a null unboxed into bool throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			switch (fieldId%10)
			{
			case 6:
				switch (fieldId)
				{
					case 14140946:
					    this.isVerified = (bool)fieldValue;
						break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 12065118:
					    this.azureDomainName = (string)fieldValue;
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
		/// Returns null for every id without asking the base class; the two map lookups below do
		/// the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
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
		/// A property name maps to the id used by the other methods, and any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "isVerified":
				return 14140946;
			case "azureDomainName":
				return 12065118;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 6:
				switch (fieldId)
				{
				case 14140946:
					return new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 8:
				switch (fieldId)
				{
				case 12065118:
					return new XmlManagedMsg.Fdef("azureDomainName", XmlManagedMsg.PrimitiveType.String, 12065118, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            // The base class's descriptors come first, and this class's two fields are appended
            // after them.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false));
			fields.Add(new XmlManagedMsg.Fdef("azureDomainName", XmlManagedMsg.PrimitiveType.String, 12065118, false, false));

			return fields;
		}
		
		/// <summary>
		/// For a known id, an attribute kind the property does not carry yields null rather than
		/// going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 6:
				switch (fieldId)
				{
				case 14140946:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14140946);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 8:
				switch (fieldId)
				{
				case 12065118:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12065118);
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

		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508083041);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:    
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        #pragma warning restore 1591
    }
}
