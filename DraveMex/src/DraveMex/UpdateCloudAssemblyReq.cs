/*
 * Holds the fifteen members of an update request, each in a private field paired with a flag that
 * records whether a value was ever assigned. Members are reachable two ways: as attributed
 * properties for XmlSerializer and XmlManagedMsg, or by numeric field id. The id-based methods
 * switch on fieldId % 10 and then compare the exact id, so several members share a bucket.
 * Unrecognised ids fall through to ProcessingInfoBase, except in getElementInstance and the map
 * helpers, which return null. getNameToFieldId maps names to ids, and getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the metadata the attributes declare.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;


  /// <summary>
  /// UpdateCloudAssemblyRequest
  ///UpdateCloudAssemblyRequest
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2021076588)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudAssemblyReq", Namespace="", IsNullable=false)]
  public class UpdateCloudAssemblyReq : ProcessingInfoBase {

    /// <summary>
    /// Backing stores for the fifteen members. The property setters write them, and so does
    /// setFieldValue by way of those setters. Each field has a matching boolean flag declared after
    /// its property, and the property setter sets that flag.
    /// </summary>
    private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
    private System.Collections.Generic.List<IdName> solutionsField;
    private System.Collections.Generic.List<IdName> workloadsField;
    /// <summary>
    /// Operation-type members are plain strings. Nothing in this class checks their content, so any
    /// string, including null, is stored as given.
    /// </summary>
    private string ruleGroupsOperationTypeField;
    private string workloadsOperationTypeField;
    private string cloudAccountsOperationTypeField;
    /// <summary>
    /// The only value-typed member. Until it is assigned it holds default(VSVendor), so only
    /// istypeSet tells an explicit default apart from no assignment at all.
    /// </summary>
    private VSVendor typeField;
    private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
    private string solutionsOperationTypeField;
    private System.Collections.Generic.List<RuleGroupContent> filterRuleGroupsField;
    /// <summary>
    /// The assembly and plan members are single objects rather than lists. They are stored by
    /// reference, so the caller's instance is the one held here.
    /// </summary>
    private IdName assemblyField;
    private string filterWorkloadsOperationTypeField;
    private System.Collections.Generic.List<IdName> filterWorkloadsField;
    private string filterRuleGroupsOperationTypeField;
    private IdName planField;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
    [XmlManagedMsg.ProtoMember(7483376)]
    public System.Collections.Generic.List<RuleGroupContent> ruleGroups
	{
		// Returns the stored reference with no defensive copy, so items added to the returned list
		// change this request's content directly.
		get
		{
            return this.ruleGroupsField;
		}
		// Any assignment, null included, sets ruleGroupsFieldSpecified to true. No code here
		// clears a flag, so once set it stays true for the life of the object. The same holds for
		// every member property below.
		set 
		{
			this.ruleGroupsField = value;
			this.ruleGroupsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports the flag set by the ruleGroups setter. getFieldValue returns this same flag for id
	/// 7483376 unless the list is null.
	/// </summary>
	public bool isruleGroupsSet 
	{
		get
		{
		  return this.ruleGroupsFieldSpecified;
		}
		// The setter body is empty, so assigning to isruleGroupsSet is accepted by the compiler
		// but has no effect. The flag changes only by assigning ruleGroups itself. Every isXXXSet
		// property below behaves the same way.
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    /// <summary>
    /// Starts false so a newly constructed request reports no members as set until a setter runs.
    /// </summary>
    private bool ruleGroupsFieldSpecified = false;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.IdName")]
    [XmlManagedMsg.ProtoMember(12345882)]
    public System.Collections.Generic.List<IdName> solutions
	{
		get
		{
            return this.solutionsField;
		}
		set 
		{
			// Stores the caller's list reference. Later changes to that list by the caller show up
			// in this request.
			this.solutionsField = value;
			this.solutionsFieldSpecified = true;
		}
	}
	public bool issolutionsSet 
	{
		get
		{
		  return this.solutionsFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool solutionsFieldSpecified = false;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.IdName")]
    [XmlManagedMsg.ProtoMember(11850716)]
    public System.Collections.Generic.List<IdName> workloads
	{
		get
		{
            return this.workloadsField;
		}
		set 
		{
			this.workloadsField = value;
			// Marking workloads as specified here is what makes getFieldValue report it as present
			// for id 11850716.
			this.workloadsFieldSpecified = true;
		}
	}
	public bool isworkloadsSet 
	{
		get
		{
		  return this.workloadsFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool workloadsFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on ruleGroups list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983477)]
    [XmlManagedMsg.ProtoMember(14299953)]
    public string ruleGroupsOperationType
	{
		get
		{
            // Returns null until something is assigned; isruleGroupsOperationTypeSet separates
            // "never set" from "set to null".
            return this.ruleGroupsOperationTypeField;
		}
		set 
		{
			this.ruleGroupsOperationTypeField = value;
			this.ruleGroupsOperationTypeFieldSpecified = true;
		}
	}
	public bool isruleGroupsOperationTypeSet 
	{
		get
		{
		  return this.ruleGroupsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool ruleGroupsOperationTypeFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on workload list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983479)]
    [XmlManagedMsg.ProtoMember(11423429)]
    public string workloadsOperationType
	{
		get
		{
            return this.workloadsOperationTypeField;
		}
		set 
		{
			this.workloadsOperationTypeField = value;
			// Because this is an XML attribute member, the value is a single string, not a list.
			this.workloadsOperationTypeFieldSpecified = true;
		}
	}
	public bool isworkloadsOperationTypeSet 
	{
		get
		{
		  return this.workloadsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool workloadsOperationTypeFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on solution list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983482)]
    [XmlManagedMsg.ProtoMember(662470)]
    public string cloudAccountsOperationType
	{
		get
		{
            return this.cloudAccountsOperationTypeField;
		}
		set 
		{
			this.cloudAccountsOperationTypeField = value;
			this.cloudAccountsOperationTypeFieldSpecified = true;
		}
	}
	public bool iscloudAccountsOperationTypeSet 
	{
		get
		{
		  return this.cloudAccountsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool cloudAccountsOperationTypeFieldSpecified = false;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public VSVendor type
	{
		get
		{
            return this.typeField;
		}
		set 
		{
			// setFieldValue reaches this setter after unboxing its object argument, so both paths
			// set typeFieldSpecified identically.
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	public bool istypeSet 
	{
		get
		{
		  return this.typeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool typeFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="List of cloud accounts")]
    [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.CloudAccount")]
    [XmlManagedMsg.LocaleMsg(messageId=39983483)]
    [XmlManagedMsg.ProtoMember(9107771)]
    public System.Collections.Generic.List<CloudAccount> cloudAccounts
	{
		get
		{
            return this.cloudAccountsField;
		}
		set 
		{
			// Stores the list as given. A null assignment still marks cloudAccounts as specified,
			// but getFieldValue treats a null list as absent.
			this.cloudAccountsField = value;
			this.cloudAccountsFieldSpecified = true;
		}
	}
	public bool iscloudAccountsSet 
	{
		get
		{
		  return this.cloudAccountsFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool cloudAccountsFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on solution list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983480)]
    [XmlManagedMsg.ProtoMember(9721159)]
    public string solutionsOperationType
	{
		get
		{
            return this.solutionsOperationTypeField;
		}
		set 
		{
			this.solutionsOperationTypeField = value;
			this.solutionsOperationTypeFieldSpecified = true;
		}
	}
	public bool issolutionsOperationTypeSet 
	{
		get
		{
		  return this.solutionsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool solutionsOperationTypeFieldSpecified = false;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
    [XmlManagedMsg.ProtoMember(4120968)]
    public System.Collections.Generic.List<RuleGroupContent> filterRuleGroups
	{
		get
		{
            return this.filterRuleGroupsField;
		}
		set 
		{
			this.filterRuleGroupsField = value;
			this.filterRuleGroupsFieldSpecified = true;
		}
	}
	public bool isfilterRuleGroupsSet 
	{
		get
		{
		  return this.filterRuleGroupsFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool filterRuleGroupsFieldSpecified = false;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12467686)]
    public IdName assembly
	{
		get
		{
            return this.assemblyField;
		}
		set 
		{
			// A null IdName is accepted and marks the flag. getFieldValue then substitutes a new
			// IdName and reports false.
			this.assemblyField = value;
			this.assemblyFieldSpecified = true;
		}
	}
	public bool isassemblySet 
	{
		get
		{
		  return this.assemblyFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool assemblyFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on solution list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983481)]
    [XmlManagedMsg.ProtoMember(12934237)]
    public string filterWorkloadsOperationType
	{
		get
		{
            return this.filterWorkloadsOperationTypeField;
		}
		set 
		{
			this.filterWorkloadsOperationTypeField = value;
			this.filterWorkloadsOperationTypeFieldSpecified = true;
		}
	}
	public bool isfilterWorkloadsOperationTypeSet 
	{
		get
		{
		  return this.filterWorkloadsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool filterWorkloadsOperationTypeFieldSpecified = false;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.IdName")]
    [XmlManagedMsg.ProtoMember(4165444)]
    public System.Collections.Generic.List<IdName> filterWorkloads
	{
		get
		{
            return this.filterWorkloadsField;
		}
		set 
		{
			// Stores the caller's list by reference; no copy is made.
			this.filterWorkloadsField = value;
			this.filterWorkloadsFieldSpecified = true;
		}
	}
	public bool isfilterWorkloadsSet 
	{
		get
		{
		  return this.filterWorkloadsFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool filterWorkloadsFieldSpecified = false;
    

    /// <remarks/>
    [XmlManagedMsg.Text(text="Specifies the operation to be performed on filter ruleGroups list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983478)]
    [XmlManagedMsg.ProtoMember(10803353)]
    public string filterRuleGroupsOperationType
	{
		get
		{
            return this.filterRuleGroupsOperationTypeField;
		}
		set 
		{
			this.filterRuleGroupsOperationTypeField = value;
			this.filterRuleGroupsOperationTypeFieldSpecified = true;
		}
	}
	public bool isfilterRuleGroupsOperationTypeSet 
	{
		get
		{
		  return this.filterRuleGroupsOperationTypeFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool filterRuleGroupsOperationTypeFieldSpecified = false;


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497)]
    public IdName plan
	{
		get
		{
            return this.planField;
		}
		set 
		{
			// As with assembly, a null plan sets planFieldSpecified but is reported as unset by
			// getFieldValue.
			this.planField = value;
			this.planFieldSpecified = true;
		}
	}
	public bool isplanSet 
	{
		get
		{
		  return this.planFieldSpecified;
		}
		set
		{
		   //Not generating set methods for isXXXSet method methods 
		}
	}

    private bool planFieldSpecified = false;

	


   
    /// <summary>
    /// Identifies the class to the XmlManagedMsg layer by name, namespace and the same class number
    /// given in the ProtoClass attribute. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("UpdateCloudAssemblyReq", "DraveMex", 2021076588);
    }

    /// <summary>
    /// Looks up a member by numeric id, writes its current value into fieldValue, and returns
    /// whether that member counts as set. For a string or enum member, the value and its flag are
    /// returned as they are. For a list or object member that is null, a fresh empty instance is
    /// written and false is returned whatever the flag says. Ids not listed here are passed to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Buckets ids by their last decimal digit before exact comparison. For example, 11850716 %
      // 10 = 6 selects case 6, where 7483376 fails, 11850716 matches and workloads is returned. No
      // member id ends in 5, so remainder 5 goes straight to the base call.
      switch (fieldId % 10)
      {
      	      // Ids 662470 and 3575610 both end in 0 and share this bucket. Each is tested in turn
      	      // and the first exact match returns.
      	      case 0:
      	      	if (fieldId == 662470) //cloudAccountsOperationType
      	    	{
					// A null string is returned as null, not replaced. The caller must use the
					// returned flag, not the value, to tell whether it was set.
					fieldValue = this.cloudAccountsOperationType ;
                    return this.cloudAccountsOperationTypeFieldSpecified;
      	    	}
      	    	if (fieldId == 3575610) //type
      	    	{
					fieldValue = this.type ;
                    return this.typeFieldSpecified;
      	    	}
      	    	break;
      	      case 1:
      	      	if (fieldId == 9107771) //cloudAccounts
      	    	{
					 // A null list yields a new empty List<CloudAccount> and false. Callers
					 // therefore always receive a non-null list, but must not assume writes to it
					 // reach this object.
					 if (this.cloudAccounts == null)
                     {
                        fieldValue = new System.Collections.Generic.List<CloudAccount>();
                        // Returns false even when cloudAccountsFieldSpecified is true, which
                        // happens if null was explicitly assigned.
                        return false;
                     }
                     fieldValue = this.cloudAccounts;
                     return this.cloudAccountsFieldSpecified;
      	    	}
      	    	break;
      	      case 2:
      	      	if (fieldId == 12345882) //solutions
      	    	{
					 // Same null rule as cloudAccounts. An absent solutions list comes back as an
					 // empty List<IdName> with false.
					 if (this.solutions == null)
                     {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                     }
                     fieldValue = this.solutions;
                     return this.solutionsFieldSpecified;
      	    	}
      	    	break;
      	      case 3:
      	      	// 14299953 and 10803353 both end in 3. Their order in this bucket does not affect
      	      	// the result because each comparison is exact.
      	      	if (fieldId == 14299953) //ruleGroupsOperationType
      	    	{
					fieldValue = this.ruleGroupsOperationType ;
                    return this.ruleGroupsOperationTypeFieldSpecified;
      	    	}
      	    	if (fieldId == 10803353) //filterRuleGroupsOperationType
      	    	{
					fieldValue = this.filterRuleGroupsOperationType ;
                    return this.filterRuleGroupsOperationTypeFieldSpecified;
      	    	}
      	    	break;
      	      case 4:
      	      	if (fieldId == 4165444) //filterWorkloads
      	    	{
					 if (this.filterWorkloads == null)
                     {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                     }
                     fieldValue = this.filterWorkloads;
                     return this.filterWorkloadsFieldSpecified;
      	    	}
      	    	break;
      	      // Bucket 6 holds three ids: 7483376 (ruleGroups), 11850716 (workloads) and 12467686
      	      // (assembly). They are checked in that order.
      	      case 6:
      	      	if (fieldId == 7483376) //ruleGroups
      	    	{
					 if (this.ruleGroups == null)
                     {
                        fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                        return false;
                     }
                     fieldValue = this.ruleGroups;
                     return this.ruleGroupsFieldSpecified;
      	    	}
      	    	if (fieldId == 11850716) //workloads
      	    	{
					 if (this.workloads == null)
                     {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                     }
                     fieldValue = this.workloads;
                     return this.workloadsFieldSpecified;
      	    	}
      	    	if (fieldId == 12467686) //assembly
      	    	{
					 // For the single-object member, a null assembly is replaced by a new IdName
					 // and reported as unset.
					 if (this.assembly == null)
                     {
                        fieldValue = new IdName();
                        return false;
                     }
                     fieldValue = this.assembly;
                     return this.assemblyFieldSpecified;
      	    	}
      	    	break;
      	      case 7:
      	      	if (fieldId == 12934237) //filterWorkloadsOperationType
      	    	{
					fieldValue = this.filterWorkloadsOperationType ;
                    return this.filterWorkloadsOperationTypeFieldSpecified;
      	    	}
      	    	if (fieldId == 3443497) //plan
      	    	{
					 // plan shares bucket 7 with filterWorkloadsOperationType and follows the same
					 // null-substitution rule as assembly.
					 if (this.plan == null)
                     {
                        fieldValue = new IdName();
                        return false;
                     }
                     fieldValue = this.plan;
                     return this.planFieldSpecified;
      	    	}
      	    	break;
      	      case 8:
      	      	if (fieldId == 4120968) //filterRuleGroups
      	    	{
					 if (this.filterRuleGroups == null)
                     {
                        fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                        return false;
                     }
                     fieldValue = this.filterRuleGroups;
                     return this.filterRuleGroupsFieldSpecified;
      	    	}
      	    	break;
      	      case 9:
      	      	if (fieldId == 11423429) //workloadsOperationType
      	    	{
					fieldValue = this.workloadsOperationType ;
                    return this.workloadsOperationTypeFieldSpecified;
      	    	}
      	    	if (fieldId == 9721159) //solutionsOperationType
      	    	{
					fieldValue = this.solutionsOperationType ;
                    return this.solutionsOperationTypeFieldSpecified;
      	    	}
      	    	break;
      	      
      }
   	  // Reached for any id this class does not own, including one whose bucket matches but whose
   	  // exact value does not, such as 1000006.
   	  return base.getFieldValue(fieldId, ref fieldValue);
   }
   
    /// <summary>
    /// Assigns a member by numeric id through its property setter, so its specified flag becomes
    /// true. The object is cast to the member's type. A value of the wrong type makes the cast
    /// throw, and the member stays unchanged. Ids not owned here go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
      	  	  case 0:
      	  	  	if (fieldId == 662470) //cloudAccountsOperationType
      	      	{
		  			// A null object casts to a null string without error and still marks the
		  			// member as set.
		  			this.cloudAccountsOperationType = (string)fieldValue;
      	      		return;
      	      	}
      	          	if (fieldId == 3575610) //type
      	      	{
		  			// Unboxing needs a boxed VSVendor. A null or differently typed object throws
		  			// before the setter runs, so the flag is left unchanged.
		  			this.type = (VSVendor)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 1:
      	  	  	if (fieldId == 9107771) //cloudAccounts
      	      	{
		  			// The list is stored as passed, not copied. A null argument is stored and
		  			// marked as specified.
		  			this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 2:
      	  	  	if (fieldId == 12345882) //solutions
      	      	{
		  			this.solutions = (System.Collections.Generic.List<IdName>)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 3:
      	  	  	if (fieldId == 14299953) //ruleGroupsOperationType
      	      	{
		  			this.ruleGroupsOperationType = (string)fieldValue;
      	      		return;
      	      	}
      	          	if (fieldId == 10803353) //filterRuleGroupsOperationType
      	      	{
		  			this.filterRuleGroupsOperationType = (string)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 4:
      	  	  	if (fieldId == 4165444) //filterWorkloads
      	      	{
		  			this.filterWorkloads = (System.Collections.Generic.List<IdName>)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 6:
      	  	  	if (fieldId == 7483376) //ruleGroups
      	      	{
		  			this.ruleGroups = (System.Collections.Generic.List<RuleGroupContent>)fieldValue;
      	      		return;
      	      	}
      	      	if (fieldId == 11850716) //workloads
      	      	{
		  			this.workloads = (System.Collections.Generic.List<IdName>)fieldValue;
      	      		return;
      	      	}
      	          	if (fieldId == 12467686) //assembly
      	      	{
		  			// Reference cast to IdName. Null is stored as null and marked as specified.
		  			this.assembly = (IdName)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 7:
      	  	  	if (fieldId == 12934237) //filterWorkloadsOperationType
      	      	{
		  			this.filterWorkloadsOperationType = (string)fieldValue;
      	      		return;
      	      	}
      	          	if (fieldId == 3443497) //plan
      	      	{
		  			this.plan = (IdName)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 8:
      	  	  	if (fieldId == 4120968) //filterRuleGroups
      	      	{
		  			this.filterRuleGroups = (System.Collections.Generic.List<RuleGroupContent>)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  case 9:
      	  	  	if (fieldId == 11423429) //workloadsOperationType
      	      	{
		  			this.workloadsOperationType = (string)fieldValue;
      	      		return;
      	      	}
      	          	if (fieldId == 9721159) //solutionsOperationType
      	      	{
		  			this.solutionsOperationType = (string)fieldValue;
      	      		return;
      	      	}
                  	break;
      	  	  
      }
      // Delegation keeps ids defined on ProcessingInfoBase settable through this subclass.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      	
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty item for each list member, used to build one element of that list:
    /// CloudAccount for cloudAccounts, RuleGroupContent for ruleGroups and filterRuleGroups, and
    /// IdName for solutions, workloads and filterWorkloads.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      	        	    case 1:
      	    	    // Only an exact match returns an instance. Other ids in bucket 1 break out and
      	    	    // end at the final null.
      	    	    if(fieldId == 9107771)
      	    	    {
      	    	    	return new CloudAccount();
      	    	    }
      	    	    break;
      	        	    case 2:
      	    	    if(fieldId == 12345882)
      	    	    {
      	    	    	return new IdName();
      	    	    }
      	    	    break;
      	        	    case 4:
      	    	    if(fieldId == 4165444)
      	    	    {
      	    	    	return new IdName();
      	    	    }
      	    	    break;
      	        	    case 6:
      	    	    if(fieldId == 7483376)
      	    	    {
      	    	    	return new RuleGroupContent();
      	    	    }
      	    	    // ruleGroups and workloads share bucket 6 but need different element types, so
      	    	    // each is tested separately.
      	    	    if(fieldId == 11850716)
      	    	    {
      	    	    	return new IdName();
      	    	    }
      	    	    break;
      	        	    case 8:
      	    	    if(fieldId == 4120968)
      	    	    {
      	    	    	return new RuleGroupContent();
      	    	    }
      	    	    break;
      	        	
      }
      // Returns null for the single-object members (assembly, plan), for scalar members, and for
      // any unknown id. The base class is not consulted.
      return null;
    }

    /// <summary>
    /// No map members exist here, so this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      	
      }
      return null;
      
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null because the class declares no map members.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      	
      }
      return null;
    }
   
	
	  /// <summary>
	  /// Maps a member name to its numeric id by exact, case-sensitive string match. For example,
	  /// "workloads" gives 11850716, while "Workloads" matches nothing here and goes to the base
	  /// class.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName)
      {
    	switch (fieldName) {
    		    			case "ruleGroups": //ruleGroups
    			{
    				    				return 7483376; //ruleGroups
    				    				
    			}
    			case "solutions": //solutions
    			{
    				    				return 12345882; //solutions
    				    				
    			}
    			case "workloads": //workloads
    			{
    				    				return 11850716; //workloads
    				    				
    			}
    			case "ruleGroupsOperationType": //ruleGroupsOperationType
    			{
    				    				return 14299953; //ruleGroupsOperationType
    				    				
    			}
    			case "workloadsOperationType": //workloadsOperationType
    			{
    				    				return 11423429; //workloadsOperationType
    				    				
    			}
    			case "cloudAccountsOperationType": //cloudAccountsOperationType
    			{
    				    				return 662470; //cloudAccountsOperationType
    				    				
    			}
    			// The name "type" is matched like any other member name and returns 3575610.
    			case "type": //type
    			{
    				    				return 3575610; //type
    				    				
    			}
    			case "cloudAccounts": //cloudAccounts
    			{
    				    				return 9107771; //cloudAccounts
    				    				
    			}
    			case "solutionsOperationType": //solutionsOperationType
    			{
    				    				return 9721159; //solutionsOperationType
    				    				
    			}
    			case "filterRuleGroups": //filterRuleGroups
    			{
    				    				return 4120968; //filterRuleGroups
    				    				
    			}
    			case "assembly": //assembly
    			{
    				    				return 12467686; //assembly
    				    				
    			}
    			case "filterWorkloadsOperationType": //filterWorkloadsOperationType
    			{
    				    				return 12934237; //filterWorkloadsOperationType
    				    				
    			}
    			case "filterWorkloads": //filterWorkloads
    			{
    				    				return 4165444; //filterWorkloads
    				    				
    			}
    			case "filterRuleGroupsOperationType": //filterRuleGroupsOperationType
    			{
    				    				return 10803353; //filterRuleGroupsOperationType
    				    				
    			}
    			case "plan": //plan
    			{
    				    				return 3443497; //plan
    				    				
    			}
    			
					    	}
					    	
		// Names not declared in this class, such as those of ProcessingInfoBase members, are
		// resolved by the base.
		return base.getNameToFieldId(fieldName);
	  }
  
	  /// <summary>
	  /// Builds a field descriptor for a member id using the same modulo-then-exact dispatch as
	  /// getFieldValue. Unknown ids are passed to the base class.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
    	switch (fieldId % 10) {
    		    		case 0:
    			if (fieldId == 662470) //cloudAccountsOperationType
    			{
    				// The arguments are the name, primitive kind and id, then two flags. Across
    				// this class, the first flag is true only for the six List members and the
    				// second only for type.
    				return new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.string_, 662470, false, false);
    				
    			}    			
		    			if (fieldId == 3575610) //type
    			{
    				// type is the only member described as enum_ and the only one with the second
    				// flag set to true.
    				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
    				
    			}    			
		    		break;
		    		    		case 1:
    			if (fieldId == 9107771) //cloudAccounts
    			{
    				// cloudAccounts is described as class_ with the first flag true, as are the
    				// other list members.
    				return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false);
    				
    			}    			
		    		break;
		    		    		case 2:
    			if (fieldId == 12345882) //solutions
    			{
    				return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false);
    				
    			}    			
		    		break;
		    		    		case 3:
    			if (fieldId == 14299953) //ruleGroupsOperationType
    			{
    				return new XmlManagedMsg.Fdef("ruleGroupsOperationType", XmlManagedMsg.PrimitiveType.string_, 14299953, false, false);
    				
    			}    			
		    			if (fieldId == 10803353) //filterRuleGroupsOperationType
    			{
    				return new XmlManagedMsg.Fdef("filterRuleGroupsOperationType", XmlManagedMsg.PrimitiveType.string_, 10803353, false, false);
    				
    			}    			
		    		break;
		    		    		case 4:
    			if (fieldId == 4165444) //filterWorkloads
    			{
    				return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false);
    				
    			}    			
		    		break;
		    		    		case 6:
    			if (fieldId == 7483376) //ruleGroups
    			{
    				return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_, 7483376, true, false);
    				
    			}    			
		    			if (fieldId == 11850716) //workloads
    			{
    				return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false);
    				
    			}    			
		    			if (fieldId == 12467686) //assembly
    			{
    				// assembly and plan are class_ like the lists, but their first flag is false
    				// because each holds a single object.
    				return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.class_, 12467686, false, false);
    				
    			}    			
		    		break;
		    		    		case 7:
    			if (fieldId == 12934237) //filterWorkloadsOperationType
    			{
    				return new XmlManagedMsg.Fdef("filterWorkloadsOperationType", XmlManagedMsg.PrimitiveType.string_, 12934237, false, false);
    				
    			}    			
		    			if (fieldId == 3443497) //plan
    			{
    				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
    				
    			}    			
		    		break;
		    		    		case 8:
    			if (fieldId == 4120968) //filterRuleGroups
    			{
    				return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_, 4120968, true, false);
    				
    			}    			
		    		break;
		    		    		case 9:
    			if (fieldId == 11423429) //workloadsOperationType
    			{
    				return new XmlManagedMsg.Fdef("workloadsOperationType", XmlManagedMsg.PrimitiveType.string_, 11423429, false, false);
    				
    			}    			
		    			if (fieldId == 9721159) //solutionsOperationType
    			{
    				return new XmlManagedMsg.Fdef("solutionsOperationType", XmlManagedMsg.PrimitiveType.string_, 9721159, false, false);
    				
    			}    			
		    		break;
		    			
					    	}
					    	
		// Returning the base descriptor keeps ids inherited from ProcessingInfoBase describable
		// through this class.
		return base.getFieldDef(fieldId);
	  }
	  
	  
	  /// <summary>
	  /// Returns every field descriptor: the base list first, then this class's fifteen members
	  /// appended.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	      // The returned list comes from the base call and is extended in place, so the base
	      // fields come before this class's.
	      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	      
	      		// Appends the seven string and enum members first, then the eight class-typed
	      		// members. The order differs from both the field declarations and
	      		// getNameToFieldId.
	      		fields.Add(new XmlManagedMsg.Fdef("ruleGroupsOperationType", XmlManagedMsg.PrimitiveType.string_, 14299953, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("workloadsOperationType", XmlManagedMsg.PrimitiveType.string_, 11423429, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.string_, 662470, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
		  		fields.Add(new XmlManagedMsg.Fdef("solutionsOperationType", XmlManagedMsg.PrimitiveType.string_, 9721159, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("filterWorkloadsOperationType", XmlManagedMsg.PrimitiveType.string_, 12934237, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("filterRuleGroupsOperationType", XmlManagedMsg.PrimitiveType.string_, 10803353, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_, 7483376, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_, 4120968, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.class_, 12467686, false, false));
		  		fields.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false));
		  		fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
		  	
	      return fields;
	   }
	  
	  /// <summary>
	  /// Recreates, on request, one attribute declared on a member property, identified by id and
	  /// attribute kind. A known id asked for a kind it does not carry returns null and does not
	  /// fall back to the base. Only ids this class does not match reach the base.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
    	switch (fieldId % 10) {
    		    		case 0:
    			if (fieldId == 662470) //cloudAccountsOperationType
    			{
    				// The inner switch lists only the attribute kinds applied to
    				// cloudAccountsOperationType. For example, asking it for ListAttribute hits
    				// the default and yields null.
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							// The text is copied exactly as it appears in the property's Text
							// attribute, so the two must be kept in step by hand.
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on solution list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983482};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(662470);
							
						}
						default:
							return null; 
					}
    			}
    			    			// type carries only XmlAttribute and ProtoMember, so TextAttribute
    			    			// and LocaleMsgAttribute requests for id 3575610 return null.
    			    			if(fieldId == 3575610) //type
    			{
    				switch(attributeName)
    				{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3575610);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 1:
    			if (fieldId == 9107771) //cloudAccounts
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "List of cloud accounts"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							// The element name and unqualified form repeat the XmlElement
							// attribute on cloudAccounts. Changing one without the other would
							// make the runtime metadata disagree with XmlSerializer.
							return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983483};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(9107771);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 2:
    			if (fieldId == 12345882) //solutions
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							return new System.Xml.Serialization.XmlElementAttribute("solutions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(12345882);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 3:
    			if (fieldId == 14299953) //ruleGroupsOperationType
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on ruleGroups list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983477};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(14299953);
							
						}
						default:
							return null; 
					}
    			}
    			    			if(fieldId == 10803353) //filterRuleGroupsOperationType
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on filter ruleGroups list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983478};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(10803353);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 4:
    			if (fieldId == 4165444) //filterWorkloads
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(4165444);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 6:
    			if (fieldId == 7483376) //ruleGroups
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(7483376);
							
						}
						default:
							return null; 
					}
    			}
    			    			if(fieldId == 11850716) //workloads
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(11850716);
							
						}
						default:
							return null; 
					}
    			}
    			    			if(fieldId == 12467686) //assembly
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							// The attribute is built without a name, matching the property
							// attribute, so the element name comes from the property name
							// assembly.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(12467686);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 7:
    			if (fieldId == 12934237) //filterWorkloadsOperationType
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on solution list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983481};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(12934237);
							
						}
						default:
							return null; 
					}
    			}
    			    			if(fieldId == 3443497) //plan
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							// plan, like assembly, gets a nameless XmlElementAttribute, so its
							// element name comes from the property name.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3443497);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 8:
    			if (fieldId == 4120968) //filterRuleGroups
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						{
							return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						}
							case XmlManagedMsg.AttributeEnum.ListAttribute :
						{
							return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(4120968);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    		case 9:
    			if (fieldId == 11423429) //workloadsOperationType
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on workload list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983479};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(11423429);
							
						}
						default:
							return null; 
					}
    			}
    			    			if(fieldId == 9721159) //solutionsOperationType
    			{
    				switch(attributeName)
    				{
						case XmlManagedMsg.AttributeEnum.TextAttribute :
						{
							return new XmlManagedMsg.TextAttribute {text = "Specifies the operation to be performed on solution list"};
							
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						{
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983480};
							
						}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(9721159);
							
						}
						default:
							return null; 
					}
    			}
    			    		break;
    		    			
					    	}
					    	
		// Only ids this class does not match at all reach the base.
		return base.getFieldAttribute(fieldId, attributeName);
	  }

	  /// <summary>
	  /// Recreates the class-level attributes on demand, each as a new instance: ProtoContract,
	  /// ProtoClass with the class number, Serializable, and XmlRoot with its element name.
	  /// </summary>
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
		switch(attributeName)
		{
 			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract {};
			}
 			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(2021076588);
			}
 			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				// Root element name, empty namespace and IsNullable = false match the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudAssemblyReq") {Namespace = "", IsNullable = false};
			}
			default:
			break; 
		}
		// Any other attribute kind gets null. Unlike the per-field lookups, this method never
		// consults the base class.
		return null;
      }
	   
  }
}
