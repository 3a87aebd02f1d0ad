/*
 * Holds one backup schedule pattern as eight optional values. Each value sits beside a private
 * flag that its property setter turns on, so callers can tell an assigned value from a default
 * one. The values can be reached through the typed properties or by numeric field id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id methods pick a branch
 * by the id's last decimal digit and then compare the full id. The ids repeat the ProtoMember
 * numbers, and getNameToFieldId maps property names onto them. The per-field lookups pass unknown
 * ids to ProcessingInfoBase, while the element, map and class-attribute lookups return null
 * instead.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass id 2014847126 is the same number that getClassDef and getClassAttribute
    /// return, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014847126)]
    [XmlRoot("TorlaTia_BackupFrequencyPattern", Namespace="", IsNullable=false)]
    public class BackupFrequencyPattern : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for weeklyDays. It may hold null, and getFieldValue reports a null list as
        /// an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
        
        private MonthOfYear monthOfYearField;
        
        private DayOfWeek dayOfWeekField;
        
        private int dayOfMonthField;
        
        /// <summary>
        /// Kept as free text; nothing in this class checks it against a set of schedule types or
        /// ties it to the other fields.
        /// </summary>
        private string scheduleFrequencyTypeField;
        
        private WeekOfTheMonth weekOfMonthField;
        
        /// <summary>
        /// Plain int with no range check here; any value, including a negative one, is stored and
        /// marked as set.
        /// </summary>
        private int startTimeField;
        
        /// <summary>
        /// Read together with scheduleFrequencyType, which gives the unit; this class stores the
        /// number without checking it against that type.
        /// </summary>
        private int frequencyField;
        
        #region Text = Days of the week for weekly frequency
        [XmlElement("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DayOfTheWeek")]
        [LocaleMsg (messageId=39978141)]
        [ProtoMember(4832376)]
        [Text (text = "Days of the week for weekly frequency")]
        public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
            get {
                return this.weeklyDaysField;
            }
            // Assigning null still marks the list as specified; only getFieldValue treats a null
            // list as unset.
            set {
                this.weeklyDaysField = value;
                this.weeklyDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether weeklyDays has been assigned, either directly or through setFieldValue.
        /// The empty setter discards writes, so the flag cannot be cleared once it is true.
        /// </summary>
        public bool isweeklyDaysSet {
            get {
                return this.weeklyDaysFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        [XmlAttribute()]
        [ProtoMember(13006164)]
        public MonthOfYear monthOfYear {
            get {
                return this.monthOfYearField;
            }
            // Any assignment, even of the enum's default value, raises the flag. An untouched
            // instance reads back the default but reports false from ismonthOfYearSet.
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
        
        [XmlAttribute()]
        [ProtoMember(7645479)]
        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                // The flag goes up on every assignment, whatever the value, which is the only way
                // isdayOfWeekSet can become true.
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
        
        #region Text = Day on which to run the schedule, applicable for monthly, yearly
        [XmlAttribute()]
        [LocaleMsg (messageId=39978142)]
        [ProtoMember(9977773)]
        [Text (text = "Day on which to run the schedule, applicable for monthly, yearly")]
        public int dayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            // Zero is stored and reported as set like any other value, so absence must be detected
            // with isdayOfMonthSet, not by testing for zero.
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
        #endregion
        
        #region Text = schedule frequency type
        [XmlAttribute()]
        [LocaleMsg (messageId=39978139)]
        [ProtoMember(8996191)]
        [Text (text = "schedule frequency type")]
        public string scheduleFrequencyType {
            get {
                return this.scheduleFrequencyTypeField;
            }
            set {
                // A null string still marks the field as specified.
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
        #endregion
        
        #region Text = Specific week of a month
        [XmlAttribute()]
        [LocaleMsg (messageId=39978143)]
        [ProtoMember(15863893)]
        [Text (text = "Specific week of a month")]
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
        #endregion
        
        #region Text = start time of schedule in seconds for daily, weekly, monthly, yearly frequency
        [XmlAttribute()]
        [LocaleMsg (messageId=39978144)]
        [ProtoMember(1411663)]
        [Text (text = "start time of schedule in seconds for daily, weekly, monthly, yearly frequency")]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                // Setting the value here is the only path that makes isstartTimeSet true;
                // setFieldValue reaches it through this same setter.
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
        #endregion
        
        #region Text = Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months
        [XmlAttribute()]
        [LocaleMsg (messageId=39978140)]
        [ProtoMember(13862236)]
        [Text (text = "Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                // As with the other ints, zero counts as an assigned value once this setter runs.
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, namespace and the
        /// ProtoClass id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("BackupFrequencyPattern", "DraveMex", 2014847126);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// The value is written even when the result is false, so callers then get the type's
        /// default. Example: 9977773 % 10 is 3, so case 3 compares it with the dayOfMonth id,
        /// matches on the first test and returns dayOfMonthFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit only narrows the search: three ids end in 3 and two in 6, so exact
          // comparisons are still needed inside each case.
          switch (fieldId%10) {
            case 1:
              if (fieldId == 8996191) {
                fieldValue = scheduleFrequencyType;
                return scheduleFrequencyTypeFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 9977773) {
                fieldValue = dayOfMonth;
                return dayOfMonthFieldSpecified;
              } else if (fieldId == 15863893) {
                fieldValue = weekOfMonth;
                return weekOfMonthFieldSpecified;
              } else if (fieldId == 1411663) {
                fieldValue = startTime;
                return startTimeFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 13006164) {
                fieldValue = monthOfYear;
                return monthOfYearFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 4832376) {
                // A null list is handed out as a fresh empty list and reported unset, even when
                // null was assigned through the setter, so callers never receive null for this
                // field.
                if(weeklyDays == null) {
                  fieldValue = new List<DayOfTheWeek>();
                  return false;
                }
                fieldValue = weeklyDays;
                return weeklyDaysFieldSpecified;
              } else if (fieldId == 13862236) {
                fieldValue = frequency;
                return frequencyFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 7645479) {
                fieldValue = dayOfWeek;
                return dayOfWeekFieldSpecified;
              }
              break;
          }
          // Ids that reach no case, or share a last digit with a case but match none of its ids,
          // are looked up by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. The object must box a type the cast accepts: an int field given a boxed
        /// long throws InvalidCastException, and a null for an int or enum field throws on
        /// unboxing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 8996191) {
                scheduleFrequencyType = (string)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 9977773) {
                dayOfMonth = (int)fieldValue;
                return;
              } else if (fieldId == 15863893) {
                weekOfMonth = (WeekOfTheMonth)fieldValue;
                return;
              } else if (fieldId == 1411663) {
                startTime = (int)fieldValue;
                return;
              }
              break;
            case 4:
              if (fieldId == 13006164) {
                monthOfYear = (MonthOfYear)fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 4832376) {
                // A null fieldValue passes this cast, is stored as null and still marks the list
                // as set.
                weeklyDays = (List<DayOfTheWeek>)fieldValue;
                return;
              } else if (fieldId == 13862236) {
                frequency = (int)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId == 7645479) {
                dayOfWeek = (DayOfWeek)fieldValue;
                return;
              }
              break;
          }
          // Ids not handled here are left to the base class; a mismatched id does not change any
          // field of this class.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only weeklyDays, the one list field, yields a value: a DayOfTheWeek member of its
        /// element type. Every other id, including those the base class knows, gets null because
        /// this method does not call base.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
            case 6:
              if (fieldId == 4832376) {
                return DayOfTheWeek.SUNDAY;
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// No field here is a map, so every id returns null without the base class being consulted.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }
        
        override public Object getMapValueInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps property names to the field ids used by the other methods. The string switch is
        /// case-sensitive, so "frequency" gives 13862236 but "Frequency" falls through to the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "weeklyDays":
              return 4832376;
            case "monthOfYear":
              return 13006164;
            case "dayOfWeek":
              return 7645479;
            case "dayOfMonth":
              return 9977773;
            case "scheduleFrequencyType":
              return 8996191;
            case "weekOfMonth":
              return 15863893;
            case "startTime":
              return 1411663;
            case "frequency":
              return 13862236;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Among these eight fields, the fourth argument is true
        /// only for weeklyDays, the list field, and the fifth is true only for the four enum-typed
        /// fields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 8996191) {
                return new Fdef("scheduleFrequencyType", PrimitiveType.string_, 8996191, false, false);
              }
              break;
            case 3:
              if (fieldId == 9977773) {
                return new Fdef("dayOfMonth", PrimitiveType.int_, 9977773, false, false);
              } else if (fieldId == 15863893) {
                return new Fdef("weekOfMonth", PrimitiveType.enum_, 15863893, false, true);
              } else if (fieldId == 1411663) {
                return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
              }
              break;
            case 4:
              if (fieldId == 13006164) {
                return new Fdef("monthOfYear", PrimitiveType.enum_, 13006164, false, true);
              }
              break;
            case 6:
              if (fieldId == 4832376) {
                return new Fdef("weeklyDays", PrimitiveType.enum_, 4832376, true, true);
              } else if (fieldId == 13862236) {
                return new Fdef("frequency", PrimitiveType.int_, 13862236, false, false);
              }
              break;
            case 9:
              if (fieldId == 7645479) {
                return new Fdef("dayOfWeek", PrimitiveType.enum_, 7645479, false, true);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base returns, so inherited
        /// fields come first. Each entry repeats the arguments getFieldDef uses for the same id,
        /// although the order differs from the property order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("monthOfYear", PrimitiveType.enum_, 13006164, false, true));
          result.Add(new Fdef("dayOfWeek", PrimitiveType.enum_, 7645479, false, true));
          result.Add(new Fdef("dayOfMonth", PrimitiveType.int_, 9977773, false, false));
          result.Add(new Fdef("scheduleFrequencyType", PrimitiveType.string_, 8996191, false, false));
          result.Add(new Fdef("weekOfMonth", PrimitiveType.enum_, 15863893, false, true));
          result.Add(new Fdef("startTime", PrimitiveType.int_, 1411663, false, false));
          result.Add(new Fdef("frequency", PrimitiveType.int_, 13862236, false, false));
          result.Add(new Fdef("weeklyDays", PrimitiveType.enum_, 4832376, true, true));
          return result;
        }
        
        /// <summary>
        /// Builds new objects that match the attributes declared on each property. For a known
        /// field, an attribute kind not declared on it yields null rather than the base result:
        /// monthOfYear and dayOfWeek carry only XmlAttribute and ProtoMember, so asking either for
        /// TextAttribute returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 8996191) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "schedule frequency type"};
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978139};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8996191);
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 9977773) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "Day on which to run the schedule, applicable for monthly, yearly"};
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978142};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9977773);
                  default:
                    return null;
                }
              } else if (fieldId == 15863893) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "Specific week of a month"};
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978143};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15863893);
                  default:
                    return null;
                }
              } else if (fieldId == 1411663) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "start time of schedule in seconds for daily, weekly, monthly, yearly frequency"};
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978144};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1411663);
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId == 13006164) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13006164);
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 4832376) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "Days of the week for weekly frequency"};
                  // weeklyDays is the only field serialized as an XML element rather than an
                  // attribute, so it answers XmlElementAttribute and ListAttribute and returns
                  // null for XmlAttributeAttribute.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("weeklyDays"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978141};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4832376);
                  default:
                    return null;
                }
              } else if (fieldId == 13862236) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months"};
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978140};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13862236);
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 7645479) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7645479);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2014847126);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name and settings repeat the XmlRoot on the class, so a rename must be
              // made in both places.
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BackupFrequencyPattern"){Namespace = "", IsNullable = false};
          }
          return null;
        }
        
        /// <summary>
        /// Flags start false, so a new instance reports every field unset. Only the value setters
        /// raise them, and nothing in this class lowers them again.
        /// </summary>
        private bool weeklyDaysFieldSpecified = false;
        
        private bool monthOfYearFieldSpecified = false;
        
        private bool dayOfWeekFieldSpecified = false;
        
        private bool dayOfMonthFieldSpecified = false;
        
        private bool scheduleFrequencyTypeFieldSpecified = false;
        
        private bool weekOfMonthFieldSpecified = false;
        
        private bool startTimeFieldSpecified = false;
        
        private bool frequencyFieldSpecified = false;
    }
}
