/*
 * Holds a workload category with its violation and resource counts. Values can be reached through
 * attributed properties used by XML and protobuf serialization, or through integer field ids for
 * generic access. Each setter records that its value was supplied. The id-based methods read and
 * write through those properties, and choose a field by the id's last digit, then its exact value.
 * Anything unmatched goes to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg  {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(515502200)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary", Namespace="", IsNullable=false)]
public class WorkloadViolationSummary : ProcessingInfoBase
{
    /// <summary>
    /// Defaults are returned until assigned; the Specified flags tell a real 0 from an absent
    /// value.
    /// </summary>
    private WorkloadCategory workloadCategoryField = default(WorkloadCategory);

    private int violationsField = default(int);

    private int resourceCountField = default(int);

    private bool workloadCategoryFieldSpecified = false;

    private bool violationsFieldSpecified = false;

    private bool resourceCountFieldSpecified = false;



    /// <summary>
    /// Ids 21909 and 13190126 match the ids used for the same names in WorkloadTrendSummary and
    /// PolicyViolationResourceInfo.
    /// </summary>
    [ProtoMember(21909L)]
    [XmlAttributeAttribute()]
    public WorkloadCategory workloadCategory
    {
        get
        {
            return this.workloadCategoryField;
        }
        set
        {
            this.workloadCategoryField = value;
                // Assigning sets the flag even for the default value, and nothing in this class
                // clears it.
                this.workloadCategoryFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignment a no-op; only the value setter changes the flag.
    /// </summary>
    public Boolean isworkloadCategorySet{ 
        get { return  this.workloadCategoryFieldSpecified;} 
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

    [ProtoMember(14087585L)]
    [XmlAttributeAttribute()]
    public int resourceCount
    {
        get
        {
            return this.resourceCountField;
        }
        set
        {
            this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
        }
    }
    public Boolean isresourceCountSet{ 
        get { return  this.resourceCountFieldSpecified;} 
        set { } 
    }

	
	    override public Cdef	getClassDef() {
	        return new Cdef("WorkloadViolationSummary", "AppMsg", 515502200);
	}
	
	 /// <summary>
	 /// For a known id, fieldValue receives the stored value even when the returned flag is false.
	 /// </summary>
	 override public	bool	getFieldValue(int fieldId, ref object fieldValue ) {
			
			// 14087585 ends in 5, 13190126 in 6 and 21909 in 9, so each case holds exactly one
			// candidate id.
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 14087585 /* resourceCount  */)
				{ 
					fieldValue = this.resourceCount ;
					return this.resourceCountFieldSpecified; 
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
			
				if (fieldId == 21909 /* workloadCategory  */)
				{ 
					fieldValue = this.workloadCategory ;
					return this.workloadCategoryFieldSpecified; 
				}	 
				break; 
			
			}		
		return base.getFieldValue(fieldId, ref fieldValue);
	
	}

	 override public	void setFieldValue(int fieldId, object fieldValue) {
	
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 14087585 /* resourceCount  */)
				{ 
					// This is an unboxing cast: null or a boxed non-int value throws instead of
					// converting.
					this.resourceCount = (int)fieldValue ;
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
			
				if (fieldId == 21909 /* workloadCategory  */)
				{ 
					this.workloadCategory = (WorkloadCategory)fieldValue ;
					 return;
				}
				break; 
			
			}		
		base.setFieldValue(fieldId, fieldValue);
	}


			
	override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		 
	}

	/// <summary>
	/// With no list fields, every id returns null and the base is not consulted.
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
	/// Exact, case-sensitive names only; other names are resolved by the base.
	/// </summary>
	override public int	getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "workloadCategory":
				return 21909;
		
			case "violations":
				return 13190126;
		
			case "resourceCount":
				return 14087585;
		
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// workloadCategory is the only field whose fifth Fdef argument is true.
	/// </summary>
	public  override Fdef getFieldDef(int fieldId) {
			
			switch(fieldId%10) {
			
			case 5: 
			
				if (fieldId == 14087585 /* resourceCount  */)
				{ 
					
					return	new Fdef("resourceCount", PrimitiveType.MPT_INT, 14087585, false, false);
				}	 
				break; 
			
			case 6: 
			
				if (fieldId == 13190126 /* violations  */)
				{ 
					
					return	new Fdef("violations", PrimitiveType.MPT_INT, 13190126, false, false);
				}	 
				break; 
			
			case 9: 
			
				if (fieldId == 21909 /* workloadCategory  */)
				{ 
					
					return	new Fdef("workloadCategory", PrimitiveType.MPT_ENUM, 21909, false, true);
				}	 
				break; 
			
			}		
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The three definitions are appended, in declaration order, after those returned by the base.
	/// </summary>
	override public List<Fdef> getAllFields(){

		List<Fdef> lstFdefs = base.getAllFields();	
		lstFdefs.Add( new Fdef("workloadCategory", PrimitiveType.MPT_ENUM, 21909, false, true));
		lstFdefs.Add( new Fdef("violations", PrimitiveType.MPT_INT, 13190126, false, false));
		lstFdefs.Add( new Fdef("resourceCount", PrimitiveType.MPT_INT, 14087585, false, false));
		return lstFdefs;
		 
	}

	/// <summary>
	/// Known fields answer only XmlAttribute and ProtoMember and return null for other kinds;
	/// unknown ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId%10) {
		
		case 5: 
		 
			if (fieldId == 14087585 /* resourceCount */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(14087585L); 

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
		 
			if (fieldId == 21909 /* workloadCategory */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(21909L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes; any other kind returns null.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515502200L); 
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return 
					new System.Xml.Serialization.XmlRootAttribute("App_WorkloadViolationSummary")
					{Namespace="",IsNullable=false}; 
				
		}
		return null;
	}
}
}
