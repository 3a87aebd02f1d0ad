using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace DraveMex
{
	/// <summary>
	/// ArrayReplicationMonitorResp Class
	/// </summary>
	[Serializable]
	
	[XmlRootAttribute(ElementName = "CVModels_ArrayReplicationMonitorResp", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2024285815)]
	public class ArrayReplicationMonitorResp: ProcessingInfoBase
	{
		
		/// <summary>
		/// The list is null until assigned, and its Specified flag rises only through the property
		/// setter.
		/// </summary>
		private List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfoField;

		private bool arrayReplicationMonitorInfoFieldSpecified = false;

	
		/// <summary>
		/// The list of array replication pair information
		/// </summary>
		[LocaleMsgAttribute(messageId = 39981621)]
		[TextAttribute(text = "The list of array replication pair information")]
		
		[XmlElement("arrayReplicationMonitorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo")]
		[ProtoMember(12994421)]
		public List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfo
		{
			get
			{
				return this.arrayReplicationMonitorInfoField;
			}
			set
			{
				this.arrayReplicationMonitorInfoField = value;
				// Assigning null still marks the list as set, but getFieldValue reports a null
				// list as unset.
				arrayReplicationMonitorInfoFieldSpecified = true;

			}
		}

		/// <summary>
		/// The setter is empty, so writing this property has no effect on the flag.
		/// </summary>
		public bool isarrayReplicationMonitorInfoSet
		{
			get
			{
				return arrayReplicationMonitorInfoFieldSpecified;
			}
			set
			{}
		}
		

		/// <summary>
		/// The id 2024285815 must match the ProtoClass attribute and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ArrayReplicationMonitorResp",
				"CVModelsMsg"
				,2024285815);
		}
		
		/// <summary>
		/// 12994421%10 is 1, so only case 1 can match this field; any other id goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
	

				/* arrayReplicationMonitorInfo */

				case 1:
					/* 12994421%10 */
					/*Class_List*/

					if (fieldId == 12994421)
					{
						// A null list is returned as a new empty list with false, so callers can
						// iterate without a null check but still learn it was not supplied.
						if (arrayReplicationMonitorInfo == null)
						{
							fieldValue = new List<ArrayReplicationMonitorInfo>();
							return false;
						}
						else
						{
							fieldValue = arrayReplicationMonitorInfo;
							return arrayReplicationMonitorInfoFieldSpecified;
						}
					}
					break;
			} 

			return base.getFieldValue(fieldId, ref fieldValue);

		}

		
		/// <summary>
		/// Assigning through the property also sets the Specified flag; a value that is not this
		/// list type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{

				case 1:
					

					if (fieldId == 12994421)
					{
						arrayReplicationMonitorInfo = (List<ArrayReplicationMonitorInfo>) fieldValue;
						return;
					}
					break;
			} 

			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. This 
		/// will add the key value pair, pair into the MAP, it will also instantiate 
		/// map if it is not already instantiated
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every map entry goes to the base class.
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					 
					return;
			} 

		}
		
		/// <summary>
		/// This is generated for those containers that have LIST semantics. 
		/// This will return a new instance of Generic Type used for lists for the specified field
		/// </summary>
		
		/// <returns> instance </returns>
		public override object getElementInstance(int fieldId)
		{
			// Returns a blank ArrayReplicationMonitorInfo for each list element to be filled;
			// every other id returns null without consulting the base class.
			switch(fieldId%10)
			{

				case 1:
					

					if (fieldId == 12994421)
					{
						return new ArrayReplicationMonitorInfo();
					}
					return null;

				default:
					return null; 
			} 

		}

		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. 
		/// This will return a new instance of KeyType used for maps for the specified field
		/// </summary>
		
		/// <returns> instance </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null; 
			} 
		}
		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. 
		/// This will return a new instance of ValueType used for maps for the specified field
		/// </summary>

		/// <returns> instance </returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null; 
			} 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{

				case "arrayReplicationMonitorInfo":
					
						return 12994421;
	

				default:
					return base.getNameToFieldId(fieldName);

			} 
		}
		
		/// <summary>
		/// The true flag marks this field as a list, consistent with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{

				case 1:
					
		
					if (fieldId == 12994421)
					{
						return new Fdef("arrayReplicationMonitorInfo", PrimitiveType.class_, 12994421, true, false);
					}
					break;				
			} 
			
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();

			list.Add(new Fdef("arrayReplicationMonitorInfo", PrimitiveType.class_, 12994421, true, false));
			return list;
		}
	
		
		/// <summary>
		/// An attribute kind the list field does not carry returns null instead of falling back to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
	

				case 1:
					

					if (fieldId == 12994421)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { 
										text = "The list of array replication pair information"
									};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName = "arrayReplicationMonitorInfo", 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { 
									messageId = 39981621
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12994421);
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
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024285815);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ArrayReplicationMonitorResp") { Namespace = "", IsNullable = false };

				default: 
					break;
			} 

			return null;

		}

		
	}

}
