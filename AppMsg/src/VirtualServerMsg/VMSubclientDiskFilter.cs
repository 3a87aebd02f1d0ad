/*
 * Holds one disk filter record as a message object that XML serialization and the XmlManagedMsg
 * field engine can both read and write. It carries four strings, two booleans, an enum and a list
 * of records of its own type, so records can nest into a tree. Every property setter also sets a
 * public Specified flag, which lets a reader tell a value that was set from one left at its
 * default. The overrides let the engine reach the fields by numeric id: names map to ids, ids map
 * to Fdef descriptions, and values are read and written as boxed objects. Most lookups switch on
 * the id's last decimal digit first, compare the full id next, and pass anything unmatched to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace VirtualServerMsg
{
	/// <summary>
	/// The ProtoClass id here must stay equal to the id returned by getClassDef and
	/// getClassAttribute. The three places are kept in step by hand.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(452797353)]
	public  class VMSubclientDiskFilter : ProcessingInfoBase{


		//
		// private fields
		//
		private  string filterField ;


		/// <summary>
		/// A bool defaults to false, so only isequalsOrNotEqualsSet can tell an explicit false from
		/// a value that was never assigned.
		/// </summary>
		private bool equalsOrNotEqualsField ;


		private  string vmNameField ;


		/// <summary>
		/// Holds nested records of this same type. It stays null until something assigns it, and
		/// getFieldValue treats null as empty and unset.
		/// </summary>
		private  System.Collections.Generic.List<VirtualServerMsg.VMSubclientDiskFilter> childrenField ;


		private bool filterSubResourceField ;


		/// <summary>
		/// Until it is assigned, this holds the enum's zero value. isfilterTypeSet reports whether
		/// that value was chosen or is just the default.
		/// </summary>
		private VirtualServerMsg.VMSubclientDiskFilterType filterTypeField ;


		private  string vmGuidField ;


		private  string valueField ;

		//
		// Public properties
		//
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(576376)]
		public  string filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				// Assigning null still counts as set, so isfilterSet turns true even when filter
				// ends up null.
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}
			// The setter is empty, so assigning to isfilterSet has no effect. The flag changes
			// only through the filter setter or the public filterFieldSpecified field.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1087632)]
		public  bool equalsOrNotEquals
		{
			get
			{
				return this.equalsOrNotEqualsField;
			}
			set
			{
				this.equalsOrNotEqualsField = value;
				this.equalsOrNotEqualsFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isequalsOrNotEqualsSet
		{
			get
			{
				return this.equalsOrNotEqualsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8440290)]
		public  string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isvmNameSet
		{
			get
			{
				return this.vmNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15359487)]
		[XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter")]
		public  System.Collections.Generic.List<VirtualServerMsg.VMSubclientDiskFilter> children
		{
			get
			{
				return this.childrenField;
			}
			set
			{
				// Only the list reference is stored, so later changes the caller makes to that
				// list show up here. Assigning null marks the field as set, but getFieldValue
				// still reports it as unset.
				this.childrenField = value;
				this.childrenFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool ischildrenSet
		{
			get
			{
				return this.childrenFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13576150)]
		public  bool filterSubResource
		{
			get
			{
				return this.filterSubResourceField;
			}
			set
			{
				this.filterSubResourceField = value;
				this.filterSubResourceFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isfilterSubResourceSet
		{
			get
			{
				return this.filterSubResourceFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7230162)]
		public  VirtualServerMsg.VMSubclientDiskFilterType filterType
		{
			get
			{
				return this.filterTypeField;
			}
			set
			{
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isfilterTypeSet
		{
			get
			{
				return this.filterTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8250848)]
		public  string vmGuid
		{
			get
			{
				return this.vmGuidField;
			}
			set
			{
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isvmGuidSet
		{
			get
			{
				return this.vmGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309425)]
		public  string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		
		///	<summary>
		///	To support testing if value has been set
		///	</summary>
		///	<remarks>ReadOnly</remarks>
		public  bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}


		
		/// <summary>
		/// These flags are public fields, so outside code can clear or force them without touching
		/// the values. In this class they start false, and only the property setters turn them
		/// true.
		/// </summary>
		public  bool filterFieldSpecified = false;
		
		public  bool equalsOrNotEqualsFieldSpecified = false;
		
		public  bool vmNameFieldSpecified = false;
		
		public  bool childrenFieldSpecified = false;
		
		public  bool filterSubResourceFieldSpecified = false;
		
		public  bool filterTypeFieldSpecified = false;
		
		public  bool vmGuidFieldSpecified = false;
		
		public  bool valueFieldSpecified = false;
		

		//
		// Class inherited methods
		//
		///	<summary>
		///	Class definition -- shows full name and protogen class id
		///	</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// Identifies the class by short name, namespace and the same numeric id used in the
			// ProtoClass attribute.
			return new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "VirtualServerMsg", 452797353);		
		}

		///	<summary>
		///	Get Field Value
		///	</summary>
		///	<returns>true if field has been set
		///	false if field not set (or repeated field empty)
		///	Not Set, the fieldValue is set to its default value
		///	List fields if empty set to new instance
		///	</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search, and the full id still has to match. For
			// example, 8440290 and 13576150 both end in 0, so both land in case 0. A negative id
			// gives a negative remainder in C#, matches no case and goes to the base class.
			switch (fieldId %10) {
				case 0:
					if (fieldId == 8440290) {
						// Unset fields still hand back their current contents (null, false or the
						// enum's zero value) along with a false result. Bool and enum values come
						// back boxed.
						fieldValue = this.vmName;
						return this.vmNameFieldSpecified;
					}
					if (fieldId == 13576150) {
						fieldValue = this.filterSubResource;
						return this.filterSubResourceFieldSpecified;
					}
					break;
				
				case 2:
					if (fieldId == 1087632) {
						fieldValue = this.equalsOrNotEquals;
						return this.equalsOrNotEqualsFieldSpecified;
					}
					if (fieldId == 7230162) {
						fieldValue = this.filterType;
						return this.filterTypeFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 11309425) {
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 576376) {
						fieldValue = this.filter;
						return this.filterFieldSpecified;
					}
					break;
				
				case 7:
					if (fieldId == 15359487) {
						// A null list is returned as a new empty list, and the result is false
						// even if children was explicitly set to null. That new list is not
						// stored, so adding items to it does not change this record.
						if (this.children == null) {
							// return "default" defined by this class or set to new instance
							fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
							return false;
						}
						fieldValue = this.children;
						return this.childrenFieldSpecified;
					}
					break;
				
				case 8:
					if (fieldId == 8250848) {
						fieldValue = this.vmGuid;
						return this.vmGuidFieldSpecified;
					}
					break;
				
			}
			// Ids not declared in this class may belong to ProcessingInfoBase, so the lookup
			// continues there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///	<summary>
		///	Set Field Value
		///	</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values go through the properties, so each successful set also turns on the matching
			// Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
			// A null passed for a bool or enum field throws NullReferenceException when it is
			// unboxed.
			switch (fieldId %10) {
				case 0:
					if (fieldId == 8440290) {
						this.vmName = (string) fieldValue;
						return;
					}
					if (fieldId == 13576150) {
						this.filterSubResource = (bool) fieldValue;
						return;
					}
					break;
				
				case 2:
					if (fieldId == 1087632) {
						this.equalsOrNotEquals = (bool) fieldValue;
						return;
					}
					if (fieldId == 7230162) {
						this.filterType = (VirtualServerMsg.VMSubclientDiskFilterType) fieldValue;
						return;
					}
					break;
				
				case 5:
					if (fieldId == 11309425) {
						this.value = (string) fieldValue;
						return;
					}
					break;
				
				case 6:
					if (fieldId == 576376) {
						this.filter = (string) fieldValue;
						return;
					}
					break;
				
				case 7:
					if (fieldId == 15359487) {
						// The caller's list is stored by reference, not copied, and a null is
						// accepted.
						this.children = (System.Collections.Generic.List<VMSubclientDiskFilter>) fieldValue;
						return;
					}
					break;
				
				case 8:
					if (fieldId == 8250848) {
						this.vmGuid = (string) fieldValue;
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///	<summary>
		///	add map entry 
		///	</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class declares no map fields, so every map
			// entry goes to the base class.
			switch (fieldId %10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///	<summary>
		///	Used to instantiate an instance for repeated or map field
		///	</summary>
		public override object getElementInstance(int fieldId) {
			// The engine calls this to create a blank element before it fills in one item of a
			// repeated field. The children list is the only repeated field here, so it is the only
			// id that gets an instance.
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 15359487) {
						return new VirtualServerMsg.VMSubclientDiskFilter();
					}
					
					break;
				
			}
			// Unlike the other lookups, unmatched ids return null here without consulting the base
			// class.
			return null;
		}

		///	<summary>
		///	Used to instantiate an instance for map key
		///	</summary>
		public override object getMapKeyInstance(int fieldId) {
			// No map fields exist in this class, so every id yields null and the base class is
			// never asked.
			switch (fieldId %10) {
				
			}
			return null;
		}

		///	<summary>
		///	Used to instantiate an instance for map value
		///	</summary>
		public override object getMapValueInstance(int fieldId) {
			// As with map keys, there are no map values to create, so every id yields null with no
			// call to the base class.
			switch (fieldId %10) {
				
			}
			return null;
		}

		///	<summary>
		///	Used to map field name to field Id
		///	</summary>
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive. For example, "VmName" finds no case and is
			// passed to the base class.
			switch (fieldName) {
				
				case "filter":
					return 576376;
				
				case "equalsOrNotEquals":
					return 1087632;
				
				case "vmName":
					return 8440290;
				
				case "children":
					return 15359487;
				
				case "filterSubResource":
					return 13576150;
				
				case "filterType":
					return 7230162;
				
				case "vmGuid":
					return 8250848;
				
				case "value":
					return 11309425;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		///	<summary>
		///	Used to get information about a field
		///	</summary>
		///	<returns>null if field not found</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// In each Fdef, the fourth argument is true only for children, the list field, and the
			// fifth is true only for filterType, the enum field. getAllFields builds the same
			// eight descriptions, so the two methods must be changed together.
			switch (fieldId %10) {
				
				case 0:
					if (fieldId == 8440290) {
						return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.TypeString, 8440290, false, false);
					}
					
					if (fieldId == 13576150) {
						return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.TypeBool, 13576150, false, false);
					}
					
					break;
				
				case 2:
					if (fieldId == 1087632) {
						return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.TypeBool, 1087632, false, false);
					}
					
					if (fieldId == 7230162) {
						return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.TypeEnum, 7230162, false, true);
					}
					
					break;
				
				case 5:
					if (fieldId == 11309425) {
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 11309425, false, false);
					}
					
					break;
				
				case 6:
					if (fieldId == 576376) {
						return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TypeString, 576376, false, false);
					}
					
					break;
				
				case 7:
					if (fieldId == 15359487) {
						return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.TypeMessage, 15359487, true, false);
					}
					
					break;
				
				case 8:
					if (fieldId == 8250848) {
						return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.TypeString, 8250848, false, false);
					}
					
					break;
				
			}
			// not found in this class, maybe base class knows
			return base.getFieldDef(fieldId);
		}

		///	<summary>
		///	Used to return all fields (for this class only or maybe merged with base class)
		///	</summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's fields and appends this class's eight, so base fields
			// come first. Fresh Fdef objects are built on every call.
			System.Collections.Generic.List<Fdef> ff = base.getAllFields();
			
			ff.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TypeString, 576376, false, false));
			
			ff.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.TypeBool, 1087632, false, false));
			
			ff.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.TypeString, 8440290, false, false));
			
			ff.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.TypeBool, 13576150, false, false));
			
			ff.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.TypeEnum, 7230162, false, true));
			
			ff.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.TypeString, 8250848, false, false));
			
			ff.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 11309425, false, false));
			
			// children is appended last, after the scalar fields, even though the switch-based
			// lookups place it elsewhere.
			ff.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.TypeMessage, 15359487, true, false));
			
			return ff;
		}

		///	<summary>
		///	Used to get an attribute value for a field
		///	Returns an attribute for FieldId and AttributeName
		///	or null if not defined
		///	</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Three levels of switch narrow the search: first by last digit, then by exact id,
			// then by attribute kind. For a known field, an attribute kind it does not carry
			// returns null instead of asking the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8440290:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// vmName is written as an XML attribute, matching the attribute on
								// its property declaration.
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8440290);
								
								default:
								return null;
							}
							
						case 13576150:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13576150);
								
								default:
								return null;
							}
							
						
					}
					break;
					
				case 2:
					switch (fieldId) {
						case 1087632:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1087632);
								
								default:
								return null;
							}
							
						case 7230162:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7230162);
								
								default:
								return null;
							}
							
						
					}
					break;
					
				case 5:
					switch (fieldId) {
						case 11309425:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11309425);
								
								default:
								return null;
							}
							
						
					}
					break;
					
				case 6:
					switch (fieldId) {
						case 576376:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(576376);
								
								default:
								return null;
							}
							
						
					}
					break;
					
				case 7:
					switch (fieldId) {
						case 15359487:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// children is the only field written as XML elements rather than
								// attributes, one unqualified "children" element per item. It is
								// also the only field that reports a ListAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type name given here must match the List's generic
								// argument so that list items are rebuilt as this class.
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15359487);
								
								default:
								return null;
							}
							
						
					}
					break;
					
				case 8:
					switch (fieldId) {
						case 8250848:
							switch (attributeName) {
								// field properties
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8250848);
								
								default:
								return null;
							}
							
						
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///	<summary>
		///	Used to get an attribute value for a class
		///	Returns an attribute for AttributeName
		///	or null if not defined
		///	</summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// These four results repeat the attributes on the class declaration, so changing one
			// requires changing the other.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(452797353);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The empty namespace and IsNullable false match the XmlRoot attribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter") { Namespace = "", IsNullable = false };
				
			}
			// Attribute kinds the class does not carry return null here without consulting the
			// base class.
			return null;
		}
	}
}
