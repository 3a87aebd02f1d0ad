/*
 * Holds a recurring pattern of minute, hourly, daily, weekly, monthly and yearly settings plus a
 * start time, as one message class. The values can be read and written through ordinary properties
 * or through numeric field ids. Each value has a private field and a companion flag: the property
 * setter stores the value and raises the flag, and the generic accessors report that flag as
 * "present". getFieldValue and setFieldValue sort a field id by its last decimal digit, test each
 * id in that group, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same fourteen ids, names and
 * attributes, so adding or renumbering a field means editing every one of these together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// The class-level attributes are mirrored at runtime by getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef. If any of these change, the matching method must change
    /// too, or reflection-based and id-based readers will disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_PlanPattern", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2016702471)]
    public class PlanPattern : ProcessingInfoBase {
        
        /// <summary>
        /// Every Specified flag starts false and is raised only by the matching property setter.
        /// Nothing in this class lowers a flag again, so once a value has been assigned it counts
        /// as present for the life of the object.
        /// </summary>
        private bool monthlyFrequencyDayOfWeekFieldSpecified = false;
        
        private bool monthlyFrequencyFieldSpecified = false;
        
        private bool monthlyFrequencyWeekOfMonthFieldSpecified = false;
        
        private bool minuteFrequencyFieldSpecified = false;
        
        private bool hourlyFrequencyFieldSpecified = false;
        
        private DayOfWeek monthlyFrequencyDayOfWeekField;
        
        /// <summary>
        /// The int fields start at 0. That makes an unset frequency indistinguishable from an
        /// explicit 0 unless the companion flag is checked.
        /// </summary>
        private int monthlyFrequencyField;
        
        private WeekOfTheMonth monthlyFrequencyWeekOfMonthField;
        
        private int minuteFrequencyField;
        
        private int hourlyFrequencyField;
        
        private bool monthlyFrequencyDayOfMonthFieldSpecified = false;
        
        private bool yearlyFrequencyMonthOfYearFieldSpecified = false;
        
        private bool weeklyFrequencyDaysFieldSpecified = false;
        
        private bool yearlyFrequencyDayOfMonthFieldSpecified = false;
        
        private bool weeklyFrequencyFieldSpecified = false;
        
        private bool yearlyFrequencyDayOfWeekFieldSpecified = false;
        
        private bool yearlyFrequencyWeekOfMonthFieldSpecified = false;
        
        private bool startTimeFieldSpecified = false;
        
        private bool dailyFrequencyFieldSpecified = false;
        
        private int monthlyFrequencyDayOfMonthField;
        
        private MonthOfYear yearlyFrequencyMonthOfYearField;
        
        /// <summary>
        /// Starts null, not empty. getFieldValue covers this by handing callers a fresh empty list
        /// with a false flag.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DayOfTheWeek> weeklyFrequencyDaysField;
        
        private int yearlyFrequencyDayOfMonthField;
        
        private int weeklyFrequencyField;
        
        private DayOfWeek yearlyFrequencyDayOfWeekField;
        
        private WeekOfTheMonth yearlyFrequencyWeekOfMonthField;
        
        /// <summary>
        /// Holds seconds from the start of the day, according to the startTime text attribute. No
        /// range is enforced here, so negative values or values past 86399 are stored as given.
        /// </summary>
        private int startTimeField;
        
        private int dailyFrequencyField;

        /// <summary>
        /// The properties all follow one pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it specified. The attributes on each property are
        /// repeated by hand in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7982616)]
        public  DraveMex.DayOfWeek monthlyFrequencyDayOfWeek {
            get {
                return this.monthlyFrequencyDayOfWeekField;
            }
            set {
                // The value is stored before the flag is raised. Any assignment, even of the
                // enum's zero value, makes the field count as present from then on.
                this.monthlyFrequencyDayOfWeekField = value;
                this.monthlyFrequencyDayOfWeekFieldSpecified  =true;
            }
        }
        
        /// <summary>
        /// Reports whether monthlyFrequencyDayOfWeek has ever been assigned. The setter is empty,
        /// so writing false or true here changes nothing, and the flag can only be raised through
        /// the value property.
        /// </summary>
        public  bool ismonthlyFrequencyDayOfWeekSet {
            get {
                return this.monthlyFrequencyDayOfWeekFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977958)]
        [ProtoMember(9229263)]
        [XmlManagedMsg.Text(text="Frequency in months.")]
        public  int monthlyFrequency {
            get {
                return this.monthlyFrequencyField;
            }
            set {
                // Any int is accepted, including 0 and negatives. For example, monthlyFrequency =
                // 0 still makes ismonthlyFrequencySet true and makes getFieldValue(9229263) return
                // true.
                this.monthlyFrequencyField = value;
                this.monthlyFrequencyFieldSpecified  =true;
            }
        }
        
        public  bool ismonthlyFrequencySet {
            get {
                return this.monthlyFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977959)]
        [ProtoMember(4308230)]
        [XmlManagedMsg.Text(text="Specific week of a month")]
        public  DraveMex.WeekOfTheMonth monthlyFrequencyWeekOfMonth {
            get {
                return this.monthlyFrequencyWeekOfMonthField;
            }
            set {
                this.monthlyFrequencyWeekOfMonthField = value;
                this.monthlyFrequencyWeekOfMonthFieldSpecified  =true;
            }
        }
        
        public  bool ismonthlyFrequencyWeekOfMonthSet {
            get {
                return this.monthlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977953)]
        [ProtoMember(12686760)]
        [XmlManagedMsg.Text(text="Frequency in minutes")]
        public  int minuteFrequency {
            get {
                return this.minuteFrequencyField;
            }
            set {
                this.minuteFrequencyField = value;
                this.minuteFrequencyFieldSpecified  =true;
            }
        }
        
        public  bool isminuteFrequencySet {
            get {
                return this.minuteFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977954)]
        [ProtoMember(12761579)]
        [XmlManagedMsg.Text(text="Frequency in hours per day. Precedence is hourly, daily, weekly and monthly, in that order.")]
        public  int hourlyFrequency {
            get {
                return this.hourlyFrequencyField;
            }
            set {
                this.hourlyFrequencyField = value;
                this.hourlyFrequencyFieldSpecified  =true;
            }
        }
        
        public  bool ishourlyFrequencySet {
            get {
                return this.hourlyFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977960)]
        [ProtoMember(3651804)]
        [XmlManagedMsg.Text(text="Day of the month. Only available for monthly frequency type")]
        public  int monthlyFrequencyDayOfMonth {
            get {
                return this.monthlyFrequencyDayOfMonthField;
            }
            set {
                this.monthlyFrequencyDayOfMonthField = value;
                this.monthlyFrequencyDayOfMonthFieldSpecified  =true;
            }
        }
        
        public  bool ismonthlyFrequencyDayOfMonthSet {
            get {
                return this.monthlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075074)]
        public  MonthOfYear yearlyFrequencyMonthOfYear {
            get {
                return this.yearlyFrequencyMonthOfYearField;
            }
            set {
                this.yearlyFrequencyMonthOfYearField = value;
                this.yearlyFrequencyMonthOfYearFieldSpecified  =true;
            }
        }
        
        public  bool isyearlyFrequencyMonthOfYearSet {
            get {
                return this.yearlyFrequencyMonthOfYearFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This is the only element-mapped, list-valued member. The others are XML attributes, so
        /// getFieldAttribute answers XmlElementAttribute and ListAttribute for this id rather than
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977957)]
        [ProtoMember(8135890)]
        [XmlManagedMsg.List("CVModelsMsg.DayOfTheWeek")]
        [XmlManagedMsg.Text(text="Days of the week for weekly frequency")]
        public  System.Collections.Generic.List<DraveMex.DayOfTheWeek> weeklyFrequencyDays {
            get {
                return this.weeklyFrequencyDaysField;
            }
            set {
                // The list reference itself is stored, so a caller's later changes to that list
                // show through this property. Assigning null still raises the flag, although
                // getFieldValue then reports the field as absent.
                this.weeklyFrequencyDaysField = value;
                this.weeklyFrequencyDaysFieldSpecified  =true;
            }
        }
        
        /// <summary>
        /// Becomes true the first time weeklyFrequencyDays is assigned, whether the list is null,
        /// empty or filled. Adding or removing items later does not affect it.
        /// </summary>
        public  bool isweeklyFrequencyDaysSet {
            get {
                return this.weeklyFrequencyDaysFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977962)]
        [ProtoMember(998207)]
        [XmlManagedMsg.Text(text="Day of the month. Only available for yearly frequency type")]
        public  int yearlyFrequencyDayOfMonth {
            get {
                return this.yearlyFrequencyDayOfMonthField;
            }
            set {
                this.yearlyFrequencyDayOfMonthField = value;
                this.yearlyFrequencyDayOfMonthFieldSpecified  =true;
            }
        }
        
        public  bool isyearlyFrequencyDayOfMonthSet {
            get {
                return this.yearlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977956)]
        [ProtoMember(15214043)]
        [XmlManagedMsg.Text(text="Frequency in weeks.")]
        public  int weeklyFrequency {
            get {
                return this.weeklyFrequencyField;
            }
            set {
                this.weeklyFrequencyField = value;
                this.weeklyFrequencyFieldSpecified  =true;
            }
        }
        
        public  bool isweeklyFrequencySet {
            get {
                return this.weeklyFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4649813)]
        public  DraveMex.DayOfWeek yearlyFrequencyDayOfWeek {
            get {
                return this.yearlyFrequencyDayOfWeekField;
            }
            set {
                this.yearlyFrequencyDayOfWeekField = value;
                this.yearlyFrequencyDayOfWeekFieldSpecified  =true;
            }
        }
        
        public  bool isyearlyFrequencyDayOfWeekSet {
            get {
                return this.yearlyFrequencyDayOfWeekFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977961)]
        [ProtoMember(5932803)]
        [XmlManagedMsg.Text(text="Specific week of a month")]
        public  DraveMex.WeekOfTheMonth yearlyFrequencyWeekOfMonth {
            get {
                return this.yearlyFrequencyWeekOfMonthField;
            }
            set {
                this.yearlyFrequencyWeekOfMonthField = value;
                this.yearlyFrequencyWeekOfMonthFieldSpecified  =true;
            }
        }
        
        public  bool isyearlyFrequencyWeekOfMonthSet {
            get {
                return this.yearlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977963)]
        [ProtoMember(1411663)]
        [XmlManagedMsg.Text(text="Time in seconds from the beginning of the day when the backup starts. This is a mandatory field for daily, weekly, monthly, yearly frequencies")]
        public  int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified  =true;
            }
        }
        
        public  bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977955)]
        [ProtoMember(10261315)]
        [XmlManagedMsg.Text(text="Frequency in days")]
        public  int dailyFrequency {
            get {
                return this.dailyFrequencyField;
            }
            set {
                // Like every other setter, this stores the value and raises
                // dailyFrequencyFieldSpecified in the same call. That is why setFieldValue routes
                // through the properties instead of writing the fields directly.
                this.dailyFrequencyField = value;
                this.dailyFrequencyFieldSpecified  =true;
            }
        }
        
        public  bool isdailyFrequencySet {
            get {
                return this.dailyFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef(){
            // The class name, group name and id returned here must agree with the ProtoClass
            // attribute on the class and the root name that getClassAttribute reports.
            return new Cdef("PlanPattern","CVModelsMsg",2016702471);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was explicitly set, so a
        /// true result means "present" and not just "nonzero". Ids not handled here go to the base
        /// class, which lets one call read both inherited and local fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // fieldId % 10 narrows the search to ids ending in the same digit before exact
            // comparison. For example, 998207 gives 7, lands in case 7 and matches. Remainders 1,
            // 2 and 8, and any non-matching id within a group, break out to the base call.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4308230){fieldValue = (object)this.monthlyFrequencyWeekOfMonth; return this.monthlyFrequencyWeekOfMonthFieldSpecified;}
                    if(fieldId == 12686760){fieldValue = (object)this.minuteFrequency; return this.minuteFrequencyFieldSpecified;}
                    // A null list is replaced by a new empty list and reported as unset, even when
                    // the flag is true because null was assigned. Callers therefore never receive
                    // null for this id.
                    if(fieldId == 8135890){ if(this.weeklyFrequencyDays == null){fieldValue = new System.Collections.Generic.List<DraveMex.DayOfTheWeek>(); return false;} fieldValue = this.weeklyFrequencyDays; return this.weeklyFrequencyDaysFieldSpecified; }
                    break;
                case 3:
                    if(fieldId == 9229263){fieldValue = (object)this.monthlyFrequency; return this.monthlyFrequencyFieldSpecified;}
                    if(fieldId == 15214043){fieldValue = (object)this.weeklyFrequency; return this.weeklyFrequencyFieldSpecified;}
                    if(fieldId == 4649813){fieldValue = (object)this.yearlyFrequencyDayOfWeek; return this.yearlyFrequencyDayOfWeekFieldSpecified;}
                    if(fieldId == 5932803){fieldValue = (object)this.yearlyFrequencyWeekOfMonth; return this.yearlyFrequencyWeekOfMonthFieldSpecified;}
                    if(fieldId == 1411663){fieldValue = (object)this.startTime; return this.startTimeFieldSpecified;}
                    break;
                case 4:
                    if(fieldId == 3651804){fieldValue = (object)this.monthlyFrequencyDayOfMonth; return this.monthlyFrequencyDayOfMonthFieldSpecified;}
                    if(fieldId == 3075074){fieldValue = (object)this.yearlyFrequencyMonthOfYear; return this.yearlyFrequencyMonthOfYearFieldSpecified;}
                    break;
                case 5:
                    if(fieldId == 10261315){fieldValue = (object)this.dailyFrequency; return this.dailyFrequencyFieldSpecified;}
                    break;
                case 6:
                    if(fieldId == 7982616){fieldValue = (object)this.monthlyFrequencyDayOfWeek; return this.monthlyFrequencyDayOfWeekFieldSpecified;}
                    break;
                case 7:
                    if(fieldId == 998207){fieldValue = (object)this.yearlyFrequencyDayOfMonth; return this.yearlyFrequencyDayOfMonthFieldSpecified;}
                    break;
                case 9:
                    if(fieldId == 12761579){fieldValue = (object)this.hourlyFrequency; return this.hourlyFrequencyFieldSpecified;}
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a group here but whose full value does not.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties so that the Specified flag is raised exactly as
        /// a direct assignment would raise it. The dispatch by last digit mirrors getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4308230){this.monthlyFrequencyWeekOfMonth = (DraveMex.WeekOfTheMonth)fieldValue; return;}
                    // The int fields use an unboxing cast, so fieldValue must be a boxed int. A
                    // boxed long or a string throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if(fieldId == 12686760){this.minuteFrequency = (int)fieldValue; return;}
                    // A null fieldValue passes this reference cast, so the list becomes null while
                    // the flag becomes true.
                    if(fieldId == 8135890){this.weeklyFrequencyDays = (System.Collections.Generic.List<DraveMex.DayOfTheWeek>)fieldValue; return;}
                    break;
                case 3:
                    if(fieldId == 9229263){this.monthlyFrequency = (int)fieldValue; return;}
                    if(fieldId == 15214043){this.weeklyFrequency = (int)fieldValue; return;}
                    // Enum fields are unboxed straight to the DraveMex enum type. The boxed value
                    // must be that enum, or an integer of its underlying type, for the cast to
                    // succeed.
                    if(fieldId == 4649813){this.yearlyFrequencyDayOfWeek = (DraveMex.DayOfWeek)fieldValue; return;}
                    if(fieldId == 5932803){this.yearlyFrequencyWeekOfMonth = (DraveMex.WeekOfTheMonth)fieldValue; return;}
                    if(fieldId == 1411663){this.startTime = (int)fieldValue; return;}
                    break;
                case 4:
                    if(fieldId == 3651804){this.monthlyFrequencyDayOfMonth = (int)fieldValue; return;}
                    if(fieldId == 3075074){this.yearlyFrequencyMonthOfYear = (DraveMex.MonthOfYear)fieldValue; return;}
                    break;
                case 5:
                    if(fieldId == 10261315){this.dailyFrequency = (int)fieldValue; return;}
                    break;
                case 6:
                    if(fieldId == 7982616){this.monthlyFrequencyDayOfWeek = (DraveMex.DayOfWeek)fieldValue; return;}
                    break;
                case 7:
                    if(fieldId == 998207){this.yearlyFrequencyDayOfMonth = (int)fieldValue; return;}
                    break;
                case 9:
                    if(fieldId == 12761579){this.hourlyFrequency = (int)fieldValue; return;}
                    break;
            }
            // Unknown ids are handed to ProcessingInfoBase, so fields it declares can also be
            // written through this class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The empty switch shows that no field of this class is a map, so every map entry is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);                
        }

        /// <summary>
        /// Returns a sample element instance for a list field, which a reader can use to learn the
        /// element type. Unlike the other accessors, ids that do not match here return null and are
        /// not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                    // DayOfTheWeek.SUNDAY is returned as a typed sample of the list's element. Its
                    // particular value carries no meaning for the field's contents.
                    if(fieldId == 8135890){return DraveMex.DayOfTheWeek.SUNDAY;}
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so every group falls through and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance. Every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "startTime" gives 1411663, while "StartTime" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                        case "monthlyFrequencyDayOfWeek": return 7982616;
                        case "monthlyFrequency": return 9229263;
                        case "monthlyFrequencyWeekOfMonth": return 4308230;
                        case "minuteFrequency": return 12686760;
                        case "hourlyFrequency": return 12761579;
                        case "monthlyFrequencyDayOfMonth": return 3651804;
                        case "yearlyFrequencyMonthOfYear": return 3075074;
                        case "weeklyFrequencyDays": return 8135890;
                        case "yearlyFrequencyDayOfMonth": return 998207;
                        case "weeklyFrequency": return 15214043;
                        case "yearlyFrequencyDayOfWeek": return 4649813;
                        case "yearlyFrequencyWeekOfMonth": return 5932803;
                        case "startTime": return 1411663;
                        case "dailyFrequency": return 10261315;
                    // A null fieldName also lands here, because a switch on a null string takes
                    // the default branch.
                    default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id. Across the
        /// fourteen fields, the fourth argument is true only for the list field and the fifth only
        /// for the enum-typed ones.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){   
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4308230){return new Fdef("monthlyFrequencyWeekOfMonth",PrimitiveType.enum_,4308230,false,true);}
                    if(fieldId == 12686760){return new Fdef("minuteFrequency",PrimitiveType.int_,12686760,false,false);}
                    // The list field is described by its element type, enum_, which agrees with
                    // the DayOfTheWeek sample from getElementInstance.
                    if(fieldId == 8135890){ return new Fdef("weeklyFrequencyDays",PrimitiveType.enum_,8135890,true,true); }
                    break;
                case 3:
                    if(fieldId == 9229263){return new Fdef("monthlyFrequency",PrimitiveType.int_,9229263,false,false);}
                    if(fieldId == 15214043){return new Fdef("weeklyFrequency",PrimitiveType.int_,15214043,false,false);}
                    if(fieldId == 4649813){return new Fdef("yearlyFrequencyDayOfWeek",PrimitiveType.enum_,4649813,false,true);}
                    if(fieldId == 5932803){return new Fdef("yearlyFrequencyWeekOfMonth",PrimitiveType.enum_,5932803,false,true);}
                    if(fieldId == 1411663){return new Fdef("startTime",PrimitiveType.int_,1411663,false,false);}
                    break;
                case 4:
                    if(fieldId == 3651804){return new Fdef("monthlyFrequencyDayOfMonth",PrimitiveType.int_,3651804,false,false);}
                    if(fieldId == 3075074){return new Fdef("yearlyFrequencyMonthOfYear",PrimitiveType.enum_,3075074,false,true);}
                    break;
                case 5:
                    if(fieldId == 10261315){return new Fdef("dailyFrequency",PrimitiveType.int_,10261315,false,false);}
                    break;
                case 6:
                    if(fieldId == 7982616){return new Fdef("monthlyFrequencyDayOfWeek",PrimitiveType.enum_,7982616,false,true);}
                    break;
                case 7:
                    if(fieldId == 998207){return new Fdef("yearlyFrequencyDayOfMonth",PrimitiveType.int_,998207,false,false);}
                    break;
                case 9:
                    if(fieldId == 12761579){return new Fdef("hourlyFrequency",PrimitiveType.int_,12761579,false,false);}
                    break;
            }
            // Ids not listed above are resolved by the base class. A renumbered field must be
            // changed here as well as in getFieldValue and setFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen definitions. Callers
        /// therefore see inherited fields first and then these, in the order below.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields (){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new Fdef("monthlyFrequencyDayOfWeek",PrimitiveType.enum_,7982616,false,true));
            list.Add(new Fdef("monthlyFrequency",PrimitiveType.int_,9229263,false,false));
            list.Add(new Fdef("monthlyFrequencyWeekOfMonth",PrimitiveType.enum_,4308230,false,true));
            list.Add(new Fdef("minuteFrequency",PrimitiveType.int_,12686760,false,false));
            list.Add(new Fdef("hourlyFrequency",PrimitiveType.int_,12761579,false,false));
            list.Add(new Fdef("monthlyFrequencyDayOfMonth",PrimitiveType.int_,3651804,false,false));
            list.Add(new Fdef("yearlyFrequencyMonthOfYear",PrimitiveType.enum_,3075074,false,true));
            list.Add(new Fdef("yearlyFrequencyDayOfMonth",PrimitiveType.int_,998207,false,false));
            list.Add(new Fdef("weeklyFrequency",PrimitiveType.int_,15214043,false,false));
            list.Add(new Fdef("yearlyFrequencyDayOfWeek",PrimitiveType.enum_,4649813,false,true));
            list.Add(new Fdef("yearlyFrequencyWeekOfMonth",PrimitiveType.enum_,5932803,false,true));
            list.Add(new Fdef("startTime",PrimitiveType.int_,1411663,false,false));
            list.Add(new Fdef("dailyFrequency",PrimitiveType.int_,10261315,false,false));
            // The list field is added last here, although it sits eighth in getNameToFieldId. Code
            // that depends on position should use ids instead.
            list.Add(new Fdef("weeklyFrequencyDays",PrimitiveType.enum_,8135890,true,true));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so code can inspect them by id
        /// without reflection. A known id asked for an attribute it lacks returns null and does not
        /// consult the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,AttributeEnum attributeName){
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4308230){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Specific week of a month"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977959};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4308230);
                            default: return null;
                        }
                    }
                    if(fieldId == 12686760){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Frequency in minutes"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977953};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12686760);
                            default: return null;
                        }
                    }
                    if(fieldId == 8135890){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Days of the week for weekly frequency"};
                            // For this id the XML mapping is an element, so asking for
                            // XmlAttributeAttribute hits the default branch and returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977957};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8135890);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9229263){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Frequency in months."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977958};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9229263);
                            default: return null;
                        }
                    }
                    if(fieldId == 15214043){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Frequency in weeks."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977956};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15214043);
                            default: return null;
                        }
                    }
                    // This field, like 3075074 and 7982616, carries no text or locale attribute.
                    // Only XmlAttributeAttribute and ProtoMember return non-null for it.
                    if(fieldId == 4649813){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4649813);
                            default: return null;
                        }
                    }
                    if(fieldId == 5932803){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Specific week of a month"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977961};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5932803);
                            default: return null;
                        }
                    }
                    if(fieldId == 1411663){
                        switch(attributeName){
                            // The text is copied from the property's attribute, so editing one
                            // without the other leaves the two views inconsistent.
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Time in seconds from the beginning of the day when the backup starts. This is a mandatory field for daily, weekly, monthly, yearly frequencies"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977963};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 3651804){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Day of the month. Only available for monthly frequency type"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977960};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3651804);
                            default: return null;
                        }
                    }
                    if(fieldId == 3075074){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3075074);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10261315){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Frequency in days"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977955};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10261315);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7982616){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7982616);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 998207){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Day of the month. Only available for yearly frequency type"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977962};
                            case AttributeEnum.ProtoMember: return new ProtoMember(998207);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 12761579){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text="Frequency in hours per day. Precedence is hourly, daily, weekly and monthly, in that order."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39977954};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12761579);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field here reach the base class. Every other group ends with
            // a break and falls to this line.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers with new instances of the four attributes declared on the class. Any other
        /// attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016702471);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace "" and IsNullable = false are repeated from the class attribute. The
                // root name must stay identical to the one declared there.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
