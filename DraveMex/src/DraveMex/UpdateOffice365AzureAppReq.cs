/*
 * Carries a list of UpdateOffice365AzureAppEntity objects in one field, apps, using the same
 * id-based access, attribute lookup and set-tracking pattern as the entity class. Generic code
 * finds the list through getFieldDef or getAllFields, creates each element with
 * getElementInstance, and reads or replaces the whole list with getFieldValue and setFieldValue.
 * Ids other than 3000946 go to ProcessingInfoBase for values and definitions.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2022911199)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppReq", Namespace = "", IsNullable = false)]
	public class UpdateOffice365AzureAppReq : ProcessingInfoBase
	{
		private bool appsFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; appsFieldSpecified records whether the setter has run, even
		/// with null.
		/// </summary>
		private List<UpdateOffice365AzureAppEntity> appsField;

		[System.Xml.Serialization.XmlElementAttribute("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.UpdateOffice365AzureAppEntity")]
		[ProtoMember(3000946L)]
		public List<UpdateOffice365AzureAppEntity> apps{ get { return this.appsField; }
		set { this.appsField = value; appsFieldSpecified = true; } }

		/// <summary>
		/// The setter is empty, so writes to this property are ignored.
		/// </summary>
		public bool isappsSet{ get { return appsFieldSpecified; } set { } }
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    Cdef c = new Cdef("UpdateOffice365AzureAppReq", "CVModelsMsg", 2022911199);
			return c;
		}

		/// <summary>
		/// If apps is null, a new empty list is handed back and false is returned, so callers
		/// always get a list to iterate. That list is not stored, so adding to it leaves apps null.
		/// Otherwise the stored list itself is returned with the flag, and changes to it affect
		/// this request. Because 3000946 % 10 is 6, case 6 runs the exact check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10) 
			{			
			case 6:
			    if (fieldId == 3000946)
				{
					if(this.apps == null)
					{
					    fieldValue = new List<UpdateOffice365AzureAppEntity>();
						return false; 
					}
	                fieldValue = this.apps;
                     return appsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
			{			
			case 6:
			    if (fieldId == 3000946)
				{
				    // The cast throws InvalidCastException for anything but a
				    // List<UpdateOffice365AzureAppEntity>; null is accepted and still sets
				    // appsFieldSpecified.
				    this.apps = (List<UpdateOffice365AzureAppEntity>)fieldValue;		   
					return; 
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10) 
			{			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns a new empty entity for the apps field, which a caller can fill and add as one
		/// list element; every other id gives null without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			case 6:
			    if (fieldId == 3000946)
				{
					return new UpdateOffice365AzureAppEntity();
				}
				break;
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

		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) 
			{
			case "apps":
				return 3000946;
			default:
				break; 
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Describes apps as class_ with true as the fourth argument, where the string fields of
		/// UpdateOffice365AzureAppEntity pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{			
			case 6:
			    if (fieldId == 3000946)
				{
					return new Fdef("apps", PrimitiveType.class_, 3000946, true, false); 
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
             System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
			 allFields.Add( new Fdef("apps", PrimitiveType.class_, 3000946, true, false));
			  return allFields;
		}

		/// <summary>
		/// ListAttribute names the element type as CVModelsMsg.UpdateOffice365AzureAppEntity,
		/// matching the namespace and class name in the entity's Cdef.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			case 6:
			    if (fieldId == 3000946)
				{
				    switch (attributeName) 
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("apps"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.UpdateOffice365AzureAppEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3000946L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) 
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2022911199);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppReq") { Namespace="", IsNullable=false } ;
			default:
				break;
			}
			return null;
		}

	}	
}
