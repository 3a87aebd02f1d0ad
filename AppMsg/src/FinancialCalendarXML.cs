/*
 * Holds a financial calendar's name, id, starting month, weekday start, monthStartsOn value and a
 * minutes value, exposed both as typed properties and by integer field id for a generic
 * serializer. Three fields start with non-zero values that match their DefaultValueAttribute
 * declarations, but every set flag starts false, so an untouched object reports those values as
 * not set. Setters and setFieldValue both raise the set flag, and getFieldValue returns the
 * current value together with that flag. The remaining methods describe the six fields and their
 * attributes, sending unknown ids and names to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 516401104 is repeated as a literal in getClassDef and getClassAttribute, and
    /// the root name in getClassAttribute; they must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendarXML", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516401104L)]
    public class FinancialCalendarXML : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands a null name back unchanged, with no
        /// substitution.
        /// </summary>
        private string calendarNameField;
        private bool calendarNameFieldSpecified = false;

        /// <summary>
        /// Starts at 1, the same value as the DefaultValueAttribute on monthStartsOn and the
        /// DEFAULT_VALUE_ATT case in getFieldAttribute. The three literals are independent.
        /// </summary>
        private long monthStartsOnField = 1L;
        private bool monthStartsOnFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and has no declared default attribute; any long, including a negative one,
        /// is stored as given.
        /// </summary>
        private long minutesSinceDayStartsField;
        private bool minutesSinceDayStartsFieldSpecified = false;

        /// <summary>
        /// Starts at 1, as the property's DefaultValueAttribute declares.
        /// </summary>
        private ulong calendarIdField = 1UL;
        private bool calendarIdFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value; no default attribute is declared for it.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;
        private bool startingMonthOfYearFieldSpecified = false;

        /// <summary>
        /// Starts at FRIDAY, matching the DefaultValueAttribute on weekStartsOn and the
        /// DEFAULT_VALUE_ATT case in getFieldAttribute.
        /// </summary>
        private DayOfTheWeek weekStartsOnField = DayOfTheWeek.FRIDAY;
        /// <summary>
        /// False even though weekStartsOnField already holds FRIDAY, so an untouched object reports
        /// that default as not set. Every other flag in the class behaves the same way.
        /// </summary>
        private bool weekStartsOnFieldSpecified = false;


        /// <summary>
        /// This property carries no LocaleMsgAttribute, so getFieldAttribute returns null for
        /// LOCALE_MSG_ATT on its id 16259817.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16259817L)]
        public string calendarName
        {
            get { return this.calendarNameField; }
            set
            {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning calendarName raises the flag.
        /// </summary>
        public bool iscalendarNameSet
        {
            get { return this.calendarNameFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 8456368 ends in 8, the case used for this field in the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8456368L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311053L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        public long monthStartsOn
        {
            get { return this.monthStartsOnField; }
            set
            {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }
        
        public bool ismonthStartsOnSet
        {
            get { return this.monthStartsOnFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 6535090 ends in 0, the case used for this field in the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6535090L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311055L)]
        public long minutesSinceDayStarts
        {
            get { return this.minutesSinceDayStartsField; }
            set
            {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        
        public bool isminutesSinceDayStartsSet
        {
            get { return this.minutesSinceDayStartsFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 9252089 ends in 9. Because the type is ulong, setFieldValue needs a boxed ulong; a
        /// boxed long of the same number fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311051L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        public ulong calendarId
        {
            get { return this.calendarIdField; }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet
        {
            get { return this.calendarIdFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 5281012 ends in 2, the case used for this field in the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5281012L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311054L)]
        public MonthOfTheYear startingMonthOfYear
        {
            get { return this.startingMonthOfYearField; }
            set
            {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        
        public bool isstartingMonthOfYearSet
        {
            get { return this.startingMonthOfYearFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 12177956 ends in 6, the case used for this field in the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12177956L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311052L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = DayOfTheWeek.FRIDAY)]
        public DayOfTheWeek weekStartsOn
        {
            get { return this.weekStartsOnField; }
            set
            {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }
        
        public bool isweekStartsOnSet
        {
            get { return this.weekStartsOnFieldSpecified; }
            set
            {
                return;
            }
        }


        //-----------------------------GetClassDef Method---------------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef carrying the class name, namespace and the ProtoClass id.
            return new XmlManagedMsg.Cdef("FinancialCalendarXML", "AppMsg", 516401104);
        }

        //-----------------------------GetFieldValue Method---------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The six ids end in six different digits (0, 2, 6, 7, 8 and 9), so each case holds
            // exactly one candidate; for example, 5281012 % 10 = 2. Digits 1, 3, 4 and 5 have no
            // case and go straight to the base class. A field never assigned returns its initial
            // value, such as 1 for monthStartsOn, together with false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090)
                    {
                        fieldValue = minutesSinceDayStarts;
                        return minutesSinceDayStartsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5281012)
                    {
                        fieldValue = startingMonthOfYear;
                        return startingMonthOfYearFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12177956)
                    {
                        fieldValue = weekStartsOn;
                        return weekStartsOnFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16259817)
                    {
                        // A null calendarName is returned as null; only list and message fields
                        // get a substitute instance.
                        fieldValue = calendarName;
                        return calendarNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8456368)
                    {
                        fieldValue = monthStartsOn;
                        return monthStartsOnFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9252089)
                    {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        //-----------------------------SetFieldValue Method---------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing requires the exact type. minutesSinceDayStarts and monthStartsOn need a
            // boxed long, calendarId needs a boxed ulong, and the two enum fields need a boxed
            // value of their enum. A mismatch such as a boxed int throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090)
                    {
                        this.minutesSinceDayStarts = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5281012)
                    {
                        this.startingMonthOfYear = (MonthOfTheYear)fieldValue;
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
                        // The string cast accepts null, which is stored and still marks
                        // calendarName as set.
                        this.calendarName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8456368)
                    {
                        this.monthStartsOn = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9252089)
                    {
                        this.calendarId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        //-----------------------------AddMapEntryInField Method---------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields in this class; every call is delegated to the base class.
            switch (fieldId % 10) //handle all maps here
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //-----------------------------GetElementInstance Method---------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetMapKeyInstance Method---------------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields: null for every id.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetMapValueInstance Method---------------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetNameToField Method---------------------------------------------------

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the exact property names; anything else goes to the base
            // class.
            switch (fieldName)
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
                    return base.getNameToFieldId(fieldName);
            }
        }

        //-----------------------------GetFieldDef Method---------------------------------------------------

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The ENUM fields pass true as the last Fdef argument, while the string and integer
            // fields pass false for both flags. Each entry must stay identical to its twin in
            // getAllFields, since both build their Fdefs from separate literals.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090)
                    {
                        return new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT64, 6535090, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5281012)
                    {
                        return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 5281012, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 12177956)
                    {
                        return new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.ENUM, 12177956, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 16259817)
                    {
                        return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8456368)
                    {
                        return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT64, 8456368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9252089)
                    {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT64, 9252089, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //-----------------------------GetAllFields Method---------------------------------------------------

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's six definitions, in declaration order, after the base class's
            // definitions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT64, 8456368, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT64, 6535090, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT64, 9252089, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 5281012, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.ENUM, 12177956, false, true));

            return fieldList;
        }

        //-----------------------------GetFieldAttribute Method---------------------------------------------------

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only monthStartsOn, calendarId and weekStartsOn answer DEFAULT_VALUE_ATT. The other
            // fields return null for it, as they do for any kind they lack; for example,
            // XML_ELEMENT_ATT returns null for all six fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6535090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311055L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 6535090L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5281012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311054L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 5281012L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12177956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATT:
                                // The same FRIDAY default that the backing field is initialised
                                // with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DayOfTheWeek.FRIDAY };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311052L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 12177956L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16259817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 16259817L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8456368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATT:
                                // defaultValue is the int literal 1, the value monthStartsOnField
                                // starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311053L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 8456368L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9252089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATT:
                                // defaultValue is the int literal 1, the value calendarIdField
                                // starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311051L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 9252089L );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        //---------------------------GetClassAttribute Method--------------------------------------------------
         
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class attributes. Unlisted kinds return null, and the base class is
            // not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATT:
                    return new XmlManagedMsg.ProtoClass( 516401104L );
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendarXML") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
