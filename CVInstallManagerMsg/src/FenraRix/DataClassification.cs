#pragma warning disable 1591

namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ID 141163088 appears here in ProtoClass, in getClassDef and in getClassAttribute. All
    /// three must stay equal when any one of them changes.
    /// </summary>
    [XmlRoot("NorviRo_DataClassification", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(141163088)]
    [Serializable()]
    public class DataClassification : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for scheduleToStartService. It defaults to false, which on its own cannot
        /// show whether the value was ever set.
        /// </summary>
        private bool scheduleToStartServiceField;
        
        /// <summary>
        /// Starts false and is set to true only by the property setter. Nothing shown resets it, so
        /// once set it stays true.
        /// </summary>
        private bool scheduleToStartServiceFieldSpecified;

        /// <summary>
        /// Backing value for startDCServiceDate. It is 0 until assigned.
        /// </summary>
        private long startDCServiceDateField;
        
        /// <summary>
        /// Lets a caller tell an explicit 0 date from one that was never assigned; getFieldValue
        /// returns it as its result.
        /// </summary>
        private bool startDCServiceDateFieldSpecified;

        private string dcCacheLocationField;
        
        /// <summary>
        /// Set to true by the dcCacheLocation setter even when the assigned value is null.
        /// </summary>
        private bool dcCacheLocationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716902)]
        [ProtoMember(9196677)]
        public bool scheduleToStartService
        {
            get
            {
                return this.scheduleToStartServiceField;
            }
            set
            {
                this.scheduleToStartServiceField = value;
                // Any assignment, including false, marks the field as specified. Callers that must
                // leave a field unset should not assign it at all.
                this.scheduleToStartServiceFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XDate]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(enabler="scheduleToStartService")]
        [Text(text="Start Date")]
        [LocaleMsg(messageId=1828716767)]
        [ProtoMember(12082402)]
        public long startDCServiceDate
        {
            // The UI attribute names scheduleToStartService as this field's enabler, and
            // getFieldAttribute rebuilds that same pairing.
            get
            {
                return this.startDCServiceDateField;
            }
            set
            {
                this.startDCServiceDateField = value;
                // Assigning 0 still marks the date as specified, so 0 can be told apart from
                // "never set".
                this.startDCServiceDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Data Classification Cache location ")]
        [LocaleMsg(messageId=1828716982)]
        [ProtoMember(8764184)]
        public string dcCacheLocation
        {
            get
            {
                return this.dcCacheLocationField;
            }
            set
            {
                this.dcCacheLocationField = value;
                // Null counts as an assignment here: afterwards getFieldValue returns null
                // together with true.
                this.dcCacheLocationFieldSpecified = true;
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and class ID. The ID
        /// must match the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataClassification", "FenraRix", 141163088);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, ID 12082402 gives 12082402 % 10 = 2, so case 2 matches and
        /// returns the date with its flag. If the date is unset, the result is 0 with false. A
        /// negative ID gives a negative remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Each case still compares the full ID, so two
            // IDs ending in the same digit cannot be confused.
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 12082402)) {
                        fieldValue = this.startDCServiceDate;
                        return this.startDCServiceDateFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    if ((fieldId == 8764184)) {
                        fieldValue = this.dcCacheLocation;
                        return this.dcCacheLocationFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    if ((fieldId == 9196677)) {
                        fieldValue = this.scheduleToStartService;
                        return this.scheduleToStartServiceFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            // IDs not owned by this class, including ones whose digit matched but whose full value
            // did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores fieldValue into the field with the given ID, using a cast that must match the
        /// field's type exactly. A boxed value of another type throws InvalidCastException. Null
        /// passed for the long or bool field throws NullReferenceException on unboxing, while null
        /// for the string field is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 12082402)) {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // instead of widening.
                        this.startDCServiceDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    if ((fieldId == 8764184)) {
                        this.dcCacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    if ((fieldId == 9196677)) {
                        this.scheduleToStartService = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            // Unmatched IDs are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Every case breaks and the method ends with null, so it returns null for any ID. The base
        /// is never consulted, and none of the three fields yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Matches property names exactly and case-sensitively, so "DcCacheLocation" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scheduleToStartService": {
                    return 9196677;
                }
                case "startDCServiceDate": {
                    return 12082402;
                }
                case "dcCacheLocation": {
                    return 8764184;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive type and ID, or the base
        /// result when the ID is not one of this class's three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fieldDef;
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 12082402)) {
                        fieldDef = new Fdef("startDCServiceDate", PrimitiveType.intType, 12082402, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    if ((fieldId == 8764184)) {
                        fieldDef = new Fdef("dcCacheLocation", PrimitiveType.stringType, 8764184, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    if ((fieldId == 9196677)) {
                        fieldDef = new Fdef("scheduleToStartService", PrimitiveType.boolType, 9196677, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Takes the base list and appends this class's three fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            {
                Fdef fieldDef = new Fdef("scheduleToStartService", PrimitiveType.boolType, 9196677, false, false);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef = new Fdef("startDCServiceDate", PrimitiveType.intType, 12082402, false, false);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef = new Fdef("dcCacheLocation", PrimitiveType.stringType, 8764184, false, false);
                allFields.Add(fieldDef);
            }
            return allFields;
        }

        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property, with the same
        /// argument values. For an ID owned here, an attribute kind the property does not carry
        /// returns null without asking the base. For example, requesting Text for 9196677 returns
        /// null. Only unmatched IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 12082402)) {
                        switch(attributeName) {
                            case AttributeEnum.XDate: {
                                return new XDateAttribute();
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.UI: {
                                // Ties this date field to the flag property by name, so renaming
                                // scheduleToStartService requires changing this string too.
                                return new UIAttribute { enabler="scheduleToStartService" };
                            }
                            case AttributeEnum.Text: {
                                return new TextAttribute { text="Start Date" };
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId=1828716767 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12082402);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    if ((fieldId == 8764184)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.Text: {
                                // The trailing space is kept so the text matches the attribute
                                // declared on the property.
                                return new TextAttribute { text="Data Classification Cache location " };
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId=1828716982 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8764184);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    if ((fieldId == 9196677)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId=1828716902 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9196677);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new instances of the four class-level attributes: ProtoContract, ProtoClass,
        /// Serializable and XmlRoot. Any other kind yields null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(141163088);
                }
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                // Mirrors the XmlRoot attribute on the class: the element name, an empty namespace
                // and non-nullable.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    
    #pragma warning restore 1591
}
