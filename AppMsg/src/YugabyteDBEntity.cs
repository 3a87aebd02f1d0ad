/*
 * Defines a message with two string fields, name and uuid, written as XML attributes and reachable
 * through the numeric-id field interface overridden from ProcessingInfoBase. Property setters
 * record that a value was assigned, and getFieldValue and setFieldValue go through those
 * properties, so the flags stay consistent. Each id-based method dispatches on fieldId%10 and then
 * on the exact id; most send unmatched ids on to the base class. The name-to-id map, the field
 * definitions and the attribute builders repeat the ids declared on the properties and must stay
 * in agreement with them.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510534431)]
public class YugabyteDBEntity : ProcessingInfoBase {
    private string nameField;
    /// <summary>
    /// Becomes true on any assignment to name, null included, and nothing in this class clears it.
    /// </summary>
    private bool nameFieldSpecified = false;

    private string uuidField;
    private bool uuidFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    // define in order to keep property serializing
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        // Assignments are discarded; reading always reports the flag kept by the name setter.
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3601339)]
    public string uuid {
        get {
            return this.uuidField;
        }
        set {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
        }
    }

    // define in order to keep property serializing
    public bool isuuidSet {
        get {
            return this.uuidFieldSpecified;
        }
        set {
            
        }
    }

    
    public override Cdef getClassDef() { 
        return new Cdef("YugabyteDBEntity", "AppMsg", 510534431 );
    }

    /// <summary>
    /// A null string is handed back as it is, with no empty substitute, and the result is just the
    /// set flag. Example: 3373707 % 10 = 7 and 3601339 % 10 = 9 select the two branches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId%10) {
    	
    		
    		case 7 :
    			if (fieldId == 3373707) {
			        fieldValue = this.name;
        				return nameFieldSpecified;
        		} 
    			break;
    		
    		
    		case 9 :
    			if (fieldId == 3601339) {
			        fieldValue = this.uuid;
        				return uuidFieldSpecified;
        		} 
    			break;
    		
    	}
    	
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	public override void setFieldValue(int fieldId, object fieldValue) {
   		switch(fieldId%10) {
   		
   			case 7 :
				if(fieldId == 3373707) {
					// The cast lets null through but throws for a value that is not a string.
					this.name = (string) fieldValue;
					 return;
				} 
				break;
   			
   			case 9 :
				if(fieldId == 3601339) {
					this.uuid = (string) fieldValue;
					 return;
				} 
				break;
			
   		}
   		base.setFieldValue(fieldId, fieldValue);
   	}
   	
   	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   		switch(fieldId%10) {
   		
   		}
   		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   	}

   	/// <summary>
   	/// There are no list fields, so this always returns null without calling the base class.
   	/// </summary>
   	public override object getElementInstance(int fieldId) {
   		switch(fieldId%10) { 
   		}
   		return null;
   	}
   	
   	public override object getMapKeyInstance(int fieldId) {
   		switch(fieldId%10) { 
   		}
   		return null;
   	}
   	
   	public override object getMapValueInstance(int fieldId) {
   		switch(fieldId%10) { 
   		}
   		return null;
   	}

   	/// <summary>
   	/// These keys match the XML attribute names, which take the property names because the
   	/// attributes give none.
   	/// </summary>
   	public override int getNameToFieldId(string fieldName) {
   		switch(fieldName) {
   		
   			case "name" :
   				return 3373707;
   			case "uuid" :
   				return 3601339;
   			
   		}
   		return base.getNameToFieldId(fieldName);
   	}
   	
   	/// <summary>
   	/// Both fields are described as plain strings, with both boolean arguments false.
   	/// </summary>
   	public override Fdef getFieldDef(int fieldId) {
   		switch(fieldId%10) { 
   		
   			case 7 :
   				if (fieldId == 3373707) { 
    				return  new Fdef("name", PrimitiveType.String, 3373707, false, false);
    				
    			}
    			break;
    
    		
   			case 9 :
   				if (fieldId == 3601339) { 
    				return  new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
    				
    			}
    			break;
    
    		
   		}
   		return base.getFieldDef(fieldId);
   	}
   	
   	
   	
   	/// <summary>
   	/// Appends name and then uuid after the base class's definitions.
   	/// </summary>
   	public override System.Collections.Generic.List<Fdef> getAllFields() {
   		System.Collections.Generic.List<Fdef> prims = base.getAllFields();
   		
    	prims.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
    		
    	prims.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
    		return prims;
    }
    
    /// <summary>
    /// Both fields report XmlAttribute, not XmlElement; a matched field asked for any other
    /// attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId%10) { 
    	
    		
    		case 7 :
    			if (fieldId == 3373707) { 
    				switch(attributeName) {	
    				
						case AttributeEnum.XmlAttribute:					
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
    				
						case AttributeEnum.ProtoMember: {
		    				XmlManagedMsg.ProtoMember pm_attr = new XmlManagedMsg.ProtoMember(3373707);
		    				return pm_attr;
		    			}
        			}
        			return null ;
        		}
    			break;
    		
    		
    		case 9 :
    			if (fieldId == 3601339) { 
    				switch(attributeName) {	
    				
						case AttributeEnum.XmlAttribute:					
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
    				
						case AttributeEnum.ProtoMember: {
		    				XmlManagedMsg.ProtoMember pm_attr = new XmlManagedMsg.ProtoMember(3601339);
		    				return pm_attr;
		    			}
        			}
        			return null ;
        		}
    			break;
    		
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes; an XmlType request yields a SerializableAttribute, and
    /// any unlisted kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName) {
    	
    		
    		case AttributeEnum.ProtoContract: {
    			XmlManagedMsg.ProtoContract pc_attr = new XmlManagedMsg.ProtoContract();
    			return pc_attr;
    		}
    		
    		case AttributeEnum.ProtoClass: {
    			XmlManagedMsg.ProtoClass pcls_attr = new XmlManagedMsg.ProtoClass(510534431);
    			return pcls_attr;
    		}
    			
    		case XmlManagedMsg.AttributeEnum.XmlRoot: {
    				System.Xml.Serialization.XmlRootAttribute xmlRoot_attr = new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity");
    				xmlRoot_attr.Namespace = "";
    				xmlRoot_attr.IsNullable = false;
    				return xmlRoot_attr;
    			}
    		
    			case XmlManagedMsg.AttributeEnum.XmlType:
				return  new System.SerializableAttribute() ;
    	}
    	return null ;
    }
}
} // namespace AppMsg
