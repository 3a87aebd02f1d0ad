/*
 * Defines two message classes, Capability and UserGroupRateLimiterInfo, that extend
 * ProcessingInfoBase with XML-attribute fields reachable by numeric field id as well as by
 * property. Each property setter stores the value and raises a matching specified flag, so callers
 * can tell an explicitly set value from a default. The override methods send a field id by its
 * last digit to a case, compare the full id there, and otherwise defer to the base class, so
 * inherited fields stay reachable through the same calls. The metadata from getClassDef,
 * getFieldDef, getAllFields and the attribute getters restates the attributes declared on the
 * types and properties.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Carries a single enum attribute; the id 505151800 in ProtoClass must match the one returned
    /// by getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Capability", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505151800)]
    public class Capability : ProcessingInfoBase {
        
        private Capabilities capabilityField;

        /// <summary>
        /// Starts false and is raised only by the capability setter, so a freshly built message
        /// reports the field as unset even though capabilityField already holds the enum's default
        /// value.
        /// </summary>
        private bool capabilityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307786)]
        [XmlManagedMsg.ProtoMember(4859160)]
        public Capabilities capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
                // Assigning any value, including the enum default, marks the field as specified;
                // nothing in this class lowers the flag again.
                this.capabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; a value assigned to this property is not stored, so the flag
        /// changes only by assigning capability.
        /// </summary>
        public bool iscapabilitySet {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Capability", "AppMsg", 505151800);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case before the full id is compared:
            // 4859160 % 10 is 0, so it lands in case 0. Any other id, including inherited ones,
            // falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==4859160) {
                        fieldValue = capability;
                        // fieldValue is written even when the field was never set, so callers must
                        // check the returned flag to tell an explicit value from the default.
                        return capabilityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==4859160) {
                        // Going through the property also raises the specified flag; a null value
                        // or a box of an unrelated type makes the unboxing cast throw instead of
                        // converting.
                        capability = (Capabilities)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
            // The switch has no cases, so every id, whatever its last digit, is passed on to the
            // base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // This and the two map instance getters below return null for every id without asking
            // the base class, unlike the value accessors above.
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; unknown names, such as inherited
            // field names, are resolved by the base class.
            switch (fieldName) {
                case "capability":
                    return 4859160;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==4859160) {
                        // The id here must equal the ProtoMember id on the property and the id
                        // used in every other switch of this class; changing one without the
                        // others breaks lookups by id or name.
                        return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.TEnum, 4859160, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first and this class's field is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.TEnum, 4859160, false, true));
            return baseFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==4859160) {
                        // Attribute kinds not declared on the property return null here rather
                        // than reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307786
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4859160);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum 
            attributeName) {
            // Mirrors the class attributes; the base class is not consulted, so any other kind
            // yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505151800);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName repeats the root name given in the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "App_Capability"
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups a float rate, an int burst size and a bool switch, each with its own specified flag;
    /// ProtoClass 511847810 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511847810)]
    public class UserGroupRateLimiterInfo : ProcessingInfoBase {

        private float rpsField;

        private int burstField;

        private bool enabledField;
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter, so only properties assigned
        /// at least once report themselves as set, even when the stored value is 0 or false.
        /// </summary>
        private bool rpsFieldSpecified = false;

        private bool burstFieldSpecified = false;

        private bool enabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113141)]
        public float rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
                this.rpsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties here, it reads the flag and ignores assigned values.
        /// </summary>
        public bool isrpsSet {
            get {
                return this.rpsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10217760)]
        public int burst {
            get {
                return this.burstField;
            }
            set {
                this.burstField = value;
                this.burstFieldSpecified = true;
            }
        }
        
        public bool isburstSet {
            get {
                return this.burstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserGroupRateLimiterInfo", "AppMsg", 511847810);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids have distinct last digits: 10217760 % 10 is 0 for burst, 113141 % 10
            // is 1 for rps and 1018689 % 10 is 9 for enabled. An id with a matching last digit but
            // a different full value, such as 20, breaks out and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10217760) {
                        fieldValue = burst;
                        // Returns false with fieldValue set to 0 when burst was never assigned.
                        return burstFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==113141) {
                        fieldValue = rps;
                        return rpsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10217760) {
                        // The unbox must match the exact type: a boxed long or short here, or a
                        // boxed double or int for rps below, throws InvalidCastException rather
                        // than converting.
                        burst = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==113141) {
                        rps = (float)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==1018689) {
                        enabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids outside the three cases and for same-digit ids that fail the full
            // comparison.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names map to the same ids as the ProtoMember attributes; unknown names are resolved
            // by the base class.
            switch (fieldName) {
                case "rps":
                    return 113141;
                case "burst":
                    return 10217760;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10217760) {
                        // Each definition pairs the field name and id with a type tag that follows
                        // the property's C# type: T32bit for int burst, TFloat for float rps and
                        // TBooleanTrue for bool enabled.
                        return new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.T32bit, 10217760, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==113141) {
                        return new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.TFloat, 113141, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TBooleanTrue, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is base fields, then rps, burst and enabled, which follows declaration
            // order rather than id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.TFloat, 113141, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.T32bit, 10217760, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TBooleanTrue, 1018689, false, false));
            return baseFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the XmlAttribute and ProtoMember kinds; any other kind
            // returns null for a known id, while unknown ids go to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10217760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10217760);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==113141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum 
            attributeName) {
            // Same class-level mirror as in Capability, with this class's ProtoClass id and root
            // element name; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511847810);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "App_UserGroupRateLimiterInfo"
                    };
            }
            return null;
        }
    }
}
