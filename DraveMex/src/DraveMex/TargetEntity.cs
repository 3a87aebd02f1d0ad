/*
 * Defines a serializable message record naming a target by application type, vendor, name and
 * integer id. Each value sits in a backing field, and assigning it through its setter raises a
 * paired "specified" flag that the is...Set properties expose. The ProcessingInfoBase overrides
 * let generic code get and set values by numeric field id and describe each field and its
 * attributes. Field ids are grouped by their last decimal digit before an exact match, and any id
 * or name not handled here goes to the base class.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2019255540l)]
    public class TargetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for applicationType. Its flag, applicationTypeFieldSpecified, is declared
        /// at the end of the class.
        /// </summary>
        private string applicationTypeField;
        
        private string vendorField;
        
        private string nameField;
        
        private int idField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Target application type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983595)]
		[XmlManagedMsg.ProtoMember(11067562)]
        public string applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                // Assigning null or an empty string still marks the field as set, so a set flag
                // does not guarantee a usable value.
                this.applicationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            // Assigning to this property has no effect, and the shown code never clears the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Target vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983594)]
		[XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Target name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983593)]
		[XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Setting name has the same effect on its flag as the other setters: any
                // assignment, including null, counts as specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Target id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983592)]
		[XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raising the flag lets an explicit id of 0 be told apart from an id that was
                // never assigned.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
    	
    	public override Cdef getClassDef()
    	{
    		// The numeric id returned here is the same value given to the ProtoClass attribute.
    		return new Cdef ("TargetEntity", "CVModelsMsg", 2019255540);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// applicationType (11067562) and vendor (2008392) both end in 2, so that group checks
    		// both ids in turn. id (3355) falls in group 5 and name (3373707) in group 7. Unlike
    		// the class-typed field elsewhere in the model, a null string is returned as is,
    		// together with its flag.
    		switch (fieldId % 10)
    		{
    			case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 11067562) {
						fieldValue = applicationType;
						return applicationTypeFieldSpecified;
					}
					if (fieldId == 2008392) {
						fieldValue = vendor;
						return vendorFieldSpecified;
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
				break; 
				case 7:  //7,17,27,37,47,57,67,77,87,97
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
				break; 
    		}
    		
			// Ids that match no field of this class go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 11067562) {
						// Casting to string accepts null, so a null value is stored and the field
						// is marked as set.
						applicationType = (string)fieldValue;
						return;
					}
					if (fieldId == 2008392) {
						vendor = (string)fieldValue;
						return;
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 3355) {
						// Unboxing to int throws NullReferenceException for null and
						// InvalidCastException for any other boxed type.
						id = (int)fieldValue;
						return;
					}
				break; 
				case 7:  //7,17,27,37,47,57,67,77,87,97
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
				break; 
    		}
    		
			// Any unmatched id is written by the base class.
			base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		// No field here holds map entries, so every entry is handed to the base class.
    		switch (fieldId % 10)
    		{
    		}
    		
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    		}
    		
			// Returns null for every id and does not defer to the base class.
			return null;
    	}
    	
    	public override object getMapKeyInstance(int fieldId)
    	{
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
    		switch (fieldName)
    		{
    			// Matching is exact and case-sensitive. Each returned id equals the ProtoMember
    			// value on the property of the same name.
    			case "applicationType": return 11067562;
				case "vendor": return 2008392;
				case "name": return 3373707;
				case "id": return 3355;
    		}
    		
			// Any name not listed above is resolved by the base class.
			return base.getNameToFieldId(fieldName);
    	}
    	
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 11067562) 
						return new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false); 
					if (fieldId == 2008392) 
						return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false); 
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 3355) 
						return new Fdef("id", PrimitiveType.int_, 3355, false, false); 
				break; 
				case 7:  //7,17,27,37,47,57,67,77,87,97
					if (fieldId == 3373707) 
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
				break; 
    		}
    		
			return base.getFieldDef(fieldId);
    	}
    	
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    		// Adds this class's four fields after the base class's list, in the same order as the
    		// property declarations.
    		var ret = base.getAllFields();
    		ret.Add(new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false));
			ret.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
			ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			return ret;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// Each match returns a new instance mirroring the property's declared attributes. All
    		// four fields here carry a TextAttribute, an XmlAttributeAttribute, a
    		// LocaleMsgAttribute and a ProtoMember. An attribute the field lacks, such as
    		// XmlElementAttribute, returns null without consulting the base class.
    		switch (fieldId % 10)
    		{
    			case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 11067562) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = @"Target application type"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983595}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11067562);
							default:
								return null;
						}
					}
					if (fieldId == 2008392) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = @"Target vendor"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983594}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2008392);
							default:
								return null;
						}
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = @"Target id"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983592}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
							default:
								return null;
						}
					}
				break; 
				case 7:  //7,17,27,37,47,57,67,77,87,97
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = @"Target name"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983593}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
								return null;
						}
					}
				break; 
    		}
    		
			// Only ids that belong to none of the four fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		// Mirrors the attributes on the class declaration. Any other attribute name returns
    		// null.
    		switch (attributeName)
    		{
    			case AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(2019255540l);
    			case AttributeEnum.SerializableAttribute:
    				return new System.SerializableAttribute(); 
    			case AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity"){Namespace = "", IsNullable = false}; 
    			default: 
    				return null;
    		}
    	}
    	
        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset until its
        /// setter is called.
        /// </summary>
        private bool applicationTypeFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
    }
}
