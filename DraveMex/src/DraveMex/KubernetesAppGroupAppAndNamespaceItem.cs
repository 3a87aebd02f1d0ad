/*
 * Holds six optional settings (destination cluster, modifier text, access node, overwrite and
 * in-place flags, time range) and exposes them both as XML-serializable properties and through a
 * generic interface keyed by numeric field id. Each property setter also raises a private
 * Specified flag, which the matching is...Set property reports and getFieldValue returns alongside
 * the value. Generic callers turn a name into an id with getNameToFieldId, then read, write,
 * describe or query attributes with that id. Every id-based method first narrows by fieldId % 10
 * and then compares the exact id. Ids this class does not own are handed to ProcessingInfoBase,
 * except in the element, map-key and map-value factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace DraveMex
{
	// @cond

	[Serializable()]
	[XmlRoot("TorlaTia_KubernetesAppGroupAppAndNamespaceItem", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2029055412)]
	public class KubernetesAppGroupAppAndNamespaceItem : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are meant to be written only through their properties, so that each value
		/// change also raises the matching Specified flag declared further down.
		/// </summary>
		private IdName destinationClusterField;
		
		private string modifierField;
		
		private IdName accessNodeField;
		
		private bool overwriteField;
		
		private bool inPlaceField;
		
		private TimeRange timeRangeField;
		
		[XmlManagedMsg.ProtoMember(15292940)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName destinationCluster
		{
			get
			{
				return this.destinationClusterField;
			}
			set
			{
				this.destinationClusterField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set for isdestinationClusterSet; getFieldValue nevertheless returns false for a
				// null cluster.
				this.destinationClusterFieldSpecified = true;
			}
		}
		
		public bool isdestinationClusterSet
		{
			get { return this.destinationClusterFieldSpecified; }
			// Assignments are discarded, so the set state can only become true through the
			// destinationCluster setter, and nothing in this class makes it false again.
			set { }
		}
		
		[XmlManagedMsg.Text(text="Specify list of resource modifier YAML as a string")]
		[XmlManagedMsg.ProtoMember(5243607)]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982742)]
		public string modifier
		{
			get
			{
				return this.modifierField;
			}
			set
			{
				this.modifierField = value;
				// A null modifier assigned here is still marked as set, and getFieldValue returns
				// it as null with true, because string fields get no null guard there.
				this.modifierFieldSpecified = true;
			}
		}
		
		public bool ismodifierSet
		{
			get { return this.modifierFieldSpecified; }
			set { }
		}
		
		[XmlManagedMsg.ProtoMember(15435142)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName accessNode
		{
			get
			{
				return this.accessNodeField;
			}
			set
			{
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		
		public bool isaccessNodeSet
		{
			get { return this.accessNodeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Overwrite if already present")]
		[XmlManagedMsg.ProtoMember(9895819)]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982740)]
		public bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{
				this.overwriteField = value;
				// Because the flag is raised for any assigned value, an explicit false is
				// distinguishable from an untouched field, even though both read back as false.
				this.overwriteFieldSpecified = true;
			}
		}
		
		public bool isoverwriteSet
		{
			get { return this.overwriteFieldSpecified; }
			set { }
		}
		
		[XmlManagedMsg.Text(text="Run In-Place restore job")]
		[XmlManagedMsg.ProtoMember(12405474)]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982739)]
		public bool inPlace
		{
			get
			{
				return this.inPlaceField;
			}
			set
			{
				this.inPlaceField = value;
				// Same rule as overwrite: assigning false still marks inPlace as set.
				this.inPlaceFieldSpecified = true;
			}
		}
		
		public bool isinPlaceSet
		{
			get { return this.inPlaceFieldSpecified; }
			set { }
		}
		
		[XmlManagedMsg.Text(text="Time range is for time related token rule values to specify from and to time in " +
			"unix timestamp format.")]
		[XmlManagedMsg.ProtoMember(7319152)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39982741)]
		public TimeRange timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set
			{
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}
		
		public bool istimeRangeSet
		{
			get { return this.timeRangeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// All six flags start false, so a freshly constructed instance reports no field as set
		/// until a property setter runs.
		/// </summary>
		private bool destinationClusterFieldSpecified = false;
		
		private bool modifierFieldSpecified = false;
		
		private bool accessNodeFieldSpecified = false;
		
		private bool overwriteFieldSpecified = false;
		
		private bool inPlaceFieldSpecified = false;
		
		private bool timeRangeFieldSpecified = false;

		// get the class definition for runtime modification
		public override Cdef getClassDef()
		{
			// The class id 2029055412 is the same number given to the ProtoClass attribute on the
			// type and returned by getClassAttribute.
			return new XmlManagedMsg.Cdef("KubernetesAppGroupAppAndNamespaceItem", "DraveMex", 2029055412);
		}

		// generic field get, used for all types, primitive, class, list and maptype
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last decimal digit is only a coarse filter, so ids sharing a digit must still be
			// told apart by exact comparison. For example, 7319152 % 10 = 2 lands in the same case
			// as 15435142. Any id not matched here, including ids that reach the empty cases 1 and
			// 3, falls through to the base class.
			switch(fieldId % 10)
			{
				case (0): 
                    if (fieldId == 15292940)
					{
						// For a null object field, the caller gets a fresh empty IdName instead of
						// null, and false is returned even if null was set explicitly.
						if (this.destinationCluster == null) { fieldValue = new IdName(); return false; } 
						fieldValue = this.destinationCluster;
						return this.destinationClusterFieldSpecified;
					}
					break;
				case (2): 
                    if (fieldId == 15435142)
					{
						if (this.accessNode == null) { fieldValue = new IdName(); return false; } 
						fieldValue = this.accessNode;
						return this.accessNodeFieldSpecified;
					}
					if (fieldId == 7319152)
					{
						// Same placeholder rule as the IdName fields: a new empty TimeRange is
						// returned with false.
						if (this.timeRange == null) { fieldValue = new TimeRange(); return false; } 
						fieldValue = this.timeRange;
						return this.timeRangeFieldSpecified;
					}
					break;
				case (4): 
                    if (fieldId == 12405474)
					{
						// Bool fields are boxed into fieldValue; the return value is the Specified
						// flag, not the boolean itself.
						fieldValue = this.inPlace;
						return this.inPlaceFieldSpecified;
					}
					break;
				case (7): 
                    if (fieldId == 5243607)
					{
						fieldValue = this.modifier;
						return this.modifierFieldSpecified;
					}
					break;
				case (9): 
                    if (fieldId == 9895819)
					{
						fieldValue = this.overwrite;
						return this.overwriteFieldSpecified;
					}
					break;
				case (1): 
                    break;
				case (3): 
                    break;
				
			}
			// Returns the base class answer, so inherited fields resolve through the same id
			// scheme.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// method to set the value, each field type has its own set type
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (0): 
                    if (fieldId == 15292940)
					{
						// The direct cast throws InvalidCastException for an object of the wrong
						// type. Because it goes through the property, a successful write also
						// raises the Specified flag.
						this.destinationCluster = (IdName)fieldValue;
						return;
					}
					break;
				case (2): 
                    if (fieldId == 15435142)
					{
						this.accessNode = (IdName)fieldValue;
						return;
					}
					if (fieldId == 7319152)
					{
						this.timeRange = (TimeRange)fieldValue;
						return;
					}
					break;
				case (4): 
                    if (fieldId == 12405474)
					{
						// Unboxing with (bool) throws if fieldValue is null or is not a boxed
						// bool; no default is applied.
						this.inPlace = (bool)fieldValue;
						return;
					}
					break;
				case (7): 
                    if (fieldId == 5243607)
					{
						// A null string casts without error and is stored, which marks modifier as
						// set.
						this.modifier = (string)fieldValue;
						return;
					}
					break;
				case (9): 
                    if (fieldId == 9895819)
					{
						this.overwrite = (bool)fieldValue;
						return;
					}
					break;
				case (1): 
                    break;
				case (3): 
                    break;
				
			}
			// might be in one of the subclasses if generation is being used
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// method to add a value to the Map type, but since its a standard c# dictionary we have to convert
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// this function only for dictionary fields, so ignore any cast exceptions, instead call base if something happens
			try
			{
				// No field of this class is a map, so the switch matches nothing and every call
				// reaches the base addMapEntryInField after the try block.
				switch(fieldId % 10)
				{
                    default: break;
					
				}
			}
			catch(InvalidCastException)
			{
			}

            // might be in one of the subclasses if generation is being used
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// get an instance of the element class for a message element, for creating instances
		public override object getElementInstance(int fieldId)
		{
			// No list field exists here, so null is returned for every id and the base class is
			// not consulted.
			switch(fieldId % 10)
			{
				default:
                    break;
				
			}
			return null;
		}

		// get an instance of the key class for a message element
		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id; the base class is not consulted.
			switch(fieldId % 10)
			{
				
				default:
                    break;
			}
			return null;
		}

		// get an instance of the value class for a message element
		public override object getMapValueInstance(int fieldId)
		{
			// Returns null for every id; the base class is not consulted.
			switch(fieldId % 10)
			{
				
				default:
                    break;
			}
			return null;
		}
		
		// method to map a field name to its procol buffer field id
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is exact and case-sensitive on the property names. For example, "inPlace"
			// yields 12405474, while "InPlace" falls through to the base class.
			switch(fieldName)
			{
				case "destinationCluster": return 15292940;
				case "modifier": return 5243607;
				case "accessNode": return 15435142;
				case "overwrite": return 9895819;
				case "inPlace": return 12405474;
				case "timeRange": return 7319152;			}
			return base.getNameToFieldId(fieldName);

		}
		
		// get a field definition for generic handling
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns the same definitions that getAllFields adds: object fields are typed class_,
			// the two flags boolean_, and modifier string_.
			switch(fieldId % 10)
			{
				case (0): 
                    if (fieldId == 15292940)
					{
						return new Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940, false, false);
					}
					break;
				case (2): 
                    if (fieldId == 15435142)
					{
						return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
					}
					if (fieldId == 7319152)
					{
						return new Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
					}
					break;
				case (4): 
                    if (fieldId == 12405474)
					{
						return new Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false);
					}
					break;
				case (7): 
                    if (fieldId == 5243607)
					{
						return new Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607, false, false);
					}
					break;
				case (9): 
                    if (fieldId == 9895819)
					{
						return new Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false);
					}
					break;
				case (1): 
                    break;
				case (3): 
                    break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		// method to get all fields for looping, returns the list
		public override List<Fdef> getAllFields()
		{
			// The base list comes first and these six are appended after it, so one list covers
			// inherited and local fields. The appended order differs from both declaration order
			// and id order.
			List<Fdef> thisFdef = base.getAllFields();
			thisFdef.Add(new Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607, false, false));
			thisFdef.Add(new Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false));
			thisFdef.Add(new Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false));
			thisFdef.Add(new Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940, false, false));
			thisFdef.Add(new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
			thisFdef.Add(new Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
			return thisFdef;
		}
		
		// runtime Attribute interface for field attributes, only used by windows generation
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns only the attributes the property itself is declared with. Asking for any
			// other kind for an owned id gives null without consulting the base class; for
			// example, TextAttribute for destinationCluster returns null.
			switch(fieldId % 10)
			{
				case (0): 
                    if (fieldId == 15292940)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15292940);
							default: return null;
						}
					}
					break;
				case (2): 
                    if (fieldId == 15435142)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15435142);
							default: return null;
						}
					}
					if (fieldId == 7319152)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								// The string is split at a different point than in the property's
								// Text attribute, but the concatenated text is identical.
								return new XmlManagedMsg.TextAttribute(){text="Time range is for time related token rule values to specify from and to time in unix" +
			" timestamp format."};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982741};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7319152);
							default: return null;
						}
					}
					break;
				case (4): 
                    if (fieldId == 12405474)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Run In-Place restore job"};
							// The boolean and string fields report XmlAttributeAttribute, while
							// the object fields report XmlElementAttribute, matching how each
							// property is serialized to XML.
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982739};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12405474);
							default: return null;
						}
					}
					break;
				case (7): 
                    if (fieldId == 5243607)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Specify list of resource modifier YAML as a string"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982742};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5243607);
							default: return null;
						}
					}
					break;
				case (9): 
                    if (fieldId == 9895819)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Overwrite if already present"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982740};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9895819);
							default: return null;
						}
					}
					break;
				case (1): 
                    break;
				case (3): 
                    break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// runtime Attribute interface for class attributes, only used by windows generation
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
			// returns null, and unlike the field methods, the base class is not consulted.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
								return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
							return new XmlManagedMsg.ProtoClass(2029055412);
				case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
							return new XmlRootAttribute("TorlaTia_KubernetesAppGroupAppAndNamespaceItem"){Namespace="", IsNullable=false};
				

				default: return null;
			}
		}
		// @endcond
	}
}
