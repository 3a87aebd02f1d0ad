/*
 * Describes a blackout window as a serializable message with nine fields: a flag that controls job
 * submission, a name, an id, a date range, week, day and time lists, a company and a list of
 * backup operations. Each public property setter stores its value and also raises a private
 * "specified" flag, which the matching is…Set property and getFieldValue then report. A set of
 * overrides lets generic code work on the object by numeric field id instead of by property: it
 * can read and write values, create list elements, map names to ids, list field definitions and
 * rebuild the declared attributes. These ids are the same numbers given in the ProtoMember
 * attributes. Ids and names this class does not own are passed on to ProcessingInfoBase, except in
 * the methods that return null for them.
 */
namespace DraveMex
{
    /// <summary>
    /// The class id 2027105789 and the XML root name set here are repeated as literals in
    /// getClassDef and getClassAttribute, so a change to one must be made in the others too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027105789L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindow", Namespace="", IsNullable=false)]
    public class V4BlackoutWindow : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field holds the raw value exactly as it was assigned. Lists and objects are
        /// kept by reference, so a caller that still holds the same list can change what this
        /// object exposes.
        /// </summary>
        private bool doNotSubmitJobField;
        private StartEnd betweenDatesField;
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        private string nameField;
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        private IdName companyField;
        private int idField;
        private System.Collections.Generic.List<StartEnd> timeField;
        private System.Collections.Generic.List<BackupOperations> backupOperationsField;
        /// <summary>
        /// These presence flags start false and are set to true only by the matching property
        /// setter. No member shown here sets one back to false, so once a field is assigned it
        /// stays "set", even if it is later assigned null.
        /// </summary>
        private bool doNotSubmitJobFieldSpecified = false;
        private bool betweenDatesFieldSpecified = false;
        private bool weeksFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool daysFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool timeFieldSpecified = false;
        private bool backupOperationsFieldSpecified = false;

        /// <summary>
        /// This field is written as an XML attribute rather than a child element. Its ProtoMember
        /// number 4040477 is also the case label used for it in every switch below.
        /// </summary>
        [XmlManagedMsg.Text(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.")]
        [XmlManagedMsg.LocaleMsg(messageId=39980969L)]
        [XmlManagedMsg.ProtoMember(4040477L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // The flag is raised even when false is assigned. That lets an explicit false be told
            // apart from a field that was never set, because both read back as false.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned to it. The flag can therefore change only
        /// through the doNotSubmitJob setter, and anything that writes this property has no effect.
        /// </summary>
        public bool isdoNotSubmitJobSet
        { 
            get { return this.doNotSubmitJobFieldSpecified; } 
            set { } 
        }

        [XmlManagedMsg.ProtoMember(10481501L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            // Assigning null still marks the field as set. getFieldValue nevertheless reports null
            // betweenDates as unspecified, because it checks for null before it looks at the flag.
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        public bool isbetweenDatesSet
        { 
            get { return this.betweenDatesFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as a repeated
        /// sibling "weeks" element with no wrapping element. The ListAttribute records the item
        /// type by its full name.
        /// </summary>
        [XmlManagedMsg.Text(text="Refers to the weeks of the month that the blackout window will be in effect and jobs will not run.")]
        [XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth")]
        [XmlManagedMsg.LocaleMsg(messageId=39980967L)]
        [XmlManagedMsg.ProtoMember(12345087L)]
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            // Only replacing the whole list raises the flag. Calling weeks.Add on a list returned
            // by the getter changes the contents but leaves isweeksSet unchanged, and if the list
            // is null that Add call throws instead.
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }
        public bool isweeksSet
        { 
            get { return this.weeksFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// This field is written as an XML attribute. An unset name reads as null.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the blackout window.")]
        [XmlManagedMsg.LocaleMsg(messageId=39980964L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null or an empty string still counts as set, because the flag is raised no
            // matter what the value is.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        { 
            get { return this.nameFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// Like weeks, this field is serialized as repeated "days" elements. Changes made through
        /// the returned list do not touch daysFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(text="Days of the week when the blackout window will be in effect and jobs will not run.")]
        [XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek")]
        [XmlManagedMsg.LocaleMsg(messageId=39980966L)]
        [XmlManagedMsg.ProtoMember(3076183L)]
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet
        { 
            get { return this.daysFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// This nested object has no Text, LocaleMsg or ListAttribute, so getFieldAttribute returns
        /// only its XmlElement and ProtoMember attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        { 
            get { return this.companyFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// The id is an int that defaults to 0, so isidSet is the only way to tell an explicit id
        /// of 0 from one that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the blackout window.")]
        [XmlManagedMsg.LocaleMsg(messageId=39980963L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        { 
            get { return this.idFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// A list of StartEnd ranges. The attached text says the values are in seconds, but this
        /// class does not check or convert them.
        /// </summary>
        [XmlManagedMsg.Text(text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.")]
        [XmlManagedMsg.ListAttribute("DraveMex.StartEnd")]
        [XmlManagedMsg.LocaleMsg(messageId=39980968L)]
        [XmlManagedMsg.ProtoMember(3560141L)]
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<StartEnd> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet
        { 
            get { return this.timeFieldSpecified; } 
            set { } 
        }

        /// <summary>
        /// A list of BackupOperations enum values, serialized as repeated "backupOperations"
        /// elements.
        /// </summary>
        [XmlManagedMsg.Text(text="backupOperations refers to the backup types to include in the blackout window")]
        [XmlManagedMsg.ListAttribute("DraveMex.BackupOperations")]
        [XmlManagedMsg.LocaleMsg(messageId=39980965L)]
        [XmlManagedMsg.ProtoMember(13852494L)]
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BackupOperations> backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        public bool isbackupOperationsSet
        { 
            get { return this.backupOperationsFieldSpecified; } 
            set { } 
        }
        /// <summary>
        /// A new Cdef is built on every call from the literal class name, namespace and class id.
        /// Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("V4BlackoutWindow", "DraveMex", 2027105789)); }
        /// <summary>
        /// Returns the current value through fieldValue and returns whether the field counts as
        /// specified. For the five reference-typed fields, a null value is replaced by a new empty
        /// placeholder and the result is false whatever the flag says. For example, if weeks is
        /// null, the caller gets an empty List and false; if weeks was set to a list, the caller
        /// gets that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId)
            {
                // A bool field cannot be null, so its value is returned even when unset. An unset
                // field yields false with a result of false.
                case 4040477: 
                    fieldValue = this.doNotSubmitJob;
                    return doNotSubmitJobFieldSpecified;
                case 10481501: 
                    // Because of the null check, a betweenDates explicitly set to null still
                    // reports false, even though betweenDatesFieldSpecified is true.
                    if (this.betweenDates==null)
                    {
                        fieldValue = new StartEnd();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.betweenDates;
                        return betweenDatesFieldSpecified;
                    }
                case 12345087: 
                    if (this.weeks==null)
                    {
                        // The placeholder list is not stored back in the field. Items a caller
                        // adds to it are lost, and weeks stays null.
                        fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.weeks;
                        return weeksFieldSpecified;
                    }
                // name has no null substitution, so a name assigned null yields null with a result
                // of true.
                case 3373707: 
                    fieldValue = this.name;
                    return nameFieldSpecified;
                case 3076183: 
                    if (this.days==null)
                    {
                        fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.days;
                        return daysFieldSpecified;
                    }
                case 10959997: 
                    if (this.company==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                // An unset id yields 0 with a result of false. A caller must check the return
                // value to tell it apart from a real id of 0.
                case 3355: 
                    fieldValue = this.id;
                    return idFieldSpecified;
                case 3560141: 
                    if (this.time==null)
                    {
                        fieldValue = new System.Collections.Generic.List<StartEnd>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.time;
                        return timeFieldSpecified;
                    }
                case 13852494: 
                    if (this.backupOperations==null)
                    {
                        fieldValue = new System.Collections.Generic.List<DraveMex.BackupOperations>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.backupOperations;
                        return backupOperationsFieldSpecified;
                    }
                // Any id not owned by this class is resolved by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the public property setters, so each successful call also raises that
        /// field's specified flag. fieldValue is cast directly, so a value of the wrong type throws
        /// InvalidCastException. For example, setFieldValue(3355, 7) sets id to 7 and makes isidSet
        /// true, while passing a boxed long for id throws. A null passed for doNotSubmitJob or id
        /// fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 4040477: 
                    this.doNotSubmitJob = ((bool)fieldValue);
                    break;
                case 10481501: 
                    // A null passes the reference cast and is stored, which still marks the field
                    // as set.
                    this.betweenDates = ((StartEnd)fieldValue);
                    break;
                case 12345087: 
                    this.weeks = ((System.Collections.Generic.List<DraveMex.WeekOfMonth>)fieldValue);
                    break;
                case 3373707: 
                    this.name = ((string)fieldValue);
                    break;
                case 3076183: 
                    this.days = ((System.Collections.Generic.List<DraveMex.DayOfTheWeek>)fieldValue);
                    break;
                case 10959997: 
                    this.company = ((IdName)fieldValue);
                    break;
                case 3355: 
                    this.id = ((int)fieldValue);
                    break;
                case 3560141: 
                    this.time = ((System.Collections.Generic.List<DraveMex.StartEnd>)fieldValue);
                    break;
                case 13852494: 
                    this.backupOperations = ((System.Collections.Generic.List<DraveMex.BackupOperations>)fieldValue);
                    break;
                // Unknown ids are passed to the base class, which decides what happens to them.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }

        }

        /// <summary>
        /// The switch works on fieldId modulo 1000 but has no cases, so every call is passed to the
        /// base class unchanged. This class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch((fieldId %1000))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a sample element for a list field, so generic code knows what kind of item to
        /// create. Enum lists give a fixed enum member (FIRST, SUNDAY, FULL), and the StartEnd list
        /// gives a new empty StartEnd. Non-list fields and unknown ids return null; the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId)
            {
                case 12345087: 
                    return WeekOfMonth.FIRST;
                case 3076183: 
                    return DayOfTheWeek.SUNDAY;
                case 3560141: 
                    return new StartEnd();
                case 13852494: 
                    return BackupOperations.FULL;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no cases, so every id returns null. This class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch((fieldId %1000))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As in getMapKeyInstance, every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch((fieldId %1000))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "weeks"
        /// gives 12345087, while "Weeks" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case ("doNotSubmitJob"):
                    return 4040477;
                case ("betweenDates"):
                    return 10481501;
                case ("weeks"):
                    return 12345087;
                case ("name"):
                    return 3373707;
                case ("days"):
                    return 3076183;
                case ("company"):
                    return 10959997;
                case ("id"):
                    return 3355;
                case ("time"):
                    return 3560141;
                case ("backupOperations"):
                    return 13852494;
                default:
                    return base.getNameToFieldId(fieldName);
            } 
        }

        /// <summary>
        /// Each call builds a new Fdef holding the name, primitive type and id, followed by two
        /// booleans. The first boolean is true only for the four list fields. The second is true
        /// for the three enum lists and false for the StartEnd list time. These values are repeated
        /// in getAllFields and must be kept in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId)
            {
                case 4040477: 
                    return (new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, 4040477u, false, false));
                case 10481501: 
                    return (new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.class_, 10481501u, false, false));
                case 12345087: 
                    return (new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.enum_, 12345087u, true, true));
                case 3373707: 
                    return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
                case 3076183: 
                    return (new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.enum_, 3076183u, true, true));
                case 10959997: 
                    return (new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
                case 3355: 
                    return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
                case 3560141: 
                    return (new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141u, true, false));
                case 13852494: 
                    return (new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.enum_, 13852494u, true, true));
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and then appends this class's nine definitions. The
        /// three XML-attribute fields (doNotSubmitJob, name, id) come first and the element fields
        /// follow, which is a different order from the property declarations. Callers that depend
        /// on position see the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, 4040477u, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            res.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.class_, 10481501u, false, false));
            res.Add(new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.enum_, 12345087u, true, true));
            res.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.enum_, 3076183u, true, true));
            res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            res.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141u, true, false));
            res.Add(new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.enum_, 13852494u, true, true));
            return res;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a field this class owns, every inner branch returns, and a kind
        /// the property does not carry gives null. For example, (3355, XmlElementAttribute) gives
        /// null because id is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 4040477: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends."};
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980969L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(4040477L);
                        default:
                            return null;
                    }
                // betweenDates carries only XmlElement and ProtoMember, so a Text or LocaleMsg
                // request for it returns null.
                case 10481501: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(10481501L);
                        default:
                            return null;
                    }
                case 12345087: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Refers to the weeks of the month that the blackout window will be in effect and jobs will not run."};
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("weeks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth");
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980967L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(12345087L);
                        default:
                            return null;
                    }
                case 3373707: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Name of the blackout window."};
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980964L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                case 3076183: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Days of the week when the blackout window will be in effect and jobs will not run."};
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("days"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek");
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980966L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3076183L);
                        default:
                            return null;
                    }
                case 10959997: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(10959997L);
                        default:
                            return null;
                    }
                case 3355: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Id of the blackout window."};
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980963L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3355L);
                        default:
                            return null;
                    }
                // The time field's list item type is StartEnd, the same class used by
                // betweenDates.
                case 3560141: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds."};
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("time"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("DraveMex.StartEnd");
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980968L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3560141L);
                        default:
                            return null;
                    }
                case 13852494: 
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute(){text="backupOperations refers to the backup types to include in the blackout window"};
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("backupOperations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("DraveMex.BackupOperations");
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980965L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(13852494L);
                        default:
                            return null;
                    }
            }
            // This line is reached only when fieldId matches none of the nine cases above, because
            // each inner switch returns on every path.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class. The literals here must match those on the class
        /// itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(2027105789L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindow"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
