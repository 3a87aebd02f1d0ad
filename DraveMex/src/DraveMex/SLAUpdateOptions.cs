/*
 * Holds a set of optional SLA settings (a text reason, two flags and three whole-number values)
 * and exposes each one both as a property and through numeric field ids. Every property setter
 * also records that the value was supplied, so callers can tell "sent as 0 or false" apart from
 * "never sent". The overrides of ProcessingInfoBase form a lookup layer: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by that id. Each of these first narrows the choice by the id's last digit, then matches
 * the full id. Ids this class does not own are passed to the base class.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns new instances of these same four attributes, and the ProtoClass
    /// number here matches the id passed to Cdef in getClassDef, so all three must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2025454957L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SLAUpdateOptions", Namespace="", IsNullable=false)]
    public class SLAUpdateOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until exclusionReason is assigned, so an unset reason reads back as null.
        /// </summary>
        private string exclusionReasonField;
        
        private bool useSystemDefaultSLAField;
        
        private System.Int32 enableAfterDelayField;
        
        private System.Int32 logSLAMinutesField;
        
        private bool excludeFromSLAField;
        
        private System.Int32 SLAPeriodField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only inside the matching property
        /// setter; nothing in this class ever sets one back to false.
        /// </summary>
        private bool exclusionReasonFieldSpecified = false;
        
        private bool useSystemDefaultSLAFieldSpecified = false;
        
        private bool enableAfterDelayFieldSpecified = false;
        
        private bool logSLAMinutesFieldSpecified = false;
        
        private bool excludeFromSLAFieldSpecified = false;
        
        private bool SLAPeriodFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same number used as its field id in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so
        /// changing it here means changing it in all of those places.
        /// </summary>
        [XmlManagedMsg.Text(text="Reason for exclusion from SLA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977991L)]
        [ProtoMember(16001458L)]
        public string exclusionReason {
            get {
                return this.exclusionReasonField;
            }
            // Marks the field as supplied even when the new value is null or equals the old one.
            set {
                this.exclusionReasonField = value;
                this.exclusionReasonFieldSpecified = true;
            }
        }
        
        public bool isexclusionReasonSet { 
            get { return exclusionReasonFieldSpecified;} 
            // The setter discards its value, so assigning false does not clear the flag; only the
            // property setter above changes it.
            set {} 
        }
        
        /// <summary>
        /// Without its flag, a false value could not be told apart from a value that was never
        /// given, because false is also the default of the backing field.
        /// </summary>
        [XmlManagedMsg.Text(text="Flag to set to use System Default Service Level Agreement")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977987L)]
        [ProtoMember(2617949L)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            // Assigning false still counts as supplied, so an explicit false is kept apart from an
            // omitted value.
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool isuseSystemDefaultSLASet { 
            get { return useSystemDefaultSLAFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// The backing field defaults to 0, so the Specified flag is the only way to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        [XmlManagedMsg.Text(text="Time provided in Unix format. Give 0 to reset any existing delay.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977990L)]
        [ProtoMember(7358186L)]
        public int enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            // No range check is done, so negative numbers are stored as given and marked as
            // supplied.
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }
        
        public bool isenableAfterDelaySet { 
            get { return enableAfterDelayFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Holds a plain int with no unit conversion and no bounds check.
        /// </summary>
        [XmlManagedMsg.Text(text="Database log SLA period in Minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977992L)]
        [ProtoMember(5249275L)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet { 
            get { return logSLAMinutesFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Stored separately from useSystemDefaultSLA; this class does not check how the two flags
        /// combine.
        /// </summary>
        [XmlManagedMsg.Text(text="Flag to set to exclude plan from SLA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977989L)]
        [ProtoMember(549348L)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet { 
            get { return excludeFromSLAFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negative values.
        /// </summary>
        [XmlManagedMsg.Text(text="SLA Period in Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977988L)]
        [ProtoMember(13024489L)]
        public int SLAPeriod {
            get {
                return this.SLAPeriodField;
            }
            set {
                this.SLAPeriodField = value;
                this.SLAPeriodFieldSpecified = true;
            }
        }
        
        public bool isSLAPeriodSet { 
            get { return SLAPeriodFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, using the same name and class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
             Cdef cdef = new Cdef("SLAUpdateOptions", "DraveMex", 2025454957);
             return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was supplied,
        /// not whether the id was found. For an unset field fieldValue still receives the default
        /// (0, false or null) and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is used as a bucket before the exact id is compared. For example,
            // 5249275 % 10 = 5 goes to case 5, while 549348 and 16001458 both end in 8 and share
            // case 8, so they are told apart by their full value.
            switch (fieldId % 10)
            {
                case 5: 
                    {
                        if (fieldId == 5249275)//logSLAMinutes
                        {
                            fieldValue = logSLAMinutes;
                            // fieldValue receives the boxed int even when the flag is false, so
                            // callers must check the return value before trusting it.
                            return logSLAMinutesFieldSpecified;
                        }
                        break;  
                    }  
                case 6: 
                    {
                        if (fieldId == 7358186)//enableAfterDelay
                        {
                            fieldValue = enableAfterDelay;
                            return enableAfterDelayFieldSpecified;
                        }
                        break;  
                    }  
                case 8: 
                    {
                        // When exclusionReason was never set, fieldValue becomes null and the
                        // result is false.
                        if (fieldId == 16001458)//exclusionReason
                        {
                            fieldValue = exclusionReason;
                            return exclusionReasonFieldSpecified;
                        }
                        else if (fieldId == 549348)//excludeFromSLA
                        {
                            // Shares bucket 8 with exclusionReason; the full-id test above decides
                            // which one applies.
                            fieldValue = excludeFromSLA;
                            return excludeFromSLAFieldSpecified;
                        }
                        break;  
                    }  
                case 9: 
                    {
                        if (fieldId == 2617949)//useSystemDefaultSLA
                        {
                            fieldValue = useSystemDefaultSLA;
                            return useSystemDefaultSLAFieldSpecified;
                        }
                        else if (fieldId == 13024489)//SLAPeriod
                        {
                            // 13024489 % 10 = 9, so it shares case 9 with 2617949 and is matched
                            // second.
                            fieldValue = SLAPeriod;
                            return SLAPeriodFieldSpecified;
                        }
                        break;  
                    }  
            }
            // An id with no matching digit, or one whose digit matches but whose full value does
            // not, ends up here and is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId % 10)
            {
                case 5: 
                    {
                        if (fieldId == 5249275)//logSLAMinutes
                        {
                            // This unboxes the object. A boxed value of a different type throws
                            // InvalidCastException, and null throws NullReferenceException, so the
                            // field and its flag are left unchanged.
                            logSLAMinutes = (int)fieldValue;
                            return;
                        }
                        break;  
                    }  
                case 6: 
                    {
                        if (fieldId == 7358186)//enableAfterDelay
                        {
                            enableAfterDelay = (int)fieldValue;
                            return;
                        }
                        break;  
                    }  
                case 8: 
                    {
                        if (fieldId == 16001458)//exclusionReason
                        {
                            // A null object is accepted here; it stores null and still marks
                            // exclusionReason as supplied.
                            exclusionReason = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 549348)//excludeFromSLA
                        {
                            // Requires a boxed bool; a boxed int such as 1 is not converted and
                            // makes the cast throw.
                            excludeFromSLA = (bool)fieldValue;
                            return;
                        }
                        break;  
                    }  
                case 9: 
                    {
                        if (fieldId == 2617949)//useSystemDefaultSLA
                        {
                            useSystemDefaultSLA = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 13024489)//SLAPeriod
                        {
                            SLAPeriod = (int)fieldValue;
                            return;
                        }
                        break;  
                    }  
            }
            // Ids this class does not recognise go to the base class, which decides what happens
            // to them.
            base.setFieldValue(fieldId, fieldValue);
         }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; none of this class's fields are
        /// lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive matching, so "slaPeriod" does not match "SLAPeriod" and goes
        /// to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                case "exclusionReason": 
                    {
                        return 16001458;  
                    }  
                case "useSystemDefaultSLA": 
                    {
                        return 2617949;  
                    }  
                case "enableAfterDelay": 
                    {
                        return 7358186;  
                    }  
                case "logSLAMinutes": 
                    {
                        return 5249275;  
                    }  
                case "excludeFromSLA": 
                    {
                        return 549348;  
                    }  
                case "SLAPeriod": 
                    {
                        return 13024489;  
                    }  
                default: 
                    {
                        break;  
                    }  
            }
            // Names not listed above are resolved by the base class, which may know fields
            // inherited from ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
         }
        
        /// <summary>
        /// Returns a new Fdef whose name, type and id match the entry getAllFields adds for the
        /// same field; the two methods must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    {
                        if (fieldId == 5249275)//logSLAMinutes
                        {
                            // logSLAMinutes is an int field, so PrimitiveType.int_ must match the
                            // int cast in setFieldValue.
                            return new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false);
                        }
                        break;  
                    }  
                case 6: 
                    {
                        if (fieldId == 7358186)//enableAfterDelay
                        {
                            return new Fdef("enableAfterDelay", PrimitiveType.int_, 7358186, false, false);
                        }
                        break;  
                    }  
                case 8: 
                    {
                        if (fieldId == 16001458)//exclusionReason
                        {
                            return new Fdef("exclusionReason", PrimitiveType.string_, 16001458, false, false);
                        }
                        else if (fieldId == 549348)//excludeFromSLA
                        {
                            return new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false);
                        }
                        break;  
                    }  
                case 9: 
                    {
                        if (fieldId == 2617949)//useSystemDefaultSLA
                        {
                            return new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949, false, false);
                        }
                        else if (fieldId == 13024489)//SLAPeriod
                        {
                            return new Fdef("SLAPeriod", PrimitiveType.int_, 13024489, false, false);
                        }
                        break;  
                    }  
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's six fields after it, in the
        /// order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> arrayOfFdef = base.getAllFields();
            arrayOfFdef.Add(new Fdef("exclusionReason", PrimitiveType.string_, 16001458, false, false));
            arrayOfFdef.Add(new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949, false, false));
            arrayOfFdef.Add(new Fdef("enableAfterDelay", PrimitiveType.int_, 7358186, false, false));
            arrayOfFdef.Add(new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false));
            arrayOfFdef.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false));
            arrayOfFdef.Add(new Fdef("SLAPeriod", PrimitiveType.int_, 13024489, false, false));
            return arrayOfFdef;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property. For a known id with
        /// an attribute kind the property does not carry, it returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 5249275)//logSLAMinutes
                        {
                            // logSLAMinutes carries four attributes, so a request for any other
                            // kind, such as XmlElementAttribute, reaches the default branch.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text="Database log SLA period in Minutes"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977992L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5249275L);
                                }
                                default:
                                {
                                    // Returns null here, unlike unknown ids, which go to the base
                                    // class.
                                    return null;
                                }   
                            }
                        }
                        break;  
                    }  
                case 6:
                    {
                        if (fieldId == 7358186)//enableAfterDelay
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // This text must match the XmlManagedMsg.Text attribute on the
                                    // enableAfterDelay property.
                                    return new XmlManagedMsg.TextAttribute(){text="Time provided in Unix format. Give 0 to reset any existing delay."};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977990L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7358186L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        break;  
                    }  
                case 8:
                    {
                        if (fieldId == 16001458)//exclusionReason
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text="Reason for exclusion from SLA"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977991L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16001458L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        else if (fieldId == 549348)//excludeFromSLA
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text="Flag to set to exclude plan from SLA"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977989L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(549348L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        break;  
                    }  
                case 9:
                    {
                        if (fieldId == 2617949)//useSystemDefaultSLA
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text="Flag to set to use System Default Service Level Agreement"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977987L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2617949L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        else if (fieldId == 13024489)//SLAPeriod
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text="SLA Period in Days"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977988L};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13024489L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        break;  
                    }  
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2025454957L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and settings here repeat those in the class's XmlRoot
                    // attribute and must be kept the same.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SLAUpdateOptions"){Namespace="", IsNullable=false};
                }
                default:
                {
                    // The base class is not asked, so class attributes inherited from
                    // ProcessingInfoBase are not reported through this method.
                    return null;
                }   
            }
        }
    }
}
