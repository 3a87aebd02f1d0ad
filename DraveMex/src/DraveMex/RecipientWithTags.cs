/*
 * Pairs a recipient string, stored as an XML attribute, with a list of IdNameValue tags written as
 * repeated tags child elements. Both properties raise a private Specified flag when assigned, and
 * the id-based overrides of ProcessingInfoBase read, write and describe the fields by numeric id,
 * matching first on the last decimal digit and then on the exact id. getElementInstance supplies
 * fresh IdNameValue objects for the tags list, and getFieldDef and getAllFields mark that field
 * differently from the scalar ones. Unmatched ids and names fall through to the base class.
 */
using System;
using XmlManagedMsg;


namespace DraveMex 
{
    /// <summary>
    /// Representation of the XML element named <code>TorlaTia_RecipientWithTags</code>.
    /// </summary>
    [Serializable()] 
    [System.Xml.Serialization.XmlRoot("TorlaTia_RecipientWithTags", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(2022339352L)] 
    public class RecipientWithTags : ProcessingInfoBase {

        /// <summary>
        /// Backing store for recipient; it is null until assigned.
        /// </summary>
        private string recipientField;

        /// <summary>
        /// Provides access to the attribute named <code>recipient</code>.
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
		[ProtoMember(14774809L)] 
		public string recipient
		{
			get
			{ 
				return this.recipientField;
			}
			set
			{
				this.recipientField = value;
				// Raised for any assignment, null included, and never lowered by this class.
				this.recipientFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isrecipientSet	
		{
		    get{ return recipientFieldSpecified;}
		    set{}
		}       

        private bool recipientFieldSpecified = false;

        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so any reader of tags must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        /// <summary>
        /// Provides access to the element named <code>tags</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=False
		// required=False
		// type=CLASS
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=DraveMex:IdNameValue
		// typeLocaleMsgEnum=null
		[LocaleMsg(messageId=39977950L)] 
		[Text(text="List of tags associated to recipient")] 
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[List("DraveMex.IdNameValue")]
		[ProtoMember(3552281L)] 
		public System.Collections.Generic.List<IdNameValue> tags
		{
			get
			{ 
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				// Assigning null still raises the flag, though getFieldValue then reports the
				// field as unset.
				this.tagsFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool istagsSet	
		{
		    get{ return tagsFieldSpecified;}
		    // Assignments are ignored; only the tags setter raises this flag.
		    set{}
		}       

        private bool tagsFieldSpecified = false;

		
		override public Cdef getClassDef(){
		    return new Cdef("RecipientWithTags", "DraveMex", 2022339352);
		}

		/// <summary>
		/// tags 3552281 ends in 1 and recipient 14774809 in 9, so each case holds one field.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId %10){
				case 1:
					if(fieldId==3552281){
						// A null list gives the caller a new empty list and false, even when null
						// was assigned and the flag is true. So getFieldValue never hands out null
						// for tags.
						if(this.tags == null){
							fieldValue = new System.Collections.Generic.List<IdNameValue>();
							return false;
						}
						// The stored list object itself is returned, so changes the caller makes
						// to it show up in tags.
						fieldValue = this.tags;
						return tagsFieldSpecified;
					}
				break;
				case 9:
					if(fieldId==14774809){
						fieldValue = this.recipient;
						return recipientFieldSpecified;
					}
				break;
			}

			return	base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties so the Specified flags rise; tags must be a
		/// List&lt;IdNameValue&gt; or null and recipient a string or null, or the cast throws.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId %10){
				case 1:
					if(fieldId==3552281){
						// The given list becomes the tags field as it is, replacing any earlier
						// list.
						this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId==14774809){
						this.recipient = (string)fieldValue;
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
        /// Supplies a new, empty IdNameValue for the tags list, the only field here whose elements
        /// are objects.
        /// </summary>
        override public object getElementInstance(int fieldId){
			switch(fieldId %10){
				case 1:
					if(fieldId==3552281){
						return new IdNameValue();
					}
			   		// Other ids ending in 1 get null, as do ids with any other last digit; the
			   		// base is never asked.
			   		return null;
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
			    case "recipient":
			        return 14774809;
			    case "tags":
			        return 3552281;
			}
			return	base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue; ids that match neither field are answered
        /// by the base.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
				case 1:
					if(fieldId==3552281){
						// tags is typed class_ with true as its fourth argument, where recipient
						// has string_ and false.
						return new	Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
					}
				break;
				case 9:
					if(fieldId==14774809){
						return new	Fdef("recipient", PrimitiveType.string_, 14774809u, false, false);
					}
				break;
			}
			return	base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields first, then recipient and tags in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef>	lst = base.getAllFields();
			lst.Add(new	Fdef("recipient", PrimitiveType.string_, 14774809u, false, false));
			lst.Add(new	Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
			return lst;
		}

        /// <summary>
        /// The two fields know different attribute sets, following their declarations; for a
        /// matched id any other name returns null without asking the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId %10){
				case 1:
					if(fieldId==3552281){
						switch (attributeName)
						{
							// tags is an XML element, so XmlAttributeAttribute is not among its
							// cases and returns null here.
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="List of tags associated to recipient"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.IdNameValue");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39977950};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281L);
							default:
								return null;
						}
					}
				break;
				case 9:
					if(fieldId==14774809){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14774809L);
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
					return new ProtoClass(2022339352L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecipientWithTags"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
    

    }

} // end package
