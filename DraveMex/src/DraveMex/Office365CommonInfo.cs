/*
 * Carries two shared values: a plan given as an IdName and a status string, each with a flag that
 * its setter raises. The id-based methods split on the last digit, 3691071 % 10 = 1 for
 * office365Plan and 13488114 % 10 = 4 for status, then compare the full id, and pass unmatched ids
 * to ProcessingInfoBase. The class declares no list or map fields, so the element and map-instance
 * methods return null and addMapEntryInField goes straight to the base class.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex
{
	/// <summary>
	/// The message class is used for providing the common informations of Office 365 agent.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028239791)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo",Namespace="",IsNullable=false)]
	public class Office365CommonInfo : ProcessingInfoBase  
	{
		/// <summary>
		/// Can be null while office365PlanFieldSpecified is true, because assigning null through
		/// the setter still raises the flag.
		/// </summary>
		private IdName office365PlanField;
		
		private bool office365PlanFieldSpecified=false;
		
		/// <summary>
		/// Attributes  for this client
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3691071)]
		public IdName office365Plan
		{
			get { return this.office365PlanField; }
			set{ this.office365PlanField = value; this.office365PlanFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isoffice365PlanSet
		{
			get { return this.office365PlanFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// A null status assigned through the setter still counts as set, and getFieldValue then
		/// reports null with true.
		/// </summary>
		private string statusField;
		
		private bool statusFieldSpecified=false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status
		{
			get { return this.statusField; }
			set{ this.statusField = value; this.statusFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Gets the class definition as an instance of type Cdef.
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365CommonInfo", "CVModelsMsg", 2028239791);
		}	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only case 1 (office365Plan) and case 4 (status) exist here. Any other last digit
			// skips straight to the base call.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

			case 1:
			    {
					if (fieldId == 3691071)
					{
						// A null plan yields a new IdName and false, whatever the flag says, so
						// fieldValue is not null for this id.
						if (this.office365Plan == null)
						{
						    fieldValue = new IdName();
						    return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}
				}
			
				break;
			case 4:
			    {
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}
			
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		 }
	
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{

			case 1:
			    {
					if(fieldId==3691071)
					{
						// A reference cast, so null is accepted and marks office365Plan as set; an
						// object of another type throws InvalidCastException.
						this.office365Plan=(IdName)fieldValue;
						return;
					}
				}
			
				break;
			case 4:
			    {
					if(fieldId==13488114)
					{
						this.status=(string)fieldValue;
						return;
					}
				}
			
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Null for every id, with no base fallback, since no field here holds list items.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. Anything else, including null, goes to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
				case "office365Plan":
					return  3691071;
				case "status":
					return  13488114;

				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			
				case 1:
					if (fieldId == 3691071)
						return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, 3691071,false, false);
					break;
				
				case 4:
				{
						
							if (fieldId == 13488114)
								return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114,false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends status before office365Plan, the reverse of declaration order, after whatever
		/// the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = base.getAllFields();
			{
				Fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, 3691071,false, false));
			}
			return Fields;
		}
		
		
		/// <summary>
		/// For a matched id, an attribute the field lacks returns null; for example, office365Plan
		/// has no XmlAttributeAttribute. Only unmatched ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

				case 1:
					if (fieldId == 3691071)
					{ 
							switch (attributeName)
							{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3691071);

								default:
								    return null;
							}
					}
					break;
				case 4:
				{
							if (fieldId == 13488114)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13488114);

								default:
								    return null;
							}
							}
							
						
						break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class attributes, with 2028239791 matching ProtoClass and getClassDef,
		/// and null for any other enum value.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2028239791);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo"){Namespace="",IsNullable=false};

				default:
				    return null;
			}
		}
	}
}
