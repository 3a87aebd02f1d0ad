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
	[ProtoContract()][ProtoClass(518245048)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList", Namespace="", IsNullable=false)]
    public class CSMonitoringNodeList : ProcessingInfoBase {
        /// <remarks/>
        private List<CSMonitoringNode> nodesField;

	    /// <remarks/>
	    [global::System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("AppMsg.CSMonitoringNode")]
	    [ProtoMember(4330161)]
	    public List<CSMonitoringNode> nodes {
	    	get {
		    	return this.nodesField;
	    	}
	    	set {
	    		// Assigning null still marks nodes as set. Nothing in this class clears the flag
	    		// again.
	    		this.nodesField = value;
	    		this.nodesFieldSpecified = true;
	    	}
	    }
	    public bool isnodesSet {
	    	get {
		    	return this.nodesFieldSpecified;
	    	}
	    	// Assigned values are ignored, so the flag changes only through the real property
	    	// setter.
	    	set {
	    		// do nothing
	    	}
	    }

	    // method to get Class Definition and Field Definitions of this class
	    public override Cdef getClassDef() {
		    // 518245048 must match the ProtoClass id on the class and in getClassAttribute.
		    return new Cdef("CSMonitoringNodeList", "AppMsg", 518245048);
	    }

        // method to get scalar and enum field values from this class based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4330161 % 10 is 1, so nodes sits under case 1. A new field must go under the case
            // for its own last digit, or it falls through to the base class.
            switch (fieldId % 10) {
                case 1:
	                if (fieldId == 4330161) {
		                if (this.nodes == null) {
			                // if a list is not defined in propel then return an empty list
			                fieldValue = new List<CSMonitoringNode>();
			                // This returns false even when nodes was assigned null, because the
			                // null check comes before the set flag. An assigned empty list returns
			                // true.
			                return false;
		                }
		                else {
		                    fieldValue = this.nodes;
		                    return this.nodesFieldSpecified;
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
                case 1:
	                if (fieldId == 4330161) {
                        // The value must be a List<CSMonitoringNode>. Null is accepted and marks
                        // the field as set.
                        this.nodes = (List<CSMonitoringNode>) fieldValue;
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
                case 1:
	                if (fieldId == 4330161) { 
		                // Each call gives a new empty node for the caller to fill and append.
		                // Other ids give null.
		                return new CSMonitoringNode();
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
                case "nodes":
                    return 4330161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}

        // method to get field definition based on field id
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
	                if (fieldId == 4330161) {
		                // The fourth argument is true only for this list field. Keep the id and
		                // name in step with getAllFields, getNameToFieldId and the ProtoMember
		                // attribute.
		                return new Fdef("nodes", PrimitiveType.Message, 4330161, true, false);
	                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   	    // method to get all properties for this class
	    public override List<Fdef> getAllFields() {
		    List<Fdef> Props = base.getAllFields();
		    Props.Add(new Fdef("nodes", PrimitiveType.Message, 4330161, true, false));
		    return Props;
	    }
	    
	    // method to get the attribute type for a given field and attribute
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
	                if (fieldId == 4330161) {
		                switch (attributeName) {
		                    case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case AttributeEnum.ListAttribute:
			                    return new ListAttribute("AppMsg.CSMonitoringNode");
		                    case AttributeEnum.ProtoMember:
			                    return new ProtoMember(4330161);
                        
                            // no attribute found
                            default:
                                // For nodes, an attribute the property does not carry gives null
                                // without asking the base class.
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
				    return new ProtoClass(518245048);
		    	case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
		    	case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList") { Namespace = "", IsNullable = false };
		    }
	        return null;
	    }

        /// <remarks/>
        private bool nodesFieldSpecified = false;

    }
}
