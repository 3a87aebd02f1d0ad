/*
 * Defines GS, a message object with two string attributes, v and n, and a list of RC items under
 * scope, together with the id-based field access that ProcessingInfoBase expects. Each property
 * setter also raises a matching Specified flag, and the is…Set getters expose that flag, so
 * callers can tell an assigned value from a default. Generic code turns a field name into a
 * numeric id, then reads, writes, creates items for or describes the field through that id. Ids
 * this class does not handle go to the base class, except in the element and map factories and for
 * undeclared attribute kinds.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The class id 503318764 also appears in getClassDef and getClassAttribute, so all three
    /// places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GS", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503318764)]
    public class GS : ProcessingInfoBase {
        
        private string vField;
        
        /// <summary>
        /// Stays false until the v setter runs, and nothing here resets it, so assigning null to v
        /// still leaves it true.
        /// </summary>
        private bool vFieldSpecified = false;
        
        private List<RC> scopeField;
        
        private bool scopeFieldSpecified = false;
        
        private string nField;
        
        private bool nFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(118)]
        public string v {
            get {
                return this.vField;
            }
            // Every assignment, including one from setFieldValue, marks the field as specified;
            // getFieldValue reports that mark back.
            set {
                this.vField = value;
                this.vFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isvSet has no effect; the flag follows the v
        /// setter alone.
        /// </summary>
        public bool isvSet {
            set {
            }
            get {
                return vFieldSpecified;
            }
        }

        /// <summary>
        /// The id 8601172 is reused in every dispatcher below; 8601172 % 10 is 2, so case 2 is
        /// where it is handled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RC")]
        [ProtoMember(8601172)]
        public List<RC> scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            set {
            }
            get {
                return scopeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(110)]
        public string n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.nFieldSpecified = true;
            }
        }

        public bool isnSet {
            set {
            }
            get {
                return nFieldSpecified;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GS", "AppMsg", 503318764);
        }

        /// <summary>
        /// Switches on the last decimal digit of fieldId and then compares the full id, so 110 goes
        /// to case 0, 8601172 to case 2 and 118 to case 8. An id with a matching digit but a
        /// different value, such as 120, breaks out to the base class. The return value is the
        /// field's Specified flag, not whether fieldValue is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 110) {
                        fieldValue = this.n;
                        return this.nFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 8601172) {
                        // A null scope comes back as a new empty list with false, so callers
                        // always receive a list to read.
                        if ((this.scope == null)) {
                            fieldValue = new List<RC>();
                            return false;
                        }
                        else {
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 118) {
                        fieldValue = this.v;
                        return this.vFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so a matched id marks the field as specified
        /// even when fieldValue is null. A value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 110) {
                        this.n = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 8601172) {
                        this.scope = ((List<RC>)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 118) {
                        this.v = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// GS has no map fields, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty RC when a caller needs an item for the scope list. Any other id
        /// returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 8601172) {
                        return new RC();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields here, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names: "scope" yields 8601172,
        /// while "Scope" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "v":
                    return 118;
                case "scope":
                    return 8601172;
                case "n":
                    return 110;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the scope list among these three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 110) {
                        return new Fdef("n", PrimitiveType.String, 110, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 8601172) {
                        return new Fdef("scope", PrimitiveType.Class, 8601172, true, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 118) {
                        return new Fdef("v", PrimitiveType.String, 118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after whatever the base class lists, in the order v, n, scope.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("v", PrimitiveType.String, 118, false, false));
            l.Add(new Fdef("n", PrimitiveType.String, 110, false, false));
            l.Add(new Fdef("scope", PrimitiveType.Class, 8601172, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so it must be kept in step with them.
        /// For a known id, an attribute kind that property does not declare returns null without
        /// asking the base class; for example, XML_ELEMENT for 110 gives null. Unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        
                        case 110:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(110);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        
                        case 8601172:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("scope") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.RC");
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(8601172);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        
                        case 118:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(118);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(503318764);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GS") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        public GS() {
        }
    }
    
}
