/*
 * Defines a message with two fields, a list of RepositoryInfo entries and one AzureAdAppDetails
 * value, reachable both as attributed properties and through the numeric-id field interface
 * overridden from ProcessingInfoBase. Each property setter records that its field was assigned,
 * and getFieldValue and setFieldValue go through those same properties, so both paths keep the set
 * flags in step. Every id-based method dispatches first on fieldId%10 and then on the exact id,
 * and ids not matched here mostly fall through to the base class. The ids, names and attributes
 * returned by the lookup methods repeat those declared on the properties, so a change to one must
 * be made in all of them.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508166141)]
public class AzureDevOpsServicePrincipalAdditionReq : ProcessingInfoBase {
    private System.Collections.Generic.List<RepositoryInfo> newOrgsField;
    /// <summary>
    /// Becomes true on any assignment to newOrgs, null included, and nothing in this class resets
    /// it.
    /// </summary>
    private bool newOrgsFieldSpecified = false;

    private AzureAdAppDetails newAppDetailsField;
    private bool newAppDetailsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("newOrgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16350159)]
    [XmlManagedMsg.List("AppMsg.RepositoryInfo")]
    public System.Collections.Generic.List<RepositoryInfo> newOrgs {
        get {
            return this.newOrgsField;
        }
        set {
            this.newOrgsField = value;
            // The flag is set whatever the value, so assigning null still counts as set.
            this.newOrgsFieldSpecified = true;
        }
    }

    // define in order to keep property serializing
    public bool isnewOrgsSet {
        get {
            return this.newOrgsFieldSpecified;
        }
        // Assignments are discarded; reading always reports the flag kept by the newOrgs setter.
        set {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14522017)]
    public AzureAdAppDetails newAppDetails {
        get {
            return this.newAppDetailsField;
        }
        set {
            this.newAppDetailsField = value;
            this.newAppDetailsFieldSpecified = true;
        }
    }

    // define in order to keep property serializing
    public bool isnewAppDetailsSet {
        get {
            return this.newAppDetailsFieldSpecified;
        }
        set {
            
        }
    }

    
    public override Cdef getClassDef() { 
        return new Cdef("AzureDevOpsServicePrincipalAdditionReq", "AppMsg", 508166141 );
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was set; for a null field it
    /// writes a fresh empty instance and returns false, even if null had been assigned and the flag
    /// is true. Example: 14522017 % 10 = 7 reaches the newAppDetails branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId%10) {
    	
    		
    		case 7 :
    			if (fieldId == 14522017) {
    				if (this.newAppDetails == null) {
    					fieldValue = new AzureAdAppDetails();
    					return false;
    				} else {
			        	fieldValue = this.newAppDetails;
        				return newAppDetailsFieldSpecified;
        			}
        		} 
    			break;
    		
    		
    		case 9 :
    			// 16350159 % 10 = 9 lands here; the exact-id check sends other ids ending in 9 on
    			// to the base class.
    			if (fieldId == 16350159) {
    				if (this.newOrgs == null) {
    					fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
    					return false;
    				} else {
			        	fieldValue = this.newOrgs;
        				return newOrgsFieldSpecified;
        			}
        		} 
    			break;
    		
    	}
    	
		// Reached by ids not handled above, including ones whose last digit matched but whose full
		// id did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	public override void setFieldValue(int fieldId, object fieldValue) {
   		switch(fieldId%10) {
   		
   			case 7 :
				if(fieldId == 14522017) {
					// The cast throws if fieldValue is not an AzureAdAppDetails; going through the
					// property also marks the field as set.
					this.newAppDetails = (AzureAdAppDetails) fieldValue;
					return;
				} 
				break;
   			
   			case 9 :
				if(fieldId == 16350159) {
					this.newOrgs = (System.Collections.Generic.List<RepositoryInfo>) fieldValue;
					return;
				} 
				break;
			
   		}
   		base.setFieldValue(fieldId, fieldValue);
   	}
   	
   	/// <summary>
   	/// This class has no map fields, so every call is passed on to the base class.
   	/// </summary>
   	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   		switch(fieldId%10) {
   		
   		}
   		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   	}

   	/// <summary>
   	/// Supplies an empty RepositoryInfo so a reader can build newOrgs one element at a time; every
   	/// other id gets null, and the base class is not consulted.
   	/// </summary>
   	public override object getElementInstance(int fieldId) {
   		switch(fieldId%10) { 
   			
   			case 9 :
				if(fieldId == 16350159) {
					return new AppMsg.RepositoryInfo();
				} 
				break;
   			
   		}
   		return null;
   	}
   	
   	/// <summary>
   	/// No map fields here: always null, without asking the base class.
   	/// </summary>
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
   	/// Turns the element names used in XML into the ids the other methods take; names not listed go
   	/// to the base class.
   	/// </summary>
   	public override int getNameToFieldId(string fieldName) {
   		switch(fieldName) {
   		
   			case "newOrgs" :
   				return 16350159;
   			case "newAppDetails" :
   				return 14522017;
   			
   		}
   		return base.getNameToFieldId(fieldName);
   	}
   	
   	public override Fdef getFieldDef(int fieldId) {
   		switch(fieldId%10) { 
   		
   			case 7 :
   				if (fieldId == 14522017) { 
    				return  new Fdef("newAppDetails", PrimitiveType.Object, 14522017, false, false);
    				
    			}
    			break;
    
    		
   			case 9 :
   				if (fieldId == 16350159) { 
    				// The fourth argument is true only for newOrgs, the list field, and false for
    				// newAppDetails.
    				return  new Fdef("newOrgs", PrimitiveType.Object, 16350159, true, false); 
    				
    			}
    			break;
    
    		
   		}
   		return base.getFieldDef(fieldId);
   	}
   	
   	
   	
   	/// <summary>
   	/// Starts from the base class's definitions and appends this class's two fields, newOrgs before
   	/// newAppDetails.
   	/// </summary>
   	public override System.Collections.Generic.List<Fdef> getAllFields() {
   		System.Collections.Generic.List<Fdef> prims = base.getAllFields();
   		
    	prims.Add(new Fdef("newOrgs", PrimitiveType.Object, 16350159, true, false));
    		
    	prims.Add(new Fdef("newAppDetails", PrimitiveType.Object, 14522017, false, false));
    		return prims;
    }
    
    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property; for a matched id, an attribute
    /// kind not listed returns null instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId%10) { 
    	
    		
    		case 7 :
    			if (fieldId == 14522017) { 
    				switch(attributeName) {	
    				
						case AttributeEnum.XmlElement: {
		    				// No element name is passed here, unlike for newOrgs, in line with the
		    				// property's own XmlElement declaration.
		    				System.Xml.Serialization.XmlElementAttribute xmlEl_attr = new System.Xml.Serialization.XmlElementAttribute();
    						xmlEl_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    				return xmlEl_attr;
		    			}
    				
						case AttributeEnum.ProtoMember: {
		    				XmlManagedMsg.ProtoMember pm_attr = new XmlManagedMsg.ProtoMember(14522017);
		    				return pm_attr;
		    			}
        			}
        			return null ;
        		}
    			break;
    		
    		
    		case 9 :
    			if (fieldId == 16350159) { 
    				switch(attributeName) {	
    				
						case AttributeEnum.XmlElement: {
		    				System.Xml.Serialization.XmlElementAttribute xmlEl_attr = new System.Xml.Serialization.XmlElementAttribute("newOrgs");
    						xmlEl_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    				return xmlEl_attr;
		    			}
    				
						case AttributeEnum.ListAttribute:
		    				return new XmlManagedMsg.ListAttribute(/*contentType=*/"AppMsg.RepositoryInfo");
		    				
    				
						case AttributeEnum.ProtoMember: {
		    				XmlManagedMsg.ProtoMember pm_attr = new XmlManagedMsg.ProtoMember(16350159);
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
    			XmlManagedMsg.ProtoClass pcls_attr = new XmlManagedMsg.ProtoClass(508166141);
    			return pcls_attr;
    		}
    			
    		case XmlManagedMsg.AttributeEnum.XmlRoot: {
    				System.Xml.Serialization.XmlRootAttribute xmlRoot_attr = new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq");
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
