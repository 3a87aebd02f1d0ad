/*
 * Holds a name with an integer count and an integer id as three optional XML attributes, and
 * exposes them by numeric field id through overrides of ProcessingInfoBase. Every property setter
 * raises a private Specified flag, which getFieldValue returns alongside the value so callers can
 * tell an assigned field from its default. The id-based methods switch on the id's last decimal
 * digit and then check the exact id, so each digit here leads to one field; unmatched ids fall
 * through to the base class. getNameToFieldId supplies the ids from field names, and getAllFields
 * appends the three definitions to the base list.
 */
using System;
using XmlManagedMsg;


namespace DraveMex 
{
    /// <summary>
    /// Representation of the XML element named <code>TorlaTia_IdNameCount</code>.
    /// </summary>
    [Serializable()] 
    [System.Xml.Serialization.XmlRoot("TorlaTia_IdNameCount", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(2019036745L)] 
    public class IdNameCount : ProcessingInfoBase {

        /// <summary>
        /// Backing store for name; it is null until assigned, and nameFieldSpecified separates an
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
		    // Assignments are ignored, so only the name setter can raise this flag.
		    set{}
		}       

        private bool nameFieldSpecified = false;

        private int countField;

        /// <summary>
        /// Provides access to the attribute named <code>count</code>.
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
		[ProtoMember(10965263L)] 
		public int count
		{
			get
			{ 
				return this.countField;
			}
			set
			{
				this.countField = value;
				// Raised even when 0 is assigned, so a count of 0 set on purpose still reports as
				// present.
				this.countFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool iscountSet	
		{
		    get{ return countFieldSpecified;}
		    set{}
		}       

        private bool countFieldSpecified = false;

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
				// Like the other setters, this never lowers the flag, so once set the id stays
				// reported as present.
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

		
		override public Cdef getClassDef(){
		    return new Cdef("IdNameCount", "DraveMex", 2019036745);
		}

		/// <summary>
		/// Each field has its own last digit: count 10965263 ends in 3, id 3355 in 5, name 3373707
		/// in 7. For fieldId 3355, 3355 % 10 = 5, so the id case matches, fieldValue receives the
		/// current id and the result is idFieldSpecified.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId %10){
				case 3:
					if(fieldId==10965263){
						fieldValue = this.count;
						return countFieldSpecified;
					}
				break;
				case 5:
					if(fieldId==3355){
						fieldValue = this.id;
						return idFieldSpecified;
					}
				break;
				case 7:
					if(fieldId==3373707){
						fieldValue = this.name;
						return nameFieldSpecified;
					}
				// An id whose last digit matches a case but whose value differs, such as 3365,
				// breaks out here and reaches the base.
				break;
			}

			return	base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties so the Specified flags rise. count and id need a
		/// boxed int; a long, a string or null makes the cast throw.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId %10){
				case 3:
					if(fieldId==10965263){
						this.count = (int)fieldValue;
						return;
					}
				break;
				case 5:
					if(fieldId==3355){
						this.id = (int)fieldValue;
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
		/// No map fields here, so every entry is handed to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId %10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every id without asking the base, as no field here holds objects.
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
        /// Case-sensitive map from names to the ids the dispatch methods above expect; unknown
        /// names go to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
			switch(fieldName){
			    case "name":
			        return 3373707;
			    case "count":
			        return 10965263;
			    case "id":
			        return 3355;
			}
			return	base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Returns per id the same definitions that getAllFields lists; ids not matched here are
        /// answered by the base.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
				case 3:
					if(fieldId==10965263){
						return new	Fdef("count", PrimitiveType.int_, 10965263u, false, false);
					}
				break;
				case 5:
					if(fieldId==3355){
						return new	Fdef("id", PrimitiveType.int_, 3355u, false, false);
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
        /// The order is name, count, id as declared, which differs from the digit order of the
        /// switches above; base fields come first.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef>	lst = base.getAllFields();
			lst.Add(new	Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			lst.Add(new	Fdef("count", PrimitiveType.int_, 10965263u, false, false));
			lst.Add(new	Fdef("id", PrimitiveType.int_, 3355u, false, false));
			return lst;
		}

        /// <summary>
        /// Rebuilds each property's declared attributes. For a matched id only
        /// XmlAttributeAttribute and ProtoMember give a value; any other name returns null without
        /// asking the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId %10){
				case 3:
					if(fieldId==10965263){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10965263L);
							default:
								return null;
						}
					}
				break;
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
					return new ProtoClass(2019036745L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameCount"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
    

    }

} // end package
