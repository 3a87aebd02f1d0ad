/*
 * Carries four optional 64-bit values: a job id, an object size, consumed space and a quota limit.
 * Each is serialized as an XML attribute and paired with a flag that records whether it was
 * assigned. Assigning a property, directly or through setFieldValue, stores the value and raises
 * its flag, and getFieldValue returns that flag beside the value so an explicit zero can be told
 * from an unset field. The id-keyed lookups group ids by their last decimal digit, compare exactly
 * within the group, and defer unknown ids to ProcessingInfoBase. Each field's id, name and type
 * appears in several methods and must be kept identical across them.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Contains the send to receive bytes for: FileSystemQuotaAlert
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518994703L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileSystemQuotaAlert", Namespace="", IsNullable=false)]
    public class FileSystemQuotaAlert : ProcessingInfoBase
    {
        
        /// <summary>
        /// All four values read as 0 before assignment; only the matching specified flag shows
        /// whether that 0 was set on purpose.
        /// </summary>
        private long jobIdField;

        private long objectSizeField;

        private long spaceConsumedField;

        private long quotaLimitField;

        /// <summary>
        /// The four flags start false and are raised only by the property setters; nothing shown
        /// lowers them again.
        /// </summary>
        private bool jobIdFieldSpecified=false;

        private bool objectSizeFieldSpecified=false;

        private bool spaceConsumedFieldSpecified=false;

        private bool quotaLimitFieldSpecified=false;
        
        /// <summary>
        /// No LocaleMsg attribute is declared on any of these four properties, so getFieldAttribute
        /// returns null when asked for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Storing the value and raising the flag in the same setter keeps isjobIdSet and
                // getFieldValue in step.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here leaves the flag unchanged; the same holds
        /// for the other three is...Set properties.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9846752L)]
        public long objectSize
        {
            get
            {
                return this.objectSizeField;
            }
            set
            {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }
        
        public bool isobjectSizeSet
        {
            get
            {
                return this.objectSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10842894L)]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9267235L)]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet
        {
            get
            {
                return this.quotaLimitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the instance of ClassDef for: FileSystemQuotaAlert
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer matches the ProtoClass id declared on the class and returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("FileSystemQuotaAlert", "AppMsg", (int)518994703);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked grouping: 633272 and 9846752 both end in 2 and share case 2, where the two
            // exact comparisons tell them apart; 10842894 ends in 4 and 9267235 ends in 5, so each
            // has a case to itself.
            switch (((int)(fieldId % 10L))) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        // An unset jobId still writes a boxed 0 to fieldValue; the false return is
                        // what marks it as absent, and the other three cases behave the same way.
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 9846752)) {
                        fieldValue = this.objectSize;
                        return this.objectSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10842894)) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9267235)) {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
            }
            // Any id outside these four, even one that shares a last digit with them, reaches the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so each successful set also raises that
            // field's specified flag.
            switch (((int)(fieldId % 10L))) {
                case 2:
                    if ((fieldId == 633272)) {
                        // The cast is an unboxing conversion, so fieldValue must hold a boxed
                        // long; a boxed int or a null throws rather than being converted.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9846752)) {
                        this.objectSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10842894)) {
                        this.spaceConsumed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9267235)) {
                        this.quotaLimit = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call falls through to the base class.
            switch (((int)(fieldId % 10L))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            // No collection fields exist here, so null is returned for every id and the base class
            // is not asked.
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the key in the map with a specific id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the value content in the map with a specific id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; unknown names and null
            // are passed to the base.
            switch (((string)(fieldName))) {
                case "jobId":
                    return 633272;
                case "objectSize":
                    return 9846752;
                case "spaceConsumed":
                    return 10842894;
                case "quotaLimit":
                    return 9267235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping as getFieldValue, so two ids again share case 2.
            switch (((int)(fieldId % 10L))) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Each field is described as Int64 with both trailing flags false, and
                        // these definitions must match the ones built in getAllFields.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 9846752)) {
                        return new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, ((uint)(9846752)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10842894)) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, ((uint)(10842894)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9267235)) {
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, ((uint)(9267235)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The result lists inherited definitions first, then jobId, objectSize, spaceConsumed
            // and quotaLimit in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curFieldList = base.getAllFields();
            curFieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(633272)), false, false));
            curFieldList.Add(new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, ((uint)(9846752)), false, false));
            curFieldList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, ((uint)(10842894)), false, false));
            curFieldList.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, ((uint)(9267235)), false, false));
            return curFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10L))) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Only the XmlAttr and ProtoMember kinds are produced for a known id; any
                        // other kind, LocaleMsg included, returns null without asking the base
                        // class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    // This is reached only after the jobId comparison fails, because both ids fall
                    // in the group for last digit 2.
                    if ((fieldId == 9846752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9846752L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10842894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10842894L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9267235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9267235L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // and the base class is not consulted.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(518994703L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemQuotaAlert") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
