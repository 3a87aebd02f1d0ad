/*
 * Holds three integer components, hours, minutes and seconds, each paired with a flag recording
 * whether it was assigned. They are exposed as XML attributes and through the id-based field
 * interface of ProcessingInfoBase. Property setters store the value and mark it specified, and the
 * is...Set properties read that mark back. The id-based overrides bucket on the last decimal digit
 * of the id, compare it exactly, and defer anything else to the base class. Nothing here checks
 * ranges, so values such as 90 minutes or negative seconds are stored as given.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(515289455)]
    [XmlManagedMsg.ProtoContract]
    public class HoursMinutesSeconds : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, so hours alone can't tell a real zero from an unset field;
        /// hoursFieldSpecified makes that distinction.
        /// </summary>
        private int hoursField;

        /// <summary>
        /// Set true by the hours setter and not reset anywhere in this class.
        /// </summary>
        private bool hoursFieldSpecified = false;

        /// <summary>
        /// Declared between hours and minutes. This declaration order, not clock order, is the
        /// order getAllFields reports.
        /// </summary>
        private int secondsField;

        private bool secondsFieldSpecified = false;

        private int minutesField;

        private bool minutesFieldSpecified = false;

        /// <summary>
        /// Its ProtoMember id 15582991 is repeated in every id-based method below and must stay
        /// identical in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15582991)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310949)]
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the mark only changes when hours is assigned.
        /// </summary>
        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-mark pattern as hours, with its own ProtoMember id and messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7162495)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310951)]
        public int seconds
        {
            get
            {
                return this.secondsField;
            }
            set
            {
                this.secondsField = value;
                this.secondsFieldSpecified = true;
            }
        }

        public bool issecondsSet
        {
            get
            {
                return this.secondsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7937247)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310950)]
        public int minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }

        public bool isminutesSet
        {
            get
            {
                return this.minutesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and the number from the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HoursMinutesSeconds", "AppMsg", 515289455);
        }

        /// <summary>
        /// Each of the three ids ends in a different digit, so every bucket holds one comparison:
        /// 15582991 % 10 is 1, 7162495 % 10 is 5, and 7937247 % 10 is 7. A match writes the value
        /// into fieldValue and returns the specified mark, so an unset minutes yields 0 and false.
        /// Any other id, including a negative one, goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15582991)
                        {
                            fieldValue = this.hours;
                            return hoursFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7162495)
                        {
                            fieldValue = this.seconds;
                            return secondsFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 7937247)
                        {
                            fieldValue = this.minutes;
                            return minutesFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, which marks the field as specified. The unboxing cast
        /// requires a boxed int; a boxed long or short, a string, or null throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15582991)
                        {
                            this.hours = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7162495)
                        {
                            this.seconds = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 7937247)
                        {
                            this.minutes = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not call the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. For example, "minutes" gives 7937247, while a null or
        /// unknown name is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "hours":
                    {
                        return 15582991;
                    }
                case "seconds":
                    {
                        return 7162495;
                    }
                case "minutes":
                    {
                        return 7937247;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new PTint descriptor for a matched id, using the same digit buckets as
        /// getFieldValue. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15582991)
                        {
                            return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.PTint, 15582991, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7162495)
                        {
                            return new XmlManagedMsg.Fdef("seconds", XmlManagedMsg.PrimitiveType.PTint, 7162495, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 7937247)
                        {
                            return new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.PTint, 7937247, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends hours, seconds and minutes, in that order, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.PTint, 15582991, false, false));
            rv.Add(new XmlManagedMsg.Fdef("seconds", XmlManagedMsg.PrimitiveType.PTint, 7162495, false, false));
            rv.Add(new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.PTint, 7937247, false, false));
            return rv;
        }

        /// <summary>
        /// For a known id, returns a new instance of one of the three attributes declared on that
        /// property, with its messageId or id filled in. Any other attribute kind gives null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15582991)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                // This messageId must match the LocaleMsgAttribute on hours, and
                                // likewise for seconds and minutes below.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36310949; return rv; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15582991); }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7162495)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36310951; return rv; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7162495); }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 7937247)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36310950; return rv; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7937247); }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes on demand, including the root element name with an
        /// empty namespace and IsNullable false. Any other kind gives null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(515289455); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds"); rv.Namespace = ""; rv.IsNullable = false; return rv; }
            }
            return null;
        }
    }
}
