/*
 * Holds one resource type's summary (a count, a total size, a type string and a list of
 * per-resource property records) and exposes it both as ordinary properties and through the
 * numeric-field-id methods that ProcessingInfoBase declares. Each property setter also raises a
 * private Specified flag, and getFieldValue returns that flag, so a caller can tell a field
 * assigned 0 or null from one never assigned. The id-based methods first bucket fieldId by its
 * last decimal digit, then compare the exact id, and pass any id they do not own to the base
 * class; the instance factories are the exception and return null instead. Field ids equal the
 * ProtoMember numbers and the values getNameToFieldId returns, so a name lookup feeds straight
 * into getFieldValue or setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number 2017751604 is repeated in getClassDef and getClassAttribute, so the
	/// three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract, ProtoClass(2017751604)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails", Namespace="", IsNullable=false)]
	public class ResourceDetails : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Backing value for count; its default 0 cannot be told apart from an assigned 0 except
		/// through countFieldSpecified.
		/// </summary>
		private int countField;

		///<summary>
		///Number of resources of this type
		///</summary>
		[Text(text="Number of resources of this type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983248)]
		[ProtoMember(10965263)]
		public int count
		{
			get { return countField; }
			// Every assignment, including one made by setFieldValue, marks the field specified;
			// nothing in this class clears the flag again.
			set { countField = value; countFieldSpecified = true; }
		} //end property count

		/// <summary>
		/// The setter is empty, so assigning iscountSet is silently discarded; the flag changes
		/// only through the count setter.
		/// </summary>
		public bool iscountSet { get { return countFieldSpecified; } set{} }

		private bool countFieldSpecified = false;
		
		private long resourceSizeField;

		///<summary>
		///Sum of the size of all the resources of this type
		///</summary>
		[Text(text="Sum of the size of all the resources of this type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983249)]
		[ProtoMember(1466671)]
		public long resourceSize
		{
			get { return resourceSizeField; }
			set { resourceSizeField = value; resourceSizeFieldSpecified = true; }
		} //end property resourceSize

		public bool isresourceSizeSet { get { return resourceSizeFieldSpecified; } set{} }

		private bool resourceSizeFieldSpecified = false;
		
		/// <summary>
		/// May stay null; getFieldValue then reports an empty list with false instead of null.
		/// </summary>
		private List<TCOCloudResourceProperties> detailsField;

		///<summary>
		///A list of detailed properties for each resource of this type
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.TCOCloudResourceProperties")]
		[ProtoMember(14217794)]
		public List<TCOCloudResourceProperties> details
		{
			get { return detailsField; }
			// Assigning null still sets detailsFieldSpecified to true, so isdetailsSet can be true
			// while details is null.
			set { detailsField = value; detailsFieldSpecified = true; }
		} //end property details

		public bool isdetailsSet { get { return detailsFieldSpecified; } set{} }

		private bool detailsFieldSpecified = false;
		
		private string resourcetypeField;

		///<summary>
		///Type of the resource
		///</summary>
		[Text(text="Type of the resource")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983247)]
		[ProtoMember(2464840)]
		public string resourcetype
		{
			get { return resourcetypeField; }
			set { resourcetypeField = value; resourcetypeFieldSpecified = true; }
		} //end property resourcetype

		public bool isresourcetypeSet { get { return resourcetypeFieldSpecified; } set{} }

		private bool resourcetypeFieldSpecified = false;
		
		/// <summary>
		/// Cdef carries the class name, the "CVModelsMsg" group and the same number as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ResourceDetails", "CVModelsMsg", 2017751604); }
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// The last digit picks the bucket before the exact compare. For example, 2464840 % 10
			// = 0 selects case 0, where the id matches resourcetype. An id such as 10 also lands
			// in case 0 but fails the compare and breaks out to the base class.
			switch (fieldId % 10)
			{	
				
				case 0:			
					if (fieldId == 2464840 )
					{
						fieldValue = this.resourcetype; 
						return this.resourcetypeFieldSpecified;
						
					}
						
					break;
				case 1:			
					if (fieldId == 1466671 )
					{
						fieldValue = this.resourceSize; 
						return this.resourceSizeFieldSpecified;
						
					}
						
					break;
				case 3:			
					if (fieldId == 10965263 )
					{
						fieldValue = this.count; 
						return this.countFieldSpecified;
						
					}
						
					break;
				case 4:			
					if (fieldId == 14217794 )
					{
						// A null list comes back as a new empty list with false, so callers never
						// receive null for details; the new list is not stored, so each such call
						// builds another.
						if (this.details == null)
						{
							fieldValue = new List<TCOCloudResourceProperties>(); 
							return false;
						}
						else
						{
						fieldValue = this.details; 
						return this.detailsFieldSpecified;
						}
						
					}
						
					break;
			}
			
			// Reached for every id this class does not own, including ids whose last digit matches
			// a case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			// Writes go through the public setters, so each accepted value also marks its field
			// specified.
			switch (fieldId % 10)
			{	
				
				case 0:
					if (fieldId == 2464840)
					{
						this.resourcetype = (System.String)fieldValue;
						return;
					}
						
					break;
				case 1:
					if (fieldId == 1466671)
					{
						// The casts unbox, so fieldValue must be exactly a boxed long here and a
						// boxed int for count. A boxed int passed for resourceSize throws
						// InvalidCastException, and null throws NullReferenceException.
						this.resourceSize = (System.Int64)fieldValue;
						return;
					}
						
					break;
				case 3:
					if (fieldId == 10965263)
					{
						this.count = (System.Int32)fieldValue;
						return;
					}
						
					break;
				case 4:
					if (fieldId == 14217794)
					{
						this.details = (List<DraveMex.TCOCloudResourceProperties>)fieldValue;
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
			// This class has no map fields, so every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			// Supplies a blank TCOCloudResourceProperties for filling the details list; any other
			// id gets null and the base class is never asked.
			switch (fieldId % 10)
			{
				
				case 4:
					if (fieldId == 14217794)
					{
						return new DraveMex.TCOCloudResourceProperties();
						
					}
					
					return null;
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			
			// No map-typed fields exist here, so this and getMapValueInstance always return null.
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
			
			// Exact, case-sensitive match on the property names; unknown names fall back to the
			// base class.
			switch (fieldName)
			{	
				
				case "count":
				return 10965263;
			
				case "resourceSize":
				return 1466671;
			
				case "details":
				return 14217794;
			
				case "resourcetype":
				return 2464840;
			
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId % 10)
			{	
				
				case 0:
					if (fieldId == 2464840 )
					{
						return new Fdef("resourcetype", PrimitiveType.string_, 2464840, false, false);
						
					}
					
					break;
				case 1:
					if (fieldId == 1466671 )
					{
						return new Fdef("resourceSize", PrimitiveType.long_, 1466671, false, false);
						
					}
					
					break;
				case 3:
					if (fieldId == 10965263 )
					{
						return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
						
					}
					
					break;
				case 4:
					if (fieldId == 14217794 )
					{
						// Only the list field passes true as the fourth Fdef argument; the scalar
						// fields pass false.
						return new Fdef("details", PrimitiveType.class_, 14217794, true, false);
						
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's four, in an order
			// that differs from declaration order.
			List<Fdef> fields = base.getAllFields();	
		
			fields.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
			fields.Add(new Fdef("resourceSize", PrimitiveType.long_, 1466671, false, false));
			fields.Add(new Fdef("resourcetype", PrimitiveType.string_, 2464840, false, false));
			fields.Add(new Fdef("details", PrimitiveType.class_, 14217794, true, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			switch (fieldId % 10)
			{	
				
				case 0:
					if (fieldId == 2464840 )
					{
					
						// Builds a fresh instance of each attribute declared on resourcetype; an
						// attribute kind not declared on it yields null without asking the base
						// class.
						switch (attributeName)
						{
						
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text ="Type of the resource" };
							
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39983247 };
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2464840);
						}
						return null;
					}
						
					break;
				case 1:
					if (fieldId == 1466671 )
					{
					
						switch (attributeName)
						{
						
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text ="Sum of the size of all the resources of this type" };
							
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39983249 };
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1466671);
						}
						return null;
					}
						
					break;
				case 3:
					if (fieldId == 10965263 )
					{
					
						switch (attributeName)
						{
						
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text ="Number of resources of this type" };
							
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39983248 };
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10965263);
						}
						return null;
					}
						
					break;
				case 4:
					if (fieldId == 14217794 )
					{
					
						// details carries no Text or LocaleMsg attribute, so those kinds return
						// null for it.
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("details") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.TCOCloudResourceProperties");
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(14217794);
						}
						return null;
					}
						
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
			// Rebuilds the class-level attributes declared above; any other kind returns null
			// rather than the base result.
			switch (attributeName)
			{
			
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017751604);
				
						
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails") { Namespace = "", IsNullable=false };
							
			}
			
			return null;
		}
	}
}
