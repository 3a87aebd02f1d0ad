/*
 * Carries one page of client results: a total count and a list of Office365AllClientData, each
 * paired with a flag that its setter raises. Both field ids end in 2, so every id-based method has
 * only case 2 and compares the full id inside it; any other id goes to ProcessingInfoBase.
 * getElementInstance hands out a blank Office365AllClientData for the clients id. getFieldDef and
 * getAllFields define clients with its fourth Fdef argument true, unlike every other field in
 * these files.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex
{
	/// <summary>
	/// The message class is used for providing the output of All Client operation
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2013715725)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp",Namespace="",IsNullable=false)]
	public class Office365AllClientsResp : ProcessingInfoBase  
	{
		/// <summary>
		/// Kept apart from clients.Count; nothing in this class keeps the two equal.
		/// </summary>
		private long totalRecordsField;
		
		private bool totalRecordsFieldSpecified=false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10249822)]
		public long totalRecords
		{
			get { return this.totalRecordsField; }
			set{ this.totalRecordsField = value; this.totalRecordsFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool istotalRecordsSet
		{
			get { return this.totalRecordsFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Stays null until assigned, and assigning null through clients still raises
		/// clientsFieldSpecified.
		/// </summary>
		private List<Office365AllClientData> clientsField;
		
		private bool clientsFieldSpecified=false;
		
		/// <summary>
		/// List of Client Objects
		/// </summary>
		[System.Xml.Serialization.XmlElement("clients",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.Office365AllClientData")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public List<Office365AllClientData> clients
		{
			get { return this.clientsField; }
			set{ this.clientsField = value; this.clientsFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isclientsSet
		{
			get { return this.clientsFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Gets the class definition as an instance of type Cdef.
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365AllClientsResp", "CVModelsMsg", 2013715725);
		}	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10249822 % 10 = 2 and 4949512 % 10 = 2, so both fields share case 2.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

			case 2:
			    {
					if (fieldId == 10249822)
					{
						fieldValue = this.totalRecords;
						return this.totalRecordsFieldSpecified;
					}
					if (fieldId == 4949512)
					{
						// A null list is reported as a new empty list with false, even if the flag
						// is true, so fieldValue is never null for this id.
						if (this.clients == null)
						{
						    fieldValue = new List<Office365AllClientData>();
						    return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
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

			case 2:
			    {
					if(fieldId==10249822)
					{
						// Needs a boxed long; a boxed int or null throws on unboxing.
						this.totalRecords=(long)fieldValue;
						return;
					}
					if(fieldId==4949512)
					{
						// Stores the caller's list reference without copying, so later changes the
						// caller makes to that list show up in clients.
						this.clients=(List<Office365AllClientData>)fieldValue;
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
		/// Gives callers a new, empty Office365AllClientData, the element type of clients. Every
		/// other id gets null, with no call to ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			
				case 2:
					if (fieldId == 4949512)
						return new  Office365AllClientData();
					break;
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
		/// Exact, case-sensitive match. Unknown or null names go to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
				case "totalRecords":
					return  10249822;
				case "clients":
					return  4949512;

				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			
				
				case 2:
				{
						
							if (fieldId == 10249822)
								return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822,false, false);
						
						// Of the fields in these files, clients is the only one defined with a
						// fourth argument of true.
						if (fieldId == 4949512)
							return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512,true, false);
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends totalRecords and then clients after the base class's fields, in the same form as
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = base.getAllFields();
			{
				Fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512,true, false));
			}
			return Fields;
		}
		
		
		/// <summary>
		/// Once an id matches, an attribute that field lacks returns null rather than reaching the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

				case 2:
				{
							if (fieldId == 10249822)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10249822);

								default:
								    return null;
							}
							}
							
							if (fieldId == 4949512)
							{ 
					switch (attributeName)
					{
						// The element name "clients" and the ListAttribute type string must match
						// the XmlElement and List attributes on the clients property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365AllClientData");

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4949512);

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
		/// Same pattern as the item class: four class attributes, null for anything else, and the
		/// number 2013715725 matching ProtoClass and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013715725);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp"){Namespace="",IsNullable=false};

				default:
				    return null;
			}
		}
	}
}
