/*
 * Stores one disk block extent as three 64-bit values: physical start, logical start and length.
 * Each value is paired with a flag that records whether it was ever assigned. Besides the typed
 * properties, which carry XML and ProtoMember attributes, the class serves a field-id protocol
 * inherited from ProcessingInfoBase. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the full number. Ids this class does not own go to the
 * base implementation, so inherited fields stay reachable through the same calls.
 */
#pragma warning disable 1591

namespace VirtualServerMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, and the ProtoClass number
    /// also appears in getClassDef, so a change to any of them must be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(445770728)]
    public class DiskBlockExtentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This is the backing store for physicalStart, and in this class it is written only by the
        /// property setter, so every write also raises physicalStartFieldSpecified.
        /// </summary>
        private long physicalStartField;
        
        private long logicalStartField;
        
        private long lengthField;
        
        /// <summary>
        /// Each Specified flag starts false and its property setter sets it true, even when the
        /// value assigned is the default 0. Nothing in this class lowers it again, but the field is
        /// public and can be cleared directly.
        /// </summary>
        public bool physicalStartFieldSpecified = false;

        public bool logicalStartFieldSpecified = false;

        public bool lengthFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(647627)]
        public long physicalStart {
            get {
                return this.physicalStartField;
            }
            set {
                this.physicalStartField = value;
                this.physicalStartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isphysicalStartSet has no effect and the
        /// getter always reports physicalStartFieldSpecified.
        /// </summary>
        public bool isphysicalStartSet {
            set {
            }
            get {
                return this.physicalStartFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1922521)]
        public long logicalStart {
            get {
                return this.logicalStartField;
            }
            set {
                this.logicalStartField = value;
                this.logicalStartFieldSpecified = true;
            }
        }
        
        public bool islogicalStartSet {
            set {
            }
            get {
                return this.logicalStartFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(932582)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        
        public bool islengthSet {
            set {
            }
            get {
                return this.lengthFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskBlockExtentInfo", "VirtualServerMsg", 445770728);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case and the full id confirms it; for example
            // 1922521 % 10 = 1 picks case 1, and the equality test then picks logicalStart. The
            // value is written out even when the field was never assigned; it is then 0 and the
            // return value is false.
            switch (fieldId % 10) {
                case 1:
                    if (1922521 == fieldId) {
                        fieldValue = this.logicalStart;
                        return logicalStartFieldSpecified;
                    }
                    break;
                case 2:
                    if (932582 == fieldId) {
                        fieldValue = this.length;
                        return lengthFieldSpecified;
                    }
                    break;
                case 7:
                    if (647627 == fieldId) {
                        fieldValue = this.physicalStart;
                        return physicalStartFieldSpecified;
                    }
                    break;
            }
            // An id whose digit matches a case but whose full value differs, or whose digit has no
            // case at all, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (1922521 == fieldId) {
                        // The object must be a boxed long: unboxing a boxed int or any other type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Assigning through the property also marks the field as specified.
                        this.logicalStart = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (932582 == fieldId) {
                        this.length = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (647627 == fieldId) {
                        this.physicalStart = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// None of these fields is a list or map, so no element, key or value instance is ever
        /// created. Unlike the other lookups, these three methods return null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match case-sensitively. Each id returned must equal the property's ProtoMember
        /// number and the constants in the other switches, or lookup by name and lookup by id will
        /// disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalStart":
                    return 647627;
                case "logicalStart":
                    return 1922521;
                case "length":
                    return 932582;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new definition object is built on every call; all three scalar fields pass false for
        /// both trailing flags, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (1922521 == fieldId) {
                        return new XmlManagedMsg.Fdef("logicalStart", XmlManagedMsg.PrimitiveType.LONG, 1922521, false, false);
                    }
                    break;
                case 2:
                    if (932582 == fieldId) {
                        return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.LONG, 932582, false, false);
                    }
                    break;
                case 7:
                    if (647627 == fieldId) {
                        return new XmlManagedMsg.Fdef("physicalStart", XmlManagedMsg.PrimitiveType.LONG, 647627, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first because the base list is extended in place;
            // the three entries appended must match what getFieldDef returns for the same ids.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("physicalStart", XmlManagedMsg.PrimitiveType.LONG, 647627, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logicalStart", XmlManagedMsg.PrimitiveType.LONG, 1922521, false, false));
            fields.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.LONG, 932582, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id, an attribute
        /// kind the property does not carry, such as XmlElement, returns null instead of being
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (1922521 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1922521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (932582 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(932582);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (647627 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(647627);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the empty namespace and
        /// IsNullable false on the XML root; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(445770728);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
