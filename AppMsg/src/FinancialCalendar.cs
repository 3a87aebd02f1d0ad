/*
 * Holds five calendar settings as a serializable message, with a flag per value recording whether
 * it was ever assigned. It exposes the values by property and also by numeric field id to a
 * generic message layer. Callers turn a name into an id with getNameToFieldId, read or write with
 * getFieldValue and setFieldValue, and learn the shape through getFieldDef, getAllFields and the
 * attribute methods. Ids this class does not own fall through to ProcessingInfoBase. Each field id
 * is repeated in its ProtoMember attribute and in every switch below, so all copies must agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508617415)]
    [System.SerializableAttribute()]
    public class FinancialCalendar : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values start at the type default of zero; the matching Specified flag, not the
        /// value, tells whether a zero was actually assigned.
        /// </summary>
        private long monthStartsOnField;
        
        private long minutesSinceDayStartsField;
        
        private ulong calendarIdField;
        
        private long startingMonthOfYearField;
        
        private long weekDayStartsField;

        /// <summary>
        /// Each Specified flag starts false and is set true only by the matching property setter;
        /// no member of this class sets one back to false, so once assigned a field stays reported
        /// as set.
        /// </summary>
        private bool monthStartsOnFieldSpecified = false;

        private bool minutesSinceDayStartsFieldSpecified = false;

        private bool calendarIdFieldSpecified = false;

        private bool startingMonthOfYearFieldSpecified = false;

        private bool weekDayStartsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember id 8456368 must equal the id tested for
        /// this field in every switch below, and the LocaleMsg id must equal the one rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309515)]
        [XmlManagedMsg.ProtoMember(8456368)]
        public long monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            // Assigning any value, including zero, marks the field as specified.
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag follows only the monthStartsOn setter; the setter here has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool ismonthStartsOnSet {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309517)]
        [XmlManagedMsg.ProtoMember(6535090)]
        public long minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        public bool isminutesSinceDayStartsSet {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309513)]
        [XmlManagedMsg.ProtoMember(9252089)]
        public ulong calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only unsigned field, so setFieldValue must receive a boxed ulong for it rather than
        /// a boxed long.
        /// </summary>
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309516)]
        [XmlManagedMsg.ProtoMember(5281012)]
        public long startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        public bool isstartingMonthOfYearSet {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309514)]
        [XmlManagedMsg.ProtoMember(7292281)]
        public long weekDayStarts {
            get {
                return this.weekDayStartsField;
            }
            set {
                this.weekDayStartsField = value;
                this.weekDayStartsFieldSpecified = true;
            }
        }

        public bool isweekDayStartsSet {
            get {
                return this.weekDayStartsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same id 508617415 that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FinancialCalendar", "AppMsg", 508617415);
            return cdef;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id, so each case
        /// compares one candidate. Example: 7292281 % 10 is 1, reaches case 1, matches, stores
        /// weekDayStarts and returns its flag; 7292280 % 10 is 0, fails the 6535090 test, breaks,
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6535090)) {
                        // fieldValue is written even when the field was never assigned, in which
                        // case it holds 0; only the returned flag tells the caller whether the
                        // value was set.
                        fieldValue = minutesSinceDayStarts;
                        return minutesSinceDayStartsFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 7292281)) {
                        fieldValue = weekDayStarts;
                        return weekDayStartsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5281012)) {
                        fieldValue = startingMonthOfYear;
                        return startingMonthOfYearFieldSpecified;
                    }
                    break;
                }
                // Case labels follow the last digit of each id: 8456368 ends in 8 and 9252089 in
                // 9. A new field's id belongs under the case for its last digit, in this switch
                // and in the matching switches below.
                case 8: {
                    if ((fieldId == 8456368)) {
                        fieldValue = monthStartsOn;
                        return monthStartsOnFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9252089)) {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids with no matching case fall through here, including negative ids, whose remainder
            // is negative and so matches no label.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so a value set here also marks the field as
        /// specified. The cast unboxes, so fieldValue must be a boxed long: a boxed int raises
        /// InvalidCastException, and null raises NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6535090)) {
                        minutesSinceDayStarts = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 7292281)) {
                        weekDayStarts = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5281012)) {
                        startingMonthOfYear = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8456368)) {
                        monthStartsOn = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9252089)) {
                        // Unboxed as ulong, so a boxed long with the same numeric value is
                        // rejected with InvalidCastException.
                        calendarId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unknown ids are forwarded rather than rejected, so the base class decides their
            // outcome.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; none of this class's fields
        /// is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names; any other spelling, such as
        /// "CalendarId", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monthStartsOn": return 8456368;
                case "minutesSinceDayStarts": return 6535090;
                case "calendarId": return 9252089;
                case "startingMonthOfYear": return 5281012;
                case "weekDayStarts": return 7292281;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, a primitive type tag, the id and two
        /// false flags, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6535090)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT32_T, 6535090, false, false);
                        return fdef;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 7292281)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("weekDayStarts", XmlManagedMsg.PrimitiveType.INT32_T, 7292281, false, false);
                        return fdef;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5281012)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.INT32_T, 5281012, false, false);
                        return fdef;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8456368)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT32_T, 8456368, false, false);
                        return fdef;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9252089)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT64_T, 9252089, false, false);
                        return fdef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the five fields here in property
        /// declaration order, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT32_T, 8456368, false, false);
                list.Add(tempFdef);
            }
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT32_T, 6535090, false, false);
                list.Add(tempFdef);
            }
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT64_T, 9252089, false, false);
                list.Add(tempFdef);
            }
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.INT32_T, 5281012, false, false);
                list.Add(tempFdef);
            }
            {
                XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("weekDayStarts", XmlManagedMsg.PrimitiveType.INT32_T, 7292281, false, false);
                list.Add(tempFdef);
            }
            return list;
        }

        /// <summary>
        /// Recreates on request the attributes declared on each property, so callers can inspect
        /// them without reflection. For a known id, an attribute kind the property does not carry
        /// returns null at once instead of reaching the base class; XML_ELEMENT for 6535090 is one
        /// example. Only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6535090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId on the minutesSinceDayStarts property
                                // attribute.
                                localLocaleMsg.messageId = 36309517;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(6535090);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 7292281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36309514;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(7292281);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 5281012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36309516;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(5281012);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8456368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36309515;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(8456368);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute localXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return localXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsg.messageId = 36309513;
                                return localLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                XmlManagedMsg.ProtoMember localProtoMember = new XmlManagedMsg.ProtoMember(9252089);
                                return localProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    XmlManagedMsg.ProtoContract localProtoContract = new XmlManagedMsg.ProtoContract();
                    return localProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    XmlManagedMsg.ProtoClass localProtoClass = new XmlManagedMsg.ProtoClass(508617415);
                    return localProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute localSerializable = new System.SerializableAttribute();
                    return localSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute localXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar");
                    localXmlRoot.Namespace = "";
                    localXmlRoot.IsNullable = false;
                    return localXmlRoot;
            }
            return null;
        }
    }
}
