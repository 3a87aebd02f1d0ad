/*
 * Carries current and previous week violation counts, a change percentage, a workload category and
 * a list of daily trend entries for one summary. Values can be reached through attributed
 * properties used by XML and protobuf serialization, or through integer field ids for generic
 * access. Each property setter marks its value as supplied, and setFieldValue writes through those
 * setters so the flags stay consistent. Id lookups branch on the last decimal digit, then on the
 * exact id, and send unmatched ids to ProcessingInfoBase. The list field has extra handling: a
 * null list reads back as an empty one, and getElementInstance supplies new element objects for
 * it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg  {
/// <summary>
/// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
/// must change together.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(515067008)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary", Namespace="", IsNullable=false)]
public class WorkloadTrendSummary : ProcessingInfoBase
{
    /// <summary>
    /// Fields start at their defaults, and their flags stay false until the matching property is
    /// assigned.
    /// </summary>
    private int currentWeekViolationsField = default(int);

    private WorkloadCategory workloadCategoryField = default(WorkloadCategory);

    /// <summary>
    /// The list starts null rather than empty; getFieldValue reports a null list as a fresh empty
    /// one.
    /// </summary>
    private List<WorkloadDailyViolationTrend> dailyViolationTrendsField = default(List<WorkloadDailyViolationTrend>);

    private int lastWeekViolationsField = default(int);

    private float changePercentageField = default(float);

    private bool currentWeekViolationsFieldSpecified = false;

    private bool workloadCategoryFieldSpecified = false;

    private bool dailyViolationTrendsFieldSpecified = false;

    private bool lastWeekViolationsFieldSpecified = false;

    private bool changePercentageFieldSpecified = false;



    /// <summary>
    /// Each ProtoMember number doubles as the field id in the id-based methods below.
    /// </summary>
    [ProtoMember(7037147L)]
    [XmlAttributeAttribute()]
    public int currentWeekViolations
    {
        get
        {
            return this.currentWeekViolationsField;
        }
        set
        {
            this.currentWeekViolationsField = value;
                this.currentWeekViolationsFieldSpecified = true;
        }
    }
    public Boolean iscurrentWeekViolationsSet{ 
        get { return  this.currentWeekViolationsFieldSpecified;} 
        set { } 
    }

    /// <summary>
    /// Id 21909 is also what WorkloadViolationSummary uses for its field of the same name.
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
                this.workloadCategoryFieldSpecified = true;
        }
    }
    public Boolean isworkloadCategorySet{ 
        get { return  this.workloadCategoryFieldSpecified;} 
        set { } 
    }

    /// <summary>
    /// Serialized as repeated child elements named dailyViolationTrends, not as an attribute. The
    /// ListAttribute names the element type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.WorkloadDailyViolationTrend")]
    [ProtoMember(300194L)]
    public List<WorkloadDailyViolationTrend> dailyViolationTrends
    {
        get
        {
            return this.dailyViolationTrendsField;
        }
        set
        {
            this.dailyViolationTrendsField = value;
                // Replacing the list, even with null, sets the flag, while adding items to the
                // existing list does not touch it.
                this.dailyViolationTrendsFieldSpecified = true;
        }
    }
    public Boolean isdailyViolationTrendsSet{ 
        get { return  this.dailyViolationTrendsFieldSpecified;} 
        set { } 
    }

    [ProtoMember(3440440L)]
    [XmlAttributeAttribute()]
    public int lastWeekViolations
    {
        get
        {
            return this.lastWeekViolationsField;
        }
        set
        {
            this.lastWeekViolationsField = value;
                this.lastWeekViolationsFieldSpecified = true;
        }
    }
    public Boolean islastWeekViolationsSet{ 
        get { return  this.lastWeekViolationsFieldSpecified;} 
        set { } 
    }

    [ProtoMember(7734890L)]
    [XmlAttributeAttribute()]
    public float changePercentage
    {
        get
        {
            return this.changePercentageField;
        }
        set
        {
            // Any float is accepted, including NaN or infinity, and marks the value as supplied.
            this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
        }
    }
    public Boolean ischangePercentageSet{ 
        get { return  this.changePercentageFieldSpecified;} 
        set { } 
    }

	
	    override public Cdef	getClassDef() {
	        return new Cdef("WorkloadTrendSummary", "AppMsg", 515067008);
	}
	
	 /// <summary>
	 /// Returns whether the field was supplied; fieldValue is written for known ids even when the
	 /// result is false.
	 /// </summary>
	 override public	bool	getFieldValue(int fieldId, ref object fieldValue ) {
			
			// Ids 3440440 and 7734890 both end in 0, 300194 ends in 4, 7037147 in 7 and 21909 in
			// 9. Each digit case then checks the exact id before answering.
			switch(fieldId%10) {
			
			case 0: 
			
				if (fieldId == 3440440 /* lastWeekViolations  */)
				{ 
					fieldValue = this.lastWeekViolations ;
					return this.lastWeekViolationsFieldSpecified; 
				}	 
				
				
				if (fieldId == 7734890 /* changePercentage  */)
				{ 
					fieldValue = this.changePercentage ;
					return this.changePercentageFieldSpecified; 
				}	 
				break; 
			
			case 4: 
			
				if (fieldId == 300194 /* dailyViolationTrends  */)
				{ 
					// The substituted empty list is not stored, so adding items to it leaves this
					// object unchanged and the flag false.
					if (this.dailyViolationTrends == null) { fieldValue = new List<WorkloadDailyViolationTrend>(); return false; }
					fieldValue = this.dailyViolationTrends ;
					return this.dailyViolationTrendsFieldSpecified; 
				}	 
				break; 
			
			case 7: 
			
				if (fieldId == 7037147 /* currentWeekViolations  */)
				{ 
					fieldValue = this.currentWeekViolations ;
					return this.currentWeekViolationsFieldSpecified; 
				}	 
				break; 
			
			case 9: 
			
				if (fieldId == 21909 /* workloadCategory  */)
				{ 
					// The enum is boxed as WorkloadCategory, not as its underlying integer.
					fieldValue = this.workloadCategory ;
					return this.workloadCategoryFieldSpecified; 
				}	 
				break; 
			
			}		
		return base.getFieldValue(fieldId, ref fieldValue);
	
	}

	 override public	void setFieldValue(int fieldId, object fieldValue) {
	
			switch(fieldId%10) {
			
			case 0: 
			
				if (fieldId == 3440440 /* lastWeekViolations  */)
				{ 
					this.lastWeekViolations = (int)fieldValue ;
					 return;
				}
				
				
				if (fieldId == 7734890 /* changePercentage  */)
				{ 
					// Unboxing needs a boxed float exactly, so a boxed double such as 1.5 throws
					// InvalidCastException.
					this.changePercentage = (float)fieldValue ;
					 return;
				}
				break; 
			
			case 4: 
			
				if (fieldId == 300194 /* dailyViolationTrends  */)
				{ 
					// The list is stored by reference, not copied, so later changes made by the
					// caller show up here.
					this.dailyViolationTrends = (List<WorkloadDailyViolationTrend>)fieldValue ;
					 return;
				}
				break; 
			
			case 7: 
			
				if (fieldId == 7037147 /* currentWeekViolations  */)
				{ 
					this.currentWeekViolations = (int)fieldValue ;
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
		// Ids that match no exact case, even ones sharing a last digit, are handled by
		// ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	}


			
	/// <summary>
	/// No map fields exist here, so every call goes straight to the base.
	/// </summary>
	override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		 
	}

	/// <summary>
	/// Returns a new, empty WorkloadDailyViolationTrend for id 300194. Every other id gets null
	/// without asking the base.
	/// </summary>
	override public object	getElementInstance(int fieldId) {
	
			switch(fieldId%10) {
			
			case 4: 
			
				if (fieldId == 300194 /* dailyViolationTrends */) { 
					return new WorkloadDailyViolationTrend();
				}
				break; 
			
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
	/// Names map to the same ids used above; unknown names, including different letter case, go to
	/// the base.
	/// </summary>
	override public int	getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "currentWeekViolations":
				return 7037147;
		
			case "workloadCategory":
				return 21909;
		
			case "dailyViolationTrends":
				return 300194;
		
			case "lastWeekViolations":
				return 3440440;
		
			case "changePercentage":
				return 7734890;
		
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Only dailyViolationTrends has a true fourth Fdef argument, and only workloadCategory a true
	/// fifth. changePercentage is the single MPT_FLOAT field.
	/// </summary>
	public  override Fdef getFieldDef(int fieldId) {
			
			switch(fieldId%10) {
			
			case 0: 
			
				if (fieldId == 3440440 /* lastWeekViolations  */)
				{ 
					
					return	new Fdef("lastWeekViolations", PrimitiveType.MPT_INT, 3440440, false, false);
				}	 
				
				
				if (fieldId == 7734890 /* changePercentage  */)
				{ 
					
					return	new Fdef("changePercentage", PrimitiveType.MPT_FLOAT, 7734890, false, false);
				}	 
				break; 
			
			case 4: 
			
				if (fieldId == 300194 /* dailyViolationTrends  */)
				{ 
					
					return	new Fdef("dailyViolationTrends", PrimitiveType.MPT_COMPLEX, 300194, true, false);
				}	 
				break; 
			
			case 7: 
			
				if (fieldId == 7037147 /* currentWeekViolations  */)
				{ 
					
					return	new Fdef("currentWeekViolations", PrimitiveType.MPT_INT, 7037147, false, false);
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
	/// Appends after the inherited definitions but not in declaration order: dailyViolationTrends
	/// comes last, so code relying on index positions sees this sequence.
	/// </summary>
	override public List<Fdef> getAllFields(){

		List<Fdef> lstFdefs = base.getAllFields();	
		lstFdefs.Add( new Fdef("currentWeekViolations", PrimitiveType.MPT_INT, 7037147, false, false));
		lstFdefs.Add( new Fdef("workloadCategory", PrimitiveType.MPT_ENUM, 21909, false, true));
		lstFdefs.Add( new Fdef("lastWeekViolations", PrimitiveType.MPT_INT, 3440440, false, false));
		lstFdefs.Add( new Fdef("changePercentage", PrimitiveType.MPT_FLOAT, 7734890, false, false));
		lstFdefs.Add( new Fdef("dailyViolationTrends", PrimitiveType.MPT_COMPLEX, 300194, true, false));
		return lstFdefs;
		 
	}

	/// <summary>
	/// The list field answers XmlElements, List and ProtoMember instead of XmlAttribute. Asking it
	/// for XmlAttribute returns null, as do unlisted kinds on any known field.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId%10) {
		
		case 0: 
		 
			if (fieldId == 3440440 /* lastWeekViolations */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(3440440L); 

					default:
						return null;
				
				}

				
			} 
			 
			if (fieldId == 7734890 /* changePercentage */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(7734890L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		case 4: 
		 
			if (fieldId == 300194 /* dailyViolationTrends */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlElements:
						return new System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

					case AttributeEnum.List:
						return new ListAttribute("AppMsg.WorkloadDailyViolationTrend");

					case AttributeEnum.ProtoMember:
						return new ProtoMember(300194L); 

					default:
						return null;
				
				}

				
			} 
			break; 
		
		case 7: 
		 
			if (fieldId == 7037147 /* currentWeekViolations */) {
				switch(attributeName) {
				
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
						return new ProtoMember(7037147L); 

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
	/// Mirrors the class-level attributes above; any other attribute kind yields null.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515067008L); 
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return 
					new System.Xml.Serialization.XmlRootAttribute("App_WorkloadTrendSummary")
					{Namespace="",IsNullable=false}; 
				
		}
		return null;
	}
}
}
