/*
 * Summarizes one workload: total discovered count and size, a workload type string, a list of
 * ResourceDetails (each holding its own TCOCloudResourceProperties list) and a list of NameValue
 * cost entries. It is the outer record of a three-level nesting, but its numeric-field-id methods
 * cover only this level, with getElementInstance creating ResourceDetails or NameValue items for
 * the two lists. As in the other records, each setter raises a Specified flag that getFieldValue
 * reports, and ids are bucketed by their last digit before an exact compare. Two ids share a
 * bucket here: 14933927 and 6364777 both end in 7, so case 7 tests both before breaking to the
 * base class.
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
	[ProtoContract, ProtoClass(2029250283)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails", Namespace="", IsNullable=false)]
	public class TCOWorkloadDetails : ProcessingInfoBase 
	{
		
		/// <summary>
		/// The default 0 looks like a real count unless discoveredCountFieldSpecified is checked.
		/// </summary>
		private int discoveredCountField;

		///<summary>
		///Total Count of Workload Resources
		///</summary>
		[Text(text="Total Count of Workload Resources")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983250)]
		[ProtoMember(14933927)]
		public int discoveredCount
		{
			get { return discoveredCountField; }
			// Any assignment marks the field specified, and nothing here resets the flag.
			set { discoveredCountField = value; discoveredCountFieldSpecified = true; }
		} //end property discoveredCount

		/// <summary>
		/// The setter is empty, so writes to isdiscoveredCountSet have no effect.
		/// </summary>
		public bool isdiscoveredCountSet { get { return discoveredCountFieldSpecified; } set{} }

		private bool discoveredCountFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; assigning null still sets resourceDetailsFieldSpecified.
		/// </summary>
		private List<ResourceDetails> resourceDetailsField;

		///<summary>
		///Workload Resources
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.ResourceDetails")]
		[ProtoMember(11647572)]
		public List<ResourceDetails> resourceDetails
		{
			get { return resourceDetailsField; }
			set { resourceDetailsField = value; resourceDetailsFieldSpecified = true; }
		} //end property resourceDetails

		public bool isresourceDetailsSet { get { return resourceDetailsFieldSpecified; } set{} }

		private bool resourceDetailsFieldSpecified = false;
		
		/// <summary>
		/// Held as long, so setFieldValue needs a boxed long for it, not a boxed int.
		/// </summary>
		private long discoveredSizeField;

		///<summary>
		///Total Size In Bytes for Discovered Resources
		///</summary>
		[Text(text="Total Size In Bytes for Discovered Resources")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983251)]
		[ProtoMember(6364777)]
		public long discoveredSize
		{
			get { return discoveredSizeField; }
			set { discoveredSizeField = value; discoveredSizeFieldSpecified = true; }
		} //end property discoveredSize

		public bool isdiscoveredSizeSet { get { return discoveredSizeFieldSpecified; } set{} }

		private bool discoveredSizeFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue then reports an empty list with false.
		/// </summary>
		private List<NameValue> costdetailsField;

		///<summary>
		///Cost of the different resource Types of the workload installed
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("costdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.NameValue")]
		[ProtoMember(15225301)]
		public List<NameValue> costdetails
		{
			get { return costdetailsField; }
			set { costdetailsField = value; costdetailsFieldSpecified = true; }
		} //end property costdetails

		public bool iscostdetailsSet { get { return costdetailsFieldSpecified; } set{} }

		private bool costdetailsFieldSpecified = false;
		
		/// <summary>
		/// workloadtype carries no Text or LocaleMsg attribute, so getFieldAttribute offers only
		/// XmlAttribute and ProtoMember for it.
		/// </summary>
		private string workloadtypeField;

		///<summary>
		///Resource Type of the Workload
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1873713)]
		public string workloadtype
		{
			get { return workloadtypeField; }
			set { workloadtypeField = value; workloadtypeFieldSpecified = true; }
		} //end property workloadtype

		public bool isworkloadtypeSet { get { return workloadtypeFieldSpecified; } set{} }

		private bool workloadtypeFieldSpecified = false;
		
		/// <summary>
		/// Cdef carries the class name, the "CVModelsMsg" group and the ProtoClass number.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("TCOWorkloadDetails", "CVModelsMsg", 2029250283); }
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// For example, 15225301 % 10 = 1 selects costdetails, 11647572 % 10 = 2 selects
			// resourceDetails and 1873713 % 10 = 3 selects workloadtype.
			switch (fieldId % 10)
			{	
				
				case 1:			
					if (fieldId == 15225301 )
					{
						// A null list becomes a new, unstored empty list with false, so callers
						// never get null.
						if (this.costdetails == null)
						{
							fieldValue = new List<NameValue>(); 
							return false;
						}
						else
						{
						fieldValue = this.costdetails; 
						return this.costdetailsFieldSpecified;
						}
						
					}
						
					break;
				case 2:			
					if (fieldId == 11647572 )
					{
						if (this.resourceDetails == null)
						{
							fieldValue = new List<ResourceDetails>(); 
							return false;
						}
						else
						{
						fieldValue = this.resourceDetails; 
						return this.resourceDetailsFieldSpecified;
						}
						
					}
						
					break;
				case 3:			
					if (fieldId == 1873713 )
					{
						fieldValue = this.workloadtype; 
						return this.workloadtypeFieldSpecified;
						
					}
						
					break;
				// Bucket 7 holds both discoveredCount and discoveredSize. Any further id ending in
				// 7 has to be tested inside this case, because the switch never routes it anywhere
				// else.
				case 7:			
					if (fieldId == 14933927 )
					{
						fieldValue = this.discoveredCount; 
						return this.discoveredCountFieldSpecified;
						
					}
					
					if (fieldId == 6364777 )
					{
						fieldValue = this.discoveredSize; 
						return this.discoveredSizeFieldSpecified;
						
					}
						
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			
			// Writes go through the public setters, so each handled id also marks its field
			// specified.
			switch (fieldId % 10)
			{	
				
				case 1:
					if (fieldId == 15225301)
					{
						this.costdetails = (List<DraveMex.NameValue>)fieldValue;
						return;
					}
						
					break;
				case 2:
					if (fieldId == 11647572)
					{
						this.resourceDetails = (List<DraveMex.ResourceDetails>)fieldValue;
						return;
					}
						
					break;
				case 3:
					if (fieldId == 1873713)
					{
						this.workloadtype = (System.String)fieldValue;
						return;
					}
						
					break;
				case 7:
					if (fieldId == 14933927)
					{
						// Unboxing demands a boxed int here and a boxed long for discoveredSize; a
						// mismatched box throws InvalidCastException, and null throws
						// NullReferenceException.
						this.discoveredCount = (System.Int32)fieldValue;
						return;
					}
					
					if (fieldId == 6364777)
					{
						this.discoveredSize = (System.Int64)fieldValue;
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
			// No map fields exist here, so every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			// Creates the item type for each list field: NameValue for costdetails and
			// ResourceDetails for resourceDetails.
			switch (fieldId % 10)
			{
				
				case 1:
					if (fieldId == 15225301)
					{
						return new DraveMex.NameValue();
						
					}
					
					// An id ending in 1 that is not costdetails returns null here directly, as
					// does every unmatched id, without consulting the base class.
					return null;
				case 2:
					if (fieldId == 11647572)
					{
						return new DraveMex.ResourceDetails();
						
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
				
				case "discoveredCount":
				return 14933927;
			
				case "resourceDetails":
				return 11647572;
			
				case "discoveredSize":
				return 6364777;
			
				case "costdetails":
				return 15225301;
			
				case "workloadtype":
				return 1873713;
			
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			
			// Uses the same digit buckets as getFieldValue, including the shared bucket 7.
			switch (fieldId % 10)
			{	
				
				case 1:
					if (fieldId == 15225301 )
					{
						return new Fdef("costdetails", PrimitiveType.class_, 15225301, true, false);
						
					}
					
					break;
				case 2:
					if (fieldId == 11647572 )
					{
						return new Fdef("resourceDetails", PrimitiveType.class_, 11647572, true, false);
						
					}
					
					break;
				case 3:
					if (fieldId == 1873713 )
					{
						return new Fdef("workloadtype", PrimitiveType.string_, 1873713, false, false);
						
					}
					
					break;
				case 7:
					if (fieldId == 14933927 )
					{
						return new Fdef("discoveredCount", PrimitiveType.int_, 14933927, false, false);
						
					}
					
					if (fieldId == 6364777 )
					{
						return new Fdef("discoveredSize", PrimitiveType.long_, 6364777, false, false);
						
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends the five local definitions after the base ones, in an order that differs
			// from declaration order.
			List<Fdef> fields = base.getAllFields();	
		
			fields.Add(new Fdef("discoveredCount", PrimitiveType.int_, 14933927, false, false));
			fields.Add(new Fdef("discoveredSize", PrimitiveType.long_, 6364777, false, false));
			fields.Add(new Fdef("workloadtype", PrimitiveType.string_, 1873713, false, false));
			fields.Add(new Fdef("resourceDetails", PrimitiveType.class_, 11647572, true, false));
			fields.Add(new Fdef("costdetails", PrimitiveType.class_, 15225301, true, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			// Each known field returns fresh copies of its declared attributes; a kind it does not
			// declare yields null without reaching the base class.
			switch (fieldId % 10)
			{	
				
				case 1:
					if (fieldId == 15225301 )
					{
					
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("costdetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.NameValue");
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(15225301);
						}
						return null;
					}
						
					break;
				case 2:
					if (fieldId == 11647572 )
					{
					
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.ResourceDetails");
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11647572);
						}
						return null;
					}
						
					break;
				case 3:
					if (fieldId == 1873713 )
					{
					
						switch (attributeName)
						{
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1873713);
						}
						return null;
					}
						
					break;
				// Both ids ending in 7 are resolved here, each with its own Text and LocaleMsg
				// values.
				case 7:
					if (fieldId == 14933927 )
					{
					
						switch (attributeName)
						{
						
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text ="Total Count of Workload Resources" };
							
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39983250 };
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(14933927);
						}
						return null;
					}
					
					if (fieldId == 6364777 )
					{
					
						switch (attributeName)
						{
						
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text ="Total Size In Bytes for Discovered Resources" };
							
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39983251 };
							

						
				
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6364777);
						}
						return null;
					}
						
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
			// Rebuilds the class-level attributes; any other kind returns null rather than the
			// base result.
			switch (attributeName)
			{
			
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029250283);
				
						
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails") { Namespace = "", IsNullable=false };
							
			}
			
			return null;
		}
	}
}
