/*
 * Describes one token-matching rule: a token name and format, a match condition, a comparison
 * value and an optional secondary value, plus nested DateRange and TimeRange objects. Each of the
 * seven properties pairs a backing field with a specified flag that its setter raises, and the
 * is...Set getters expose those flags. The generic accessors branch on fieldId % 10, then on the
 * exact id, and pass unmatched ids to ProcessingInfoBase. When a range is null, getFieldValue
 * hands back a new empty nested object. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same seven ids, so a new field has to be added to each of them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using XmlManagedMsg;
[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
namespace DraveMex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027962485L)]
    public class TokenRule : ProcessingInfoBase {

        /// <summary>
        /// There is one flag per property, and each starts false and is raised only by its property
        /// setter. This separates an unassigned field from one assigned null or an enum's default
        /// value.
        /// </summary>
        private bool ruleSecValueFieldSpecified = false;
        private bool matchConditionFieldSpecified = false;
        private bool dateRangeFieldSpecified = false;
        private bool tokenNameFieldSpecified = false;
        private bool tokenFormatFieldSpecified = false;
        private bool valueFieldSpecified = false;
        private bool timeRangeFieldSpecified = false;
        
        private string ruleSecValueField;
        /// <summary>
        /// The enum fields hold their type's default until assigned, so only the specified flag
        /// shows whether a real choice was made.
        /// </summary>
        private TokenOperationType matchConditionField;
        /// <summary>
        /// The nested range objects stay null until assigned. The placeholder that getFieldValue
        /// returns for them is never stored here.
        /// </summary>
        private DateRange dateRangeField;
        private string tokenNameField;
        private TokenFormat tokenFormatField;
        private string valueField;
        private TimeRange timeRangeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5058236L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982087L)]
        [XmlManagedMsg.Text(text="Secondary value used for BETWEEN and NOT_BETWEEN matchCondition.")]
        public string ruleSecValue {
            get {
                return this.ruleSecValueField;
            }
            set {
                this.ruleSecValueField = value;
                // ruleSecValue is stored as given; nothing here checks it against the current
                // matchCondition.
                ruleSecValueFieldSpecified = true;
            }
        }

        public bool isruleSecValueSet
        {
            get { return ruleSecValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// matchCondition declares no Text or LocaleMsg attribute, which is why getFieldAttribute
        /// answers only XmlAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16113878L)]
        public TokenOperationType matchCondition {
            get {
                return this.matchConditionField;
            }
            set {
                this.matchConditionField = value;
                matchConditionFieldSpecified = true;
            }
        }

        public bool ismatchConditionSet
        {
            get { return matchConditionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dateRange and timeRange are objects with their own fields, so they serialize as
        /// unqualified XML child elements rather than attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7009839L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982089L)]
        [XmlManagedMsg.Text(text="Date range is for date related token rule values to specify from and to date in unix date timestamp format..")]
        public DateRange dateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
                dateRangeFieldSpecified = true;
            }
        }

        public bool isdateRangeSet
        {
            get { return dateRangeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7078948L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982085L)]
        [XmlManagedMsg.Text(text="Name of the token.")]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet
        {
            get { return tokenNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like matchCondition, tokenFormat carries only the XmlAttribute and ProtoMember
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10256208L)]
        public TokenFormat tokenFormat {
            get {
                return this.tokenFormatField;
            }
            set {
                this.tokenFormatField = value;
                tokenFormatFieldSpecified = true;
            }
        }

        public bool istokenFormatSet
        {
            get { return tokenFormatFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982086L)]
        [XmlManagedMsg.Text(text="Value to be compared for the token")]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter argument, not the property. Elsewhere in the class,
                // reading value (as getFieldValue does) goes through the property getter.
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982088L)]
        [XmlManagedMsg.Text(text="Time range is for time related token rule values to specify from and to time in uni" +
            "x timestamp format.")]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                // A null assignment still raises the flag, but getFieldValue reports false for a
                // null range regardless.
                timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get { return timeRangeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number identifies the class to the message runtime and matches the ProtoClass value
        /// in the type attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TokenRule", "CVModelsMsg", 2027962485);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its specified flag. Last digit 8 covers
        /// three ids (16113878, 7078948 and 10256208), so the inner switch separates
        /// matchCondition, tokenName and tokenFormat. Digits 2, 5, 6 and 9 each hold one id, for
        /// example 7319152 % 10 = 2 for timeRange. Ids that match no case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7319152:
                            // With no TimeRange held, the caller gets a new empty TimeRange and
                            // false instead of null. This also happens after timeRange was
                            // explicitly set to null, even though its flag is then true.
                            if (timeRange == null) {
                                fieldValue = new TimeRange();
                                return false;
                            }
                            fieldValue = timeRange;
                            return this.timeRangeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            fieldValue = value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5058236:
                            fieldValue = ruleSecValue;
                            return this.ruleSecValueFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16113878:
                            // The enum is boxed into fieldValue, so callers receive a
                            // TokenOperationType object.
                            fieldValue = matchCondition;
                            return this.matchConditionFieldSpecified;
                        case 7078948:
                            fieldValue = tokenName;
                            return this.tokenNameFieldSpecified;
                        case 10256208:
                            fieldValue = tokenFormat;
                            return this.tokenFormatFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7009839:
                            // Same handling as timeRange: a null dateRange yields a new empty
                            // DateRange and false, and the field itself stays null.
                            if (dateRange == null) {
                                fieldValue = new DateRange();
                                return false;
                            }
                            fieldValue = dateRange;
                            return this.dateRangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast follows the property type, and a wrong runtime type throws
        /// InvalidCastException. A null for matchCondition or tokenFormat throws
        /// NullReferenceException, because casting to an enum unboxes. A null for the string or
        /// range fields is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7319152:
                            // Assigning through the property raises timeRangeFieldSpecified, so a
                            // later getFieldValue returns true for a non-null range.
                            timeRange = ((TimeRange)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            value = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5058236:
                            ruleSecValue = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16113878:
                            matchCondition = ((TokenOperationType)(fieldValue));
                            return;
                        case 7078948:
                            tokenName = ((string)(fieldValue));
                            return;
                        case 10256208:
                            tokenFormat = ((TokenFormat)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7009839:
                            dateRange = ((DateRange)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int noFieldDefined;
            switch(fieldId % 10) {
            }
            noFieldDefined = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The nested ranges are single objects, not collections, so there is no element instance
        /// to create. Null is returned for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int noFieldDefined;
            switch(fieldId % 10) {
            }
            noFieldDefined = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int noFieldDefined;
            switch(fieldId % 10) {
            }
            noFieldDefined = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int noFieldDefined;
            switch(fieldId % 10) {
            }
            noFieldDefined = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the property names, case-sensitively, to the ids used in every dispatch method.
        /// Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ruleSecValue":
                    return 5058236;
                case "matchCondition":
                    return 16113878;
                case "dateRange":
                    return 7009839;
                case "tokenName":
                    return 7078948;
                case "tokenFormat":
                    return 10256208;
                case "value":
                    return 11309425;
                case "timeRange":
                    return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both nested ranges are typed class_ and both enums enum_. The last flag is true only for
        /// matchCondition and tokenFormat.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7319152:
                            return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5058236:
                            return new Fdef("ruleSecValue", PrimitiveType.string_, 5058236, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16113878:
                            return new Fdef("matchCondition", PrimitiveType.enum_, 16113878, false, true);
                        case 7078948:
                            return new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false);
                        case 10256208:
                            return new Fdef("tokenFormat", PrimitiveType.enum_, 10256208, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7009839:
                            return new Fdef("dateRange", PrimitiveType.class_, 7009839, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's seven fields after the base class entries, in an order that differs
        /// from the dispatch order. Each Fdef repeats the one in getFieldDef, so the two must be
        /// changed together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("ruleSecValue", PrimitiveType.string_, 5058236, false, false));
            myFields.Add(new Fdef("matchCondition", PrimitiveType.enum_, 16113878, false, true));
            myFields.Add(new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false));
            myFields.Add(new Fdef("tokenFormat", PrimitiveType.enum_, 10256208, false, true));
            myFields.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            myFields.Add(new Fdef("dateRange", PrimitiveType.class_, 7009839, false, false));
            myFields.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            return myFields;
        }

        /// <summary>
        /// Each branch rebuilds the attributes declared on its property. The nested ranges answer
        /// XmlElementAttribute with Unqualified form instead of XmlAttributeAttribute. For a known
        /// id with an undeclared attribute kind, the result is null and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7319152:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Time range is for time related token rule values to specify from and to time in unix times" +
                                            "tamp format."};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982088};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7319152);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Value to be compared for the token"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982086};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309425);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5058236:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Secondary value used for BETWEEN and NOT_BETWEEN matchCondition."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982087};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5058236);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // Only two attribute kinds exist for this enum field, so TextAttribute,
                        // LocaleMsgAttribute and every other kind yield null.
                        case 16113878:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16113878);
                                default:
                                    return null;
                            }
                        case 7078948:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Name of the token."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982085};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7078948);
                                default:
                                    return null;
                            }
                        // tokenFormat mirrors matchCondition: only XmlAttributeAttribute and
                        // ProtoMember are answered.
                        case 10256208:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10256208);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7009839:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Date range is for date related token rule values to specify from and to date in unix dat" +
                                            "e timestamp format.."};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982089};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7009839);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds declared on this type are recognized. Any
        /// other kind yields null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027962485);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TokenRule") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
