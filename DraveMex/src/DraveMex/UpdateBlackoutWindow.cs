/*
 * Holds the optional settings of a request that updates a blackout window: its new name, week days
 * with times, a date range, weeks of the month, company, backup operation types and whether jobs
 * may be submitted during the window. Each property setter stores the value and raises a matching
 * "specified" flag, and the is...Set properties read those flags back. getFieldValue and
 * setFieldValue reach the same properties by numeric field id, narrowing first by the id's last
 * digit and then by exact id, and pass unknown ids to ProcessingInfoBase. The metadata methods
 * return at runtime the same names, ids and attributes that the declarations carry, so an id, a
 * name or an attribute changed in one place must be changed in all. Compiler warning CS1591 about
 * missing XML documentation is suppressed for the whole file.
 */
#pragma warning disable 1591
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 2022369544 is repeated in getClassDef and getClassAttribute, and the XML
    /// root element name is repeated in getClassAttribute; these must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022369544)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBlackoutWindow", Namespace="", IsNullable=false)]
    public class UpdateBlackoutWindow : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute rather than an element; its ProtoMember number 4040477 is
        /// the same field id that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId
        /// use for it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980974)]
        [ProtoMember(4040477)]
        public bool doNotSubmitJob
        {
            get
            {
                return this.doNotSubmitJobField;
            }
            set
            {
                // The flag is raised for any assigned value, false included, so an explicit false
                // can be told apart from the default false of a new instance.
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the doNotSubmitJob setter; a fresh instance reports false until
        /// that setter runs.
        /// </summary>
        public bool isdoNotSubmitJobSet
        {
            get { return this.doNotSubmitJobFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each DaysAndTimes item as
        /// its own repeated "allDays" element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.Text(text = "Days of the week along with the time on which the black out window will be in effect.")]
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DaysAndTimes")]
        [LocaleMsg(messageId = 39980972)]
        [ProtoMember(10102168)]
        public List<DaysAndTimes> allDays
        {
            get
            {
                return this.allDaysField;
            }
            set
            {
                this.allDaysField = value;
                // Assigning null still raises the flag, so isallDaysSet can be true while the list
                // itself is null.
                this.allDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the allDays setter has run at least once.
        /// </summary>
        public bool isallDaysSet
        {
            get { return this.allDaysFieldSpecified; }
            set {
                }
        }

        /// <summary>
        /// Unlike the documented fields, betweenDates carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute answers only XmlElement and ProtoMember for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10481501)]
        public StartEnd betweenDates
        {
            get
            {
                return this.betweenDatesField;
            }
            set
            {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }

        public bool isbetweenDatesSet
        {
            get { return this.betweenDatesFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null string is simply omitted by XmlSerializer.
        /// </summary>
        [XmlManagedMsg.Text(text = "Refers to the newName given to the blackout Window.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980970)]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        /// A list of enum values written as repeated "weeks" elements; getElementInstance hands out
        /// WeekOfMonth.FIRST as the element prototype for this list.
        /// </summary>
        [XmlManagedMsg.Text(text = "Refers to the weeks of the month that the blackout window will be in effect.")]
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.WeekOfMonth")]
        [LocaleMsg(messageId = 39980973)]
        [ProtoMember(12345087)]
        public List<WeekOfMonth> weeks
        {
            get
            {
                return this.weeksField;
            }
            set
            {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }

        public bool isweeksSet
        {
            get { return this.weeksFieldSpecified; }
            set {
                }
        }

        /// <summary>
        /// Like betweenDates, company has only XmlElement and ProtoMember metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        /// Each string is written as its own "backupOperations" element, and the List attribute
        /// names "String" as the element type.
        /// </summary>
        [XmlManagedMsg.Text(text = "Refers to backup types to include in the blackout window")]
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39980971)]
        [ProtoMember(13852494)]
        public List<string> backupOperations
        {
            get
            {
                return this.backupOperationsField;
            }
            set
            {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }

        public bool isbackupOperationsSet
        {
            get { return this.backupOperationsFieldSpecified; }
            set {
                }
        }
        /// <summary>
        /// Every flag starts false and is set true only by its property setter; no code here clears
        /// a flag again.
        /// </summary>
        private bool doNotSubmitJobFieldSpecified = false;
        
        private bool allDaysFieldSpecified = false;
        
        private bool betweenDatesFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool weeksFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool backupOperationsFieldSpecified = false;
        
        /// <summary>
        /// Backing values for the properties; the reference-typed ones start null and
        /// doNotSubmitJobField starts false.
        /// </summary>
        private bool doNotSubmitJobField;
        
        private List<DaysAndTimes> allDaysField;
        
        private StartEnd betweenDatesField;
        
        private string newNameField;
        
        private List<WeekOfMonth> weeksField;
        
        private IdName companyField;
        
        private List<string> backupOperationsField;
        
        /// <summary>
        /// Leaves every field at its default, so every is...Set property reports false on a new
        /// instance.
        /// </summary>
        public UpdateBlackoutWindow()
        {
        }

        /// <summary>
        /// Returns the class name, the "CVModelsMsg" group name and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateBlackoutWindow", "CVModelsMsg", 2022369544);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set; ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a case, for example 10481501 % 10 = 1 and 10102168 %
            // 10 = 8, and the exact id is then compared inside the case.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 10481501))
                        {
                            // A null object field is reported as a fresh empty StartEnd with
                            // false, so the caller never receives null here; this check runs
                            // before the flag, so a field set explicitly to null also returns
                            // false.
                            if ((this.betweenDates == null))
                            {
                                fieldValue = new StartEnd();
                                return false;
                            }
                            // For a non-null value the result is the specified flag, not merely
                            // the presence of the value.
                            fieldValue = this.betweenDates;
                            return this.betweenDatesFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 16304203))
                        {
                            // No placeholder is used for strings: an unassigned newName comes back
                            // as null with false.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 13852494))
                        {
                            // A null list is replaced by a new empty List<string>, and the call
                            // returns false.
                            if ((this.backupOperations == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.backupOperations;
                            return this.backupOperationsFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Three ids end in 7 (4040477, 12345087 and 10959997), so they are told
                        // apart by the exact comparisons that follow.
                        if ((fieldId == 4040477))
                        {
                            // The bool is boxed and is never null, so only the returned flag shows
                            // whether it was assigned.
                            fieldValue = this.doNotSubmitJob;
                            return this.doNotSubmitJobFieldSpecified;
                        }
                        if ((fieldId == 12345087))
                        {
                            if ((this.weeks == null))
                            {
                                fieldValue = new List<WeekOfMonth>();
                                return false;
                            }
                            fieldValue = this.weeks;
                            return this.weeksFieldSpecified;
                        }
                        if ((fieldId == 10959997))
                        {
                            if ((this.company == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10102168))
                        {
                            if ((this.allDays == null))
                            {
                                fieldValue = new List<DaysAndTimes>();
                                return false;
                            }
                            fieldValue = this.allDays;
                            return this.allDaysFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids with another last digit, and for ids whose last digit matched but
            // whose exact value did not, e.g. 10481511.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that each write raises the matching specified
        /// flag; unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 10481501))
                        {
                            // The cast throws InvalidCastException for a value of another type; a
                            // null value is accepted and marks betweenDates as specified.
                            this.betweenDates = ((StartEnd)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 16304203))
                        {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 13852494))
                        {
                            this.backupOperations = ((List<string>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4040477))
                        {
                            // Unboxing to bool throws NullReferenceException when fieldValue is
                            // null, and InvalidCastException when it holds another type.
                            this.doNotSubmitJob = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12345087))
                        {
                            // The value must already be a List<WeekOfMonth>; any other collection
                            // type fails the cast.
                            this.weeks = ((List<WeekOfMonth>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10959997))
                        {
                            this.company = ((IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10102168))
                        {
                            this.allDays = ((List<DaysAndTimes>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above, including ids with a last digit of 1, 3, 4, 7 or 8 but a
            // different exact value, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to ProcessingInfoBase with its arguments unchanged; no field of this
        /// class is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = (fieldId % 10);
            switch (f)
            {
                default:
                    {
                        c = f;
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a prototype element for a list field: an enum value for weeks and a new object
        /// for allDays.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    {
                        if ((fieldId == 12345087))
                        {
                            // Enum elements are value types, so a named value stands in for a new
                            // element instead of a constructed object.
                            return WeekOfMonth.FIRST;
                        }
                        // The other ids ending in 7, doNotSubmitJob and company, are not lists of
                        // elements and get null.
                        return null;
                    }
                case 8:
                    {
                        if ((fieldId == 10102168))
                        {
                            return new DaysAndTimes();
                        }
                        return null;
                    }
            }
            // backupOperations (last digit 4) and every other id land here with null; unlike the
            // other lookups, this method never asks the base class.
            return null;
        }

        /// <summary>
        /// Returns null for every field id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            switch (f)
            {
                default:
                    {
                        c = f;
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every field id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            switch (f)
            {
                default:
                    {
                        c = f;
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match; every
        /// literal is below int.MaxValue, so the casts from long keep the value unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doNotSubmitJob":
                    return ((int)(4040477L));
                case "allDays":
                    return ((int)(10102168L));
                case "betweenDates":
                    return ((int)(10481501L));
                case "newName":
                    return ((int)(16304203L));
                case "weeks":
                    return ((int)(12345087L));
                case "company":
                    return ((int)(10959997L));
                case "backupOperations":
                    return ((int)(13852494L));
            }
            // Names not listed, including differently cased ones such as "NewName", are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description from the name, primitive type and id; the fourth argument is
        /// true for exactly the three List-typed fields, and the fifth is true only for weeks.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                        if ((fieldId == 10481501)) {
                            return new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false);
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 16304203)) {
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13852494)) {
                            return new Fdef("backupOperations", PrimitiveType.string_, 13852494, true, false);
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 4040477)) {
                            return new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false);
                        }
                        if ((fieldId == 12345087)) {
                            // weeks is the only field described as enum_, matching its
                            // List<WeekOfMonth> type.
                            return new Fdef("weeks", PrimitiveType.enum_, 12345087, true, true);
                        }
                        if ((fieldId == 10959997)) {
                            return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 10102168)) {
                            return new Fdef("allDays", PrimitiveType.class_, 10102168, true, false);
                        }
                        break;
                    }
            }
            // Ids not owned by this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptions to the list the base class returns, so base
        /// fields come first; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            c.Add(new Fdef("allDays", PrimitiveType.class_, 10102168, true, false));
            c.Add(new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false));
            c.Add(new Fdef("weeks", PrimitiveType.enum_, 12345087, true, true));
            c.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            c.Add(new Fdef("backupOperations", PrimitiveType.string_, 13852494, true, false));
            return c;
        }

        /// <summary>
        /// Returns a newly built attribute equal to the one declared on the field's property,
        /// selected by field id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                        if ((fieldId == 10481501)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Each call constructs a new attribute instance, so callers
                                    // cannot share state through the returned object.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10481501);
                            }
                            // For a known id, an attribute kind the field does not declare yields
                            // null here and is not passed to the base class.
                            return null;
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 16304203)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Refers to the newName given to the blackout Window."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39980970};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                            }
                            return null;
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13852494)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Refers to backup types to include in the blackout window"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // Returns the same element type name, "String", as the List
                                    // attribute on backupOperations.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39980971};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13852494);
                            }
                            return null;
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 4040477)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39980974};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4040477);
                            }
                            return null;
                        }
                        if ((fieldId == 12345087)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Refers to the weeks of the month that the blackout window will be in effect."};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("weeks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute on the
                                    // weeks property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39980973};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12345087);
                            }
                            return null;
                        }
                        if ((fieldId == 10959997)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                            }
                            return null;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 10102168)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Days of the week along with the time on which the black out window will be in effect."};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("allDays") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute on the
                                    // allDays property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39980972};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10102168);
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the class; any other attribute kind
        /// yields null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022369544);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root element name and nullability as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBlackoutWindow") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
