/*
 * Holds four optional values, role, epURL, name and repId, on top of ProcessingInfoBase, and
 * exposes them both as plain properties and through a numeric field-id interface. Each property
 * setter records in a paired flag that the value was supplied, and getFieldValue returns that flag
 * so a caller can tell an unset field from one holding its default. The id-based methods narrow
 * the id with fieldId % 10, compare the exact id, and hand any id they do not own to the base
 * class. Ids, names and types must agree across the attributes, getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are rebuilt as fresh instances by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so changing one means changing all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAgReplicaInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(511068786)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class SqlAgReplicaInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until role is assigned, which is why roleFieldSpecified is needed to tell an
        /// explicit 0 from an unset value.
        /// </summary>
        private int roleField;
        
        /// <summary>
        /// The string backing fields start as null.
        /// </summary>
        private string epURLField;
        
        private string nameField;
        
        private int repIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3506294)]
        public int role {
            get {
                return this.roleField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // clears the flag again.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the role setter turns this on, and getFieldValue returns it for id 3506294.
        /// </summary>
        private bool roleFieldSpecified = false;
        
        public bool isroleSet {
            get {
                return roleFieldSpecified;
            }
            // Assigning to isroleSet has no effect; the flag changes only through the role setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12810436)]
        public string epURL {
            get {
                return this.epURLField;
            }
            // Assigning null still marks epURL as specified, so isepURLSet can be true while the
            // value is null.
            set {
                this.epURLField = value;
                this.epURLFieldSpecified = true;
            }
        }
        
        private bool epURLFieldSpecified = false;
        
        public bool isepURLSet {
            get {
                return epURLFieldSpecified;
            }
            // Ignored like the other is...Set setters.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // As with epURL, a null name still counts as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        private bool nameFieldSpecified = false;
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736984)]
        public int repId {
            get {
                return this.repIdField;
            }
            // As with role, assigning 0 still counts as set.
            set {
                this.repIdField = value;
                this.repIdFieldSpecified = true;
            }
        }
        
        private bool repIdFieldSpecified = false;
        
        public bool isrepIdSet {
            get {
                return repIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace name and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef(
                    "SqlAgReplicaInfo",
                    "AppMsg",
                    511068786);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it was ever assigned; an unassigned field still writes its default (0 or null) but
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact compare, e.g. 3506294 % 10 =
            // 4 and 12810436 % 10 = 6; a new field must go in the case matching its id's last
            // digit, or lookups fall through to the base class.
            switch (fieldId % 10) {
                // Both role (3506294) and repId (7736984) end in 4, so this bucket tests two ids
                // in turn.
                case 4:
                    if (fieldId == 3506294) {
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    
                    if (fieldId == 7736984) {
                        fieldValue = this.repId;
                        return this.repIdFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 12810436) {
                        fieldValue = this.epURL;
                        return this.epURLFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }
            // Ids not owned here, including those whose last digit matched but whose exact value
            // did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful set also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3506294) {
                        // The unboxing cast needs a boxed int; a boxed long or a null fieldValue
                        // throws here instead of being converted.
                        this.role = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 7736984) {
                        this.repId = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 12810436) {
                        // A null fieldValue passes the string cast and still sets the specified
                        // flag.
                        this.epURL = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
            // Unknown ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list; this returns null for every id and, unlike the value lookups,
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute; the match is exact
        /// and case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role":
                    return 3506294;
                case "epURL":
                    return 12810436;
                case "name":
                    return 3373707;
                case "repId":
                    return 7736984;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the two
        /// trailing false arguments are identical for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3506294) {
                        return new XmlManagedMsg.Fdef(
                            "role",
                            XmlManagedMsg.PrimitiveType.Int32,
                            3506294,
                            false,
                            false);
                    }
                    
                    if (fieldId == 7736984) {
                        return new XmlManagedMsg.Fdef(
                            "repId",
                            XmlManagedMsg.PrimitiveType.Int32,
                            7736984,
                            false,
                            false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 12810436) {
                        return new XmlManagedMsg.Fdef(
                            "epURL",
                            XmlManagedMsg.PrimitiveType.String,
                            12810436,
                            false,
                            false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef(
                            "name",
                            XmlManagedMsg.PrimitiveType.String,
                            3373707,
                            false,
                            false);
                    }
                    
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "role",
                    XmlManagedMsg.PrimitiveType.Int32,
                    3506294,
                    false,
                    false));
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "epURL",
                    XmlManagedMsg.PrimitiveType.String,
                    12810436,
                    false,
                    false));
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "name",
                    XmlManagedMsg.PrimitiveType.String,
                    3373707,
                    false,
                    false));
            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "repId",
                    XmlManagedMsg.PrimitiveType.Int32,
                    7736984,
                    false,
                    false));
            // The caller receives the same list object the base returned, now extended.
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, XmlAttribute and ProtoMember
        /// carrying the field's id; unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        	    case 4:
        	        if (fieldId == 3506294) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(3506294);
        	            }
        	        		// Reached when attributeName is neither XmlAttribute nor ProtoMember;
        	        		// an owned id then yields null without reaching the base class.
        	        		return null;
        	        }

        	        if (fieldId == 7736984) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(7736984);
        	            }
        	        		return null;
        	        }

        	        break;
        	    case 6:
        	        if (fieldId == 12810436) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(12810436);
        	            }
        	        		return null;
        	        }

        	        break;
        	    case 7:
        	        if (fieldId == 3373707) {
        	            switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                    	        return new XmlManagedMsg.ProtoMember(3373707);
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
                    return new XmlManagedMsg.ProtoClass(511068786);
        	    case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
        	    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to match the attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlAgReplicaInfo"){Namespace="", IsNullable=false};
        	}        
        	return null;
        }
        /// <summary>
        /// Leaves every value at its default and every specified flag false.
        /// </summary>
        public SqlAgReplicaInfo() {
        }
    }
}
