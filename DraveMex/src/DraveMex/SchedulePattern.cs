/*
 * Holds one schedule description as twenty optional values. Each value lives in a backing field
 * paired with a "was set" flag, so a value never assigned can be told apart from one assigned its
 * type's default, such as 0 or null. Property setters store the value and raise the flag, and the
 * isXSet properties read the flag back. A group of overrides exposes the same values to a generic
 * message layer by numeric field id: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes declared in this file.
 * The ids are repeated in every one of these switches and in the ProtoMember attributes, so they
 * must stay in step; most lookups pass ids this class does not own on to ProcessingInfoBase.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;

  /// <summary>
  /// The root element name, the ProtoClass id 2028396761 and the single mandatory path are repeated
  /// as literals in getClassDef and getClassAttribute. A change here must be copied there. The
  /// mandatory path names the scheduleFrequencyType attribute, which is also the only property
  /// carrying Required.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SchedulePattern", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2028396761)]
  [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_SchedulePattern/@scheduleFrequencyType"})]
  [Serializable()]
  public class SchedulePattern : ProcessingInfoBase {

    // Every value below has an xField / xFieldSpecified pair. The flag starts false, only the
    // matching property setter turns it true, and nothing in this class turns it back to false.
    private int endDateField;

    // The flag is kept apart from the value because 0 is a valid int. Without it, a caller of
    // isendDateSet or getFieldValue could not tell an explicit 0 from a value never supplied.
    private bool endDateFieldSpecified = false;

    private int maxBackupIntervalInMinsField;

    private bool maxBackupIntervalInMinsFieldSpecified = false;

    // This reference stays null until the timezone property is assigned; there is no constructor
    // to fill it. getFieldValue hands out a new IdName in place of a null here, but reports the
    // field as unset.
    private IdName timezoneField;

    private bool timezoneFieldSpecified = false;

    private WeekOfTheMonth weekOfMonthField;

    private bool weekOfMonthFieldSpecified = false;

    private int daysBetweenSyntheticFullsField;

    private bool daysBetweenSyntheticFullsFieldSpecified = false;

    // Null until assigned. Assigning null through the property still raises the flag, but
    // getFieldValue checks for null first and then reports false, so the two ways of reading "is
    // it set" can disagree for this field.
    private System.Collections.Generic.List<ScheduleRunException> exceptionsField;

    private bool exceptionsFieldSpecified = false;

    private int frequencyField;

    private bool frequencyFieldSpecified = false;

    // Behaves like exceptionsField: null until assigned. Its elements are DayOfTheWeek values, and
    // getElementInstance supplies DayOfTheWeek.SUNDAY as the element template for this list.
    private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;

    private bool weeklyDaysFieldSpecified = false;

    private int repeatUntilTimeField;

    private bool repeatUntilTimeFieldSpecified = false;

    private string calendarNameField;

    private bool calendarNameFieldSpecified = false;

    private MonthOfYear monthOfYearField;

    private bool monthOfYearFieldSpecified = false;

    private DayOfWeek dayOfWeekField;

    private bool dayOfWeekFieldSpecified = false;

    private int calendarIdField;

    private bool calendarIdFieldSpecified = false;

    private int dayOfMonthField;

    private bool dayOfMonthFieldSpecified = false;

    // This is the only field marked Required and listed in MandatoryFields. It still starts as
    // null with its flag false, and nothing in this class checks that it has been given a value.
    private string scheduleFrequencyTypeField;

    private bool scheduleFrequencyTypeFieldSpecified = false;

    // Because 0 has a meaning of its own in the field text (staggering disabled), the flag is what
    // separates an explicit 0 from a value that was never sent.
    private int jobStaggerDurationInMinsField;

    private bool jobStaggerDurationInMinsFieldSpecified = false;

    private int startTimeField;

    private bool startTimeFieldSpecified = false;

    private int noOfTimesField;

    private bool noOfTimesFieldSpecified = false;

    private int repeatIntervalInMinutesField;

    private bool repeatIntervalInMinutesFieldSpecified = false;

    private int startDateField;

    private bool startDateFieldSpecified = false;

    // Written as an XML attribute. ProtoMember 2885417 is the id that every switch below uses for
    // endDate. Its last digit, 7, decides which case of the modulo-10 switches it must appear in,
    // so changing the id means moving it between cases.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2885417)]
    [XmlManagedMsg.Text(text="Schedule end date in epoch format")]
    [XmlManagedMsg.LocaleMsg(messageId=39978369)]
    public int endDate {
      get {
        return this.endDateField;
      }
      // Every assignment marks the value as set, including an assignment of 0. No path through
      // this property clears the flag again.
      set {
        this.endDateField = value;
        this.endDateFieldSpecified = true;
      }
    }

    // Reports whether endDate has been assigned since construction. The setter body is empty, so
    // writing true or false here has no effect; the flag follows only endDate's own setter. The
    // same holds for every isXSet property below.
    public bool isendDateSet {
      get {
        return this.endDateFieldSpecified;
      }
      set {
      }
    }

    // Id 9714225 ends in 5 and is the only field in case 5 of the switches. A new id ending in 5
    // would have to be added beside it in each switch.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9714225)]
    [XmlManagedMsg.Text(text="The number of mins to force a backup on automatic schedule.")]
    [XmlManagedMsg.LocaleMsg(messageId=39978373)]
    public int maxBackupIntervalInMins {
      get {
        return this.maxBackupIntervalInMinsField;
      }
      set {
        this.maxBackupIntervalInMinsField = value;
        this.maxBackupIntervalInMinsFieldSpecified = true;
      }
    }

    public bool ismaxBackupIntervalInMinsSet {
      get {
        return this.maxBackupIntervalInMinsFieldSpecified;
      }
      set {
      }
    }

    // Written as a child element rather than an attribute because IdName is a class. Unqualified
    // form keeps the element out of any namespace. With no Text or LocaleMsg attribute,
    // getFieldAttribute returns null when asked for either of them for this id.
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4147193)]
    public IdName timezone {
      get {
        return this.timezoneField;
      }
      set {
        this.timezoneField = value;
        this.timezoneFieldSpecified = true;
      }
    }

    public bool istimezoneSet {
      get {
        return this.timezoneFieldSpecified;
      }
      set {
      }
    }

    // An enum written as an XML attribute. getFieldDef and getAllFields describe it as enum_ with
    // the last Fdef flag set true, the flag that every enum-typed field here carries.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15863893)]
    [XmlManagedMsg.Text(text="Specific week of a month")]
    [XmlManagedMsg.LocaleMsg(messageId=39978364)]
    public WeekOfTheMonth weekOfMonth {
      get {
        return this.weekOfMonthField;
      }
      set {
        this.weekOfMonthField = value;
        this.weekOfMonthFieldSpecified = true;
      }
    }

    public bool isweekOfMonthSet {
      get {
        return this.weekOfMonthFieldSpecified;
      }
      set {
      }
    }

    // Id 3764624 ends in 4 and shares case 4 of the switches with monthOfYear (13006164).
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3764624)]
    [XmlManagedMsg.Text(text="No of days between two synthetic full jobs")]
    [XmlManagedMsg.LocaleMsg(messageId=39978372)]
    public int daysBetweenSyntheticFulls {
      get {
        return this.daysBetweenSyntheticFullsField;
      }
      set {
        this.daysBetweenSyntheticFullsField = value;
        this.daysBetweenSyntheticFullsFieldSpecified = true;
      }
    }

    public bool isdaysBetweenSyntheticFullsSet {
      get {
        return this.daysBetweenSyntheticFullsFieldSpecified;
      }
      set {
      }
    }

    // XmlElement on a List makes XmlSerializer write each item as its own "exceptions" element
    // with no wrapper element around them. The List attribute names the element type, and
    // getElementInstance returns a new ScheduleRunException for this id.
    [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11155972)]
    [XmlManagedMsg.Text(text="Exceptions to when a schedule should not run, either in dates or week of month and days")]
    [XmlManagedMsg.List("DraveMex.ScheduleRunException")]
    [XmlManagedMsg.LocaleMsg(messageId=39978371)]
    public System.Collections.Generic.List<ScheduleRunException> exceptions {
      get {
        return this.exceptionsField;
      }
      // Stores the caller's list reference itself. Later changes the caller makes to that list are
      // therefore seen by this object and by getFieldValue.
      set {
        this.exceptionsField = value;
        this.exceptionsFieldSpecified = true;
      }
    }

    public bool isexceptionsSet {
      get {
        return this.exceptionsFieldSpecified;
      }
      set {
      }
    }

    // The unit of this number depends on scheduleFrequencyType, as the attribute text describes.
    // Nothing in this class ties the two together or checks the range: setting frequency leaves
    // scheduleFrequencyType and its flag untouched.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13862236)]
    [XmlManagedMsg.Text(text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")]
    [XmlManagedMsg.LocaleMsg(messageId=39978361)]
    public int frequency {
      get {
        return this.frequencyField;
      }
      set {
        this.frequencyField = value;
        this.frequencyFieldSpecified = true;
      }
    }

    public bool isfrequencySet {
      get {
        return this.frequencyFieldSpecified;
      }
      set {
      }
    }

    // Like exceptions, this list is written as repeated "weeklyDays" elements. Its Fdef is the
    // only one that is both a list and an enum, so both trailing flags are true.
    [System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4832376)]
    [XmlManagedMsg.Text(text="Days of the week for weekly frequency")]
    [XmlManagedMsg.List("DraveMex.DayOfTheWeek")]
    [XmlManagedMsg.LocaleMsg(messageId=39978362)]
    public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
      get {
        return this.weeklyDaysField;
      }
      set {
        this.weeklyDaysField = value;
        this.weeklyDaysFieldSpecified = true;
      }
    }

    public bool isweeklyDaysSet {
      get {
        return this.weeklyDaysFieldSpecified;
      }
      set {
      }
    }

    // The attribute text says this value needs repeatIntervalInMinutes. This class does not
    // enforce that: setting repeatUntilTime leaves the repeat interval and its flag as they were.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10582000)]
    [XmlManagedMsg.Text(text="Until what time to repeat the schedule in a day, requires repeatIntervalInMinutes")]
    [XmlManagedMsg.LocaleMsg(messageId=39978366)]
    public int repeatUntilTime {
      get {
        return this.repeatUntilTimeField;
      }
      set {
        this.repeatUntilTimeField = value;
        this.repeatUntilTimeFieldSpecified = true;
      }
    }

    public bool isrepeatUntilTimeSet {
      get {
        return this.repeatUntilTimeFieldSpecified;
      }
      set {
      }
    }

    // calendarName and calendarId (9252089) are stored and flagged on their own. Setting one
    // neither sets nor checks the other.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16259817)]
    [XmlManagedMsg.Text(text="Custom Calendar name for the schedule")]
    [XmlManagedMsg.LocaleMsg(messageId=39978375)]
    public string calendarName {
      get {
        return this.calendarNameField;
      }
      set {
        this.calendarNameField = value;
        this.calendarNameFieldSpecified = true;
      }
    }

    public bool iscalendarNameSet {
      get {
        return this.calendarNameFieldSpecified;
      }
      set {
      }
    }

    // monthOfYear and dayOfWeek carry no Text or LocaleMsg attribute. For their ids,
    // getFieldAttribute answers only XmlAttributeAttribute and ProtoMember and returns null for
    // every other kind.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13006164)]
    public MonthOfYear monthOfYear {
      get {
        return this.monthOfYearField;
      }
      set {
        this.monthOfYearField = value;
        this.monthOfYearFieldSpecified = true;
      }
    }

    public bool ismonthOfYearSet {
      get {
        return this.monthOfYearFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7645479)]
    public DayOfWeek dayOfWeek {
      get {
        return this.dayOfWeekField;
      }
      set {
        this.dayOfWeekField = value;
        this.dayOfWeekFieldSpecified = true;
      }
    }

    public bool isdayOfWeekSet {
      get {
        return this.dayOfWeekFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9252089)]
    [XmlManagedMsg.Text(text="Custom Calendar Id for the schedule")]
    [XmlManagedMsg.LocaleMsg(messageId=39978374)]
    public int calendarId {
      get {
        return this.calendarIdField;
      }
      set {
        this.calendarIdField = value;
        this.calendarIdFieldSpecified = true;
      }
    }

    public bool iscalendarIdSet {
      get {
        return this.calendarIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9977773)]
    [XmlManagedMsg.Text(text="Day on which to run the schedule, applicable for monthly, yearly")]
    [XmlManagedMsg.LocaleMsg(messageId=39978363)]
    public int dayOfMonth {
      get {
        return this.dayOfMonthField;
      }
      set {
        this.dayOfMonthField = value;
        this.dayOfMonthFieldSpecified = true;
      }
    }

    public bool isdayOfMonthSet {
      get {
        return this.dayOfMonthFieldSpecified;
      }
      set {
      }
    }

    // Marked Required, but the setter accepts any string, including null. Assigning null still
    // raises the flag, so isscheduleFrequencyTypeSet becomes true while the value stays null.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8996191)]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="schedule frequency type")]
    [XmlManagedMsg.LocaleMsg(messageId=39978360)]
    public string scheduleFrequencyType {
      get {
        return this.scheduleFrequencyTypeField;
      }
      set {
        this.scheduleFrequencyTypeField = value;
        this.scheduleFrequencyTypeFieldSpecified = true;
      }
    }

    public bool isscheduleFrequencyTypeSet {
      get {
        return this.scheduleFrequencyTypeFieldSpecified;
      }
      set {
      }
    }

    // Example: after construction, jobStaggerDurationInMins reads 0 and
    // isjobStaggerDurationInMinsSet is false. After an explicit assignment of 0, the value is the
    // same but the flag is true.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6032170)]
    [XmlManagedMsg.Text(text="Specifies the duration in minutes of how long scheduled jobs can be spread. Applicable for daily, weekly, monthly and yearly frequency types. Value of 0 means job staggering is disabled.")]
    [XmlManagedMsg.LocaleMsg(messageId=39978376)]
    public int jobStaggerDurationInMins {
      get {
        return this.jobStaggerDurationInMinsField;
      }
      set {
        this.jobStaggerDurationInMinsField = value;
        this.jobStaggerDurationInMinsFieldSpecified = true;
      }
    }

    public bool isjobStaggerDurationInMinsSet {
      get {
        return this.jobStaggerDurationInMinsFieldSpecified;
      }
      set {
      }
    }

    // Id 1411663 ends in 3 and sits in case 3 together with timezone, weekOfMonth and dayOfMonth.
    // In each switch it is the fourth check in that case.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411663)]
    [XmlManagedMsg.Text(text="start time of schedule in seconds")]
    [XmlManagedMsg.LocaleMsg(messageId=39978367)]
    public int startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }

    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {
      }
    }

    // A plain int with no lower bound enforced here; zero and negative counts are stored and
    // flagged like any other value.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16111278)]
    [XmlManagedMsg.Text(text="The number of times you want the schedule to run.")]
    [XmlManagedMsg.LocaleMsg(messageId=39978370)]
    public int noOfTimes {
      get {
        return this.noOfTimesField;
      }
      set {
        this.noOfTimesField = value;
        this.noOfTimesFieldSpecified = true;
      }
    }

    public bool isnoOfTimesSet {
      get {
        return this.noOfTimesFieldSpecified;
      }
      set {
      }
    }

    // Id 2549850 ends in 0. It is the third check in case 0, after repeatUntilTime (10582000) and
    // jobStaggerDurationInMins (6032170).
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2549850)]
    [XmlManagedMsg.Text(text="How often in minutes in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types.")]
    [XmlManagedMsg.LocaleMsg(messageId=39978365)]
    public int repeatIntervalInMinutes {
      get {
        return this.repeatIntervalInMinutesField;
      }
      set {
        this.repeatIntervalInMinutesField = value;
        this.repeatIntervalInMinutesFieldSpecified = true;
      }
    }

    public bool isrepeatIntervalInMinutesSet {
      get {
        return this.repeatIntervalInMinutesFieldSpecified;
      }
      set {
      }
    }

    // Id 927536 ends in 6 and shares case 6 with frequency (13862236) and weeklyDays (4832376).
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(927536)]
    [XmlManagedMsg.Text(text="start date of schedule in epoch format")]
    [XmlManagedMsg.LocaleMsg(messageId=39978368)]
    public int startDate {
      get {
        return this.startDateField;
      }
      set {
        this.startDateField = value;
        this.startDateFieldSpecified = true;
      }
    }

    public bool isstartDateSet {
      get {
        return this.startDateFieldSpecified;
      }
      set {
      }
    }

    // Builds a new Cdef on each call from the class name, the namespace and the same 2028396761
    // that appears in ProtoClass on the class and in getClassAttribute.
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SchedulePattern", "DraveMex", 2028396761);
    }

    // Puts the field's current value into fieldValue and returns that field's set flag, not
    // whether the id was found. The switch first narrows by the id's last digit, then compares
    // full ids. Example: 4147193 % 10 is 3, so case 3 matches timezone. Ids that match no branch
    // fall through to the base class, which then decides both the output and the result.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // In C# the remainder keeps the sign of the dividend, so a negative id gives a remainder
      // from -9 to 0. Except for multiples of 10, which land in case 0 and find no match there,
      // every negative id misses all cases and goes straight to the base call.
      switch (fieldId % 10) {
      case 0: 
        if (fieldId == 10582000) {
          fieldValue = this.repeatUntilTime;
          return this.repeatUntilTimeFieldSpecified;
        } if (fieldId == 6032170) {
          fieldValue = this.jobStaggerDurationInMins;
          return this.jobStaggerDurationInMinsFieldSpecified;
        } if (fieldId == 2549850) {
          fieldValue = this.repeatIntervalInMinutes;
          return this.repeatIntervalInMinutesFieldSpecified;
        }
        break;
      case 1: 
        if (fieldId == 8996191) {
          fieldValue = this.scheduleFrequencyType;
          return this.scheduleFrequencyTypeFieldSpecified;
        }
        break;
      case 2: 
        if (fieldId == 11155972) {
          // A null list is replaced by a new empty list so the caller always receives a list
          // object. false is returned here even when the flag was raised by assigning null.
          if (this.exceptions == null) {
            fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
            return false;
          } else {
            fieldValue = this.exceptions;
            return this.exceptionsFieldSpecified;
          }
        }
        break;
      case 3: 
        if (fieldId == 4147193) {
          // The same null handling as the lists: the caller gets a new IdName and false, and the
          // stored field stays null.
          if (this.timezone == null) {
            fieldValue = new IdName();
            return false;
          } else {
            fieldValue = this.timezone;
            return this.timezoneFieldSpecified;
          }
        } if (fieldId == 15863893) {
          // Enum and int values are boxed into fieldValue. Callers must unbox them to the exact
          // field type, as setFieldValue does in the opposite direction.
          fieldValue = this.weekOfMonth;
          return this.weekOfMonthFieldSpecified;
        } if (fieldId == 9977773) {
          fieldValue = this.dayOfMonth;
          return this.dayOfMonthFieldSpecified;
        } if (fieldId == 1411663) {
          fieldValue = this.startTime;
          return this.startTimeFieldSpecified;
        }
        break;
      case 4: 
        if (fieldId == 3764624) {
          fieldValue = this.daysBetweenSyntheticFulls;
          return this.daysBetweenSyntheticFullsFieldSpecified;
        } if (fieldId == 13006164) {
          fieldValue = this.monthOfYear;
          return this.monthOfYearFieldSpecified;
        }
        break;
      case 5: 
        if (fieldId == 9714225) {
          fieldValue = this.maxBackupIntervalInMins;
          return this.maxBackupIntervalInMinsFieldSpecified;
        }
        break;
      case 6: 
        if (fieldId == 13862236) {
          fieldValue = this.frequency;
          return this.frequencyFieldSpecified;
        } if (fieldId == 4832376) {
          if (this.weeklyDays == null) {
            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
            return false;
          } else {
            fieldValue = this.weeklyDays;
            return this.weeklyDaysFieldSpecified;
          }
        } if (fieldId == 927536) {
          fieldValue = this.startDate;
          return this.startDateFieldSpecified;
        }
        break;
      case 7: 
        if (fieldId == 2885417) {
          fieldValue = this.endDate;
          return this.endDateFieldSpecified;
        } if (fieldId == 16259817) {
          fieldValue = this.calendarName;
          return this.calendarNameFieldSpecified;
        }
        break;
      case 8: 
        if (fieldId == 16111278) {
          fieldValue = this.noOfTimes;
          return this.noOfTimesFieldSpecified;
        }
        break;
      case 9: 
        if (fieldId == 7645479) {
          fieldValue = this.dayOfWeek;
          return this.dayOfWeekFieldSpecified;
        } if (fieldId == 9252089) {
          fieldValue = this.calendarId;
          return this.calendarIdFieldSpecified;
        }
        break;
      }
      // Reached for ids this class does not own, and also for an id whose last digit matches a
      // case but whose full value matches no branch in it.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Writes through the public properties, so every successful call also raises that field's set
    // flag. Example: setFieldValue(13862236, 2) goes to case 6 (13862236 % 10), assigns frequency
    // = 2 and makes isfrequencySet true.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0: 
        if (fieldId == 10582000) {
          // Unboxing needs the exact boxed type. A boxed long for an int field throws
          // InvalidCastException, and a null for any int field throws NullReferenceException,
          // leaving the field and its flag unchanged.
          this.repeatUntilTime = (int)fieldValue;
          return;
        } if (fieldId == 6032170) {
          this.jobStaggerDurationInMins = (int)fieldValue;
          return;
        } if (fieldId == 2549850) {
          this.repeatIntervalInMinutes = (int)fieldValue;
          return;
        }
        break;
      case 1: 
        if (fieldId == 8996191) {
          // A reference-type cast accepts null. Passing null here stores null and still marks
          // scheduleFrequencyType as set.
          this.scheduleFrequencyType = (string)fieldValue;
          return;
        }
        break;
      case 2: 
        if (fieldId == 11155972) {
          // Keeps the given list reference and marks the field as set. A null is accepted, after
          // which getFieldValue still reports this field as unset.
          this.exceptions = (System.Collections.Generic.List<ScheduleRunException>)fieldValue;
          return;
        }
        break;
      case 3: 
        if (fieldId == 4147193) {
          this.timezone = (IdName)fieldValue;
          return;
        } if (fieldId == 15863893) {
          this.weekOfMonth = (WeekOfTheMonth)fieldValue;
          return;
        } if (fieldId == 9977773) {
          this.dayOfMonth = (int)fieldValue;
          return;
        } if (fieldId == 1411663) {
          this.startTime = (int)fieldValue;
          return;
        }
        break;
      case 4: 
        if (fieldId == 3764624) {
          this.daysBetweenSyntheticFulls = (int)fieldValue;
          return;
        } if (fieldId == 13006164) {
          this.monthOfYear = (MonthOfYear)fieldValue;
          return;
        }
        break;
      case 5: 
        if (fieldId == 9714225) {
          this.maxBackupIntervalInMins = (int)fieldValue;
          return;
        }
        break;
      case 6: 
        if (fieldId == 13862236) {
          this.frequency = (int)fieldValue;
          return;
        } if (fieldId == 4832376) {
          this.weeklyDays = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
          return;
        } if (fieldId == 927536) {
          this.startDate = (int)fieldValue;
          return;
        }
        break;
      case 7: 
        if (fieldId == 2885417) {
          this.endDate = (int)fieldValue;
          return;
        } if (fieldId == 16259817) {
          this.calendarName = (string)fieldValue;
          return;
        }
        break;
      case 8: 
        if (fieldId == 16111278) {
          this.noOfTimes = (int)fieldValue;
          return;
        }
        break;
      case 9: 
        if (fieldId == 7645479) {
          this.dayOfWeek = (DayOfWeek)fieldValue;
          return;
        } if (fieldId == 9252089) {
          this.calendarId = (int)fieldValue;
          return;
        }
        break;
      }
      // Ids not owned by this class are handed to ProcessingInfoBase, which decides what happens
      // to unknown ids.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    // The switch has no cases because none of this class's fields is a map. Every call goes on to
    // the base class unchanged.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    // Returns a template for one element of a list field, so a reader can learn the element type.
    // Exceptions get a new ScheduleRunException, and weeklyDays gets DayOfTheWeek.SUNDAY boxed as
    // an object. Any other id, including ids the base class may own, gets null without the base
    // being asked.
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 2: 
        if (fieldId == 11155972) {
          return new ScheduleRunException();
        }
        break;
      case 6: 
        if (fieldId == 4832376) {
          return DayOfTheWeek.SUNDAY;
        }
        break;
      }
      return null;
    }
    // Always null, with no call to the base class, because this class has no map fields.
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    // Always null for the same reason as getMapKeyInstance, and likewise without asking the base
    // class.
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    // Matches the exact, case-sensitive property name and returns the id used by every other
    // switch here. Example: "startDate" gives 927536, which the other methods find in case 6. A
    // null or unknown name matches no case and is passed to the base class.
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "endDate": 
        return 2885417;
      case "maxBackupIntervalInMins": 
        return 9714225;
      case "timezone": 
        return 4147193;
      case "weekOfMonth": 
        return 15863893;
      case "daysBetweenSyntheticFulls": 
        return 3764624;
      case "exceptions": 
        return 11155972;
      case "frequency": 
        return 13862236;
      case "weeklyDays": 
        return 4832376;
      case "repeatUntilTime": 
        return 10582000;
      case "calendarName": 
        return 16259817;
      case "monthOfYear": 
        return 13006164;
      case "dayOfWeek": 
        return 7645479;
      case "calendarId": 
        return 9252089;
      case "dayOfMonth": 
        return 9977773;
      case "scheduleFrequencyType": 
        return 8996191;
      case "jobStaggerDurationInMins": 
        return 6032170;
      case "startTime": 
        return 1411663;
      case "noOfTimes": 
        return 16111278;
      case "repeatIntervalInMinutes": 
        return 2549850;
      case "startDate": 
        return 927536;
      }
      return base.getNameToFieldId(fieldName);
    }
    // Returns a new Fdef of name, primitive type, id and two flags. The first flag is true only
    // for the two List fields, exceptions and weeklyDays. The second is true only for the
    // enum-typed fields weekOfMonth, monthOfYear, dayOfWeek and weeklyDays.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0: 
        if (fieldId == 10582000) {
          return new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.int_, 10582000, false, false);
        } if (fieldId == 6032170) {
          return new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.int_, 6032170, false, false);
        } if (fieldId == 2549850) {
          return new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.int_, 2549850, false, false);
        }
        break;
      case 1: 
        if (fieldId == 8996191) {
          return new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.string_, 8996191, false, false);
        }
        break;
      case 2: 
        if (fieldId == 11155972) {
          // The list of ScheduleRunException objects is described as class_ with the list flag
          // set. The element type itself is named by the List attribute that getFieldAttribute
          // returns.
          return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.class_, 11155972, true, false);
        }
        break;
      case 3: 
        if (fieldId == 4147193) {
          // The single IdName object is class_ without the list flag. Its type name is not carried
          // in the Fdef.
          return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_, 4147193, false, false);
        } if (fieldId == 15863893) {
          return new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.enum_, 15863893, false, true);
        } if (fieldId == 9977773) {
          return new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.int_, 9977773, false, false);
        } if (fieldId == 1411663) {
          return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
        }
        break;
      case 4: 
        if (fieldId == 3764624) {
          return new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.int_, 3764624, false, false);
        } if (fieldId == 13006164) {
          return new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.enum_, 13006164, false, true);
        }
        break;
      case 5: 
        if (fieldId == 9714225) {
          return new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.int_, 9714225, false, false);
        }
        break;
      case 6: 
        if (fieldId == 13862236) {
          return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false);
        } if (fieldId == 4832376) {
          // For a list, the primitive type describes the elements, so weeklyDays is enum_ with
          // both flags true.
          return new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.enum_, 4832376, true, true);
        } if (fieldId == 927536) {
          return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, 927536, false, false);
        }
        break;
      case 7: 
        if (fieldId == 2885417) {
          return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.int_, 2885417, false, false);
        } if (fieldId == 16259817) {
          return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false);
        }
        break;
      case 8: 
        if (fieldId == 16111278) {
          return new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.int_, 16111278, false, false);
        }
        break;
      case 9: 
        if (fieldId == 7645479) {
          return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.enum_, 7645479, false, true);
        } if (fieldId == 9252089) {
          return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    // Starts from the base class's list and appends all twenty of this class's fields. The order
    // here differs from the declaration order: scalar, enum and string fields come first, then
    // timezone, exceptions and weeklyDays. Each entry must carry the same arguments that
    // getFieldDef returns for its id.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      fList.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.int_, 2885417, false, false));
      fList.Add(new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.int_, 9714225, false, false));
      fList.Add(new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.enum_, 15863893, false, true));
      fList.Add(new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.int_, 3764624, false, false));
      fList.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false));
      fList.Add(new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.int_, 10582000, false, false));
      fList.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false));
      fList.Add(new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.enum_, 13006164, false, true));
      fList.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.enum_, 7645479, false, true));
      fList.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false));
      fList.Add(new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.int_, 9977773, false, false));
      fList.Add(new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.string_, 8996191, false, false));
      fList.Add(new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.int_, 6032170, false, false));
      fList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
      fList.Add(new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.int_, 16111278, false, false));
      fList.Add(new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.int_, 2549850, false, false));
      fList.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, 927536, false, false));
      fList.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_, 4147193, false, false));
      fList.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.class_, 11155972, true, false));
      fList.Add(new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.enum_, 4832376, true, true));
      return fList;
    }
    // Rebuilds, as new objects, the attributes that the matching property carries, picked by field
    // id and then by attribute kind. A kind the property does not declare returns null directly,
    // without asking the base class. Only ids outside this class reach the base call at the end.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0: 
        if (fieldId == 10582000) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Until what time to repeat the schedule in a day, requires repeatIntervalInMinutes"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978366
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(10582000);
          default: 
            return null;
          }
        } if (fieldId == 6032170) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Specifies the duration in minutes of how long scheduled jobs can be spread. Applicable for daily, weekly, monthly and yearly frequency types. Value of 0 means job staggering is disabled."
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978376
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(6032170);
          default: 
            return null;
          }
        } if (fieldId == 2549850) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="How often in minutes in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types."
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978365
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(2549850);
          default: 
            return null;
          }
        }
        break;
      case 1: 
        if (fieldId == 8996191) {
          switch (attributeName) {
          // RequiredAttribute is answered only for scheduleFrequencyType, which matches the
          // Required marker on that property and the single MandatoryFields path on the class.
          case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
            return new XmlManagedMsg.RequiredAttribute();
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="schedule frequency type"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978360
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(8996191);
          default: 
            return null;
          }
        }
        break;
      case 2: 
        if (fieldId == 11155972) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Exceptions to when a schedule should not run, either in dates or week of month and days"
            };
          // The element name "exceptions" is given explicitly, matching the property's own
          // XmlElement. A changed name must be changed in both places.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute("exceptions") {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.ListAttribute: 
            return new XmlManagedMsg.ListAttribute("DraveMex.ScheduleRunException");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978371
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(11155972);
          default: 
            return null;
          }
        }
        break;
      case 3: 
        if (fieldId == 4147193) {
          switch (attributeName) {
          // For timezone the XmlElement carries no name, as on the property itself, so
          // XmlSerializer falls back to the member name.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(4147193);
          default: 
            return null;
          }
        } if (fieldId == 15863893) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Specific week of a month"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978364
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(15863893);
          default: 
            return null;
          }
        } if (fieldId == 9977773) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Day on which to run the schedule, applicable for monthly, yearly"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978363
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(9977773);
          default: 
            return null;
          }
        } if (fieldId == 1411663) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="start time of schedule in seconds"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978367
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(1411663);
          default: 
            return null;
          }
        }
        break;
      case 4: 
        if (fieldId == 3764624) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="No of days between two synthetic full jobs"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978372
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(3764624);
          default: 
            return null;
          }
        } if (fieldId == 13006164) {
          switch (attributeName) {
          // Only the two kinds this property declares are answered; asking for TextAttribute or
          // LocaleMsgAttribute here returns null.
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(13006164);
          default: 
            return null;
          }
        }
        break;
      case 5: 
        if (fieldId == 9714225) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="The number of mins to force a backup on automatic schedule."
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978373
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(9714225);
          default: 
            return null;
          }
        }
        break;
      case 6: 
        if (fieldId == 13862236) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978361
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(13862236);
          default: 
            return null;
          }
        } if (fieldId == 4832376) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Days of the week for weekly frequency"
            };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute("weeklyDays") {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.ListAttribute: 
            return new XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978362
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(4832376);
          default: 
            return null;
          }
        } if (fieldId == 927536) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="start date of schedule in epoch format"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978368
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(927536);
          default: 
            return null;
          }
        }
        break;
      case 7: 
        if (fieldId == 2885417) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Schedule end date in epoch format"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978369
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(2885417);
          default: 
            return null;
          }
        } if (fieldId == 16259817) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Custom Calendar name for the schedule"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978375
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(16259817);
          default: 
            return null;
          }
        }
        break;
      case 8: 
        if (fieldId == 16111278) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="The number of times you want the schedule to run."
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978370
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(16111278);
          default: 
            return null;
          }
        }
        break;
      case 9: 
        if (fieldId == 7645479) {
          switch (attributeName) {
          // dayOfWeek answers only XmlAttributeAttribute and ProtoMember, in the same way as
          // monthOfYear.
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(7645479);
          default: 
            return null;
          }
        } if (fieldId == 9252089) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute: 
            return new XmlManagedMsg.TextAttribute() {
              text="Custom Calendar Id for the schedule"
            };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
            return new XmlManagedMsg.LocaleMsgAttribute() {
              messageId=39978374
            };
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(9252089);
          default: 
            return null;
          }
        }
        break;
      }
      // Only ids this class does not own get here; an owned id with an undeclared attribute kind
      // has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    // Answers four class-level kinds: ProtoContract, ProtoClass, Serializable and XmlRoot, each
    // built anew with the literals from the class declaration. Any other kind returns null, and
    // the base class is not consulted.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: 
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: 
        return new XmlManagedMsg.ProtoClass(2028396761);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SchedulePattern") {
          Namespace="", IsNullable=false
        };
      }
      return null;
    }
  }
}
