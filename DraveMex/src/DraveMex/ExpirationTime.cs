/*
 * Holds two optional retention values, both stored as strings, one counted in minutes and one in
 * days. They can be read and written as ordinary properties or through id-keyed accessors that
 * override ProcessingInfoBase. Each property setter stores its value and raises a private
 * specified flag. The is...Set properties report that flag, and getFieldValue returns it, so
 * callers can tell an assigned value from a default. The generic accessors route a field id by its
 * last decimal digit, confirm the exact id, and otherwise defer to the base class, so inherited
 * fields stay reachable through the same calls.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and nothing
    /// links these copies, so a change to one has to be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020666940u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExpirationTime", Namespace="", IsNullable=false)]
    public class ExpirationTime : ProcessingInfoBase {

        /// <summary>
        /// Backing store for minutesRetainUntil; it stays null until assigned, and its specified
        /// flag is declared at the end of the class.
        /// </summary>
        private string minutesRetainUntilField;

        private string daysRetainUntilField;

        /// <summary>
        /// The ProtoMember id 5280506 is the key used by every id-keyed override below, and
        /// getNameToFieldId returns it for this property's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981514L)]
        [TextAttribute(text="Expiration Time if in minutes")]
        [ProtoMember(5280506u)]
        public string minutesRetainUntil
        {
            get
            {
                return this.minutesRetainUntilField;
            }
            // Any assignment, null included, marks the field as specified; no code here resets the
            // flag, so once raised it stays true for the life of the object.
            set
            {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether minutesRetainUntil has ever been assigned. Its setter discards the
        /// value, so the flag changes only through the data property's setter.
        /// </summary>
        public bool isminutesRetainUntilSet
        {
            get
            {
                return this.minutesRetainUntilFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981515L)]
        [TextAttribute(text="Expiration Time if in days")]
        [ProtoMember(943234u)]
        public string daysRetainUntil
        {
            get
            {
                return this.daysRetainUntilField;
            }
            // As with the minutes value, assigning null here still counts as set.
            set
            {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isdaysRetainUntilSet
        {
            get
            {
                return this.daysRetainUntilFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// The class name, message group and id returned here match the attributes written on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExpirationTime", "CVModelsMsg", 2020666940);
        }
        
                
        /// <summary>
        /// Writes the stored value into fieldValue and returns the specified flag, so false with a
        /// null value means the property was never assigned rather than assigned null. Example: id
        /// 943234 gives 943234 % 10 = 4, the exact check matches, and daysRetainUntil is handed
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)    
	    {
            // The last digit only narrows the search to a case. The exact comparison inside each
            // case is still needed because unrelated ids such as 14 also end in 4 and must reach
            // the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234) 
                    {
                        fieldValue = this.daysRetainUntil;
                        return this.daysRetainUntilFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 5280506) 
                    {
                        fieldValue = this.minutesRetainUntil;
                        return this.minutesRetainUntilFieldSpecified;
                    }
                    break;
                
            }
            
                // Ids not owned here, including those of inherited fields, are answered by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            
	    }
            
	    /// <summary>
	    /// Assigns through the property setters, so the specified flags are raised here as well.
	    /// The string cast accepts null but throws InvalidCastException for a value of another
	    /// type.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 943234) 
                    {
                        this.daysRetainUntil = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 5280506) 
                    {
                        this.minutesRetainUntil = ((string)(fieldValue));
                        return;
                    }
                    break;
                
            }
            
                base.setFieldValue(fieldId, fieldValue);
            
	    }
	    
	      
	    /// <summary>
	    /// Neither field is a map, so every id is forwarded to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
            int f = fieldId % 10; 
            switch (f)
            {
                
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            
	    }
	    
	    /// <summary>
	    /// No field here holds a list of objects, so every id yields null; unlike
	    /// addMapEntryInField, this method does not consult the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            int f = fieldId % 10; 
            switch (f)
            {
                
                
                default:
                    return null;
            }
            
	    }
	    
	    /// <summary>
	    /// There are no map fields, so no key instance is produced for any id.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	        int f = fieldId % 10; 
            switch (f)
            {
                
                
                default:
                    return null;
            }
            
	    }
	    
	    public override object getMapValueInstance(int fieldId)
	    {
	        int f = fieldId % 10; 
            switch (f)
            {
                
                
                default:
                    return null;                
            }
            
	    }
	             
        /// <summary>
        /// Names are matched by exact, case-sensitive comparison. Any other name, including a
        /// differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                case "minutesRetainUntil" :
                    return 5280506;
                case "daysRetainUntil" :
                    return 943234;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Returns the fieldDef.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue. The descriptors built here must
            // agree with those appended in getAllFields, or the two lookups will describe the same
            // id differently.
            switch(fieldId % 10)
            {
                
                
                case 4:
                    if (fieldId == 943234) {
                        return new Fdef("daysRetainUntil", PrimitiveType.string_, 943234, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 5280506) {
                        return new Fdef("minutesRetainUntil", PrimitiveType.string_, 5280506, false, false);
                    }
                    break;
                
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary> Gets all fields.</summary>
        /// <returns>All the fields.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	       // Inherited descriptors come first, then minutesRetainUntil and daysRetainUntil are
	       // appended in that order.
	       System.Collections.Generic.List<Fdef> list =  base.getAllFields();
	       
            
                list.Add(new Fdef("minutesRetainUntil", PrimitiveType.string_, 5280506, false, false));
            
                list.Add(new Fdef("daysRetainUntil", PrimitiveType.string_, 943234, false, false));
            
	       
	       return list;
	    }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the property with the given
        /// id. For a recognised id, an attribute kind the property does not declare returns null
        /// without reaching the base class; only unrecognised ids fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {	        
        	switch(fieldId % 10)
            {
                
                
                case 4:
                    if (fieldId == 943234)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp0 = new TextAttribute();
                                tmp0.text = "Expiration Time if in days";
                                return tmp0;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp1 = new LocaleMsgAttribute();
                                tmp1.messageId = 39981515;
                                return tmp1;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(943234);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                
                case 6:
                    if (fieldId == 5280506)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp2 = new TextAttribute();
                                tmp2.text = "Expiration Time if in minutes";
                                return tmp2;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp3 = new LocaleMsgAttribute();
                                tmp3.messageId = 39981514;
                                return tmp3;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5280506);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                
            }
            return base.getFieldAttribute(fieldId, attributeName);        	
        }
        
        /// <summary>
        /// Returns new instances mirroring the attributes on the class. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
	        switch (attributeName) 
	        {
	            
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020666940);                 
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    var tmp4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ExpirationTime");
                    tmp4.Namespace = "";
                    tmp4.IsNullable = false;
                    return tmp4;
                
                default:
                    return null; 
            }		            
        }
        
        /// <summary>
        /// Field initialisers run before any constructor body, so both flags start false on every
        /// new instance.
        /// </summary>
        private bool minutesRetainUntilFieldSpecified = false;
                
        private bool daysRetainUntilFieldSpecified = false;    
    }
}
