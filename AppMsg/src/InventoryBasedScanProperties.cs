using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Each string property is written as an XML attribute and carries a ProtoMember number. That
    /// number is also the field id used by every lookup method below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519294791)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_InventoryBasedScanProperties")]
    public class InventoryBasedScanProperties : ProcessingInfoBase {
        
        private string rulesMeddledJobField;
        
        private string completedJobField;
        
        private string cloudStagingPathField;
        
        private string scanRulesProcesedJobField;
        
        private string scanAttemptedJobField;
        
        private string rulesDeletedJobField;
        
        private string configChangedJobField;
        
        /// <summary>
        /// Every field starts unset. Each ...Specified flag becomes true only in its property's
        /// setter.
        /// </summary>
        private bool rulesMeddledJobFieldSpecified = false;
        
        private bool completedJobFieldSpecified = false;
        
        private bool cloudStagingPathFieldSpecified = false;
        
        private bool scanRulesProcesedJobFieldSpecified = false;
        
        private bool scanAttemptedJobFieldSpecified = false;
        
        private bool rulesDeletedJobFieldSpecified = false;
        
        private bool configChangedJobFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id. Changing it means changing every switch below to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3178529)]
        public string rulesMeddledJob {
            get {
                return this.rulesMeddledJobField;
            }
            set {
                this.rulesMeddledJobField = value;
                // Setting the property, even to null, marks the field as set, and nothing shown
                // ever clears the mark again. This flag is what getFieldValue returns, so a field
                // counts as present once written.
                this.rulesMeddledJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only become true through the
        /// rulesMeddledJob setter. The same holds for the other is...Set properties below.
        /// </summary>
        public bool isrulesMeddledJobSet {
		    get {
		        return this.rulesMeddledJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9864562)]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobSet {
		    get {
		        return this.completedJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480843)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
		    get {
		        return this.cloudStagingPathFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11075008)]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool isscanRulesProcesedJobSet {
		    get {
		        return this.scanRulesProcesedJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(264974)]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool isscanAttemptedJobSet {
		    get {
		        return this.scanAttemptedJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3271995)]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isrulesDeletedJobSet {
		    get {
		        return this.rulesDeletedJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11798859)]
        public string configChangedJob {
            get {
                return this.configChangedJobField;
            }
            set {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }
        
        public bool isconfigChangedJobSet {
		    get {
		        return this.configChangedJobFieldSpecified;
		    }
		    set {
			//Do nothing
		    }
        }
    
	/// <summary>
	///  Get class definition.
        /// </summary>
	/// <returns> Class definition &lt;see cref="Cdef"/> </returns>
	public override Cdef getClassDef()
	{
		// The id 519294791 must equal the ProtoClass value on the class and in getClassAttribute.
		return new Cdef("InventoryBasedScanProperties", "AppMsg", 519294791);
	}
        /// <summary>
	///  Get field value.
        /// </summary>
	///<param name="fieldId"> fieldId </param>
	///<param name="fieldValue"> fieldValue </param>
	/// <returns>True if user has set the value for field else false. </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		// Ids are bucketed by their last decimal digit before the exact compare. For example,
		// 9864562 % 10 = 2 and 3178529 % 10 = 9. A new field id must go under the case for its
		// last digit, and must be compared exactly there, since unrelated ids share a bucket. An
		// id that matches nothing falls through to the base class. A negative id gives a negative
		// remainder and always reaches the base class.
		switch(fieldId%10) {
			case 2:
				if(fieldId == 9864562) {
					fieldValue = completedJob;
					// The value is written out even when unset, so callers must go by the returned
					// flag, not by fieldValue being null.
					return completedJobFieldSpecified;
				}
			    break;
			case 3:
				if(fieldId == 5480843) {
					fieldValue = cloudStagingPath;
					return cloudStagingPathFieldSpecified;
				}
			    break;
			case 4:
				if(fieldId == 264974) {
					fieldValue = scanAttemptedJob;
					return scanAttemptedJobFieldSpecified;
				}
			    break;
			case 5:
				if(fieldId == 3271995) {
					fieldValue = rulesDeletedJob;
					return rulesDeletedJobFieldSpecified;
				}
			    break;
			case 8:
				if(fieldId == 11075008) {
					fieldValue = scanRulesProcesedJob;
					return scanRulesProcesedJobFieldSpecified;
				}
			    break;
			case 9:
				// Two ids end in 9 (3178529 and 11798859), so this bucket tests both before
				// falling back to the base class.
				if(fieldId == 3178529) {
					fieldValue = rulesMeddledJob;
					return rulesMeddledJobFieldSpecified;
				}
				if(fieldId == 11798859) {
					fieldValue = configChangedJob;
					return configChangedJobFieldSpecified;
				}
			    break;
		}
		// Ids not owned by this class are resolved by ProcessingInfoBase, so inherited fields keep
		// working through this override.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	///  Setter to set the value of the field.
        /// </summary>
	///<param name="fieldId"> The field identification number. </param>
	///<param name="fieldValue"> fieldValue </param>
	public override void setFieldValue(int fieldId, object fieldValue) { 
		// Routing here must match getFieldValue and getFieldDef. An id placed under the wrong
		// last-digit case would silently reach the base class instead.
		switch(fieldId%10) {
			case 2:
				if(fieldId == 9864562) {
					// This goes through the property setter, so the field is marked as set even
					// when fieldValue is null. A non-string value throws InvalidCastException.
					completedJob = (string) fieldValue;
					return;
				}
			    break;
			case 3:
				if(fieldId == 5480843) {
					cloudStagingPath = (string) fieldValue;
					return;
				}
			    break;
			case 4:
				if(fieldId == 264974) {
					scanAttemptedJob = (string) fieldValue;
					return;
				}
			    break;
			case 5:
				if(fieldId == 3271995) {
					rulesDeletedJob = (string) fieldValue;
					return;
				}
			    break;
			case 8:
				if(fieldId == 11075008) {
					scanRulesProcesedJob = (string) fieldValue;
					return;
				}
			    break;
			case 9:
				if(fieldId == 3178529) {
					rulesMeddledJob = (string) fieldValue;
					return;
				}
				if(fieldId == 11798859) {
					configChangedJob = (string) fieldValue;
					return;
				}
			    break;
		}
		// Unknown ids, and ids owned by ProcessingInfoBase, are set by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	///  Add ID and its content to the message defined by the fieldId.
        /// </summary>
	///<param name="fieldId"> The field identification number. </param>
	///<param name="fieldKeyContent"> The key content as part of the map.  </param>
	///<param name="fieldValueContent"> The value content as part of the map. </param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// This class has no map fields, so every id is passed on to the base class.
		int switchFieldKey = (fieldId % 10);
		switch(switchFieldKey) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	///  Get the instance of the element object for the given field id.
	/// </summary>
	///<param name="fieldId"> The field identification number. </param>
	/// <returns>
	///  Return the object of element type. This is required on deserialization of the repeated message 
	///  field to construct the element object.
	/// </returns>
	public override object getElementInstance(int fieldId) {
		// This class has no repeated message fields, so no element type exists for any id and null
		// is returned for all ids, including inherited ones.
		int switchFieldKey = (fieldId % 10);
		switch(switchFieldKey) {
			default:
				return null;
		}
	}

	/// <summary>
	///  Get the instance of the key type for the map field.
	/// </summary>
	///<param name="fieldId"> The field identification number. </param>
	/// <returns>
	///  Returns the key type instance.
	/// </returns>
	public override object getMapKeyInstance(int fieldId) {
		// This class has no map fields, so there is no key type for any id.
		int switchFieldKey = (fieldId % 10);
		switch (switchFieldKey) {
		default:
				return null;
		}
	}

	/// <summary>
	///  Get the instance of the value type for the map field.
	/// </summary>
	///<param name="fieldId"> The field identification number. </param>
	/// <returns>
	///  Returns the value type instance.
	/// </returns>
	public override object getMapValueInstance(int fieldId) {
		// This class has no map fields, so there is no value type for any id.
		int switchFieldKey = (fieldId % 10);
		switch (switchFieldKey) {
		default:
				return null;
		}
	}
	/// <summary>
	///  Get the field identification from the given field name.
        /// </summary>
	///<param name="fieldName"> Name of the field.  </param>
	/// <returns>
	///  Returns the field identification number for the given field name.
	/// </returns>
	public override int getNameToFieldId(string fieldName) {
		// Names are compared case-sensitively and must match the property names exactly, including
		// the spelling "scanRulesProcesedJob". Any other name is passed on to the base class.
		switch(fieldName) {
			case "rulesMeddledJob":
				return 3178529;
			case "completedJob":
				return 9864562;
			case "cloudStagingPath":
				return 5480843;
			case "scanRulesProcesedJob":
				return 11075008;
			case "scanAttemptedJob":
				return 264974;
			case "rulesDeletedJob":
				return 3271995;
			case "configChangedJob":
				return 11798859;
		default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	///  Get the field definition for given tag.
        /// </summary>
	///<param name="fieldId"> The field identification number. </param>
	/// <returns>Field definition &lt;see cref="Fdef"/></returns>
	public override Fdef getFieldDef(int fieldId) {
		// The ids, names and types here must agree with getAllFields, getNameToFieldId and the
		// ProtoMember attributes on the properties. Each is a string field with both flags false.
		switch(fieldId%10) {
			case 2:
				if(fieldId == 9864562) {
					return new Fdef("completedJob", PrimitiveType.STRING, 9864562, false, false);
				}
			    break;
			case 3:
				if(fieldId == 5480843) {
					return new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false);
				}
			    break;
			case 4:
				if(fieldId == 264974) {
					return new Fdef("scanAttemptedJob", PrimitiveType.STRING, 264974, false, false);
				}
			    break;
			case 5:
				if(fieldId == 3271995) {
					return new Fdef("rulesDeletedJob", PrimitiveType.STRING, 3271995, false, false);
				}
			    break;
			case 8:
				if(fieldId == 11075008) {
					return new Fdef("scanRulesProcesedJob", PrimitiveType.STRING, 11075008, false, false);
				}
			    break;
			case 9:
				if(fieldId == 3178529) {
					return new Fdef("rulesMeddledJob", PrimitiveType.STRING, 3178529, false, false);
				}
				if(fieldId == 11798859) {
					return new Fdef("configChangedJob", PrimitiveType.STRING, 11798859, false, false);
				}
			    break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Get all the field definition for message &lt;see cref="Fdef"/>
	/// </summary>
	/// <returns>All the message field definition.</returns> 
 	public override List<Fdef> getAllFields() {
		// Base fields come first, then this class's seven fields in declaration order. A new
		// instance is created on each call.
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("rulesMeddledJob", PrimitiveType.STRING, 3178529, false, false));
		fieldList.Add(new Fdef("completedJob", PrimitiveType.STRING, 9864562, false, false));
		fieldList.Add(new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false));
		fieldList.Add(new Fdef("scanRulesProcesedJob", PrimitiveType.STRING, 11075008, false, false));
		fieldList.Add(new Fdef("scanAttemptedJob", PrimitiveType.STRING, 264974, false, false));
		fieldList.Add(new Fdef("rulesDeletedJob", PrimitiveType.STRING, 3271995, false, false));
		fieldList.Add(new Fdef("configChangedJob", PrimitiveType.STRING, 11798859, false, false));
 		return fieldList;
 	}
	/// <summary>
        /// Get attribute from the given field for the asked attribute type.
        /// </summary>
	///<param name="fieldId"> The field identification number. </param>
	///<param name="attributeName"> Attribute name &lt;see cref="Attribute"/> </param>
	/// <returns>
	///  Returns the field attribute.
	/// </returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
		// An unknown attribute kind returns null for owned ids, while ids not owned here go to the
		// base class.
		switch(fieldId%10) {
			case 2:
				if(fieldId == 9864562) {
					// Only XMLAttribute and ProtoMember are described. Each ProtoMember number
					// must equal both the field id and the attribute on the property.
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9864562);
						default:
							return null;
					}
				}
			    break;
			case 3:
				if(fieldId == 5480843) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5480843);
						default:
							return null;
					}
				}
			    break;
			case 4:
				if(fieldId == 264974) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(264974);
						default:
							return null;
					}
				}
			    break;
			case 5:
				if(fieldId == 3271995) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3271995);
						default:
							return null;
					}
				}
			    break;
			case 8:
				if(fieldId == 11075008) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11075008);
						default:
							return null;
					}
				}
			    break;
			case 9:
				if(fieldId == 3178529) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3178529);
						default:
							return null;
					}
				}
				if(fieldId == 11798859) {
					switch(attributeName) {
						case AttributeEnum.XMLAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11798859);
						default:
							return null;
					}
				}
			    break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	///  Get the message and field attribute object from the given attributeName.
        /// </summary>
	///<param name="attributeName"> Attribute name &lt;see cref="Attribute"/> </param>
	/// <returns>
	///  Returns the message attribute.
	/// </returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519294791);
			case AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot_App_InventoryBasedScanProperties:
				// This must stay consistent with the XmlRoot attribute on the class: empty
				// namespace, not nullable, element name "App_InventoryBasedScanProperties".
				return new System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties") { Namespace = "", ElementName="App_InventoryBasedScanProperties", IsNullable = false};
			default:
				return null;
		}
	}
}
}
