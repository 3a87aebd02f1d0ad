namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying one optional struct field, osInfo. The class id 507000702 appears in the
    /// ProtoClass attribute, getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507000702)]
    [System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo", Namespace="", IsNullable=false)]
    public class OperatingSystemInfo : ProcessingInfoBase {
        private OperatingSystem osInfoField;
        
        /// <summary>
        /// Starts false and only the osInfo setter turns it true; nothing in this class clears it
        /// again.
        /// </summary>
        private bool osInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316698)]
        [XmlManagedMsg.ProtoMember(14767282)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                // Any assignment marks the field as set, null included, so the flag records that a
                // value was assigned, not that one is present.
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
				// this is done for structure consistency - comparator obj is not used
				return osInfoFieldSpecified;
            }
			// The assigned value is ignored, so the flag can't be cleared or forced through this
			// property.
			set {
			}
        }

		/// <summary>
		/// Name, namespace and id must match the class attributes; the id here is the same
		/// 507000702.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OperatingSystemInfo", "AppMsg", 507000702);
		}
		
		/// <summary>
		/// Requirement: Get member field data without unmarshalling bytes
		/// Input:  field id whose value is required , result object
        /// Result: Set the result object to correct type and content of the field value, the function reads from current object
        ///         The overriding primitive classes set the result to <Primitive>Msg instances
		///         Return value indicates if field was set or not.
		/// </summary>
		/// <param name="fieldId></param>
		/// <param name="fieldValue></param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				// Only ids whose last digit is 2 are looked up in this class; 14767282 % 10 is 2.
				// Every other id goes straight to the base class.
				case 2: // handling child info and not sub structures
					switch (fieldId) {
						case 14767282: //osInfo OperatingSystem (struct) 
							// On null the caller still receives a new empty OperatingSystem rather
							// than null, and false is returned even when the flag is true after a
							// null assignment.
							if (osInfo == null) {
								fieldValue = new OperatingSystem();
								return false;
							} 
							fieldValue = this.osInfo;
							// Returns the flag rather than a plain true, so the result says
							// whether the setter was used.
							return osInfoFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
			 	default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Requirement: Set member field data without unmarshalling bytes
		/// Input:  fieldId whos value has to be set, fieldValue is a copy of XmlMessageCore object (like PrimitiveStructs or Msgstructs)
		/// Result: Set the value of the field to the local copy (non-writable) of the object, doesnt write to the sent object
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				case 2: // handling child info and not sub structures
					switch (fieldId) {
						case 14767282: //osInfo OperatingSystem (struct) 
							// Goes through the property, so the flag becomes true; a value of
							// another type throws InvalidCastException, while null is accepted.
							this.osInfo = (OperatingSystem) fieldValue;
							return;
						default: base.setFieldValue(fieldId, fieldValue);
							   return;
					}
			 	default: base.setFieldValue(fieldId, fieldValue);
			        return;
			}
		}
		
		/// <summary>
		/// Requirement: create a map field entry with input key and value objects
		/// Input:  fieldId whose value has to be set, fieldKeyContent is a copy of XmlMessageCore whos field value will be used as a key in the map
		/// fieldValueContent is a copy of XmlMessageCore whos field value will be set in the map
		/// Result: create a new entry in the map field of this class and set value in it
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				case 2: // handling child info and not sub structures
					switch (fieldId) {
						default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							 return;
					}
			 	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			        return;
			}			
		}
		
		/// <summary>
		/// Requirement: returns an instance of the type of element in the list, returns the same for maps also if there are any
		/// Input:  fieldId
		/// Result: Needed for setting value of list or map fields dynamically
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				// handling child info and not sub structures
			 	default: return null;
			}
		}
		
		/// <summary>
		/// Requirement: returns an instance of the type of map key
		/// Input:  fieldId
		/// Result: Needed for setting value of map fields dynamically
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				// handling child info and not sub structures
			 	default: return null;
			}
		}
		
		/// <summary>
		/// Requirement: returns an instance of the type of map value
		/// Input:  fieldId
		/// Result: Needed for setting value of map fields dynamically
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				// handling child info and not sub structures
			 	default: return null;
			}
		}

		/// <summary>
		/// Requirement: returns field id
		/// Input: string fieldName
		/// Result: If a field f1 is nested inside field f, then we are interested in the data stored in f1.
		///  We can specify such a field as f.f1. Therefore, there can be more than 1 field names given to method.
		///  The method without this field name/any invalid field name would return INDETERMINATE_FIELD_ID
		/// </summary>
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// The id must match the one used in getFieldValue, setFieldValue, getFieldDef and
				// the ProtoMember attribute.
				case "osInfo": return 14767282;
				default: return base.getNameToFieldId(fieldName);
			}
		}
     
	 	public override Fdef getFieldDef(int fieldId) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				case 2: // handling child info and not sub structures
					switch (fieldId) {
						// Must be identical to the entry added in getAllFields.
						case 14767282: return new Fdef("osInfo", PrimitiveType.T_STRUCT, 14767282, false, false);
						default : return base.getFieldDef(fieldId);
					}
			 	default: return base.getFieldDef(fieldId);
			}
	 	}
	 	
	 	/// <summary>
		/// Get all fields
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			// Base fields come first, then osInfo.
			retList.Add(new Fdef("osInfo", PrimitiveType.T_STRUCT, 14767282, false, false));
			return retList;
		}
       
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// appended zero to make it very clear that no sub struct, if ever generated, 
			// will be able to handle these fields
			switch (fieldId % 10) {
				case 2: // handling child info and not sub structures
					switch (fieldId) {
						case 14767282: 
							switch (attributeName) {
								// These three values mirror the XmlElement, LocaleMsg and
								// ProtoMember attributes on the osInfo property and must change
								// with them.
								case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   		  		case AttributeEnum.Locale: return new LocaleMsgAttribute() { messageId = 36316698 };
                       		  	case AttributeEnum.ProtoMember: return new ProtoMember(14767282);
							}
						   		// Any other attribute kind for osInfo yields null instead of being
						   		// passed to the base class.
						   		return null;
						default: return base.getFieldAttribute(fieldId,attributeName);
					}
			 	default: return base.getFieldAttribute(fieldId,attributeName);
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class attributes are not asked of the base class; kinds other than these four return
			// null.
			switch (attributeName) {
				case AttributeEnum.Protocol: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(507000702);
				case AttributeEnum.XML: return new System.SerializableAttribute();
				// Mirrors the XmlRoot attribute on the class: same root name, empty namespace, not
				// nullable.
				case AttributeEnum.XMLArray: return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
