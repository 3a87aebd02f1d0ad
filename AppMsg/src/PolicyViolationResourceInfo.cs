/*
 * Holds one resource's resourceId, scannedAt, violations and resourceName. Each value can be
 * reached in two ways: through attributed properties used for XML and protobuf serialization, or
 * through integer field ids for generic access. Every property setter records that its value was
 * supplied. The id-based methods write through those same properties, so the flags agree whichever
 * path sets a value. Id lookups switch on the id's last decimal digit, then compare the exact id,
 * and pass any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg  {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// rebuilt in getClassAttribute, so all copies must change together.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(519025007)]
[System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo", Namespace="", IsNullable=false)]
public class PolicyViolationResourceInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing values start at 0 or null and are returned as they are even when never set. Callers
    /// use the matching Specified flag to tell a real 0 from an absent value.
    /// </summary>
    private int resourceIdField = default(int);

    private int scannedAtField = default(int);

    private int violationsField = default(int);

    private string resourceNameField = default(string);

    /// <summary>
    /// Each flag turns true on the first assignment through its property, and nothing in this class
    /// clears it again.
    /// </summary>
    private bool resourceIdFieldSpecified = false;

    private bool scannedAtFieldSpecified = false;

    private bool violationsFieldSpecified = false;

    private bool resourceNameFieldSpecified = false;



    /// <summary>
    /// This ProtoMember number is also the field id used by every id-based method below, so the two
    /// must stay equal.
    /// </summary>
    [ProtoMember(13304265L)]
    [XmlAttributeAttribute()]
    public int resourceId
    {
        get
        {
            return this.resourceIdField;
        }
        set
        {
            this.resourceIdField = value;
                // Marks the value as supplied even when it equals the default, so assigning
                // resourceId = 0 still makes isresourceIdSet true.
                this.resourceIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect; only the value setter
    /// changes the flag.
    /// </summary>
    public Boolean isresourceIdSet{ 
        get { return  this.resourceIdFieldSpecified;} 
        set { } 
    }

    [ProtoMember(82499L)]
    [XmlAttributeAttribute()]
    public int scannedAt
    {
        get
        {
            return this.scannedAtField;
        }
        set
        {
            this.scannedAtField = value;
                this.scannedAtFieldSpecified = true;
        }
    }
    public Boolean isscannedAtSet{ 
        get { return  this.scannedAtFieldSpecified;} 
        set { } 
    }

    [ProtoMember(13190126L)]
    [XmlAttributeAttribute()]
    public int violations
    {
        get
        {
            return this.violationsField;
        }
        set
        {
            this.violationsField = value;
                this.violationsFieldSpecified = true;
        }
    }
    public Boolean isviolationsSet{ 
        get { return  this.violationsFieldSpecified;} 
        set { } 
    }

    [ProtoMember(1309625L)]
    [XmlAttributeAttribute()]
    public string resourceName
    {
        get
        {
            return this.resourceNameField;
        }
        set
        {
            // Assigning null still sets the flag, so isresourceNameSet can be true while
            // resourceName is null.
            this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
        }
    }
    public Boolean isresourceNameSet{ 
        get { return  this.resourceNameFieldSpecified;} 
        set { } 
    }

	
	    override public Cdef	getClassDef() {
	        return new Cdef("PolicyViolationResourceInfo", "AppMsg", 519025007);
	}
	
	 /// <summary>
	 /// For a known id, fieldValue is written even when the returned flag is false, so it then
	 /// holds 0 or null.
	 /// </summary>
	 override public	bool	getFieldValue(int fieldId, ref object fieldValue ) {
			
			// Ids 13304265 and 1309625 both end in 5, 13190126 ends in 6 and 82499 ends in 9. A
			// negative id gives a negative remainder, matches no case and goes to the base.
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 13304265 /* resourceId  */)
				{ 
					fieldValue = this.resourceId ;
					return this.resourceIdFieldSpecified; 
				}	 
				
				
				if (fieldId == 1309625 /* resourceName  */)
				{ 
					fieldValue = this.resourceName ;
					return this.resourceNameFieldSpecified; 
				}	 
				break; 
			
			case 6: 
			
				if (fieldId == 13190126 /* violations  */)
				{ 
					fieldValue = this.violations ;
					return this.violationsFieldSpecified; 
				}	 
				break; 
			
			case 9: 
			
				if (fieldId == 82499 /* scannedAt  */)
				{ 
					fieldValue = this.scannedAt ;
					return this.scannedAtFieldSpecified; 
				}	 
				break; 
			
			}		
		return base.getFieldValue(fieldId, ref fieldValue);
	
	}

	 /// <summary>
	 /// Writing through the properties sets the Specified flag exactly as a direct assignment
	 /// would.
	 /// </summary>
	 override public	void setFieldValue(int fieldId, object fieldValue) {
	
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 13304265 /* resourceId  */)
				{ 
					// This is an unboxing cast: a boxed long throws InvalidCastException, and null
					// throws NullReferenceException, rather than converting.
					this.resourceId = (int)fieldValue ;
					 return;
				}
				
				
				if (fieldId == 1309625 /* resourceName  */)
				{ 
					this.resourceName = (string)fieldValue ;
					 return;
				}
				break; 
			
			case 6: 
			
				if (fieldId == 13190126 /* violations  */)
				{ 
					this.violations = (int)fieldValue ;
					 return;
				}
				break; 
			
			case 9: 
			
				if (fieldId == 82499 /* scannedAt  */)
				{ 
					this.scannedAt = (int)fieldValue ;
					 return;
				}
				break; 
			
			}		
		base.setFieldValue(fieldId, fieldValue);
	}


			
	/// <summary>
	/// No field here is a map, so the empty switch matches nothing and every call reaches the base.
	/// </summary>
	override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		 
	}

	/// <summary>
	/// There are no list fields, so every id gets null, and unlike the other lookups the base is
	/// not consulted.
	/// </summary>
	override public object	getElementInstance(int fieldId) {
	
			switch(fieldId%10) {
			}		
		return null;
	}
	override public object	getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	override public object	getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null; 
	}


	/// <summary>
	/// Names match case-sensitively, exactly as declared; any other spelling is resolved by the
	/// base.
	/// </summary>
	override public int	getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "resourceId":
				return 13304265;
		
			case "scannedAt":
				return 82499;
		
			case "violations":
				return 13190126;
		
			case "resourceName":
				return 1309625;
		
		}

		return base.getNameToFieldId(fieldName);
	}

	public  override Fdef getFieldDef(int fieldId) {
			
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 13304265 /* resourceId  */)
				{ 
					
					return	new Fdef("resourceId", PrimitiveType.MPT_INT, 13304265, false, false);
				}	 
				
				
				if (fieldId == 1309625 /* resourceName  */)
				{ 
					
					return	new Fdef("resourceName", PrimitiveType.MPT_STRING, 1309625, false, false);
				}	 
				break; 
			
			case 6: 
			
				if (fieldId == 13190126 /* violations  */)
				{ 
					
					return	new Fdef("violations", PrimitiveType.MPT_INT, 13190126, false, false);
				}	 
				break; 
			
			case 9: 
			
				if (fieldId == 82499 /* scannedAt  */)
				{ 
					
					return	new Fdef("scannedAt", PrimitiveType.MPT_INT, 82499, false, false);
				}	 
				break; 
			
			}		
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited definitions come first, followed by this class's four in declaration order.
	/// </summary>
	override public List<Fdef> getAllFields(){

		List<Fdef> lstFdefs = base.getAllFields();	
		lstFdefs.Add( new Fdef("resourceId", PrimitiveType.MPT_INT, 13304265, false, false));
		lstFdefs.Add( new Fdef("scannedAt", PrimitiveType.MPT_INT, 82499, false, false));
		lstFdefs.Add( new Fdef("violations", PrimitiveType.MPT_INT, 13190126, false, false));
		lstFdefs.Add( new Fdef("resourceName", PrimitiveType.MPT_STRING, 1309625, false, false));
		return lstFdefs;
		 
	}

	/// <summary>
	/// For a known field, only XmlAttribute and ProtoMember produce an attribute. Any other kind
	/// returns null directly instead of asking the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId%10) {
		
		case 5: 
		 
			if (fieldId == 13304265 /* resourceId */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(13304265L); 

					default:
						return null;
				
				}

				
			} 
			 
			if (fieldId == 1309625 /* resourceName */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(1309625L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		case 6: 
		 
			if (fieldId == 13190126 /* violations */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(13190126L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		case 9: 
		 
			if (fieldId == 82499 /* scannedAt */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(82499L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes declared above, with the same root name, empty
	/// namespace and IsNullable false. Any other kind returns null.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519025007L); 
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return 
					new System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo")
					{Namespace="",IsNullable=false}; 
				
		}
		return null;
	}
}
}
