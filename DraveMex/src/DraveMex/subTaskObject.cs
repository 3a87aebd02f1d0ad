/*
 * Models a sub-task with a name, two integer codes (subTaskType and operationType) and a nested
 * TaskOptions; each has its own specified flag, set by its property setter. The id-keyed overrides
 * route by the last digit of the field id: 2 for subTaskName, 3 for operationType, 5 for
 * subTaskType and 6 for options. They then compare the full id, so each digit case holds one
 * field, and unmatched ids go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all repeat the same four ids and must be kept in agreement.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020054916)]
    public class subTaskObject : ProcessingInfoBase {
        
        /// <summary>
        /// Paired with subTaskNameFieldSpecified, which is declared at the end of the class; null
        /// until assigned.
        /// </summary>
        private string subTaskNameField;
        
        private int subTaskTypeField;
        
        /// <summary>
        /// Null until assigned; when read by id, a null value comes back as an empty TaskOptions
        /// with a false flag.
        /// </summary>
        private TaskOptions optionsField;
        
        /// <summary>
        /// Like subTaskType, this is 0 when unset, so an explicit 0 can only be told apart through
        /// operationTypeFieldSpecified.
        /// </summary>
        private int operationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14990352)]
        public string subTaskName {
            get {
                return this.subTaskNameField;
            }
            set {
                // Assigning null still marks the name as specified.
                this.subTaskNameField = value;
                this.subTaskNameFieldSpecified = true;
            }
        }
        
        public bool issubTaskNameSet {
            get {
                return this.subTaskNameFieldSpecified;
            }
            // All four is...Set setters are empty, so the flags change only through the value
            // properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15192255)]
        public int subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public TaskOptions options {
            get {
                return this.optionsField;
            }
            set {
                // The reference is stored as given, so later edits to that TaskOptions object show
                // through this sub-task.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
    	public override Cdef getClassDef() {
    		return new Cdef("subTaskObject","CVModelsMsg",2020054916);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// Example: id 8816286 ends in 6, so case 6 checks the full id and returns options; id
    		// 8816296 would also reach case 6, fail the comparison, break, and be handed to the
    		// base.
    		switch (fieldId%10) {
    			case 2:
    				if (fieldId==14990352) {
    					// A null name is returned as null with whatever flag is set; only options
    					// gets a placeholder object.
    					fieldValue = subTaskName;
    					return subTaskNameFieldSpecified;
    				}
    				break;
    			case 3:
    				if (fieldId==8113473) {
    					fieldValue = operationType;
    					return operationTypeFieldSpecified;
    				}
    				break;
    			case 5:
    				if (fieldId==15192255) {
    					fieldValue = subTaskType;
    					return subTaskTypeFieldSpecified;
    				}
    				break;
    			case 6:
    				if (fieldId==8816286) {
					// The null check takes precedence over the flag, so options set to null reads
					// back as a new, unstored TaskOptions with false.
					if(options == null){
    						fieldValue = new TaskOptions();
    						return false;
    					}
    					fieldValue = options;
    					return optionsFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId%10) {
    			case 2:
    				if (fieldId==14990352) {
    					subTaskName = (System.String)fieldValue;
    					return;
    				}
    				break;
    			case 3:
    				if (fieldId==8113473) {
    					// Unboxing: operationType and subTaskType need a boxed int, and a null or
    					// boxed long value throws here.
    					operationType = (System.Int32)fieldValue;
    					return;
    				}
    				break;
    			case 5:
    				if (fieldId==15192255) {
    					subTaskType = (System.Int32)fieldValue;
    					return;
    				}
    				break;
    			case 6:
    				if (fieldId==8816286) {
    					// Reference cast: null is accepted, and a value that is not a TaskOptions
    					// throws InvalidCastException.
    					options = (TaskOptions)fieldValue;
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		switch (fieldId%10) {
    			default:
    				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    				break;
    		}
    	}
    	
    	public override Object getElementInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
				// None of the four fields is a list or map, and no id gets an element instance
				// here.
				return null;
    		}
    	}
    	
    	public override Object getMapKeyInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
				return null;
    		}
    	}
    	
    	public override Object getMapValueInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
				return null;
    		}
    	}

    	public override int getNameToFieldId(string fieldName) {
    		// Names are matched case-sensitively against the property names, and an unknown name
    		// goes to the base.
    		switch (fieldName) {
    			case "subTaskName":
    				return 14990352;
    			case "subTaskType":
    				return 15192255;
    			case "options":
    				return 8816286;
    			case "operationType":
    				return 8113473;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId%10) {
    			case 2:
    				if (fieldId==14990352) {
    					// The PrimitiveType given to each field matches its C# type: string_, int_
    					// or class_.
    					return new Fdef("subTaskName", PrimitiveType.string_, 14990352, false, false);
    				}
    				break;
    			case 3:
    				if (fieldId==8113473) {
    					return new Fdef("operationType", PrimitiveType.int_, 8113473, false, false);
    				}
    				break;
    			case 5:
    				if (fieldId==15192255) {
    					return new Fdef("subTaskType", PrimitiveType.int_, 15192255, false, false);
    				}
    				break;
    			case 6:
    				if (fieldId==8816286) {
    					return new Fdef("options", PrimitiveType.class_, 8816286, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {
    		List<Fdef> all = base.getAllFields();
    		// Base fields come first, then these four in this order, which differs from the
    		// property declaration order (options comes before operationType there).
    		all.Add(new Fdef("subTaskName", PrimitiveType.string_, 14990352, false, false));
    		all.Add(new Fdef("subTaskType", PrimitiveType.int_, 15192255, false, false));
    		all.Add(new Fdef("operationType", PrimitiveType.int_, 8113473, false, false));
    		all.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
    		return all;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 2:
    				if (fieldId==14990352) {
    					switch (attributeName) {
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(14990352);
    						default:
    							return null;
    					}
    				}
    				break;
    			case 3:
    				if (fieldId==8113473) {
    					switch (attributeName) {
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(8113473);
    						default:
    							return null;
    					}
    				}
    				break;
    			case 5:
    				if (fieldId==15192255) {
    					switch (attributeName) {
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(15192255);
    						default:
    							return null;
    					}
    				}
    				break;
    			case 6:
    				if (fieldId==8816286) {
    					switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Only options is described as an XML element; the other three
								// return XmlAttributeAttribute, matching their property
								// declarations.
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(8816286);
    						default:
    							return null;
    					}
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(2020054916);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVModels_subTaskObject"){ Namespace = "", IsNullable = false };
    			default:
				return null;
		}
    	}
    	
    	/// <summary>
    	/// All four flags start false, so a freshly built subTaskObject reports every one of its
    	/// own fields as unset.
    	/// </summary>
    	private bool subTaskNameFieldSpecified = false;
    	
    	private bool subTaskTypeFieldSpecified = false;
    	
    	private bool optionsFieldSpecified = false;
    	
    	private bool operationTypeFieldSpecified = false;
    }
}
