/*
 * Holds an optional pair of from and to timestamp strings and exposes them to the XmlManagedMsg
 * runtime in two ways: as ordinary properties and through integer field ids. Each property setter
 * records that its value was supplied, and the is...Set getters report that record, so assigning
 * null still counts as set. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10 and then match the full id. Anything they do not
 * match goes to ProcessingInfoBase. getNameToFieldId and getAllFields use the same two ids, so a
 * new field has to be added to every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeRange", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028064336L)]
    public class TimeRange : ProcessingInfoBase {

        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; nothing in
        /// this class clears it again.
        /// </summary>
        private bool fromTimeFieldSpecified = false;
        private bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// The timestamps are stored as raw strings, and this class does no parsing or range
        /// checking on them.
        /// </summary>
        private string fromTimeField;
        private string toTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982090L)]
        [XmlManagedMsg.Text(text="From time value in unix timestamp format")]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // The field is marked present even when value is null; getFieldValue later returns
                // this flag as its result.
                fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once fromTime has been assigned by any route, including setFieldValue,
        /// which goes through the property setter.
        /// </summary>
        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982091L)]
        [XmlManagedMsg.Text(text="To time value in unix timestamp format")]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number identifies the class to the message runtime and matches the ProtoClass value
        /// on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TimeRange", "CVModelsMsg", 2028064336);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// outer switch on the last digit narrows the candidates: 3547112 % 10 = 2 selects toTime
        /// and 13629847 % 10 = 7 selects fromTime. An id with another last digit, or with a
        /// matching digit but a different id, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3547112:
                            fieldValue = toTime;
                            // fieldValue is filled even when the result is false, so callers must
                            // check the return value rather than test the output for null.
                            return this.toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13629847:
                            fieldValue = fromTime;
                            return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException when fieldValue is not a string. A null is accepted
        /// and still marks the field as specified, because the property setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3547112:
                            toTime = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13629847:
                            fromTime = ((string)(fieldValue));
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
        /// Neither field is a list or a map, so there is no element type to create. Null is
        /// returned for every id without consulting the base class.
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
        /// This is the reverse of the ids used by the dispatch methods. Names are matched
        /// case-sensitively against the property names, and unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as strings, and both trailing flags are false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3547112:
                            return new Fdef("toTime", PrimitiveType.string_, 3547112, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13629847:
                            return new Fdef("fromTime", PrimitiveType.string_, 13629847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's two fields after the base class entries, into the same list the base
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("fromTime", PrimitiveType.string_, 13629847, false, false));
            myFields.Add(new Fdef("toTime", PrimitiveType.string_, 3547112, false, false));
            return myFields;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the declaration on the matching property.
        /// For a known id with an attribute kind it does not declare, the result is null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3547112:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "To time value in unix timestamp format"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982091};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3547112);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13629847:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "From time value in unix timestamp format"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39982090};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13629847);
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
                    return new ProtoClass(2028064336);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TimeRange") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
