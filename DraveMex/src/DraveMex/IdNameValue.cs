/*
 * Holds a name, an integer id and a string value as three optional XML attributes, and exposes
 * them by numeric field id through overrides of ProcessingInfoBase; RecipientWithTags keeps a list
 * of these. Each setter raises a private Specified flag that getFieldValue returns with the value,
 * so callers can tell an assigned field from its default. The id-based methods switch on the id's
 * last decimal digit and then compare the exact id; id and value both end in 5 and share a case.
 * Unmatched ids and names fall through to the base class.
 */
using System;
using XmlManagedMsg;


namespace DraveMex 
{
    /// <summary>
    /// Representation of the XML element named <code>TorlaTia_IdNameValue</code>.
    /// </summary>
    [Serializable()] 
    [System.Xml.Serialization.XmlRoot("TorlaTia_IdNameValue", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(2019380907L)] 
    public class IdNameValue : ProcessingInfoBase {

        /// <summary>
        /// Backing store for name; it is null until assigned, and only nameFieldSpecified tells an
        /// explicit null from never set.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Provides access to the attribute named <code>name</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=True
		// required=False
		// type=STRING
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=null
		// typeLocaleMsgEnum=null
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)] 
		public string name
		{
			get
			{ 
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isnameSet	
		{
		    get{ return nameFieldSpecified;}
		    set{}
		}       

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Backing store for id; it is 0 until assigned, so check idFieldSpecified before treating
        /// 0 as real.
        /// </summary>
        private int idField;

        /// <summary>
        /// Provides access to the attribute named <code>id</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=True
		// required=False
		// type=INTEGER
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=null
		// typeLocaleMsgEnum=null
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)] 
		public int id
		{
			get
			{ 
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isidSet	
		{
		    get{ return idFieldSpecified;}
		    set{}
		}       

        private bool idFieldSpecified = false;

        /// <summary>
        /// Backing store for the value attribute; it is null until assigned.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Provides access to the attribute named <code>value</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=True
		// required=False
		// type=STRING
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=null
		// typeLocaleMsgEnum=null
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425L)] 
		public string value
		{
			get
			{ 
				return this.valueField;
			}
			set
			{
				// Inside this setter, value is the language keyword for the incoming argument, not
				// the property of the same name, so this line stores the new string.
				this.valueField = value;
				// A null string still counts as set here, since the flag is raised without
				// checking the argument.
				this.valueFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isvalueSet	
		{
		    get{ return valueFieldSpecified;}
		    // Assignments are ignored; only the value setter can raise this flag.
		    set{}
		}       

        private bool valueFieldSpecified = false;

		
		override public Cdef getClassDef(){
		    return new Cdef("IdNameValue", "DraveMex", 2019380907);
		}

		/// <summary>
		/// id 3355 and value 11309425 both give 5 under % 10, so they share a case and are told
		/// apart by exact id; name 3373707 gives 7. The result is the field's Specified flag, so an
		/// unassigned field returns its default with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId %10){
				case 5:
					if(fieldId==3355){
						fieldValue = this.id;
						return idFieldSpecified;
					}
					// Reached only when the id ends in 5 but is not 3355.
					if(fieldId==11309425){
						fieldValue = this.value;
						return valueFieldSpecified;
					}
				break;
				case 7:
					if(fieldId==3373707){
						fieldValue = this.name;
						return nameFieldSpecified;
					}
				break;
			}

			// Any other id, including one ending in 5 or 7 that matches no field here, is answered
			// by the base.
			return	base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties so the Specified flags rise. id needs a boxed int
		/// and value and name a string or null; other types make the cast throw.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId %10){
				case 5:
					if(fieldId==3355){
						this.id = (int)fieldValue;
						return;
					}
					// Like the getter, this second check handles the other id ending in 5.
					if(fieldId==11309425){
						this.value = (string)fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId==3373707){
						this.name = (string)fieldValue;
						return;
					}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every entry goes to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId %10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every id without asking the base, because no field here holds objects.
        /// </summary>
        override public object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		} 

        override public object getMapKeyInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		} 

        override public object getMapValueInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive map from names to the ids the dispatch methods above use; unknown names
        /// go to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
			switch(fieldName){
			    case "name":
			        return 3373707;
			    case "id":
			        return 3355;
			    case "value":
			        return 11309425;
			}
			return	base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and returns the definitions getAllFields
        /// lists.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
				case 5:
					if(fieldId==3355){
						return new	Fdef("id", PrimitiveType.int_, 3355u, false, false);
					}
					if(fieldId==11309425){
						return new	Fdef("value", PrimitiveType.string_, 11309425u, false, false);
					}
				break;
				case 7:
					if(fieldId==3373707){
						return new	Fdef("name", PrimitiveType.string_, 3373707u, false, false);
					}
				break;
			}
			return	base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields first, then name, id and value in declaration order, not the digit order of
        /// the switches.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef>	lst = base.getAllFields();
			lst.Add(new	Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			lst.Add(new	Fdef("id", PrimitiveType.int_, 3355u, false, false));
			lst.Add(new	Fdef("value", PrimitiveType.string_, 11309425u, false, false));
			return lst;
		}

        /// <summary>
        /// For a matched id only XmlAttributeAttribute and ProtoMember give a value; any other name
        /// returns null without asking the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId %10){
				case 5:
					if(fieldId==3355){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355L);
							default:
								return null;
						}
					}
					if(fieldId==11309425){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11309425L);
							default:
								return null;
						}
					}
				break;
				case 7:
					if(fieldId==3373707){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; the ProtoClass number equals the one given to Cdef in
		/// getClassDef.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2019380907L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameValue"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
    

    }

} // end package
