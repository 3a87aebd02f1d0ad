/*
 * Holds one table column as a message object with six optional values (size, autoIncrement, name,
 * type, required, primaryKey), each paired with a flag that records whether it has been assigned.
 * Besides the normal properties, the same values are reachable by numeric id. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. They first narrow by its last decimal digit, then compare
 * the exact id, and pass unknown ids to ProcessingInfoBase. The XML and proto attributes written
 * on the class and properties are rebuilt as objects by getClassAttribute and getFieldAttribute,
 * so both copies must be changed together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 511375090 in ProtoClass must match the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the root element name and settings must match
    /// getClassAttribute as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511375090)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_TableCol", Namespace="", IsNullable=false)]
    public class TableCol : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and is raised by the
        /// property setter, even when the assigned value equals the default. Nothing here ever
        /// clears it, so once assigned, a field stays marked for the object's lifetime.
        /// </summary>
        private bool sizeFieldSpecified = false;

        private int sizeField;

        private bool autoIncrementFieldSpecified = false;

        private bool autoIncrementField;

        private bool nameFieldSpecified = false;

        private string nameField;

        private bool typeFieldSpecified = false;

        private string typeField;

        private bool requiredFieldSpecified = false;

        private bool requiredField;

        private bool primaryKeyFieldSpecified = false;

        private bool primaryKeyField;

        /// <summary>
        /// Assigning size through this property, or through setFieldValue, which calls it, is what
        /// marks the field as specified; writing sizeField directly would leave issizeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310756)]
        [XmlManagedMsg.ProtoMember(3530753)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; the
        /// only way to raise it is to assign size.
        /// </summary>
        public Boolean issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310757)]
        [XmlManagedMsg.ProtoMember(15188608)]
        public bool autoIncrement {
            get {
                return this.autoIncrementField;
            }
            set {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        
        public Boolean isautoIncrementSet {
            get {
                return this.autoIncrementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null name still counts as specified once assigned, because the setter raises the flag
        /// without looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310754)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310755)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other bool fields, false here is ambiguous on its own; isrequiredSet tells an
        /// explicit false apart from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310759)]
        [XmlManagedMsg.ProtoMember(9513887)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public Boolean isrequiredSet {
            get {
                return this.requiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310758)]
        [XmlManagedMsg.ProtoMember(147709)]
        public bool primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        
        public Boolean isprimaryKeySet {
            get {
                return this.primaryKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableCol", "AppMsg", 511375090);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result does not mean the id is unknown: an unassigned size still puts 0 in
        /// fieldValue and returns false. The switch narrows by the id's last decimal digit before
        /// the exact compare; for example, 3575610 % 10 is 0 and reaches only the type test. Ids
        /// with no match, including negative ids, whose remainder is negative in C#, go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if(fieldId == 3530753) {
                        fieldValue = this.size;
                        return sizeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    
                    // Two ids here share the last digit 7 (3373707 and 9513887), so this branch
                    // tests both in turn before falling through to the base class.
                    if(fieldId == 9513887) {
                        fieldValue = this.required;
                        return requiredFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if(fieldId == 15188608) {
                        fieldValue = this.autoIncrement;
                        return autoIncrementFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if(fieldId == 147709) {
                        fieldValue = this.primaryKey;
                        return primaryKeyFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled id also raises the matching
        /// Specified flag. The casts unbox or convert the object. A value of another type throws
        /// InvalidCastException, and a null for size or one of the bool fields throws
        /// NullReferenceException. A null for name or type is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 3:
                    if(fieldId == 3530753) {
                        this.size = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    if(fieldId == 9513887) {
                        this.required = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if(fieldId == 15188608) {
                        this.autoIncrement = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if(fieldId == 147709) {
                        this.primaryKey = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            
            // Ids not handled above are passed to ProcessingInfoBase, including an id whose last
            // digit matches a case but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch sends every call to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or map, so every id yields null; unlike the other lookups,
        /// this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other lookups. The match is exact and
        /// case-sensitive, so a name differing only in case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "size":
                    return 3530753;
                case "autoIncrement":
                    return 15188608;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "required":
                    return 9513887;
                case "primaryKey":
                    return 147709;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, a PrimitiveType code, the id and two
        /// flags. Each entry must match the one added for the same field in getAllFields, since
        /// both describe that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
                    }
                    
                    break;
                case 3:
                    if(fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)1, 3530753, false, false);
                    }
                    
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    
                    if(fieldId == 9513887) {
                        return new XmlManagedMsg.Fdef("required", (XmlManagedMsg.PrimitiveType)11, 9513887, false, false);
                    }
                    
                    break;
                case 8:
                    if(fieldId == 15188608) {
                        return new XmlManagedMsg.Fdef("autoIncrement", (XmlManagedMsg.PrimitiveType)11, 15188608, false, false);
                    }
                    
                    break;
                case 9:
                    if(fieldId == 147709) {
                        return new XmlManagedMsg.Fdef("primaryKey", (XmlManagedMsg.PrimitiveType)11, 147709, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six fields in the order the properties
        /// are declared, not sorted by id. Inherited entries therefore come before TableCol's own.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // The PrimitiveType code and both flags must equal those returned by getFieldDef for
            // size; the same holds for each entry that follows.
            fList.Add(new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)1, 3530753, false, false));
            fList.Add(new XmlManagedMsg.Fdef("autoIncrement", (XmlManagedMsg.PrimitiveType)11, 15188608, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false));
            fList.Add(new XmlManagedMsg.Fdef("required", (XmlManagedMsg.PrimitiveType)11, 9513887, false, false));
            fList.Add(new XmlManagedMsg.Fdef("primaryKey", (XmlManagedMsg.PrimitiveType)11, 147709, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes written on the matching property: an
        /// XmlAttributeAttribute, a LocaleMsgAttribute with the same messageId and a ProtoMember
        /// with the field's id. For a known id, an attribute kind not listed returns null directly
        /// rather than asking the base class; only ids not handled here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310755;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if(fieldId == 3530753) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310756;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(3530753);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310754;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    
                    // This is the second field with last digit 7, reached only when the id is not
                    // 3373707.
                    if(fieldId == 9513887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310759;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(9513887);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if(fieldId == 15188608) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310757;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(15188608);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if(fieldId == 147709) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310758;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(147709);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// unlike the field lookups, this method never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.getProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.getProtoClass:
                    return new XmlManagedMsg.ProtoClass(511375090);
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.getXmlRootElement:
                    // The initializer sets Namespace and IsNullable to the same values as the
                    // attribute on the class, so both views of the root element agree.
                    return new XmlRootAttribute("App_TableCol"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
