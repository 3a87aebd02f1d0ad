using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Holds the settings of a blackout-window update as a message. Each property pairs a value
    /// with a flag that records whether the property was assigned. The override methods below
    /// expose the same properties by numeric field id. The number in ProtoClass, the one passed to
    /// Cdef in getClassDef and the one returned from getClassAttribute are all 2022275238, and they
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022275238)]
    [XmlRootAttribute("TorlaTia_V4UpdateBlackoutWindow", Namespace="", IsNullable=false)]
    public class V4UpdateBlackoutWindow : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for doNotSubmitJob. Being a bool, it reads false until assigned, so only
        /// doNotSubmitJobFieldSpecified tells an explicit false apart from a value never set.
        /// </summary>
        private bool doNotSubmitJobField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only inside the matching
        /// property setter. Nothing in this class sets a flag back to false, so once a field is
        /// assigned it stays marked, even if it is later assigned null.
        /// </summary>
        private bool doNotSubmitJobFieldSpecified = false;
        
        private StartEnd betweenDatesField;
        private bool betweenDatesFieldSpecified = false;
        
        private string newNameField;
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// List fields keep the reference they were assigned, and getFieldValue hands that same
        /// reference back, so changes made to the list are seen through the property.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        private bool weeksFieldSpecified = false;
        
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        private bool daysFieldSpecified = false;
        
        private IdName companyField;
        private bool companyFieldSpecified = false;
        
        private System.Collections.Generic.List<StartEnd> timeField;
        private bool timeFieldSpecified = false;
        
        private System.Collections.Generic.List<string> backupOperationsField;
        private bool backupOperationsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property doubles as its field id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Changing it here means changing it in every one of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job" +
            " is submitted and resumed once the blackout window ends.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980980)]
        [XmlManagedMsg.ProtoMember(4040477)]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Setting the property always marks it as specified, including when the value assigned
            // is false.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether doNotSubmitJob has been assigned. The setter body is empty, so assigning
        /// to isdoNotSubmitJobSet has no effect; only the doNotSubmitJob setter changes the flag.
        /// Every other is...Set property in this document follows the same pattern.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10481501)]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            // Assigning null still sets betweenDatesFieldSpecified to true. getFieldValue then
            // returns a fresh StartEnd and false rather than the null.
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        
        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlAttributeAttribute, XmlSerializer writes newName as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Refers to the newName given to the blackout Window.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980975)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Unlike the class and list fields, a null newName is passed through getFieldValue as
            // null, together with its specified flag.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each entry as a repeated
        /// weeks element directly under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Refers to the weeks of the month that the blackout window will be in effect.")]
        [XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980978)]
        [XmlManagedMsg.ProtoMember(12345087)]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }
        
        public bool isweeksSet {
            get {
                return this.weeksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Days of the week when the blackout window will be in effect.")]
        [XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980977)]
        [XmlManagedMsg.ProtoMember(3076183)]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text attribute says entries in time are given in seconds. This class stores them as
        /// given and does no conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Refers to the time between which the blackout window will be in effect. It has to be provid" +
            "ed in seconds")]
        [XmlManagedMsg.ListAttribute("DraveMex.StartEnd")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980979)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public System.Collections.Generic.List<StartEnd> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Refers to backup types to include in the blackout window")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980976)]
        [XmlManagedMsg.ProtoMember(13852494)]
        public System.Collections.Generic.List<string> backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        
        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: the class name, the namespace string and the same class id
        /// that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("V4UpdateBlackoutWindow", "DraveMex", 2022275238);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether the
        /// field was assigned. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison. For example, 10481501 % 10 is 1, so only betweenDates and time are tested.
        /// An id whose last digit matches no case, or that matches a case but none of its ids,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10481501) {
                // For class and list fields, a null value yields a new empty instance and false,
                // so callers always receive a non-null object. This also means a caller cannot
                // tell a field assigned null from one never assigned.
                if (this.betweenDates == null) {
                    fieldValue = new StartEnd();
                    return false;
                }
                fieldValue = this.betweenDates;
                // The backing field is only assigned through the setter, so a non-null value here
                // always comes with the flag already true.
                return this.betweenDatesFieldSpecified;
            } else if (fieldId == 3560141) {
                if (this.time == null) {
                    fieldValue = new List<StartEnd>();
                    return false;
                }
                fieldValue = this.time;
                return this.timeFieldSpecified;
            } else {
                break;
            }
        // 16304203 % 10 and 3076183 % 10 are both 3, so newName and days share this case.
        case 3:
            if (fieldId == 16304203) {
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            } else if (fieldId == 3076183) {
                if (this.days == null) {
                    fieldValue = new List<DayOfTheWeek>();
                    return false;
                }
                fieldValue = this.days;
                return this.daysFieldSpecified;
            } else {
                break;
            }
        case 4:
            if (fieldId == 13852494) {
                if (this.backupOperations == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.backupOperations;
                return this.backupOperationsFieldSpecified;
            } else {
                break;
            }
        // 4040477, 12345087 and 10959997 all end in 7 and share this case. A new field whose id
        // ends in 7 must be added here and in the case 7 branch of every other method that
        // switches on fieldId % 10.
        case 7:
            if (fieldId == 4040477) {
                // The bool is boxed into fieldValue and is never null, so the false return is the
                // only sign that the value was never assigned.
                fieldValue = this.doNotSubmitJob;
                return this.doNotSubmitJobFieldSpecified;
            } else if (fieldId == 12345087) {
                if (this.weeks == null) {
                    fieldValue = new List<WeekOfMonth>();
                    return false;
                }
                fieldValue = this.weeks;
                return this.weeksFieldSpecified;
            } else if (fieldId == 10959997) {
                if (this.company == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
            } else {
                break;
            }
        }
        // Ids this class does not own are resolved by ProcessingInfoBase, so inherited fields are
        // reached through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id through its property setter, so the specified flag is set
        /// as a side effect. fieldValue is cast directly. A value of the wrong type throws
        /// InvalidCastException, and null for doNotSubmitJob throws NullReferenceException on
        /// unboxing. Null for any reference-typed field is accepted, stored and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10481501) {
                this.betweenDates = (StartEnd)fieldValue;
                return;
            } else if (fieldId == 3560141) {
                // List fields must receive the exact List type; an array or any other collection
                // type fails the cast.
                this.time = (List<StartEnd>)fieldValue;
                return;
            } else {
                break;
            }
        case 3:
            if (fieldId == 16304203) {
                this.newName = (string)fieldValue;
                return;
            } else if (fieldId == 3076183) {
                this.days = (List<DayOfTheWeek>)fieldValue;
                return;
            } else {
                break;
            }
        case 4:
            if (fieldId == 13852494) {
                this.backupOperations = (List<string>)fieldValue;
                return;
            } else {
                break;
            }
        case 7:
            if (fieldId == 4040477) {
                this.doNotSubmitJob = (bool)fieldValue;
                return;
            } else if (fieldId == 12345087) {
                this.weeks = (List<WeekOfMonth>)fieldValue;
                return;
            } else if (fieldId == 10959997) {
                this.company = (IdName)fieldValue;
                return;
            } else {
                break;
            }
        }
        // Reached for ids not handled above, including ids whose last digit matches a case here
        // but whose full value does not.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes to the base implementation whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a sample element for list fields whose element type is a class or enum: a new
        /// StartEnd for time, SUNDAY for days and FIRST for weeks. backupOperations, non-list
        /// fields and unknown ids get null. Unlike getFieldValue or getFieldDef, this method does
        /// not fall back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3560141) {
                    return new StartEnd();
                }
                break;
            case 3:
                if (fieldId == 3076183) {
                    return DayOfTheWeek.SUNDAY;
                }
                break;
            case 7:
                if (fieldId == 12345087) {
                    return WeekOfMonth.FIRST;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map-instance methods return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches names case-sensitively,
        /// and unknown names go to the base class, so a misspelled name gets whatever
        /// ProcessingInfoBase returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "doNotSubmitJob":
                return 4040477;
            case "betweenDates":
                return 10481501;
            case "newName":
                return 16304203;
            case "weeks":
                return 12345087;
            case "days":
                return 3076183;
            case "company":
                return 10959997;
            case "time":
                return 3560141;
            case "backupOperations":
                return 13852494;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor from the name, primitive type, id and two flags. In this class
        /// the first flag is true exactly for the list-typed properties, and the second only for
        /// the two enum lists, days and weeks. These values must match the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 10481501) {
                    return new Fdef("betweenDates", XmlManagedMsg.PrimitiveType.class_, 10481501, false, false);
                }
                if (fieldId == 3560141) {
                    return new Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141, true, false);
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 3076183) {
                    return new Fdef("days", XmlManagedMsg.PrimitiveType.enum_, 3076183, true, true);
                }
                break;
            case 4:
                if (fieldId == 13852494) {
                    return new Fdef("backupOperations", XmlManagedMsg.PrimitiveType.string_, 13852494, true, false);
                }
                break;
            case 7:
                if (fieldId == 4040477) {
                    return new Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, 4040477, false, false);
                }
                if (fieldId == 12345087) {
                    return new Fdef("weeks", XmlManagedMsg.PrimitiveType.enum_, 12345087, true, true);
                }
                if (fieldId == 10959997) {
                    return new Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                }
                break;
            }
            // Falls back to the base class for ids this class does not own, as getFieldValue does.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per own field, so inherited
        /// fields come first. The order here differs from the order the properties are declared in,
        /// since newName precedes betweenDates. Callers that depend on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, 4040477, false, false));
            all.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            all.Add(new Fdef("betweenDates", XmlManagedMsg.PrimitiveType.class_, 10481501, false, false));
            all.Add(new Fdef("weeks", XmlManagedMsg.PrimitiveType.enum_, 12345087, true, true));
            all.Add(new Fdef("days", XmlManagedMsg.PrimitiveType.enum_, 3076183, true, true));
            all.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            all.Add(new Fdef("time", XmlManagedMsg.PrimitiveType.class_, 3560141, true, false));
            all.Add(new Fdef("backupOperations", XmlManagedMsg.PrimitiveType.string_, 13852494, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, selected by field id and
        /// attribute kind. An attribute kind not declared on a known field returns null rather than
        /// going to the base class; only unknown ids reach the base. The texts and message ids must
        /// stay identical to those on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 10481501) {
                    switch(attributeName) {
                    // betweenDates carries only an element attribute and a ProtoMember attribute,
                    // so requests for text, list or locale attributes return null for it.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10481501);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3560141) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        // The literal is split at a different point than on the property
                        // declaration but concatenates to the same text.
                        return new XmlManagedMsg.TextAttribute() { text = "Refers to the time between which the blackout window will be in effect. It has to be provided in seco" +
                                "nds" };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.StartEnd");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980979 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3560141);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Refers to the newName given to the blackout Window." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980975 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3076183) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Days of the week when the blackout window will be in effect." };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980977 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3076183);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13852494) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Refers to backup types to include in the blackout window" };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980976 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13852494);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4040477) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job" +
                                " is submitted and resumed once the blackout window ends." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980980 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4040477);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12345087) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Refers to the weeks of the month that the blackout window will be in effect." };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980978 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12345087);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10959997) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10959997);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind. Any kind not listed returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022275238);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element carries the TorlaTia_ prefix and an empty namespace. Readers of
                // the XML must match this exact name.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }




    /// <summary>
    /// Response message carrying a list of index server summaries. It uses the same
    /// value-plus-specified-flag and field-id dispatch scheme as V4UpdateBlackoutWindow, with a
    /// single field of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018989100)]
    [XmlRootAttribute("TorlaTia_IndexServersListResp", Namespace="", IsNullable=false)]
    public class IndexServersListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IndexServerSummary> indexServersField;
        /// <summary>
        /// Starts false and is set only by the indexServers setter, so isindexServersSet tells a
        /// list assigned by a sender, even an empty one, from one never assigned.
        /// </summary>
        private bool indexServersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IndexServerSummary")]
        [XmlManagedMsg.ProtoMember(14350430)]
        public System.Collections.Generic.List<IndexServerSummary> indexServers {
            get {
                return this.indexServersField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            // Assignments to isindexServersSet are ignored; the flag follows the indexServers
            // setter only.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IndexServersListResp", "DraveMex", 2018989100);
        }

        /// <summary>
        /// 14350430 % 10 is 0, so this class uses case 0, which V4UpdateBlackoutWindow does not. A
        /// null list is reported as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14350430) {
                if (this.indexServers == null) {
                    fieldValue = new List<IndexServerSummary>();
                    return false;
                }
                fieldValue = this.indexServers;
                return this.indexServersFieldSpecified;
            } else {
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to List&lt;IndexServerSummary&gt;. A value of any other type throws
        /// InvalidCastException, and null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14350430) {
                this.indexServers = (List<IndexServerSummary>)fieldValue;
                return;
            } else {
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a new IndexServerSummary as the element for indexServers. Every other id gets
        /// null without the base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    return new IndexServerSummary();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only indexServers is resolved here; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "indexServers":
                return 14350430;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// indexServers is a list of a class type, so the first flag is true and the second false,
        /// the same as time in V4UpdateBlackoutWindow.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    return new Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single own descriptor is appended after the inherited ones and must match the one
        /// built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false));
            return all;
        }

        /// <summary>
        /// Requests for text or locale attributes on indexServers return null, because the property
        /// declares neither.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.IndexServerSummary");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14350430);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 2018989100 here must stay equal to the ProtoClass value and to the id
        /// passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2018989100);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IndexServersListResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
