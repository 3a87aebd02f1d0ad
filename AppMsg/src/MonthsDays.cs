/*
 * Holds a months count and a days count as integers, each with a flag recording whether it was
 * assigned. Both are exposed as XML attributes and through the id-based field interface of
 * ProcessingInfoBase. Setters store the value and mark it specified, and ismonthsSet and isdaysSet
 * read that mark. The id-based overrides take the last decimal digit of the id, compare exactly,
 * and defer unmatched ids to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MonthsDays", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(516177162)]
    [XmlManagedMsg.ProtoContract]
    public class MonthsDays : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0; monthsFieldSpecified separates an explicit 0 from a value never set.
        /// </summary>
        private int monthsField;

        private bool monthsFieldSpecified = false;

        private int daysField;

        private bool daysFieldSpecified = false;

        /// <summary>
        /// Its id 5254643 appears again in each id-based method below, and every occurrence must
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5254643)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310945)]
        public int months
        {
            get
            {
                return this.monthsField;
            }
            set
            {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the mark only changes through months.
        /// </summary>
        public bool ismonthsSet
        {
            get
            {
                return this.monthsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-mark pattern as months, keyed by 3076183.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076183)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310944)]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonthsDays", "AppMsg", 516177162);
        }

        /// <summary>
        /// Both ids end in 3 (5254643 % 10 and 3076183 % 10 are each 3), so one bucket holds both
        /// tests and every other remainder goes straight to the base class. A match stores the
        /// value in fieldValue and returns the specified mark, so an unset days yields 0 and false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            int optimizer = (fieldId % 10);
            switch (optimizer)
            {
                case 3:
                    {
                        if (fieldId == 5254643)
                        {
                            fieldValue = this.months;
                            return monthsFieldSpecified;
                        }
                        if (fieldId == 3076183)
                        {
                            fieldValue = this.days;
                            return daysFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the field becomes specified. fieldValue must be a boxed
        /// int, because the unboxing cast throws for null or any other type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int optimizer = (fieldId % 10);
            switch (optimizer)
            {
                case 3:
                    {
                        if (fieldId == 5254643)
                        {
                            this.months = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 3076183)
                        {
                            this.days = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without calling the base.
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
        /// Exact, case-sensitive match, so "Months" or null goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "months":
                    {
                        return 5254643;
                    }
                case "days":
                    {
                        return 3076183;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same single bucket as getFieldValue; a matched id gets a new PTint descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int optimizer = (fieldId % 10);
            switch (optimizer)
            {
                case 3:
                    {
                        if (fieldId == 5254643)
                        {
                            return new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.PTint, 5254643, false, false);
                        }
                        if (fieldId == 3076183)
                        {
                            return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.PTint, 3076183, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends months, then days, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.PTint, 5254643, false, false));
            rv.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.PTint, 3076183, false, false));
            return rv;
        }

        /// <summary>
        /// A known id gets a new instance of the requested attribute from those declared on its
        /// property, or null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int optimizer = (fieldId % 10);
            switch (optimizer)
            {
                case 3:
                    {
                        if (fieldId == 5254643)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36310945; return rv; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5254643); }
                            }
                            return null;
                        }
                        if (fieldId == 3076183)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36310944; return rv; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3076183); }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four attributes on demand. Any other kind gives null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(516177162); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_MonthsDays"); rv.Namespace = ""; rv.IsNullable = false; return rv; }
            }
            return null;
        }
    }
}
