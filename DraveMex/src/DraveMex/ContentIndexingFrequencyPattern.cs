/*
 * Holds one schedule pattern as eleven optional fields, each with a backing value and a flag that
 * records whether a value was ever assigned. The properties carry XML and protobuf attributes, and
 * the same data is also reachable by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes as new
 * objects. The id-keyed switches first branch on the id's last decimal digit and then compare the
 * full id, so each field's ProtoMember number, switch id and Fdef number must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014494205L)]
    [XmlRoot("TorlaTia_ContentIndexingFrequencyPattern", Namespace = "", IsNullable = false)]
    public class ContentIndexingFrequencyPattern : ProcessingInfoBase {

        #region Properties

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null rather
        /// than returning null.
        /// </summary>
        private List<DayOfTheWeek> weeklyDaysField;

        /// <summary>
        /// Only the weeklyDays setter changes this, and it never goes back to false, so assigning
        /// null still counts as set.
        /// </summary>
        private bool weeklyDaysFieldSpecified = false;

        /// <summary>
        /// The element name and ProtoMember number on this property are repeated by hand in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so changing either
        /// means changing all of them.
        /// </summary>
        [Text(text="Days of the week for weekly frequency")]
        [XmlElement("weeklyDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DayOfTheWeek")]
        [ProtoMember(4832376L)]
        public List<DayOfTheWeek> weeklyDays {
            get { return weeklyDaysField; }
            set { weeklyDaysField = value;weeklyDaysFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning weeklyDays can change what this reports.
        /// </summary>
        public bool isweeklyDaysSet {
            set { }
            get { return weeklyDaysFieldSpecified; }
        }

        /// <summary>
        /// Holds the enum's default until assigned; only monthOfYearFieldSpecified tells a
        /// deliberate default from an unset one.
        /// </summary>
        private MonthOfYear monthOfYearField;

        private bool monthOfYearFieldSpecified = false;

        /// <summary>
        /// 13006164 ends in 4, the only id under case 4 in the id switches.
        /// </summary>
        [ProtoMember(13006164L)]
        [XmlAttribute]
        public MonthOfYear monthOfYear {
            get { return monthOfYearField; }
            set { monthOfYearField = value;monthOfYearFieldSpecified = true; }
        }

        public bool ismonthOfYearSet {
            set { }
            get { return monthOfYearFieldSpecified; }
        }

        /// <summary>
        /// Like the other enum fields, an explicitly assigned default cannot be told from an
        /// unassigned one except through dayOfWeekFieldSpecified.
        /// </summary>
        private DayOfWeek dayOfWeekField;

        private bool dayOfWeekFieldSpecified = false;

        /// <summary>
        /// 7645479 ends in 9, the only id under case 9 in the id switches.
        /// </summary>
        [ProtoMember(7645479L)]
        [XmlAttribute]
        public DayOfWeek dayOfWeek {
            get { return dayOfWeekField; }
            set { dayOfWeekField = value;dayOfWeekFieldSpecified = true; }
        }

        public bool isdayOfWeekSet {
            set { }
            get { return dayOfWeekFieldSpecified; }
        }

        /// <summary>
        /// Zero until assigned; neither the setter nor setFieldValue checks its range, so any int
        /// is stored as given.
        /// </summary>
        private int dayOfMonthField;

        private bool dayOfMonthFieldSpecified = false;

        [Text(text="Day on which to run the schedule, applicable for monthly, yearly")]
        [XmlAttribute]
        [ProtoMember(9977773L)]
        public int dayOfMonth {
            get { return dayOfMonthField; }
            set { dayOfMonthField = value;dayOfMonthFieldSpecified = true; }
        }

        public bool isdayOfMonthSet {
            set { }
            get { return dayOfMonthFieldSpecified; }
        }

        /// <summary>
        /// Stored without validation, and getFieldValue returns it even when null, unlike the list
        /// and timeZone fields.
        /// </summary>
        private string scheduleFrequencyTypeField;

        private bool scheduleFrequencyTypeFieldSpecified = false;

        [Text(text="schedule frequency type")]
        [XmlAttribute]
        [ProtoMember(8996191L)]
        public string scheduleFrequencyType {
            get { return scheduleFrequencyTypeField; }
            set { scheduleFrequencyTypeField = value;scheduleFrequencyTypeFieldSpecified = true; }
        }

        public bool isscheduleFrequencyTypeSet {
            set { }
            get { return scheduleFrequencyTypeFieldSpecified; }
        }

        /// <summary>
        /// The specified flag is the only way to tell an unset weekOfMonth from one set to the
        /// enum's default.
        /// </summary>
        private WeekOfTheMonth weekOfMonthField;

        private bool weekOfMonthFieldSpecified = false;

        [Text(text="Specific week of a month")]
        [XmlAttribute]
        [ProtoMember(15863893L)]
        public WeekOfTheMonth weekOfMonth {
            get { return weekOfMonthField; }
            set { weekOfMonthField = value;weekOfMonthFieldSpecified = true; }
        }

        public bool isweekOfMonthSet {
            set { }
            get { return weekOfMonthFieldSpecified; }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName for null without storing it
        /// here.
        /// </summary>
        private IdName timeZoneField;

        private bool timeZoneFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881L)]
        public IdName timeZone {
            get { return timeZoneField; }
            set { timeZoneField = value;timeZoneFieldSpecified = true; }
        }

        public bool istimeZoneSet {
            set { }
            get { return timeZoneFieldSpecified; }
        }

        /// <summary>
        /// Stored as given; the class neither converts nor bounds this value.
        /// </summary>
        private int startTimeField;

        private bool startTimeFieldSpecified = false;

        [Text(text="start time of schedule in seconds for daily, weekly, monthly, yearly frequency")]
        [XmlAttribute]
        [ProtoMember(1411663L)]
        public int startTime {
            get { return startTimeField; }
            set { startTimeField = value;startTimeFieldSpecified = true; }
        }

        public bool isstartTimeSet {
            set { }
            get { return startTimeFieldSpecified; }
        }

        /// <summary>
        /// A 32-bit int, so its values are limited to the int range; nothing here converts or
        /// checks it.
        /// </summary>
        private int startDateField;

        private bool startDateFieldSpecified = false;

        [Text(text="start date of schedule in epoch format")]
        [LocaleMsg(messageId=39978508L)]
        [XmlAttribute]
        [ProtoMember(927536L)]
        public int startDate {
            get { return startDateField; }
            set { startDateField = value;startDateFieldSpecified = true; }
        }

        public bool isstartDateSet {
            set { }
            get { return startDateFieldSpecified; }
        }

        /// <summary>
        /// Same null handling as weeklyDays: getFieldValue substitutes a new empty list that is not
        /// stored back, so adding to it leaves exceptions unchanged.
        /// </summary>
        private List<ScheduleRunException> exceptionsField;

        private bool exceptionsFieldSpecified = false;

        [Text(text="Exceptions to when a schedule should not run, either in dates or week of month and day")]
        [LocaleMsg(messageId=39978509L)]
        [XmlElement("exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ScheduleRunException")]
        [ProtoMember(11155972L)]
        public List<ScheduleRunException> exceptions {
            get { return exceptionsField; }
            set { exceptionsField = value;exceptionsFieldSpecified = true; }
        }

        public bool isexceptionsSet {
            set { }
            get { return exceptionsFieldSpecified; }
        }

        /// <summary>
        /// Its unit depends on scheduleFrequencyType, but nothing in this class links the two
        /// fields or checks their combination.
        /// </summary>
        private int frequencyField;

        private bool frequencyFieldSpecified = false;

        [Text(text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")]
        [XmlAttribute]
        [ProtoMember(13862236L)]
        public int frequency {
            get { return frequencyField; }
            set { frequencyField = value;frequencyFieldSpecified = true; }
        }

        public bool isfrequencySet {
            set { }
            get { return frequencyFieldSpecified; }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and the one rebuilt in
        /// getClassAttribute; all three change together.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ContentIndexingFrequencyPattern","DraveMex",2014494205);
        }
        #endregion

        #region Get/Set Methods
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, id 9977773 gives 9977773 % 10 = 3, so it reaches case 3, matches the first
        /// comparison and returns dayOfMonth with dayOfMonthFieldSpecified; an id whose digit
        /// matches but whose full value does not breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that share a last digit (three end in 3, three in 6, two in 1) are told apart
            // only by the full comparison. A negative id gives a negative remainder that no case
            // matches, so it goes to the base class.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 8996191L) {
                        fieldValue = scheduleFrequencyType;
                        return scheduleFrequencyTypeFieldSpecified;
                    }
                    else if (fieldId == 3193881L) {
                        // A null timeZone yields a new empty IdName and false, even when the flag
                        // is true because null was assigned, so callers never receive null for
                        // this field.
                        if (timeZone==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 11155972L) {
                        // The empty list returned here is not stored, so the field stays null and
                        // the result is false whatever the flag holds.
                        if (exceptions==null) {
                            fieldValue = new List<ScheduleRunException>();
                            return false;
                        }
                        fieldValue = exceptions;
                        return exceptionsFieldSpecified;
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 9977773L) {
                        fieldValue = dayOfMonth;
                        return dayOfMonthFieldSpecified;
                    }
                    else if (fieldId == 15863893L) {
                        fieldValue = weekOfMonth;
                        return weekOfMonthFieldSpecified;
                    }
                    else if (fieldId == 1411663L) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                }

                case 4: {
                    if (fieldId == 13006164L) {
                        fieldValue = monthOfYear;
                        return monthOfYearFieldSpecified;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4832376L) {
                        // Same null substitution as exceptions, with false returned even if null
                        // was assigned explicitly.
                        if (weeklyDays==null) {
                            fieldValue = new List<DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = weeklyDays;
                        return weeklyDaysFieldSpecified;
                    }
                    else if (fieldId == 927536L) {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    else if (fieldId == 13862236L) {
                        fieldValue = frequency;
                        return frequencyFieldSpecified;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 7645479L) {
                        fieldValue = dayOfWeek;
                        return dayOfWeekFieldSpecified;
                    }
                    break;
                }

            }
            // Reached when no case matched, including an id whose last digit fit a case but whose
            // full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the field's
        /// specified flag becomes true. The int and enum fields unbox directly: null, or a boxed
        /// value of another type such as a long for startTime, throws. The reference fields accept
        /// null and are then marked set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 8996191L) {
                        scheduleFrequencyType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3193881L) {
                        timeZone = (IdName)fieldValue;
                        return;
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 11155972L) {
                        exceptions = (List<ScheduleRunException>)fieldValue;
                        return;
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 9977773L) {
                        dayOfMonth = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15863893L) {
                        weekOfMonth = (WeekOfTheMonth)fieldValue;
                        return;
                    }
                    else if (fieldId == 1411663L) {
                        startTime = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 4: {
                    if (fieldId == 13006164L) {
                        monthOfYear = (MonthOfYear)fieldValue;
                        return;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4832376L) {
                        // The list is stored by reference, not copied, so later changes made
                        // through the caller's reference show up in weeklyDays.
                        weeklyDays = (List<DayOfTheWeek>)fieldValue;
                        return;
                    }
                    else if (fieldId == 927536L) {
                        startDate = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13862236L) {
                        frequency = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 7645479L) {
                        dayOfWeek = (DayOfWeek)fieldValue;
                        return;
                    }
                    break;
                }

            }
            // Ids not handled above, including those whose digit matched a case, are passed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        // this is used to add kv pair to the map field identified by the field info
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // this is used to get element instance in the field identified by the field info
        public override object getElementInstance(int fieldId) {

            // Returns an element template for the two list fields: a new ScheduleRunException for
            // exceptions and the SUNDAY value for weeklyDays. Any other id returns null without
            // consulting the base class.
            switch (fieldId%10) {
                case 2: {
                    if (fieldId == 11155972L) {
                        return new ScheduleRunException();
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4832376L) {
                        return DayOfTheWeek.SUNDAY;
                    }
                    break;
                }

            }
            return null;
        }

        // this is used to get map key instance in the field identified by the field info
        public override object getMapKeyInstance(int fieldId) {
            // No field of this class is a map, so this is always null and the base class is not
            // asked.
            return null;
        }

        // this is used to get map value instance in the field identified by the field info
        public override object getMapValueInstance(int fieldId) {
            // Always null for the same reason as getMapKeyInstance; the base class is not
            // consulted.
            return null;
        }
        
        // get field Id for the field name
        public override int getNameToFieldId(string fieldName) {

            // Names match case-sensitively and must equal the property names exactly. Each
            // returned id is the same number used by ProtoMember and the id switches; for example,
            // "startTime" returns 1411663, which the id switches route through case 3.
            switch (fieldName) {
                case "weeklyDays": {
                    return 4832376;
                }
                case "monthOfYear": {
                    return 13006164;
                }
                case "dayOfWeek": {
                    return 7645479;
                }
                case "dayOfMonth": {
                    return 9977773;
                }
                case "scheduleFrequencyType": {
                    return 8996191;
                }
                case "weekOfMonth": {
                    return 15863893;
                }
                case "timeZone": {
                    return 3193881;
                }
                case "startTime": {
                    return 1411663;
                }
                case "startDate": {
                    return 927536;
                }
                case "exceptions": {
                    return 11155972;
                }
                case "frequency": {
                    return 13862236;
                }

            }
            // Any name not listed, including a differently cased one, is looked up by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        // get definition of field based on the fieldId
        public override Fdef getFieldDef(int fieldId) {

            // Builds a new Fdef on every call from the name, a PrimitiveType, the id as an
            // unsigned value and two flags. In this class the first flag is true only for the two
            // List fields and the second only for the enum-typed fields.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 8996191L) {
                        return new Fdef("scheduleFrequencyType",PrimitiveType.string_,8996191u,false,false);
                    }
                    else if (fieldId == 3193881L) {
                        return new Fdef("timeZone",PrimitiveType.class_,3193881u,false,false);
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 11155972L) {
                        return new Fdef("exceptions",PrimitiveType.class_,11155972u,true,false);
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 9977773L) {
                        return new Fdef("dayOfMonth",PrimitiveType.int_,9977773u,false,false);
                    }
                    else if (fieldId == 15863893L) {
                        return new Fdef("weekOfMonth",PrimitiveType.enum_,15863893u,false,true);
                    }
                    else if (fieldId == 1411663L) {
                        return new Fdef("startTime",PrimitiveType.int_,1411663u,false,false);
                    }
                    break;
                }

                case 4: {
                    if (fieldId == 13006164L) {
                        return new Fdef("monthOfYear",PrimitiveType.enum_,13006164u,false,true);
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4832376L) {
                        return new Fdef("weeklyDays",PrimitiveType.enum_,4832376u,true,true);
                    }
                    else if (fieldId == 927536L) {
                        return new Fdef("startDate",PrimitiveType.int_,927536u,false,false);
                    }
                    else if (fieldId == 13862236L) {
                        return new Fdef("frequency",PrimitiveType.int_,13862236u,false,false);
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 7645479L) {
                        return new Fdef("dayOfWeek",PrimitiveType.enum_,7645479u,false,true);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        // get Fdef (Field definition) for all the fields of the message
        public override List<Fdef> getAllFields() {
            // Appends this class's eleven definitions after whatever the base class returns, in an
            // order that differs from the property declarations. The arguments repeat those in
            // getFieldDef and must be kept in step with them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("monthOfYear",PrimitiveType.enum_,13006164u,false,true));

            fields.Add(new Fdef("dayOfWeek",PrimitiveType.enum_,7645479u,false,true));

            fields.Add(new Fdef("dayOfMonth",PrimitiveType.int_,9977773u,false,false));

            fields.Add(new Fdef("scheduleFrequencyType",PrimitiveType.string_,8996191u,false,false));

            fields.Add(new Fdef("weekOfMonth",PrimitiveType.enum_,15863893u,false,true));

            fields.Add(new Fdef("startTime",PrimitiveType.int_,1411663u,false,false));

            fields.Add(new Fdef("startDate",PrimitiveType.int_,927536u,false,false));

            fields.Add(new Fdef("frequency",PrimitiveType.int_,13862236u,false,false));

            fields.Add(new Fdef("weeklyDays",PrimitiveType.enum_,4832376u,true,true));

            fields.Add(new Fdef("timeZone",PrimitiveType.class_,3193881u,false,false));

            fields.Add(new Fdef("exceptions",PrimitiveType.class_,11155972u,true,false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known field, an
        /// attribute kind the property does not carry returns null at once instead of going to the
        /// base class; for example, asking id 13006164 for TextAttribute returns null because
        /// monthOfYear has only XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 8996191L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "schedule frequency type"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8996191L);
                            }

                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 3193881L) {
                        switch (attributeName) {
                            // timeZone carries no Text, List or LocaleMsg attribute, so only these
                            // two kinds are answered for it.
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3193881L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 11155972L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "Exceptions to when a schedule should not run, either in dates or week of month and day"};
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name given here has to match the XmlElement on the
                                // exceptions property for the rebuilt attribute to describe the
                                // same XML element.
                                return new XmlElementAttribute("exceptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DraveMex.ScheduleRunException");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId = 39978509L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11155972L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 9977773L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "Day on which to run the schedule, applicable for monthly, yearly"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9977773L);
                            }

                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 15863893L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "Specific week of a month"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15863893L);
                            }

                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 1411663L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "start time of schedule in seconds for daily, weekly, monthly, yearly frequency"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1411663L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

                case 4: {
                    if (fieldId == 13006164L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13006164L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4832376L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "Days of the week for weekly frequency"};
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("weeklyDays") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DraveMex.DayOfTheWeek");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4832376L);
                            }

                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 927536L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "start date of schedule in epoch format"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId = 39978508L};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(927536L);
                            }

                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 13862236L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text = "Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months"};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13862236L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 7645479L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7645479L);
                            }

                            default:
                                return null;
                            }
                    }
                    break;
                }

            }

            // Reached only for ids no case matched, so inherited fields get their attributes from
            // the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; the root name and
        /// ProtoClass id here must match them. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2014494205L);
                }

                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_ContentIndexingFrequencyPattern") {Namespace = "", IsNullable = false};
                }

            }
            return null;
        }

        #endregion
    }
}
