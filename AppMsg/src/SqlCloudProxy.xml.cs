/*
 * Holds two optional values on top of ProcessingInfoBase, an EntityType named _type_ and an
 * integer proxyId, exposed as properties and through the same numeric field-id interface. Setters
 * record in paired flags that a value was supplied, and getFieldValue returns that flag along with
 * the value. Id lookups branch on fieldId % 10, compare the exact id and defer unknown ids to the
 * base class. Ids, names and types must stay consistent across the attributes and every lookup
 * method.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass number 513078663 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlCloudProxy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513078663)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class SqlCloudProxy : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until _type_ is assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field;
        
        private int proxyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any assignment, including the zero value, marks the field as specified, and nothing
            // here clears it.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        private bool _type_FieldSpecified = false;
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the _type_ setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891881)]
        public int proxyId {
            get {
                return this.proxyIdField;
            }
            // As with _type_, assigning 0 still counts as set.
            set {
                this.proxyIdField = value;
                this.proxyIdFieldSpecified = true;
            }
        }
        
        private bool proxyIdFieldSpecified = false;
        
        public bool isproxyIdSet {
            get {
                return proxyIdFieldSpecified;
            }
            // Ignored; the flag changes only through the proxyId setter.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace name and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef(
                    "SqlCloudProxy",
                    "AppMsg",
                    513078663);
        }
        
        /// <summary>
        /// Writes the field's value (its default if never set) into fieldValue and returns whether
        /// it was assigned; ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 9891881 % 10 = 1 for proxyId and 12041062 % 10 = 2 for
            // _type_, so each bucket holds one id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9891881) {
                        fieldValue = this.proxyId;
                        return this.proxyIdFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 12041062) {
                        // The enum value is boxed into fieldValue.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setters, so a successful set also turns on the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9891881) {
                        // Needs a boxed int; other types or null throw at this cast.
                        this.proxyId = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 12041062) {
                        // fieldValue must be a boxed value the runtime can unbox to EntityType;
                        // null or an incompatible type throws.
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list; null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match from property name to the id in its ProtoMember attribute;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "proxyId":
                    return 9891881;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9891881) {
                        return new XmlManagedMsg.Fdef(
                            "proxyId",
                            XmlManagedMsg.PrimitiveType.Int32,
                            9891881,
                            false,
                            false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 12041062) {
                        // Unlike proxyId, this entry uses PrimitiveType.Enum and passes true as
                        // its last argument; getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef(
                            "_type_",
                            XmlManagedMsg.PrimitiveType.Enum,
                            12041062,
                            false,
                            true);
                    }
                    
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends _type_ then proxyId, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "_type_",
                    XmlManagedMsg.PrimitiveType.Enum,
                    12041062,
                    false,
                    true));
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "proxyId",
                    XmlManagedMsg.PrimitiveType.Int32,
                    9891881,
                    false,
                    false));
            return allFields;
        }

        /// <summary>
        /// Recreates each property's XmlAttribute and a ProtoMember carrying its id; unowned ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        	    case 1:
        	        if (fieldId == 9891881) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(9891881);
        	            }
        	        		// Any other attribute kind for an owned id yields null without
        	        		// reaching the base class.
        	        		return null;
        	        }
        	        break;
        	    case 2:
        	        if (fieldId == 12041062) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(12041062);
        	            }
        	        		return null;
        	        }
        	        break;
        	    default:
        	        break;
        	}        
        	
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        	    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
        	    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513078663);
        	    case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
        	    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable match the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlCloudProxy"){Namespace="", IsNullable=false};
        	}        
        	return null;
        }
        /// <summary>
        /// Leaves both values at their defaults and both specified flags false.
        /// </summary>
        public SqlCloudProxy() {
        }
    }
}
