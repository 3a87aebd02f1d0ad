/*
 * Wraps a list of EventFilterDetails entries as a message with a single field, eventFilters, which
 * is tracked by a specified flag like the scalar fields of its entries. The reflection overrides
 * follow the same id % 10 then full-id dispatch as EventFilterDetails. Id 3377153, ending in 3, is
 * the only id handled locally. getElementInstance supplies new EventFilterDetails objects for the
 * list. The field definition carries an extra true argument that the scalar definitions in the
 * other classes lack.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2029968417 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(2029968417L)]
    [XmlRoot("CVModels_EventFilters", Namespace="", IsNullable=false)]
    public class EventFilters : ProcessingInfoBase
	{
		
		
		
		/// <summary>
		/// Null until assigned. The setter stores the reference it is given, so later changes to
		/// that list are visible through this property.
		/// </summary>
		private System.Collections.Generic.List<EventFilterDetails> eventFiltersField ;
		/// <summary>
		/// Raised by the setter even when null is assigned, and never lowered in this class.
		/// </summary>
		private bool eventFiltersFieldSpecified = false;
        [XmlElement("eventFilters", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.EventFilterDetails")]
        [ProtoMember(3377153)]
        public System.Collections.Generic.List<EventFilterDetails> eventFilters
		{
			get
			{
				return this.eventFiltersField;
			}
			set
			{
				this.eventFiltersField = value;
				this.eventFiltersFieldSpecified = true;
			}
		}
        public bool iseventFiltersSet
		{
			get
			{
				return this.eventFiltersFieldSpecified;
			}
			set
			{
			}
		}
		
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EventFilters", "CVModelsMsg", 2029968417);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				case 3:
			
					if(fieldId == 3377153)  //eventFilters -- $list
					{
						// A null list yields a new empty list and false. The empty list is not
						// stored, so the property stays null.
						if(eventFilters == null)
						{
							fieldValue = new List<EventFilterDetails>();
							return false;
						}
						else
							fieldValue = eventFilters;
						return this.eventFiltersFieldSpecified;
					}
					break;  //end primitive or class
			}
            
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				case 3:
			
					if(fieldId == 3377153)  //eventFilters -- $list
					{
						// The cast accepts a List<EventFilterDetails> or null; a list with any
						// other element type throws InvalidCastException.
						eventFilters = (List<EventFilterDetails>)fieldValue;
						return;
					}
					break;  //end primitive or class
			}
            base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
			}
		}

		/// <summary>
		/// Gives a new, empty EventFilterDetails for id 3377153. Every other id returns null
		/// without consulting the base, including other ids ending in 3.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				case 3:
				switch(fieldId)
				{
					case 3377153:  //eventFilters -- $list.
						return new EventFilterDetails();
						
				}
                break;
				      
			}
            
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
				      
			}
            
			return null;
		}
 
		public override object getMapValueInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
                    
			}
            
			return null;
		}
	
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "eventFilters":
					return 3377153;
					
				default:
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 3:
			
					if(fieldId == 3377153)  //eventFilters -- $list
					{
						// The fourth argument true is passed only for this list field, both here
						// and in getAllFields.
						return new XmlManagedMsg.Fdef("eventFilters", PrimitiveType.class_, 3377153, true);
					}
					break;  //end primitive or class
			
			}
			return base.getFieldDef(fieldId);
		}
		
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();

			
			list.Add(new XmlManagedMsg.Fdef("eventFilters", PrimitiveType.class_, 3377153, true));
			
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 3377153)  //eventFilters -- $list
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Unlike the scalar fields elsewhere, the element name is passed
								// explicitly as eventFilters, matching the property's XmlElement
								// attribute.
								return new XmlElementAttribute("eventFilters") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.EventFilterDetails");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3377153);
							default:
								return null;
						}
					}
					break;  //end: case primitive or class
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
				
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2029968417);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "CVModels_EventFilters"};
				default: return null;
			}
		}
		
    }
}
