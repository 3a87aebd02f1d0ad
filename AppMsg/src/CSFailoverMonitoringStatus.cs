using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [global::System.SerializableAttribute()]
	[ProtoContract()][ProtoClass(505175036)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringStatus", Namespace="", IsNullable=false)]
    public class CSFailoverMonitoringStatus : ProcessingInfoBase {
        /// <remarks/>
        private string lastMonitoredTimeField;

        /// <remarks/>
        private List<CSFailoverNodeMonitorStatus> nodeMonitorStatusField;

	    /// <remarks/>
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsgAttribute(messageId = 36317617)]
	    [ProtoMember(16112)]
	    public string lastMonitoredTime {
	    	get {
		    	return this.lastMonitoredTimeField;
	    	}
	    	// Any assignment, including null, marks the field as set. Nothing in this class clears
	    	// the flag again.
	    	set {
	    		this.lastMonitoredTimeField = value;
	    		this.lastMonitoredTimeFieldSpecified = true;
	    	}
	    }
	    public bool islastMonitoredTimeSet {
	    	get {
		    	return this.lastMonitoredTimeFieldSpecified;
	    	}
	    	// Assigned values are ignored, so the flag changes only through the real property
	    	// setter.
	    	set {
	    		// do nothing
	    	}
	    }
	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("AppMsg.CSFailoverNodeMonitorStatus")]
	    [LocaleMsgAttribute(messageId = 36317616)]
	    [ProtoMember(10773258)]
	    public List<CSFailoverNodeMonitorStatus> nodeMonitorStatus {
	    	get {
		    	return this.nodeMonitorStatusField;
	    	}
	    	// Assigning null still marks the list as set, but getFieldValue reports it unset
	    	// because it checks for null first.
	    	set {
	    		this.nodeMonitorStatusField = value;
	    		this.nodeMonitorStatusFieldSpecified = true;
	    	}
	    }
	    public bool isnodeMonitorStatusSet {
	    	get {
		    	return this.nodeMonitorStatusFieldSpecified;
	    	}
	    	set {
	    		// do nothing
	    	}
	    }

	    // method to get Class Definition and Field Definitions of this class
	    public override Cdef getClassDef() {
		    // 505175036 must match the ProtoClass id on the class and in getClassAttribute.
		    return new Cdef("CSFailoverMonitoringStatus", "AppMsg", 505175036);
	    }

        // method to get scalar and enum field values from this class based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by their last digit before the exact compare: 16112 % 10 is 2
            // and 10773258 % 10 is 8. A new field must be added under the case for its own last
            // digit, or lookups for it fall through to the base class.
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 16112) {
		                fieldValue = this.lastMonitoredTime;
		                // An assigned null string is returned as null with true. There is no empty
		                // substitute here as there is for the list.
		                return this.lastMonitoredTimeFieldSpecified;
	
	                }
                    break;
                case 8:
	                if (fieldId == 10773258) {
		                if (this.nodeMonitorStatus == null) {
			                // if a list is not defined in propel then return an empty list
			                fieldValue = new List<CSFailoverNodeMonitorStatus>();
			                // This returns false even when the property was assigned null, because
			                // the null check comes before the set flag. An assigned empty list
			                // returns true.
			                return false;
		                }
		                else {
		                    fieldValue = this.nodeMonitorStatus;
		                    return this.nodeMonitorStatusFieldSpecified;
		                }
	                }
                    break;
            }
            // if not found then call base class property
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // method to get set message scalar and enum fields using fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 16112) {
                        // A non-string value throws InvalidCastException. A null value is accepted
                        // and marks the field as set.
                        this.lastMonitoredTime = (string) fieldValue;
		                return;
	                }
                    break;
                case 8:
	                if (fieldId == 10773258) {
                        // The value must be a List<CSFailoverNodeMonitorStatus>; any other
                        // collection type fails the cast.
                        this.nodeMonitorStatus = (List<CSFailoverNodeMonitorStatus>) fieldValue;
		                return;
	                }
                    break;
            }
            // if not found then call base class property if any
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        // method to set map entry in a field
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
		        
		        // nothing if not found then call base class property
		        default:
			        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			        return;
	        }
	    }

        // method to get list entry instance in a field
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
                case 8:
	                if (fieldId == 10773258) { 
		                // Each call gives a new empty element for the caller to fill and append.
		                // Only the list field has one, so other ids give null.
		                return new CSFailoverNodeMonitorStatus();
	                }
                    break;
            }
	        // nothing if not found
            return null;
	    }

        // method to get map key instance in a field
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
		        
		        // nothing if not found
		        default:
			        return null;
	        }
	    }

        // method to get map entry instance in a field
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
		        
		        // nothing if not found
		        default:
			        return null;
	        }
	    }

        // method to convert field name to field id
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names match the property names exactly and case-sensitively. Unknown names are
                // resolved by the base class.
                case "lastMonitoredTime":
                    return 16112;
                case "nodeMonitorStatus":
                    return 10773258;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}

        // method to get field definition based on field id
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 16112) {
		                // Ids, names and types here must stay in step with getAllFields,
		                // getNameToFieldId, getFieldAttribute and the ProtoMember attributes on
		                // the properties.
		                return new Fdef("lastMonitoredTime", PrimitiveType.String, 16112, false, false);
	                }
                    break;
                case 8:
	                if (fieldId == 10773258) {
		                // The fourth argument is true only for this list field.
		                return new Fdef("nodeMonitorStatus", PrimitiveType.Message, 10773258, true, false);
	                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   	    // method to get all properties for this class
	    public override List<Fdef> getAllFields() {
		    List<Fdef> Props = base.getAllFields();
		    // Own fields are appended after the base class fields.
		    Props.Add(new Fdef("lastMonitoredTime", PrimitiveType.String, 16112, false, false));
		    Props.Add(new Fdef("nodeMonitorStatus", PrimitiveType.Message, 10773258, true, false));
		    return Props;
	    }
	    
	    // method to get the attribute type for a given field and attribute
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 16112) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.LocaleMsgAttribute:
			                    return new LocaleMsgAttribute { messageId = 36317617 };
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(16112);
                        
                            // no attribute found
                            default:
                                // For a known field id, an attribute the property does not carry
                                // gives null without asking the base class.
                                return null;
                        }
	                }
                    break;
                case 8:
	                if (fieldId == 10773258) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case AttributeEnum.ListAttribute:
			                    return new ListAttribute("AppMsg.CSFailoverNodeMonitorStatus");
		                    case AttributeEnum.LocaleMsgAttribute:
			                    return new LocaleMsgAttribute { messageId = 36317616 };
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(10773258);
                        
                            // no attribute found
                            default:
                                return null;
                        }
	                }
                    break;
            }
            // if not found then call base class property getFieldAttribute
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // method to get the attribute type at a class level 
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    // Only these four class attributes are reported, and the base class is never
		    // consulted, so anything else gives null.
		    switch (attributeName) {
		    	case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(505175036);
		    	case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
		    	case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringStatus") { Namespace = "", IsNullable = false };
		    }
	        return null;
	    }

        /// <remarks/>
        private bool lastMonitoredTimeFieldSpecified = false;

        /// <remarks/>
        private bool nodeMonitorStatusFieldSpecified = false;

    }
}
