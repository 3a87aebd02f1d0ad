/*
 * Holds five optional settings: three strings, one boolean switch and a list of
 * VirtualLabIPSettings objects. Each can be used as a property or through id-keyed accessors that
 * override ProcessingInfoBase. Every property setter stores its value and raises a private
 * specified flag, which the is...Set properties expose and getFieldValue returns alongside the
 * value. The accessors route a field id by its last decimal digit, confirm the exact id, and fall
 * back to the base class for any id not owned here. The list field is handled apart from the rest:
 * getFieldValue substitutes an empty list when it is null, getFieldDef describes it as a
 * class-typed collection, and getElementInstance creates new items of its element type.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number 2020883868 is repeated in getClassDef and getClassAttribute. The
    /// copies are independent, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020883868u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabOptions", Namespace="", IsNullable=false)]
    public class VirtualLabOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue never returns this null, reporting a fresh empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<VirtualLabIPSettings> ipSettingsField;

        private string gatewayTemplateField;

        private string externalNetworkField;

        /// <summary>
        /// Starts false, which cannot be told apart from an explicit false except through
        /// isconfigureIsolatedNetworkSet.
        /// </summary>
        private bool configureIsolatedNetworkField;

        private string gatewayNetworkField;

        /// <summary>
        /// Because it is a list, this field is written as repeated ipSettings elements rather than
        /// as an attribute. The element type name in ListAttribute is the same string
        /// getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VirtualLabIPSettings")]
        [ProtoMember(7149162u)]
        public System.Collections.Generic.List<VirtualLabIPSettings> ipSettings
        {
            get
            {
                return this.ipSettingsField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list are seen here. Assigning null still marks the field as specified.
            set
            {
                this.ipSettingsField = value;
                this.ipSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag rises only when ipSettings itself is assigned.
        /// </summary>
        public bool isipSettingsSet
        {
            get
            {
                return this.ipSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981511L)]
        [TextAttribute(text="Gateway template provision VMs to communicate to VMs outside the virtual lab")]
        [ProtoMember(5698270u)]
        public string gatewayTemplate
        {
            get
            {
                return this.gatewayTemplateField;
            }
            // Null and empty strings both count as set once assigned.
            set
            {
                this.gatewayTemplateField = value;
                this.gatewayTemplateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to gatewayTemplate; assigning to this property has no effect.
        /// </summary>
        public bool isgatewayTemplateSet
        {
            get
            {
                return this.gatewayTemplateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981510L)]
        [TextAttribute(text="To use virtual lab VM to connect to the existing network")]
        [ProtoMember(6931427u)]
        public string externalNetwork
        {
            get
            {
                return this.externalNetworkField;
            }
            // Raises the flag whatever the string holds, null included.
            set
            {
                this.externalNetworkField = value;
                this.externalNetworkFieldSpecified = true;
            }
        }
        
        public bool isexternalNetworkSet
        {
            get
            {
                return this.externalNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981513L)]
        [TextAttribute(text="To use isolated network for the virtual lab VM")]
        [ProtoMember(4352783u)]
        public bool configureIsolatedNetwork
        {
            get
            {
                return this.configureIsolatedNetworkField;
            }
            // Assigning false explicitly is what makes isconfigureIsolatedNetworkSet return true
            // while the value stays at its default.
            set
            {
                this.configureIsolatedNetworkField = value;
                this.configureIsolatedNetworkFieldSpecified = true;
            }
        }
        
        public bool isconfigureIsolatedNetworkSet
        {
            get
            {
                return this.configureIsolatedNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The descriptive text is split across two literals joined at compile time, and
        /// getFieldAttribute repeats the same split so both produce identical text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981512L)]
        [TextAttribute(text="Primary network associated on the Provisioning Gateway VM that has production network" +
            " access")]
        [ProtoMember(3462986u)]
        public string gatewayNetwork
        {
            get
            {
                return this.gatewayNetworkField;
            }
            // Like the other setters, this one marks the field as specified even for null.
            set
            {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isgatewayNetworkSet
        {
            get
            {
                return this.gatewayNetworkFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Returns the same name, group and id as the attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualLabOptions", "CVModelsMsg", 2020883868);
        }
        
                
        /// <summary>
        /// Puts the value in fieldValue and returns the specified flag. Example: id 4352783 gives
        /// 4352783 % 10 = 3, matches case 3, boxes configureIsolatedNetwork into fieldValue and
        /// returns whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)    
	    {
            switch (fieldId % 10)
            {
                // The id 5698270 ends in 0, which is why gatewayTemplate is checked under case 0;
                // an id with the same last digit but a different value breaks out to the base
                // class.
                case 0:
                    if (fieldId == 5698270) 
                    {
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) 
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate the result without a null check. That empty list is not stored,
                        // so adding to it leaves this object unchanged.
                        if (this.ipSettings == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualLabIPSettings>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made through
                        // fieldValue affect this object.
                        fieldValue = this.ipSettings;
                        return this.ipSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4352783) 
                    {
                        fieldValue = this.configureIsolatedNetwork;
                        return this.configureIsolatedNetworkFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3462986) 
                    {
                        fieldValue = this.gatewayNetwork;
                        return this.gatewayNetworkFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 6931427) 
                    {
                        fieldValue = this.externalNetwork;
                        return this.externalNetworkFieldSpecified;
                    }
                    break;
                
            }
            
                return base.getFieldValue(fieldId, ref fieldValue);
            
	    }
            
	    /// <summary>
	    /// Assigns through the property setters, so each one raises its specified flag. A string
	    /// case accepts null but throws for another type, and the list case accepts only null or a
	    /// List&lt;VirtualLabIPSettings&gt;.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5698270) 
                    {
                        this.gatewayTemplate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) 
                    {
                        this.ipSettings = ((System.Collections.Generic.List<VirtualLabIPSettings>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4352783) 
                    {
                        // Unboxing requires a boxed bool: null or a boxed value of another type
                        // throws here. This field therefore cannot be set back to its default
                        // unset state through this call.
                        this.configureIsolatedNetwork = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3462986) 
                    {
                        this.gatewayNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 6931427) 
                    {
                        this.externalNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                
            }
            
                base.setFieldValue(fieldId, fieldValue);
            
	    }
	    
	      
	    /// <summary>
	    /// No field here is a map, so every id is passed to the base class unchanged.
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
	    /// Creates a fresh VirtualLabIPSettings for the ipSettings id, so a caller filling the list
	    /// one item at a time can obtain a new entry of the right type. Example: 7149162 % 10 = 2
	    /// selects the case, and the exact match returns the new object.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            int f = fieldId % 10; 
            switch (f)
            {
                case 2:
                    if (fieldId == 7149162) 
                    {
                        return new VirtualLabIPSettings();                                    
                    }
                    // An id ending in 2 that is not the list's id gets null. No path in this
                    // method reaches the base class.
                    return null;
                
                default:
                    return null;
            }
            
	    }
	    
	    /// <summary>
	    /// There are no map fields, so every id yields null for the key instance.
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
	    
	    /// <summary>
	    /// As with keys, no field needs a map value instance, so every id yields null.
	    /// </summary>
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
        /// Matches names by exact, case-sensitive comparison. The ids returned are the keys every
        /// other accessor here switches on; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                case "ipSettings" :
                    return 7149162;
                case "gatewayTemplate" :
                    return 5698270;
                case "externalNetwork" :
                    return 6931427;
                case "configureIsolatedNetwork" :
                    return 4352783;
                case "gatewayNetwork" :
                    return 3462986;
                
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
            // Four fields are described as single values of primitive type. Only ipSettings uses
            // class_ with a true fourth argument, and getAllFields must describe it the same way.
            switch(fieldId % 10)
            {
                
                
                case 0:
                    if (fieldId == 5698270) {
                        return new Fdef("gatewayTemplate", PrimitiveType.string_, 5698270, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) {
                        return new Fdef("ipSettings", PrimitiveType.class_, 7149162, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4352783) {
                        return new Fdef("configureIsolatedNetwork", PrimitiveType.boolean_, 4352783, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 3462986) {
                        return new Fdef("gatewayNetwork", PrimitiveType.string_, 3462986, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 6931427) {
                        return new Fdef("externalNetwork", PrimitiveType.string_, 6931427, false, false);
                    }
                    break;
                
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary> Gets all fields.</summary>
        /// <returns>All the fields.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	       // Base descriptors come first, then this class's fields in the order gatewayTemplate,
	       // externalNetwork, configureIsolatedNetwork, gatewayNetwork, ipSettings. This order
	       // differs from the property declarations, where ipSettings comes first.
	       System.Collections.Generic.List<Fdef> list =  base.getAllFields();
	       
            
                list.Add(new Fdef("gatewayTemplate", PrimitiveType.string_, 5698270, false, false));
            
                list.Add(new Fdef("externalNetwork", PrimitiveType.string_, 6931427, false, false));
            
                list.Add(new Fdef("configureIsolatedNetwork", PrimitiveType.boolean_, 4352783, false, false));
            
                list.Add(new Fdef("gatewayNetwork", PrimitiveType.string_, 3462986, false, false));
            
                list.Add(new Fdef("ipSettings", PrimitiveType.class_, 7149162, true, false));
            
	       
	       return list;
	    }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the field with the given id. For a
        /// matched id, an attribute kind the field does not carry returns null and the base class
        /// is not asked; only unmatched ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {	        
        	switch(fieldId % 10)
            {
                
                
                case 0:
                    if (fieldId == 5698270)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp0 = new TextAttribute();
                                tmp0.text = "Gateway template provision VMs to communicate to VMs outside the virtual lab";
                                return tmp0;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp1 = new LocaleMsgAttribute();
                                tmp1.messageId = 39981511;
                                return tmp1;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5698270);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                case 2:
                    if (fieldId == 7149162)
                    {
                    	// The list field declares no TextAttribute, LocaleMsgAttribute or
                    	// XmlAttributeAttribute, so requests for those return null. It is the only
                    	// field offering XmlElementAttribute and ListAttribute.
                    	switch(attributeName) 
		                {
                            case AttributeEnum.XmlElementAttribute:
                                var tmp2 = new System.Xml.Serialization.XmlElementAttribute("ipSettings");
                                // Unqualified form matches the Form setting on the ipSettings
                                // declaration.
                                tmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp2;
                                
                         
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.VirtualLabIPSettings");  
                                
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7149162);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                case 3:
                    if (fieldId == 4352783)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp3 = new TextAttribute();
                                tmp3.text = "To use isolated network for the virtual lab VM";
                                return tmp3;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp4 = new LocaleMsgAttribute();
                                tmp4.messageId = 39981513;
                                return tmp4;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4352783);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                
                case 6:
                    if (fieldId == 3462986)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp5 = new TextAttribute();
                                // This text must stay identical to the two-part text on the
                                // gatewayNetwork declaration.
                                tmp5.text = "Primary network associated on the Provisioning Gateway VM that has production network" +
                                    " access";
                                return tmp5;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp6 = new LocaleMsgAttribute();
                                tmp6.messageId = 39981512;
                                return tmp6;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3462986);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                
                case 7:
                    if (fieldId == 6931427)
                    {
                    	switch(attributeName) 
		                {
                            
                         
                         
                            case AttributeEnum.TextAttribute:
                                var tmp7 = new TextAttribute();
                                tmp7.text = "To use virtual lab VM to connect to the existing network";
                                return tmp7;  
                                
                         
                         
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                                
                         
                         
                         
                            case AttributeEnum.LocaleMsgAttribute:
                                var tmp8 = new LocaleMsgAttribute();
                                tmp8.messageId = 39981510;
                                return tmp8;
                         
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6931427);
                        
                            default: 
                                return null;
                        }    
                    }   
                    break;        
                
            }
            return base.getFieldAttribute(fieldId, attributeName);        	
        }
        
        /// <summary>
        /// Returns new instances mirroring the attributes on the class. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
	        switch (attributeName) 
	        {
	            
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020883868);                 
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                // The root name, empty namespace and non-nullable setting repeat the
                // XmlRootAttribute written on the class.
                case AttributeEnum.XmlRootAttribute:
                    var tmp9 = new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabOptions");
                    tmp9.Namespace = "";
                    tmp9.IsNullable = false;
                    return tmp9;
                
                default:
                    return null; 
            }		            
        }
        
        /// <summary>
        /// All five flags start false on a new instance. Only the property setters raise them, and
        /// no code here lowers them again.
        /// </summary>
        private bool ipSettingsFieldSpecified = false;
                
        private bool gatewayTemplateFieldSpecified = false;
                
        private bool externalNetworkFieldSpecified = false;
                
        private bool configureIsolatedNetworkFieldSpecified = false;
                
        private bool gatewayNetworkFieldSpecified = false;    
    }
}
