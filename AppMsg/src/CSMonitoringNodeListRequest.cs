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
	[ProtoContract()][ProtoClass(512016567)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest", Namespace="", IsNullable=false)]
    public class CSMonitoringNodeListRequest : ProcessingInfoBase {

	    // method to get Class Definition and Field Definitions of this class
	    public override Cdef getClassDef() {
		    // This message has no fields of its own. 512016567 must match the ProtoClass id on the
		    // class and in getClassAttribute.
		    return new Cdef("CSMonitoringNodeListRequest", "AppMsg", 512016567);
	    }

        // method to get scalar and enum field values from this class based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every field id, whatever its last digit, is resolved by the base class.
            switch (fieldId % 10) {
                default:
                    // if not found then call base class property
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // method to get set message scalar and enum fields using fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The switch is empty, so every id goes straight to the base class.
            switch (fieldId % 10) {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}

        // method to get field definition based on field id
        public override Fdef getFieldDef(int fieldId) {
            // With no own fields, definitions for every id come from the base class.
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

   	    // method to get all properties for this class
	    public override List<Fdef> getAllFields() {
		    // The list holds exactly the base class fields, with nothing added.
		    List<Fdef> Props = base.getAllFields();
		    return Props;
	    }
	    
	    // method to get the attribute type for a given field and attribute
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
				    return new ProtoClass(512016567);
		    	case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
		    	case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest") { Namespace = "", IsNullable = false };
		    }
	        return null;
	    }
    }
}
