/*
 * Stores calendar settings (a name, an id, two integer offsets and two enum values) and makes each
 * one readable and writable both as a property and through the integer field-id interface of
 * ProcessingInfoBase. Every setter records the value and raises a private specified flag.
 * getFieldValue returns that flag alongside the boxed value, which is how a caller tells an
 * assigned 0 from a field never set. The id-based methods branch on fieldId % 10 and then compare
 * the full id, so the six ids, names and type tags repeated across these methods must agree with
 * the ProtoMember values on the properties. The Text and LocaleMsg values on the properties are
 * mirrored as attribute objects by getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 2018566855 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name in getClassAttribute; all must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018566855L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FinancialCalendar", Namespace="", IsNullable=false)]
    public class FinancialCalendar : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields; the ints and enums start at 0, and getFieldValue still returns that 0
        /// when unset, so the paired specified flag, not the value, says whether the field was
        /// given.
        /// </summary>
        private string calendarNameField;
        
        private int monthStartsOnField;
        
        private int minutesSinceDayStartsField;
        
        private int calendarIdField;
        
        private MonthOfYear startingMonthOfYearField;
        
        private DayOfTheWeek weekStartsOnField;
        
        /// <summary>
        /// Serialized as an XML attribute. Its Text and LocaleMsg values are repeated verbatim in
        /// getFieldAttribute under id 16259817, so editing one without the other makes the two
        /// sources disagree.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom calendar name for extended retention rules.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978044L)]
        [XmlManagedMsg.ProtoMember(16259817L)]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                this.calendarNameField = value;
                // The flag is raised even for null, so after an explicit null iscalendarNameSet is
                // true and getFieldValue returns null with true; ExtendedRetentionRules instead
                // substitutes a new object for null.
                this.calendarNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the calendarName setter changes the flag.
        /// </summary>
        public bool iscalendarNameSet { get { return calendarNameFieldSpecified;} set{}}

        [XmlManagedMsg.Text(text="The starting date of the month for monthly full rule.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978046L)]
        [XmlManagedMsg.ProtoMember(8456368L)]
        public int monthStartsOn
        {
            get
            {
                return this.monthStartsOnField;
            }
            set
            {
                this.monthStartsOnField = value;
                // No range check is made: any int, including 0 or a negative, is stored and marked
                // as set.
                this.monthStartsOnFieldSpecified = true;
            }
        }
        
        public bool ismonthStartsOnSet { get { return monthStartsOnFieldSpecified;} set{}}

        /// <summary>
        /// Stored as a raw minute count with no bounds applied in this class; its id 6535090 is the
        /// only one ending in 0, so it alone occupies case 0 in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="The starting minute since the day starts for daily full rule.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978047L)]
        [XmlManagedMsg.ProtoMember(6535090L)]
        public int minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        
        public bool isminutesSinceDayStartsSet { get { return minutesSinceDayStartsFieldSpecified;} set{}}

        /// <summary>
        /// Its id 9252089 is the only one ending in 9, so it is the sole entry in case 9 of each id
        /// switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom calendar Id for extended retention rules.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978043L)]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet { get { return calendarIdFieldSpecified;} set{}}

        /// <summary>
        /// Unlike the other five properties, this one carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on id 5281012.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5281012L)]
        public MonthOfYear startingMonthOfYear
        {
            get
            {
                return this.startingMonthOfYearField;
            }
            set
            {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        
        public bool isstartingMonthOfYearSet { get { return startingMonthOfYearFieldSpecified;} set{}}

        /// <summary>
        /// Like startingMonthOfYear, this enum field is described with enum_ and a true final flag
        /// in getFieldDef and getAllFields, while the four other fields have a false final flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Specific day of the week")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978045L)]
        [XmlManagedMsg.ProtoMember(12177956L)]
        public DayOfTheWeek weekStartsOn
        {
            get
            {
                return this.weekStartsOnField;
            }
            set
            {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }
        
        public bool isweekStartsOnSet { get { return weekStartsOnFieldSpecified;} set{}}

        public override Cdef getClassDef()
        {
            // The numeric id must equal the ProtoClass value on the class.
            return new Cdef("FinancialCalendar", "CVModelsMsg", 2018566855);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The six ids end in distinct digits (0, 2, 6, 7, 8 and 9), so each case holds one
            // field; for example, 12177956 % 10 = 6 selects case 6, and the exact compare confirms
            // weekStartsOn. Digits 1, 3, 4 and 5, negative ids, and near-miss ids all fall through
            // to the base class.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 6535090)
                {
                    // Value-typed fields are boxed into fieldValue; a field never set still yields
                    // its default 0 with a return of false, rather than leaving fieldValue
                    // untouched.
                    fieldValue = this.minutesSinceDayStarts;
                    return this.minutesSinceDayStartsFieldSpecified;                    
                }
                break;
            case 2:
                if (fieldId == 5281012)
                {
                    fieldValue = this.startingMonthOfYear;
                    return this.startingMonthOfYearFieldSpecified;                    
                }
                break;
            case 6:
                if (fieldId == 12177956)
                {
                    fieldValue = this.weekStartsOn;
                    return this.weekStartsOnFieldSpecified;                    
                }
                break;
            case 7:
                if (fieldId == 16259817)
                {
                    // A null name is returned as null; unlike the rule fields in
                    // ExtendedRetentionRules, no placeholder is substituted.
                    fieldValue = this.calendarName;
                    return this.calendarNameFieldSpecified;                    
                }
                break;
            case 8:
                if (fieldId == 8456368)
                {
                    fieldValue = this.monthStartsOn;
                    return this.monthStartsOnFieldSpecified;                    
                }
                break;
            case 9:
                if (fieldId == 9252089)
                {
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;                    
                }
                break;
            }
            // Ids not declared here are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 6535090)
                {
                    // Unboxing needs an exact boxed int: null throws NullReferenceException, and a
                    // boxed long or any other type throws InvalidCastException.
                    this.minutesSinceDayStarts = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5281012)
                {
                    // The cast does not check that the value names a defined MonthOfYear member;
                    // an undefined value is stored and flagged as set.
                    this.startingMonthOfYear = (MonthOfYear)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12177956)
                {
                    this.weekStartsOn = (DayOfTheWeek)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 16259817)
                {
                    // The string cast lets null through, which still marks calendarName as set; a
                    // non-string value throws InvalidCastException.
                    this.calendarName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 8456368)
                {
                    this.monthStartsOn = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9252089)
                {
                    this.calendarId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default case, so every map entry goes to the base class.
            switch(fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class; the two map-instance
            // methods below do the same.
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string match is exact and case-sensitive; each returned id must equal its
            // property's ProtoMember number, and other names go to the base class.
            switch(fieldName)
            {
            case "calendarName":
                return 16259817;
            case "monthStartsOn":
                return 8456368;
            case "minutesSinceDayStarts":
                return 6535090;
            case "calendarId":
                return 9252089;
            case "startingMonthOfYear":
                return 5281012;
            case "weekStartsOn":
                return 12177956;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 6535090)
                {
                    return new Fdef("minutesSinceDayStarts", PrimitiveType.int_, 6535090, false, false);
                }
                break;
            case 2:
                if (fieldId == 5281012)
                {
                    // The two enum fields use enum_ with a true final flag; these descriptors must
                    // match those in getAllFields.
                    return new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012, false, true);
                }
                break;
            case 6:
                if (fieldId == 12177956)
                {
                    return new Fdef("weekStartsOn", PrimitiveType.enum_, 12177956, false, true);
                }
                break;
            case 7:
                if (fieldId == 16259817)
                {
                    return new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false);
                }
                break;
            case 8:
                if (fieldId == 8456368)
                {
                    return new Fdef("monthStartsOn", PrimitiveType.int_, 8456368, false, false);
                }
                break;
            case 9:
                if (fieldId == 9252089)
                {
                    return new Fdef("calendarId", PrimitiveType.int_, 9252089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the six descriptors after the base list in property declaration order, not
            // id order.
            List<Fdef> retVals = base.getAllFields();
            retVals.Add ( new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false));
            retVals.Add ( new Fdef("monthStartsOn", PrimitiveType.int_, 8456368, false, false));
            retVals.Add ( new Fdef("minutesSinceDayStarts", PrimitiveType.int_, 6535090, false, false));
            retVals.Add ( new Fdef("calendarId", PrimitiveType.int_, 9252089, false, false));
            retVals.Add ( new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012, false, true));
            retVals.Add ( new Fdef("weekStartsOn", PrimitiveType.enum_, 12177956, false, true));
            return retVals;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 6535090)
                {
                    // For a known id, an attribute kind not listed returns null here without
                    // consulting the base; only unknown ids reach base.getFieldAttribute.
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The starting minute since the day starts for daily full rule."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39978047L } ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6535090L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5281012)
                {
                    // Only two kinds are answered here, matching the two attributes on
                    // startingMonthOfYear.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5281012L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 12177956)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Specific day of the week"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39978045L } ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12177956L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 16259817)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Custom calendar name for extended retention rules."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39978044L } ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16259817L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 8456368)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The starting date of the month for monthly full rule."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39978046L } ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8456368L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9252089)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Custom calendar Id for extended retention rules."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39978043L } ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9252089L);
                    }
                    return null;
                }
                break;
            }
            // Ids not declared in this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call; any kind not listed gives null without
            // consulting the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2018566855L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FinancialCalendar") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters, including those
        /// called from setFieldValue; nothing in this class clears them.
        /// </summary>
        private bool calendarNameFieldSpecified = false;
        private bool monthStartsOnFieldSpecified = false;
        private bool minutesSinceDayStartsFieldSpecified = false;
        private bool calendarIdFieldSpecified = false;
        private bool startingMonthOfYearFieldSpecified = false;
        private bool weekStartsOnFieldSpecified = false;
}
}
