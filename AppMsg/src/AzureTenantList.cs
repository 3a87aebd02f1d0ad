/*
 * Wraps a list of AzureTenantInfo entries as the single repeated field of a message, reachable by
 * property and by numeric field id. The setter records that the list was assigned, and the by-id
 * reader returns that record alongside the list. A null list is read back as a new empty list.
 * getElementInstance supplies a fresh AzureTenantInfo for each element being filled in. Ids other
 * than 8431720 are left to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable 1591


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList", Namespace="", IsNullable=false)]
	[ProtoClass(519223351L)]
	[ProtoContract()]
    public class AzureTenantList : ProcessingInfoBase
    {
        
        private List<AzureTenantInfo> tenantListField;
        
        /// <summary>
        /// Set true by the tenantList setter, including when null is assigned; nothing in this
        /// class resets it.
        /// </summary>
        private bool tenantListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tenantList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8431720L)]
        [ListAttribute("AppMsg.AzureTenantInfo")]
        public List<AzureTenantInfo> tenantList
        {
            get
            {
                return this.tenantListField;
            }
            set
            {
                this.tenantListField = value;
                this.tenantListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means only assigning tenantList changes what this reports.
        /// </summary>
        public bool istenantListSet
        {
            get
            {
                return this.tenantListFieldSpecified;
            }
            set
            {
            }
        }
        
        public AzureTenantList()
        {
        }
        
		public  override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("AzureTenantList", "AppMsg", 519223351);
			return cdef;
		}
		
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// 8431720 % 10 is 0, so the only field here sits under case 0.
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				     case 8431720:
				          // A null list is never handed out: the caller gets a fresh empty list
				          // and false, even when tenantList was explicitly set to null and its
				          // flag is true.
				          if (tenantList == null)
				             {
				             fieldValue = new List<AzureTenantInfo>();
				             return false;
				             }
				          else
				             {
				             // The stored list instance itself is returned, so a caller that
				             // changes it changes this message.
				             fieldValue = tenantList;
				             }
						  return this.tenantListFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
					case 8431720:
					    // The cast accepts null. The list is stored as given rather than copied,
					    // and the setter marks the field as assigned.
					    this.tenantList = (List<AzureTenantInfo>)fieldValue;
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
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				// Gives a new, empty AzureTenantInfo to fill as one element of tenantList. Every
				// other id yields null without going to the base class.
				case 8431720:
					return new AzureTenantInfo();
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "tenantList":
				return 8431720;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 8431720:
					// The first boolean is true only here among this class's fields; the scalar
					// fields in AzureDomainInfo pass false.
					return new XmlManagedMsg.Fdef("tenantList", XmlManagedMsg.PrimitiveType.MESSAGE, 8431720, true, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("tenantList", XmlManagedMsg.PrimitiveType.MESSAGE, 8431720, true, false));

			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0:
				switch (fieldId)
				{
				case 8431720:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:   
						// Same element name and unqualified form as the XmlElement attribute on
						// tenantList. ListAttribute names the element type.
						return new XmlElementAttribute("tenantList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:	
						return new ListAttribute("AppMsg.AzureTenantInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8431720);
					// For this id, any other attribute kind, such as XmlAttributeAttribute, yields
					// null rather than going to the base class.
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
				return new XmlManagedMsg.ProtoClass(519223351);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:    
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        #pragma warning restore 1591
    }
}
