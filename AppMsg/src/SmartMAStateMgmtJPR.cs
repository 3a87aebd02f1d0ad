/*
 * Carries a job state snapshot: five integer counters and stamps, plus three lists of IdName
 * reasons. The fields can be reached through typed properties or by numeric id for the
 * XmlManagedMsg layer. Every property setter stores its value and raises its own specified flag.
 * The id-based accessors dispatch first on the id's last digit and then on the exact id, and they
 * go through those same properties. Any id or name that no field matches is handed to
 * ProcessingInfoBase. List fields follow extra rules: a null list is read as an empty, unset list,
 * getElementInstance supplies new IdName items for them, and their metadata marks them as XML
 * elements rather than attributes.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506636087L)]
    [Serializable()]
    [XmlRootAttribute("App_SmartMAStateMgmtJPR", Namespace = "", IsNullable = false)]
    public class SmartMAStateMgmtJPR : ProcessingInfoBase
    {

        /// <summary>
        /// Holds IdName entries written as repeated longRunningReason elements; it stays null until
        /// something assigns it.
        /// </summary>
        private System.Collections.Generic.List<IdName> longRunningReasonField;

        private int anomalousJobsField;

        /// <summary>
        /// Same shape as longRunningReason, for pending reasons; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> pendingReasonField;

        /// <summary>
        /// Same shape again, for failure reasons; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> failureReasonField;

        private int failedJobsField;

        private int pendingJobsField;

        /// <summary>
        /// Plain int with no range check; any value, negative included, is stored and reported as
        /// set.
        /// </summary>
        private int newStateField;

        private int timestampField;

        /// <summary>
        /// Each of these eight flags starts false and becomes true only through its property's
        /// setter, which happens even when the value assigned is 0 or null.
        /// </summary>
        private bool longRunningReasonFieldSpecified = false;

        private bool anomalousJobsFieldSpecified = false;

        private bool pendingReasonFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        private bool failedJobsFieldSpecified = false;

        private bool pendingJobsFieldSpecified = false;

        private bool newStateFieldSpecified = false;

        private bool timestampFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("longRunningReason", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8903623)]
        public System.Collections.Generic.List<IdName> longRunningReason
        {
            get
            {
                return this.longRunningReasonField;
            }
            set
            {
                this.longRunningReasonField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset and hands out an empty list instead of null.
                this.longRunningReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the longRunningReason setter; assigning this property does
        /// not change the flag.
        /// </summary>
        public bool islongRunningReasonSet
        {
            get
            {
                return this.longRunningReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, unlike the three reason lists, which are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4767821)]
        public int anomalousJobs
        {
            get
            {
                return this.anomalousJobsField;
            }
            set
            {
                this.anomalousJobsField = value;
                // Raising the flag here means that setFieldValue(4767821, 0) and anomalousJobs = 0
                // both leave the field marked as set.
                this.anomalousJobsFieldSpecified = true;
            }
        }

        public bool isanomalousJobsSet
        {
            get
            {
                return this.anomalousJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pendingReason", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8207035)]
        public System.Collections.Generic.List<IdName> pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                // As with longRunningReason, a null assignment still counts as specified here.
                this.pendingReasonFieldSpecified = true;
            }
        }

        public bool ispendingReasonSet
        {
            get
            {
                return this.pendingReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(5890158)]
        public System.Collections.Generic.List<IdName> failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // Same rule: null still raises the flag.
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11238963)]
        public int failedJobs
        {
            get
            {
                return this.failedJobsField;
            }
            set
            {
                this.failedJobsField = value;
                // 11238963 is the only eight-digit id in this class, and it shares the remainder 3
                // with longRunningReason in every id switch.
                this.failedJobsFieldSpecified = true;
            }
        }

        public bool isfailedJobsSet
        {
            get
            {
                return this.failedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5715597)]
        public int pendingJobs
        {
            get
            {
                return this.pendingJobsField;
            }
            set
            {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }

        public bool ispendingJobsSet
        {
            get
            {
                return this.pendingJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7286481)]
        public int newState
        {
            get
            {
                return this.newStateField;
            }
            set
            {
                this.newStateField = value;
                // newState shares remainder 1 with anomalousJobs, so id lookups compare both ids
                // in turn.
                this.newStateFieldSpecified = true;
            }
        }

        public bool isnewStateSet
        {
            get
            {
                return this.newStateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646)]
        public int timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                // Stores whatever int is given; the code does not interpret or check the value.
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartMAStateMgmtJPR", "AppMsg", 506636087);
        }

        /// <summary>
        /// Buckets by fieldId % 10: 1 holds 4767821 and 7286481, 3 holds 8903623 and 11238963, 5
        /// holds 8207035, 6 holds 4794646, 7 holds 5715597, and 8 holds 5890158. Remainders 0, 2, 4
        /// and 9, negative remainders, and ids that miss inside a bucket all fall to the base.
        /// Example: 5715597 % 10 is 7, the id matches, so fieldValue gets pendingJobs and the
        /// method returns pendingJobsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4767821)
                    {
                        // fieldValue gets the boxed int even when the flag is false, so callers
                        // must check the returned bool before trusting the value.
                        fieldValue = this.anomalousJobs;
                        return this.anomalousJobsFieldSpecified;
                    }
                    if (fieldId == 7286481)
                    {
                        fieldValue = this.newState;
                        return this.newStateFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8903623)
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        // So after longRunningReason = null the flag is true, but this still
                        // returns false.
                        if ((this.longRunningReason == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.longRunningReason;
                        return this.longRunningReasonFieldSpecified;
                    }
                    // 11238963 % 10 is 3, so it is reached only after the 8903623 check misses.
                    if (fieldId == 11238963)
                    {
                        fieldValue = this.failedJobs;
                        return this.failedJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035)
                    {
                        // Same null rule as longRunningReason: an empty list comes back with
                        // false.
                        if ((this.pendingReason == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5715597)
                    {
                        fieldValue = this.pendingJobs;
                        return this.pendingJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        // Same null rule for failureReason.
                        if ((this.failureReason == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and writes through the properties, so
        /// each successful call raises a flag. An int cast on a null or on a boxed non-int throws.
        /// A list cast accepts null but throws for a List of any element type other than IdName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4767821)
                    {
                        this.anomalousJobs = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7286481)
                    {
                        this.newState = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8903623)
                    {
                        // The caller's list object is stored as is, so later changes the caller
                        // makes to that list show up in this message.
                        this.longRunningReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11238963)
                    {
                        this.failedJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035)
                    {
                        this.pendingReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        this.timestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5715597)
                    {
                        this.pendingJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        this.failureReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no bucket or no exact id here are left for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty IdName for each of the three list ids and null for every other id,
        /// including the five int ids. The base class is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8903623)
                    {
                        return new IdName();
                    }
                    // An id ending in 3 that is not 8903623, such as 11238963, gets null here.
                    return null;
                case 5:
                    if (fieldId == 8207035)
                    {
                        return new IdName();
                    }
                    return null;
                case 8:
                    if (fieldId == 5890158)
                    {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, returning the id every other method in
        /// the class uses; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "longRunningReason":
                    return 8903623;
                case "anomalousJobs":
                    return 4767821;
                case "pendingReason":
                    return 8207035;
                case "failureReason":
                    return 5890158;
                case "failedJobs":
                    return 11238963;
                case "pendingJobs":
                    return 5715597;
                case "newState":
                    return 7286481;
                case "timestamp":
                    return 4794646;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three list fields use kObjectType and pass true as the fourth argument, while the
        /// int fields use kInt32Type and pass false. All other arguments follow the same pattern.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4767821))
                    {
                        return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 4767821, false, false);
                    }
                    if ((fieldId == 7286481))
                    {
                        return new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.kInt32Type, 7286481, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8903623))
                    {
                        return new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.kObjectType, 8903623, true, false);
                    }
                    if ((fieldId == 11238963))
                    {
                        return new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 11238963, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035))
                    {
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.kObjectType, 8207035, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646))
                    {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.kInt32Type, 4794646, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597))
                    {
                        return new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 5715597, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kObjectType, 5890158, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the five int fields, then the three lists; this order
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 4767821, false, false));
            flist.Add(new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 11238963, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.kInt32Type, 5715597, false, false));
            flist.Add(new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.kInt32Type, 7286481, false, false));
            flist.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.kInt32Type, 4794646, false, false));
            flist.Add(new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.kObjectType, 8903623, true, false));
            flist.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.kObjectType, 8207035, true, false));
            flist.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kObjectType, 5890158, true, false));
            return flist;
        }

        /// <summary>
        /// For the int fields, only kXmlAttribute and kProtoMember produce an attribute. For the
        /// list fields, only kXmlElement, kList and kProtoMember do. Any other kind for a known id
        /// returns null immediately, without falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4767821))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(4767821);
                            default:
                                return null;
                        }
                    }
                    // 7286481 also ends in 1, so it is checked after the 4767821 comparison
                    // misses.
                    if ((fieldId == 7286481))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(7286481);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8903623))
                    {
                        switch (attributeName)
                        {
                            // List fields answer kXmlElement, not kXmlAttribute, so asking for
                            // kXmlAttribute on 8903623 returns null.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("longRunningReason") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kList:
                                // The list attribute names the element type as the string
                                // AppMsg.IdName, matching what getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(8903623);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11238963))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(11238963);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("pendingReason") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(8207035);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(4794646);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5715597);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("failureReason") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes declared on the class. There is no kStoredProcedure
        /// case, so that kind, like any other unmatched kind, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(506636087);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("App_SmartMAStateMgmtJPR") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
