namespace VirtualServerMsg {
    /// <summary>
    /// VMCBTError carries four optional values, each with a public flag that records whether it has
    /// been assigned. The overrides below map numeric field ids and names to these properties, so
    /// generic message code can read, write and describe them without compiled knowledge of the
    /// type. Ids and names not handled here are passed on to ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451174122L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError", Namespace="", IsNullable=false)]
    public class VMCBTError : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their defaults, null for strings and 0 for ulongs, until a
        /// property setter assigns them.
        /// </summary>
        private string strLastErrorField;
        
        private ulong lastErrorCodeField;
        
        private ulong reserved1Field;
        
        private string strreserved1Field;
        
        /// <summary>
        /// Each flag starts false and turns true only inside the matching property setter, even
        /// when the assigned value equals the default (0 or null). Writing a backing field directly
        /// leaves its flag unchanged. The flags are public fields, so callers can also set or clear
        /// them directly.
        /// </summary>
        public bool strLastErrorFieldSpecified = false;
        
        public bool lastErrorCodeFieldSpecified = false;
        
        public bool reserved1FieldSpecified = false;
        
        public bool strreserved1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2508257L)]
        public string strLastError {
            get {
                return this.strLastErrorField;
            }
            // Setting strLastError always marks it specified, including when the value is null.
            set {
                this.strLastErrorField = value;
                this.strLastErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports strLastErrorFieldSpecified. The empty setter drops whatever is
        /// assigned, so this property cannot change the flag.
        /// </summary>
        public bool isstrLastErrorSet
        {
            get { return this.strLastErrorFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11060767L)]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            // Assigning 0 still marks lastErrorCode as specified, so getFieldValue will report it
            // as present.
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only lastErrorCodeFieldSpecified itself can clear the flag.
        /// </summary>
        public bool islastErrorCodeSet
        {
            get { return this.lastErrorCodeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The read-only flag view follows the same pattern as the other is...Set properties.
        /// </summary>
        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961080L)]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }
        
        public bool isstrreserved1Set
        {
            get { return this.strreserved1FieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The id passed here is the same number given in the ProtoClass attribute and returned by
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCBTError", "VirtualServerMsg", 451174122);
        }
        
        /// <summary>
        /// Hands back the current value through fieldValue and returns the field's specified flag.
        /// Callers therefore get the default value with a false result when a field was never set.
        /// Ids this class does not own reach the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 11060767 % 10 = 7 selects case 7, where it matches lastErrorCode. 9689609 %
            // 10 = 9 selects case 9.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11961080: // VirtualServerMsg.VMCBTError.strreserved1
                            fieldValue = this.strreserved1;
                            return this.strreserved1FieldSpecified;
                    }
                    // An id whose last digit matches but which is not listed breaks out here and
                    // goes to the base class rather than failing.
                    break;
                case 7:
                    switch (fieldId) {
                        case 2508257: // VirtualServerMsg.VMCBTError.strLastError
                            fieldValue = this.strLastError;
                            return this.strLastErrorFieldSpecified;
                        case 11060767: // VirtualServerMsg.VMCBTError.lastErrorCode
                            fieldValue = this.lastErrorCode;
                            return this.lastErrorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609: // VirtualServerMsg.VMCBTError.reserved1
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11961080: // VirtualServerMsg.VMCBTError.strreserved1
                            this.strreserved1 = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2508257: // VirtualServerMsg.VMCBTError.strLastError
                            this.strLastError = ((string)(fieldValue));
                            return;
                        case 11060767: // VirtualServerMsg.VMCBTError.lastErrorCode
                            // Unboxing needs an exact ulong. A boxed int or long for lastErrorCode
                            // or reserved1 throws InvalidCastException instead of converting. A
                            // null string for the string fields is accepted and still marks them
                            // specified.
                            this.lastErrorCode = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609: // VirtualServerMsg.VMCBTError.reserved1
                            this.reserved1 = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base so that inherited fields can be
            // set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields are declared here, so the switch is empty and every id goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no element-typed fields, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no map keys exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive, so "LastErrorCode" does not resolve here and
        /// is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strLastError":
                    // Each returned id must equal the ProtoMember number on the same property, or
                    // name lookup and id dispatch will disagree.
                    return 2508257;
                case "lastErrorCode":
                    return 11060767;
                case "reserved1":
                    return 9689609;
                case "strreserved1":
                    return 11961080;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same two-level dispatch as getFieldValue. The
        /// name, primitive type and id must stay consistent with the property, its ProtoMember
        /// attribute and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11961080: // VirtualServerMsg.VMCBTError.strreserved1
                            return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.String, 11961080, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2508257: // VirtualServerMsg.VMCBTError.strLastError
                            return new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.String, 2508257, false, false);
                        case 11060767: // VirtualServerMsg.VMCBTError.lastErrorCode
                            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.Uint64, 11060767, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609: // VirtualServerMsg.VMCBTError.reserved1
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Uint64, 9689609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited field definitions come first, then this class's four fields are appended in
        /// declaration order. The list from the base call is extended in place before it is
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.String, 2508257, false, false));
            lst.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.Uint64, 11060767, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Uint64, 9689609, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.String, 11961080, false, false));
            return lst;
        }
        
        /// <summary>
        /// Creates fresh attribute instances that mirror the attributes declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11961080: // VirtualServerMsg.VMCBTError.strreserved1
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11961080L);
                            }
                            // For a known field, any attribute kind other than XmlAttribute or
                            // ProtoMember returns null here and never reaches the base class.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2508257: // VirtualServerMsg.VMCBTError.strLastError
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2508257L);
                            }
                            return null;
                        case 11060767: // VirtualServerMsg.VMCBTError.lastErrorCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11060767L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609: // VirtualServerMsg.VMCBTError.reserved1
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689609L);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not own fall through to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class and creates a new instance on each
        /// call. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(451174122L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
