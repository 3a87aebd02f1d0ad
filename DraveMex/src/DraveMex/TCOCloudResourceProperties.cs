/*
 * Describes one cloud resource by its name plus a list of NameValue property entries, and serves
 * as the element type of ResourceDetails.details. Setters raise Specified flags that getFieldValue
 * returns, and the id-based methods bucket fieldId by its last digit before an exact compare,
 * passing unmatched ids to ProcessingInfoBase. The two ids fall into separate buckets: 1309625
 * into 5 and 15201249 into 9.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
	/// to them.
	/// </summary>
	[Serializable]
	[ProtoContract, ProtoClass(2019010326)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties", Namespace="", IsNullable=false)]
	public class TCOCloudResourceProperties : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list with false while it is
		/// null.
		/// </summary>
		private List<NameValue> resourcePropertiesField;

		///<summary>
		///List of TCO Attributes for this resource
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("resourceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.NameValue")]
		[ProtoMember(15201249)]
		public List<NameValue> resourceProperties
		{
			get { return resourcePropertiesField; }
			// Assigning null still flags the field as specified.
			set { resourcePropertiesField = value; resourcePropertiesFieldSpecified = true; }
		} //end property resourceProperties

		/// <summary>
		/// The setter is empty, so writes to isresourcePropertiesSet are discarded.
		/// </summary>
		public bool isresourcePropertiesSet { get { return resourcePropertiesFieldSpecified; } set{} }

		private bool resourcePropertiesFieldSpecified = false;
		
		/// <summary>
		/// resourceName carries no Text or LocaleMsg attribute, so getFieldAttribute offers only
		/// XmlAttribute and ProtoMember for it.
		/// </summary>
		private string resourceNameField;

		///<summary>
		///name of the resource
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1309625)]
		public string resourceName
		{
			get { return resourceNameField; }
			set { resourceNameField = value; resourceNameFieldSpecified = true; }
		} //end property resourceName

		public bool isresourceNameSet { get { return resourceNameFieldSpecified; } set{} }

		private bool resourceNameFieldSpecified = false;
		
		public override Cdef getClassDef() { return new Cdef("TCOCloudResourceProperties", "CVModelsMsg", 2019010326); }
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// 1309625 % 10 = 5 and 15201249 % 10 = 9; any other id, including one ending in 5 or
			// 9, reaches the base class.
			switch (fieldId % 10)
			{	
				
				case 5:			
					if (fieldId == 1309625 )
					{
						fieldValue = this.resourceName; 
						return this.resourceNameFieldSpecified;
						
					}
						
					break;
				case 9:			
					if (fieldId == 15201249 )
					{
						// The empty list handed back is not stored, so a later read sees null
						// again and gets another new list.
						if (this.resourceProperties == null)
						{
							fieldValue = new List<NameValue>(); 
							return false;
						}
						else
						{
						fieldValue = this.resourceProperties; 
						return this.resourcePropertiesFieldSpecified;
						}
						
					}
						
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			switch (fieldId % 10)
			{	
				
				case 5:
					if (fieldId == 1309625)
					{
						this.resourceName = (System.String)fieldValue;
						return;
					}
						
					break;
				case 9:
					if (fieldId == 15201249)
					{
						// The cast requires a List<NameValue>; another list type throws
						// InvalidCastException, while null is accepted and still marks the field
						// specified.
						this.resourceProperties = (List<DraveMex.NameValue>)fieldValue;
						return;
					}
						
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			// Creates the NameValue used to fill resourceProperties; other ids get null and the
			// base class is never asked.
			switch (fieldId % 10)
			{
				
				case 9:
					if (fieldId == 15201249)
					{
						return new DraveMex.NameValue();
						
					}
					
					return null;
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			
			// There are no map-typed fields, so both map factories always return null.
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
			
			// Case-sensitive name match; unknown names go to the base class.
			switch (fieldName)
			{	
				
				case "resourceProperties":
				return 15201249;
			
				case "resourceName":
				return 1309625;
			
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId % 10)
			{	
				
				case 5:
					if (fieldId == 1309625 )
					{
						return new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false);
						
					}
					
					break;
				case 9:
					if (fieldId == 15201249 )
					{
						// true in the fourth argument marks the list field, as it does for every
						// list field in these records.
						return new Fdef("resourceProperties", PrimitiveType.class_, 15201249, true, false);
						
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends the two local definitions after whatever the base class returns.
			List<Fdef> fields = base.getAllFields();	
		
			fields.Add(new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false));
			fields.Add(new Fdef("resourceProperties", PrimitiveType.class_, 15201249, true, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			switch (fieldId % 10)
			{	
				
				case 5:
					if (fieldId == 1309625 )
					{
					
						// An attribute kind not declared on resourceName returns null here instead
						// of reaching the base class.
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1309625);
						}
						return null;
					}
						
					break;
				case 9:
					if (fieldId == 15201249 )
					{
					
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("resourceProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.NameValue");
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(15201249);
						}
						return null;
					}
						
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
			// Rebuilds the class-level attributes; other kinds yield null.
			switch (attributeName)
			{
			
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2019010326);
				
						
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties") { Namespace = "", IsNullable=false };
							
			}
			
			return null;
		}
	}
}
