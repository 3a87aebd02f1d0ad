/*
 * Holds the details of one virtual machine as a serializable message with seven optional fields.
 * Each field has a flag that only its property setter turns on. Besides the XmlSerializer
 * attributes, the class offers a lookup API keyed by numeric field ids, which equal the
 * ProtoMember numbers: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id. Each lookup switches on fieldId % 10, then
 * compares the exact id. Ids this class does not own go to ProcessingInfoBase, so inherited fields
 * work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {
/// <summary>
/// The class id 2023474118 is repeated in getClassDef and getClassAttribute, so any change must be
/// made in all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2023474118)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails", Namespace="", IsNullable=false)]
public class VirtualMachineDetails : ProcessingInfoBase {

    /// <summary>
    /// Backing fields start null and stay null until a setter or setFieldValue assigns them.
    /// </summary>
    private VMDetailSummary summaryField;

    private List<ActivityControlOptionsProp> activityControlField;

    private VMSecurity securityField;

    private VMPasskey passkeyField;

    private string displayNameField;

    private VMApplicationValidationResults applicationValidationResultsField;

    private List<IdNameValue> tagsField;

    /// <summary>
    /// These flags start false, and nothing in this class sets one back to false, so once a field
    /// has been assigned it stays marked as set, even if the assigned value is null.
    /// </summary>
    private bool summaryFieldSpecified = false;

    private bool activityControlFieldSpecified = false;

    private bool securityFieldSpecified = false;

    private bool passkeyFieldSpecified = false;

    private bool displayNameFieldSpecified = false;

    private bool applicationValidationResultsFieldSpecified = false;

    private bool tagsFieldSpecified = false;

    
	/// <summary>
	/// Field id 4630438 gives 4630438 % 10 = 8, so every id-based dispatcher below handles summary
	/// under case 8.
	/// </summary>
	[XmlManagedMsg.Text(text = "The Virtual Machine detail summary. Hypervisor is the software that creates and runs virtual machines(VMs)."), XmlManagedMsg.ProtoMember(4630438)]
	[XmlManagedMsg.LocaleMsg(messageId = 39980422)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	public VMDetailSummary summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
            // The flag is set even when value is null, so issummarySet tells whether the field was
            // assigned, not whether it holds a value.
            this.summaryFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// The setter body is empty, so assigning true or false here is silently ignored and the flag
    /// cannot be cleared.
    /// </summary>
    public bool issummarySet {
        get {
            return this.summaryFieldSpecified;
        }
        set {
        }
    }

    
	/// <summary>
	/// Id 936782 % 10 = 2. The setter only records that the list reference was replaced; adding
	/// items to the existing list leaves the flag unchanged.
	/// </summary>
	[XmlManagedMsg.List("CVModelsMsg.ActivityControlOptionsProp"), XmlManagedMsg.ProtoMember(936782)]
	[System.Xml.Serialization.XmlElementAttribute("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	public List<ActivityControlOptionsProp> activityControl {
        get {
            return this.activityControlField;
        }
        set {
            this.activityControlField = value;
            this.activityControlFieldSpecified = true;
        }
    }
    
    
    public bool isactivityControlSet {
        get {
            return this.activityControlFieldSpecified;
        }
        set {
        }
    }

    
	/// <summary>
	/// Id 9598784 % 10 = 4, so security is the only field under case 4.
	/// </summary>
	[XmlManagedMsg.Text(text = ""), XmlManagedMsg.ProtoMember(9598784)]
	[XmlManagedMsg.LocaleMsg(messageId = 39980423)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	public VMSecurity security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
    
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }

    
	/// <summary>
	/// Id 13268142 % 10 = 2, so passkey shares case 2 with activityControl, and the exact id
	/// comparison tells them apart.
	/// </summary>
	[XmlManagedMsg.ProtoMember(13268142)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	public VMPasskey passkey {
        get {
            return this.passkeyField;
        }
        set {
            this.passkeyField = value;
            this.passkeyFieldSpecified = true;
        }
    }
    
    
    public bool ispasskeySet {
        get {
            return this.passkeyFieldSpecified;
        }
        set {
        }
    }

    
	/// <summary>
	/// This property is marked XmlAttribute, so XmlSerializer writes it as an attribute of the root
	/// element rather than as a child element. Id 2872941 % 10 = 1.
	/// </summary>
	[XmlManagedMsg.Text(text = "The display name of the virtual machine"), XmlManagedMsg.ProtoMember(2872941)]
	[XmlManagedMsg.LocaleMsg(messageId = 39980421)]
	[System.Xml.Serialization.XmlAttributeAttribute()]	public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    
    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }

    
	/// <summary>
	/// Id 738765 % 10 = 5, the only field under case 5.
	/// </summary>
	[XmlManagedMsg.ProtoMember(738765)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	public VMApplicationValidationResults applicationValidationResults {
        get {
            return this.applicationValidationResultsField;
        }
        set {
            this.applicationValidationResultsField = value;
            this.applicationValidationResultsFieldSpecified = true;
        }
    }
    
    
    public bool isapplicationValidationResultsSet {
        get {
            return this.applicationValidationResultsFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// Id 3552281 % 10 = 1, so tags shares case 1 with displayName.
	/// </summary>
	[XmlManagedMsg.List("CVModelsMsg.IdNameValue"), XmlManagedMsg.ProtoMember(3552281)]
	[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	public List<IdNameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Gives the class name, the owning message namespace and the same class id used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			   return new XmlManagedMsg.Cdef("VirtualMachineDetails","CVModelsMsg",2023474118);
		   	}



    #pragma warning disable 612,618
    /// <summary>
    /// Puts the field's value into fieldValue and returns its set flag. For example, id 3552281
    /// gives remainder 1, so it enters case 1, does not match 2872941, matches tags, and returns
    /// the list with tagsFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch(fieldId%10) {
			        case 1: 
 				        // displayName is returned as is, even when null. Unlike the class-typed
 				        // fields, it gets no placeholder.
 				        if (fieldId == 2872941) {
 				 fieldValue = displayName;
 				 return displayNameFieldSpecified;
		}

 				        if (fieldId == 3552281) {
 				 	// A null list yields a new empty list and false, even if the flag is true
 				 	// because null was assigned. The placeholder is not stored in the field, so
 				 	// each call makes a new one.
 				 	if ( tags == null) {
						fieldValue = new List<IdNameValue>();
           				return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;

		}

				        	break;
			        case 2: 
 				        if (fieldId == 936782) {
 				 	if ( activityControl == null) {
						fieldValue = new List<ActivityControlOptionsProp>();
           				return false;
					}
					fieldValue = activityControl;
					return activityControlFieldSpecified;

		}

 				        if (fieldId == 13268142) {
 				 	if ( passkey == null) {
						// A null passkey yields a fresh VMPasskey and false. The fresh object is
						// not kept, so changes made to it are lost.
						fieldValue = new VMPasskey();
           				return false;
					}
					fieldValue = passkey;
					return passkeyFieldSpecified;

		}

				        	break;
			        case 4: 
 				        if (fieldId == 9598784) {
 				 	if ( security == null) {
						fieldValue = new VMSecurity();
           				return false;
					}
					fieldValue = security;
					return securityFieldSpecified;

		}

				        	break;
			        case 5: 
 				        if (fieldId == 738765) {
 				 	if ( applicationValidationResults == null) {
						fieldValue = new VMApplicationValidationResults();
           				return false;
					}
					fieldValue = applicationValidationResults;
					return applicationValidationResultsFieldSpecified;

		}

				        	break;
			        case 8: 
 				        if (fieldId == 4630438) {
 				 	if ( summary == null) {
						fieldValue = new VMDetailSummary();
           				return false;
					}
					fieldValue = summary;
					return summaryFieldSpecified;

		}

				        	break;

				}
				// This is reached by every id this class does not own, including ids that share a
				// remainder with an owned field but differ in value.
				return base.getFieldValue(fieldId,ref fieldValue);
                    }
    #pragma warning restore 612,618
    #pragma warning disable 612,618

    /// <summary>
    /// Assigns through the public properties, so the matching set flag becomes true even when
    /// fieldValue is null. A value of the wrong runtime type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
		switch(fieldId%10) {
			        case 1: 
 				        if (fieldId == 2872941) {
					// A null fieldValue casts to a null string without error and still marks
					// displayName as set.
					displayName = (string)fieldValue;
		
					return;
				}

 				        if (fieldId == 3552281) {
					tags = (List<IdNameValue>)fieldValue;
		
					return;
				}

				        	break;
			        case 2: 
 				        if (fieldId == 936782) {
					activityControl = (List<ActivityControlOptionsProp>)fieldValue;
		
					return;
				}

 				        if (fieldId == 13268142) {
					passkey = (VMPasskey) fieldValue;
					return;
				}

				        	break;
			        case 4: 
 				        if (fieldId == 9598784) {
					security = (VMSecurity) fieldValue;
					return;
				}

				        	break;
			        case 5: 
 				        if (fieldId == 738765) {
					applicationValidationResults = (VMApplicationValidationResults) fieldValue;
					return;
				}

				        	break;
			        case 8: 
 				        if (fieldId == 4630438) {
					summary = (VMDetailSummary) fieldValue;
					return;
				}

				        	break;
				}
				// Ids this class does not own are handed to the base class, which may own
				// inherited fields.
				base.setFieldValue(fieldId,fieldValue);
                    }
    #pragma warning restore 612,618

	/// <summary>
	/// This class declares no map fields, so every map entry is handled by the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
		

	/// <summary>
	/// Creates a new, empty element for a list field, to be filled and appended by the caller. Only
	/// tags (IdNameValue) and activityControl (ActivityControlOptionsProp) are lists here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			        case 1: 
 				        if (fieldId == 3552281) {
				IdNameValue obj = new IdNameValue();
		
					return obj;
		}

				        	break;
			        case 2: 
 				        if (fieldId == 936782) {
				ActivityControlOptionsProp obj = new ActivityControlOptionsProp();
		
					return obj;
		}

				        	break;

				}
				// Any other id, including this class's non-list fields and ids from the base
				// class, returns null here instead of going to the base class.
				return null;
		
	}
	/// <summary>
	/// No field in this class is a map, so no key or value instance is ever produced for any id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// The string switch is case-sensitive, so "Summary" does not match "summary" and is handed to
	/// the base class. The ids returned here must match the ProtoMember numbers on the properties.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			        case "summary":
				return 4630438;
				        case "activityControl":
				return 936782;
				        case "security":
				return 9598784;
				        case "passkey":
				return 13268142;
				        case "displayName":
				return 2872941;
				        case "applicationValidationResults":
				return 738765;
				        case "tags":
				return 3552281;

				}
				return base.getNameToFieldId(fieldName);
	}

		/// <summary>
		/// Builds a new field definition on each call from the name, the primitive type, the id and
		/// two flags. The first flag is true only for the two List fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				        case 1: 
				        if (fieldId == 2872941) {
				        	return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
				        }

				        if (fieldId == 3552281) {
				        	return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				        }

				        	break;
				        case 2: 
				        if (fieldId == 936782) {
				        	return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.class_, 936782, true, false);
				        }

				        if (fieldId == 13268142) {
				        	return new XmlManagedMsg.Fdef("passkey",XmlManagedMsg.PrimitiveType.class_, 13268142, false, false);
				        }

				        	break;
				        case 4: 
				        if (fieldId == 9598784) {
				        	return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
				        }

				        	break;
				        case 5: 
				        if (fieldId == 738765) {
				        	return new XmlManagedMsg.Fdef("applicationValidationResults",XmlManagedMsg.PrimitiveType.class_, 738765, false, false);
				        }

				        	break;
				        case 8: 
				        if (fieldId == 4630438) {
				        	return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
				        }

				        	break;

			}
			return  base.getFieldDef(fieldId);
	
	}

	/// <summary>
	/// Adds this class's seven fields after whatever the base class returns. The add order, with
	/// displayName first, does not follow the order of the property declarations.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		 flist.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
		 flist.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
		 flist.Add(new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.class_, 936782, true, false));
		 flist.Add(new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
		 flist.Add(new XmlManagedMsg.Fdef("passkey",XmlManagedMsg.PrimitiveType.class_, 13268142, false, false));
		 flist.Add(new XmlManagedMsg.Fdef("applicationValidationResults",XmlManagedMsg.PrimitiveType.class_, 738765, false, false));
		 flist.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
 		 return flist;
	}

	/// <summary>
	/// Rebuilds, on request, the attribute that the matching property declares for the given kind.
	/// If a field does not declare that kind, the result is null, and the base class is not asked.
	/// Only ids this class does not own reach the base call.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch(fieldId%10) {
				        case 1: 
	     			        if (fieldId == 2872941) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute : {
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									 attr.text = "The display name of the virtual machine";
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									 attr.messageId = 39980421;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(2872941);
								}
								default : {
									return null;
								}
							}
					}

	     			        if (fieldId == 3552281) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									// Only the two list fields pass an explicit element name. The
									// other element fields use the parameterless constructor, as
									// their property attributes do.
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tags");
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ListAttribute : {
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(3552281);
								}
								default : {
									return null;
								}
							}
					}

								break;
				        case 2: 
	     			        if (fieldId == 936782) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("activityControl");
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ListAttribute : {
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(936782);
								}
								default : {
									return null;
								}
							}
					}

	     			        if (fieldId == 13268142) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(13268142);
								}
								default : {
									return null;
								}
							}
					}

								break;
				        case 4: 
	     			        if (fieldId == 9598784) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute : {
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									 // Matches the empty Text value on the security property, so
									 // callers get an empty string rather than null.
									 attr.text = "";
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									 attr.messageId = 39980423;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(9598784);
								}
								default : {
									return null;
								}
							}
					}

								break;
				        case 5: 
	     			        if (fieldId == 738765) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(738765);
								}
								default : {
									return null;
								}
							}
					}

								break;
				        case 8: 
	     			        if (fieldId == 4630438) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute : {
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									 attr.text = "The Virtual Machine detail summary. Hypervisor is the software that creates and runs virtual machines(VMs).";
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									 attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									 attr.messageId = 39980422;
									 return attr;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember : {
									return new XmlManagedMsg.ProtoMember(4630438);
								}
								default : {
									return null;
								}
							}
					}

								break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		
	}

		/// <summary>
		/// Gives the class-level attributes declared above the class. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
					return new XmlManagedMsg.ProtoClass(2023474118);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					// The root element name, the empty namespace and IsNullable = false match the
					// XmlRoot attribute on the class.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails");
					 attr.Namespace = "";
					 attr.IsNullable = false;
					 return attr;
				}
			}
			return null;
		
	}

	}
}
