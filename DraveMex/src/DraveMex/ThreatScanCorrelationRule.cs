/*
 * Holds the settings of a threat scan correlation rule as a message object built on
 * ProcessingInfoBase: a minimum day count, a maximum day count, and a flag about the last job
 * status. All three values are serialized as XML attributes rather than elements. They are all
 * value types, so an unset field still reads as 0 or false. Each property setter raises a
 * specified flag, and getFieldValue returns that flag with the boxed value so callers can tell an
 * assigned zero from a default one. ID dispatch switches on the last digit, then on the full ID,
 * and hands anything else to the base class.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023143111)]
    public class ThreatScanCorrelationRule : ProcessingInfoBase {
        
        /// <summary>
        /// The class does not relate maxDays to minDays. Each is stored exactly as given, and
        /// negative values are stored too.
        /// </summary>
        private int maxDaysField;
        
        private bool useLastJobStatusField;
        
        private int minDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "max threshold days for threat scan to run")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982575L)]
        [XmlManagedMsg.ProtoMember(4765659)]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            // Stores the value and marks it specified. Setting 0 still counts as specified, which
            // is how an explicit zero differs from the default.
            set {
                this.maxDaysField = value;
                this.maxDaysFieldSpecified = true;
            }
        }
        
        public bool ismaxDaysSet {
            get {
                return this.maxDaysFieldSpecified;
            }
            // The value assigned here is discarded; only the maxDays setter raises the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "consider if last threat scan detected anomolies or not")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982576L)]
        [XmlManagedMsg.ProtoMember(11848146)]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            // Assigning false still raises the flag, so an explicit false can be told apart from
            // the unset default.
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        public bool isuseLastJobStatusSet {
            get {
                return this.useLastJobStatusFieldSpecified;
            }
            // Assigned values are thrown away, so this flag is effectively read-only.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "min days for threat scan to run")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982574L)]
        [XmlManagedMsg.ProtoMember(6459849)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            // Stores the value and marks minDays as specified, including when the value is 0.
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        
        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All flags start false, and the backing fields start at 0 and false.
        /// </summary>
        private bool maxDaysFieldSpecified = false;
        
        private bool useLastJobStatusFieldSpecified = false;

        private bool minDaysFieldSpecified = false;
        
        /// <summary>
        /// The class ID given here matches the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "CVModelsMsg", 2023143111));
        }

        /// <summary>
        /// Boxes the current value and returns its specified flag. 11848146 % 10 is 6, so
        /// useLastJobStatus sits in case 6. Both 4765659 and 6459849 end in 9 and are told apart by
        /// the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11848146)) {
                        // There is no null case here, unlike class-typed fields: an unset flag
                        // reads as false and the method returns false.
                        fieldValue = (object)useLastJobStatus;
                        return useLastJobStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4765659)) {
                        // An unset maxDays is passed out as 0, and the method returns false.
                        fieldValue = (object)maxDays;
                        return maxDaysFieldSpecified;
                    }
                    if ((fieldId == 6459849)) {
                        fieldValue = (object)minDays;
                        return minDaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes the object to bool or int. A null or a differently typed boxed value makes the
        /// unboxing throw before the property is touched, so the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11848146)) {
                        this.useLastJobStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4765659)) {
                        this.maxDays = ((int)(fieldValue));
                        return;
                    }
                    // Reached only when the ID in bucket 9 is not 4765659.
                    if ((fieldId == 6459849)) {
                        this.minDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
            }
        }

        /// <summary>
        /// Returns null for every ID, because none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so the method returns null for every ID without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// Returns null for every ID, as the map key factory does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive names; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxDays":
                    return 4765659;
                case "useLastJobStatus":
                    return 11848146;
                case "minDays":
                    return 6459849;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports each field's primitive type, boolean_ for the flag and int_ for both day counts,
        /// matching what getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11848146)) {
                        return (new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11848146L)), false));
                    }
                    break;
                case 9:
                    if ((fieldId == 4765659)) {
                        return (new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(4765659L)), false));
                    }
                    if ((fieldId == 6459849)) {
                        return (new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849L)), false));
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists base fields first, then maxDays, useLastJobStatus and minDays in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add (new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(4765659L)), false));
            fields.Add (new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11848146L)), false));
            fields.Add (new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, ((uint)(6459849L)), false));
            return fields;
        }

        /// <summary>
        /// These fields declare XmlAttribute rather than XmlElement, so XmlAttributeAttribute is
        /// the XML kind returned. A request for XmlElementAttribute, or for any other undeclared
        /// kind, yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11848146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "consider if last threat scan detected anomolies or not"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982576L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11848146));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4765659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "max threshold days for threat scan to run"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982575L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4765659));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    // Shares bucket 9 with maxDays, so this test runs only after the 4765659
                    // comparison fails.
                    if ((fieldId == 6459849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "min days for threat scan to run"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982574L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(6459849));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's own attributes; any other kind returns null and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(2023143111L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute{
                            ElementName = "CVModels_ThreatScanCorrelationRule", 
                            Namespace = "", 
                            IsNullable = false});
                case XmlManagedMsg.AttributeEnum.None:
                    return null;
                default:
                    return null;
            }
        }    
    }
}
