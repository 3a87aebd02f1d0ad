/*
 * Holds the settings for a data verification process as a message type built on
 * ProcessingInfoBase, readable and writable both as XML and by numeric tag. Each of the six
 * settings pairs a value field with a "specified" flag that only its property setter raises, so
 * readers can tell an explicit choice from a default. The overrides act as a field table without
 * reflection. getNameToFieldId turns a property name into a numeric id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which routes by the
 * id's last decimal digit and hands any unmatched id to the base class. getAllFields and
 * getClassAttribute return fresh descriptors and attribute objects that match the declarations on
 * the properties and the class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    ///
    /// Parameters specific to data verification process
	/// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataVerification", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(509095685)]
    public class DataVerification : ProcessingInfoBase {

        /// <summary>
        /// Reads as 0 until assigned, and its paired specified flag is what separates that default
        /// from an explicit 0.
        /// </summary>
        private int verificationExpiresAfterPeriodField;

        /// <summary>
        /// Holds the enum's default value until the property is assigned, and counts as unspecified
        /// until then.
        /// </summary>
        private PeriodType verificationExpiresAfterPeriodTypeField;

        /// <summary>
        /// A count of months kept apart from the period and period type pair; reads as 0 and
        /// unspecified until its setter runs.
        /// </summary>
        private int verificationExpiresAfterMonthsField;

        /// <summary>
        /// Null until assigned, and getFieldValue treats a null date as not specified even when its
        /// flag is true.
        /// </summary>
        private CvEntitiesMsg.CVDate jobsOnOrAfterDateField;

        /// <summary>
        /// Each specified flag starts false and is raised only by its property's setter. Nothing in
        /// this class lowers a flag again, so a field stays marked as specified even if it is later
        /// set back to its default.
        /// </summary>
        private bool verificationExpiresAfterPeriodFieldSpecified = false;

        private bool verificationExpiresAfterPeriodTypeFieldSpecified = false;

        private bool verificationExpiresAfterMonthsFieldSpecified = false;

        /// <summary>
        /// Starts at DO_NOT_CHANGE, which matches the DefaultValue attribute on allFullJobs, yet
        /// stays unspecified until the setter runs.
        /// </summary>
        private FlagEnum allFullJobsField = FlagEnum.DO_NOT_CHANGE;

        private bool allFullJobsFieldSpecified = false;

        /// <summary>
        /// Same start value and rule as allFullJobsField, for the allJobs setting.
        /// </summary>
        private FlagEnum allJobsField = FlagEnum.DO_NOT_CHANGE;

        private bool allJobsFieldSpecified = false;

        private bool jobsOnOrAfterDateFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16067684)]
        public int verificationExpiresAfterPeriod {
            get {
                return this.verificationExpiresAfterPeriodField;
            }
            // Assigning any value, including 0, raises the flag, and that is how getFieldValue and
            // isverificationExpiresAfterPeriodSet learn that a caller chose a value.
            set {
                this.verificationExpiresAfterPeriodField = value;
                this.verificationExpiresAfterPeriodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice, because the setter body is empty: assigning true
        /// or false here is discarded, and only the value property can mark the field.
        /// </summary>
        public bool isverificationExpiresAfterPeriodSet { get { return this.verificationExpiresAfterPeriodFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2645438)]
        public PeriodType verificationExpiresAfterPeriodType
        {
            get {
                return this.verificationExpiresAfterPeriodTypeField;
            }
            set {
                this.verificationExpiresAfterPeriodTypeField = value;
                this.verificationExpiresAfterPeriodTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isverificationExpiresAfterPeriodSet, with an empty setter that ignores
        /// assignments.
        /// </summary>
        public bool isverificationExpiresAfterPeriodTypeSet {
            get { return this.verificationExpiresAfterPeriodTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)36311367)]
		[ProtoMember(6415510)]
        public int verificationExpiresAfterMonths {
            get {
                return this.verificationExpiresAfterMonthsField;
            }
            set {
                this.verificationExpiresAfterMonthsField = value;
                this.verificationExpiresAfterMonthsFieldSpecified = true;
            }
        }
        
        public bool isverificationExpiresAfterMonthsSet { get { return this.verificationExpiresAfterMonthsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11419718)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = (uint)36311365)]
        public FlagEnum allFullJobs {
            get {
                return this.allFullJobsField;
            }
            // Setting DO_NOT_CHANGE explicitly still raises the flag, so an explicit default is
            // reported differently from an untouched field.
            set {
                this.allFullJobsField = value;
                this.allFullJobsFieldSpecified = true;
            }
        }
        
        public bool isallFullJobsSet { get { return this.allFullJobsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10293655)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = (uint)36311364)]
        public FlagEnum allJobs {
            get {
                return this.allJobsField;
            }
            set {
                this.allJobsField = value;
                this.allJobsFieldSpecified = true;
            }
        }
        
        public bool isallJobsSet { get { return this.allJobsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7091442)]
        [LocaleMsg(messageId = (uint)36311366)]
        public CvEntitiesMsg.CVDate jobsOnOrAfterDate {
            get {
                return this.jobsOnOrAfterDateField;
            }
            // Assigning null also raises the flag, which is why getFieldValue checks the date for
            // null before it looks at the flag.
            set {
                this.jobsOnOrAfterDateField = value;
                this.jobsOnOrAfterDateFieldSpecified = true;
            }
        }
        
        public bool isjobsOnOrAfterDateSet { get { return this.jobsOnOrAfterDateFieldSpecified; } set { } }
		
        /// <summary>
        /// Returns the class name, its namespace and the same class number that the ProtoClass
        /// attribute on the declaration carries, so the descriptor and the attribute agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataVerification", "AppMsg", 509095685);
        }

        /// <summary>
        /// Finds one of this class's fields by numeric id, writes its current value into fieldValue
        /// and returns whether that field was explicitly specified. An id this class does not own
        /// is passed to the base class, which fills fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i;
            // The last decimal digit works as a bucket, so each id is compared with at most two
            // candidates. For example, 11419718 % 10 is 8, which lands in the case that also holds
            // 2645438. A new field must be placed under the case for its own last digit, or it
            // falls through to the base without error.
            i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 6415510))
                    {
                        fieldValue = verificationExpiresAfterMonths;
                        return verificationExpiresAfterMonthsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7091442))
                    {
                        // A null date is swapped for a fresh CVDate so the caller never receives
                        // null, and false is returned whatever the specified flag says.
                        if ((jobsOnOrAfterDate == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobsOnOrAfterDate;
                            return jobsOnOrAfterDateFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16067684))
                    {
                        fieldValue = verificationExpiresAfterPeriod;
                        return verificationExpiresAfterPeriodFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10293655))
                    {
                        fieldValue = allJobs;
                        return allJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2645438))
                    {
                        fieldValue = verificationExpiresAfterPeriodType;
                        return verificationExpiresAfterPeriodTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11419718))
                        {
                            fieldValue = allFullJobs;
                            return allFullJobsFieldSpecified;
                        }
                    }
                    break;
            }

            // Reached when the digit has a case but the id matches none of its candidates, and
            // also for the digits 1, 3, 6, 7 and 9, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 6415510))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or a
                        // null throws here rather than being converted.
                        verificationExpiresAfterMonths = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7091442))
                    {
                        // A null fieldValue passes through this reference cast and stores null,
                        // which still marks the date as specified. A value of any other type
                        // throws.
                        jobsOnOrAfterDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16067684))
                    {
                        verificationExpiresAfterPeriod = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10293655))
                    {
                        // The cast expects a boxed FlagEnum, and any other object throws before
                        // the property is touched.
                        allJobs = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2645438))
                    {
                        verificationExpiresAfterPeriodType = ((PeriodType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11419718))
                        {
                            allFullJobs = ((FlagEnum)(fieldValue));
                            return;
                        }
                    }
                    break;
            }

            // Ids not matched above belong to inherited fields, so the base class assigns them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's six fields is a map, so every entry is handed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This override and the two after it return null for any id, base-class ids included,
        /// because none of them calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// The reverse of the ids used by the get and set methods. Names must match the property
        /// names exactly, including case: "alljobs", for instance, is not matched here and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("verificationExpiresAfterPeriod"):
                    return 16067684;
                case ("verificationExpiresAfterPeriodType"):
                    return 2645438;
                case ("verificationExpiresAfterMonths"):
                    return 6415510;
                case ("allFullJobs"):
                    return 11419718;
                case ("allJobs"):
                    return 10293655;
                case ("jobsOnOrAfterDate"):
                    return 7091442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive kind and id. The
        /// three enum fields pass true as the last flag, while the INT and STRUCT fields pass
        /// false. Every entry here must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 6415510))
                    {
                        return new XmlManagedMsg.Fdef("verificationExpiresAfterMonths", XmlManagedMsg.PrimitiveType.INT, 6415510, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7091442))
                    {
                        return new XmlManagedMsg.Fdef("jobsOnOrAfterDate", XmlManagedMsg.PrimitiveType.STRUCT, 7091442, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16067684))
                    {
                        return new XmlManagedMsg.Fdef("verificationExpiresAfterPeriod", XmlManagedMsg.PrimitiveType.INT, 16067684, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10293655))
                    {
                        return new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.ENUM, 10293655, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 2645438))
                    {
                        return new XmlManagedMsg.Fdef("verificationExpiresAfterPeriodType", XmlManagedMsg.PrimitiveType.ENUM, 2645438, false, true);
                    }
                    else
                    {
                        if ((fieldId == 11419718))
                        {
                            return new XmlManagedMsg.Fdef("allFullJobs", XmlManagedMsg.PrimitiveType.ENUM, 11419718, false, true);
                        }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list that the base class returns and appends this class's six descriptors, so
        /// inherited fields come first and these follow in declaration order. The base list is
        /// changed in place and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> aflist;
            aflist = base.getAllFields();
            aflist.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriod", XmlManagedMsg.PrimitiveType.INT, 16067684, false, false));
            aflist.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriodType", XmlManagedMsg.PrimitiveType.ENUM, 2645438, false, true));
            aflist.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterMonths", XmlManagedMsg.PrimitiveType.INT, 6415510, false, false));
            aflist.Add(new XmlManagedMsg.Fdef("allFullJobs", XmlManagedMsg.PrimitiveType.ENUM, 11419718, false, true));
            aflist.Add(new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.ENUM, 10293655, false, true));
            aflist.Add(new XmlManagedMsg.Fdef("jobsOnOrAfterDate", XmlManagedMsg.PrimitiveType.STRUCT, 7091442, false, false));
            return aflist;
        }

        /// <summary>
        /// For one field and one attribute kind, rebuilds the attribute that decorates the matching
        /// property, with AMsg standing for the ProtoMember tag. A kind that the field does not
        /// carry returns null without asking the base class, so only ids not matched here reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 6415510))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311367 };

                            case (AttributeEnum.AMsg):
                                return new XmlManagedMsg.ProtoMember(6415510);

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7091442))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case (AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311366 };

                            case (AttributeEnum.AMsg):
                                return new XmlManagedMsg.ProtoMember(7091442);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The period and its type carry no LocaleMsg, so asking for one returns null,
                    // as their property declarations suggest.
                    if ((fieldId == 16067684))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.AMsg):
                                return new XmlManagedMsg.ProtoMember(16067684);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10293655))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // DefaultValue is offered only for the two FlagEnum fields, and it
                            // repeats the DO_NOT_CHANGE start value of their backing fields.
                            case (AttributeEnum.DefaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };

                            case (AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311364 };

                            case (AttributeEnum.AMsg):
                                return new XmlManagedMsg.ProtoMember(10293655);

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2645438))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.AMsg):
                                return new XmlManagedMsg.ProtoMember(2645438);

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11419718))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case (AttributeEnum.DefaultValue):
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };

                                case (AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311365 };

                                case (AttributeEnum.AMsg):
                                    return new XmlManagedMsg.ProtoMember(11419718);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// unlike the field lookups this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.AMsgContract):
                    return new XmlManagedMsg.ProtoContract();

                case (AttributeEnum.AMsgClass):
                    return new XmlManagedMsg.ProtoClass(509095685);

                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();

                case (AttributeEnum.XmlRoot):
                    // The empty namespace and IsNullable set to false reproduce the XmlRoot
                    // attribute on the declaration, so root naming is the same whichever source a
                    // caller reads.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataVerification") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
