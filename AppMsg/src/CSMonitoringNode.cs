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
	[ProtoContract()][ProtoClass(505787130)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode", Namespace="", IsNullable=false)]
    public class CSMonitoringNode : ProcessingInfoBase {
        /// <remarks/>
        private CvEntitiesMsg.ClientEntity nodeField;

        /// <remarks/>
        private long lastSyncTimeField;

        /// <remarks/>
        private CSMonitoringNodeStatus statusField;

	    /// <remarks/>
	    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(3386882)]
	    public CvEntitiesMsg.ClientEntity node {
	    	get {
		    	return this.nodeField;
	    	}
	    	// Assigning null marks node as set. Nothing in this class clears the flag again.
	    	set {
	    		this.nodeField = value;
	    		this.nodeFieldSpecified = true;
	    	}
	    }
	    public bool isnodeSet {
	    	get {
		    	return this.nodeFieldSpecified;
	    	}
	    	// Assigned values are ignored, so the flag changes only through the real property
	    	// setter.
	    	set {
	    		// do nothing
	    	}
	    }
	    /// <remarks/>
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(12393662)]
	    public long lastSyncTime {
	    	get {
		    	return this.lastSyncTimeField;
	    	}
	    	// Any value, including the default 0, marks the time as set. Only islastSyncTimeSet
	    	// tells an assigned 0 from an unassigned one.
	    	set {
	    		this.lastSyncTimeField = value;
	    		this.lastSyncTimeFieldSpecified = true;
	    	}
	    }
	    public bool islastSyncTimeSet {
	    	get {
		    	return this.lastSyncTimeFieldSpecified;
	    	}
	    	set {
	    		// do nothing
	    	}
	    }
	    /// <remarks/>
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(13488114)]
	    public CSMonitoringNodeStatus status {
	    	get {
		    	return this.statusField;
	    	}
	    	// Assigning the enum's default value still marks the status as set.
	    	set {
	    		this.statusField = value;
	    		this.statusFieldSpecified = true;
	    	}
	    }
	    public bool isstatusSet {
	    	get {
		    	return this.statusFieldSpecified;
	    	}
	    	set {
	    		// do nothing
	    	}
	    }

	    // method to get Class Definition and Field Definitions of this class
	    public override Cdef getClassDef() {
		    // 505787130 must match the ProtoClass id on the class and in getClassAttribute.
		    return new Cdef("CSMonitoringNode", "AppMsg", 505787130);
	    }

        // method to get scalar and enum field values from this class based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3386882 and 12393662 both end in 2, so both are tested under case 2. 13488114 ends
            // in 4. A new field belongs under the case for its own last digit.
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 3386882) {
		                if (this.node == null) {
			                // A missing node is handed out as a fresh ClientEntity so callers need
			                // no null check. It is not stored, so changes to it are lost.
			                fieldValue = new CvEntitiesMsg.ClientEntity();
			                // This returns false even when node was assigned null, because the
			                // null check comes before the set flag.
			                return false;
		                }
		                else {
		                    fieldValue = this.node;
		                    return this.nodeFieldSpecified;
		                }
	                }
	                if (fieldId == 12393662) {
		                // The long is boxed. An unset field yields 0 with false.
		                fieldValue = (object) this.lastSyncTime;
		                return this.lastSyncTimeFieldSpecified;
	
	                }
                    break;
                case 4:
	                if (fieldId == 13488114) {
		                fieldValue = (object) this.status;
		                return this.statusFieldSpecified;
	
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
	                if (fieldId == 3386882) {
                        this.node = (CvEntitiesMsg.ClientEntity) fieldValue;
		                return;
	                }
	                if (fieldId == 12393662) {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.lastSyncTime = (long) fieldValue;
		                return;
	                }
                    break;
                case 4:
	                if (fieldId == 13488114) {
                        // The unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        this.status = (CSMonitoringNodeStatus) fieldValue;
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
	        // This class has no list fields, so there is no element instance to make.
	        switch (fieldId % 10) {
		        
		        // nothing if not found
		        default:
			        return null;
	        }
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
                case "node":
                    return 3386882;
                case "lastSyncTime":
                    return 12393662;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}

        // method to get field definition based on field id
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
	                if (fieldId == 3386882) {
		                return new Fdef("node", PrimitiveType.Message, 3386882, false, false);
	                }
	                if (fieldId == 12393662) {
		                return new Fdef("lastSyncTime", PrimitiveType.Long, 12393662, false, false);
	                }
                    break;
                case 4:
	                if (fieldId == 13488114) {
		                // The fifth argument is true only for this enum field.
		                return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
	                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   	    // method to get all properties for this class
	    public override List<Fdef> getAllFields() {
		    List<Fdef> Props = base.getAllFields();
		    // Own fields follow the base class fields in the order lastSyncTime, status, node,
		    // which is not declaration order.
		    Props.Add(new Fdef("lastSyncTime", PrimitiveType.Long, 12393662, false, false));
		    Props.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
		    Props.Add(new Fdef("node", PrimitiveType.Message, 3386882, false, false));
		    return Props;
	    }
	    
	    // method to get the attribute type for a given field and attribute
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
	                // node is written as an XML element, while lastSyncTime and status are XML
	                // attributes.
	                if (fieldId == 3386882) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(3386882);
                        
                            // no attribute found
                            default:
                                return null;
                        }
	                }
	                if (fieldId == 12393662) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(12393662);
                        
                            // no attribute found
                            default:
                                return null;
                        }
	                }
                    break;
                case 4:
	                if (fieldId == 13488114) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(13488114);
                        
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
				    return new ProtoClass(505787130);
		    	case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
		    	case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode") { Namespace = "", IsNullable = false };
		    }
	        return null;
	    }

        /// <remarks/>
        private bool nodeFieldSpecified = false;

        /// <remarks/>
        private bool lastSyncTimeFieldSpecified = false;

        /// <remarks/>
        private bool statusFieldSpecified = false;

    }
}
