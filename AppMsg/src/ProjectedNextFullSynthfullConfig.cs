/*
 * Stores a SynthfullCriteria value and a projected next run time held as a ulong, using the same
 * message pattern: each property setter also raises a companion flag, and the numeric id methods
 * bucket an id by fieldId % 10 before matching it exactly. Ids and names this class does not own
 * go to ProcessingInfoBase. The two ids appear in the ProtoMember attributes, every lookup switch,
 * getNameToFieldId and getAllFields, and these must stay in agreement.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 519932403 and the root name App_ProjectedNextFullSynthfullConfig are repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519932403L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig", Namespace="", IsNullable=false)]
    public class ProjectedNextFullSynthfullConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Only criteriaFieldSpecified shows whether it
        /// was given.
        /// </summary>
        private SynthfullCriteria criteriaField;

        private bool criteriaFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and is never validated. The flag separates an explicit 0 from a value that
        /// was never assigned.
        /// </summary>
        private ulong projectedNextRunTimeField;

        private bool projectedNextRunTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5889887)]
        public SynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            // Any assignment raises the flag, and nothing in this class clears it.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML. The setter ignores its value, so the flag can only be raised through
        /// criteria.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10535149)]
        public ulong projectedNextRunTime {
            get {
                return this.projectedNextRunTimeField;
            }
            set {
                this.projectedNextRunTimeField = value;
                this.projectedNextRunTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule: this becomes true only after projectedNextRunTime is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isprojectedNextRunTimeSet {
            get {
                return this.projectedNextRunTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProjectedNextFullSynthfullConfig", "AppMsg", 519932403);
        }

        /// <summary>
        /// Only two buckets are used: 5889887 % 10 = 7 selects criteria, and 10535149 % 10 = 9
        /// selects projectedNextRunTime. Every other id, including negative ones, goes to the base
        /// class, which decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 5889887:
                            fieldValue = this.criteria;
                            return this.criteriaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10535149:
                            fieldValue = this.projectedNextRunTime;
                            return this.projectedNextRunTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call raises that field's flag. The cast to ulong
        /// unboxes exactly: a boxed long or int throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 5889887:
                            this.criteria = ((SynthfullCriteria)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10535149:
                            this.projectedNextRunTime = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, even for inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteria":
                    return 5889887;
                case "projectedNextRunTime":
                    return 10535149;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// criteria is described as Enum and is the only field passing true as the last argument.
        /// projectedNextRunTime is described as PrimitiveType.Int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 5889887:
                            return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Enum, 5889887U, false, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10535149:
                            return new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.Int64, 10535149U, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two entries after the base class's list. They must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Enum, 5889887U, false, true));
            ret.Add(new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.Int64, 10535149U, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and ProtoMember with a new instance. Other attribute
        /// kinds for these ids return null without the base class; unknown ids go to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 5889887:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5889887);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10535149:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10535149);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other kinds return null and are not passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519932403L);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig") {
                            Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
