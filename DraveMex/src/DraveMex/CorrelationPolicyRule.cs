/*
 * Groups three optional correlation rules (threat detection, threat nexus and threat scan) into a
 * message object built on ProcessingInfoBase. The typed properties and the integer-ID accessors
 * read and write the same backing fields. Every property setter raises a specified flag, and
 * getFieldValue reports that flag back. ID dispatch first switches on the ID's last digit and then
 * compares full IDs; two of the three IDs end in 7 and so share one bucket. None of the fields is
 * a list or a map, so the element and map factories return null throughout.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014383696)]
    public class CorrelationPolicyRule : ProcessingInfoBase {
        
        /// <summary>
        /// The three rule fields are independent: nothing here requires any one of them to be set
        /// or stops all three from being set together.
        /// </summary>
        private ThreatDetectionCorrelationRule threatDetectionField;
        
        private ThreatNexusCorrelationRule threatNexusField;

        private ThreatScanCorrelationRule threatScanField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Threat detection correlation rule")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982572L)]
        [XmlManagedMsg.ProtoMember(4069771)]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            // Stores the rule and marks it specified, even when the value is null.
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        
        public bool isthreatDetectionSet {
            get {
                return this.threatDetectionFieldSpecified;
            }
            // Assigned values are ignored; the flag changes only through the threatDetection
            // setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Threat nexus correlation rule")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982573L)]
        [XmlManagedMsg.ProtoMember(7378437)]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            // Follows the same pattern as threatDetection: storing any value, null included,
            // raises the flag, and nothing here lowers it again.
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        
        public bool isthreatNexusSet {
            get {
                return this.threatNexusFieldSpecified;
            }
            // Read-only in effect, because any value assigned here is thrown away.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Threat scan correlation rule")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982571L)]
        [XmlManagedMsg.ProtoMember(4172727)]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            // Marks threatScan as specified on every assignment.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            // Assignments are discarded; only the threatScan setter raises this flag.
            set { }
        }

        /// <summary>
        /// All three flags start false, so a new rule reports every field as unset.
        /// </summary>
        private bool threatDetectionFieldSpecified = false;
        
        private bool threatNexusFieldSpecified = false;
        
        private bool threatScanFieldSpecified = false;
        
        /// <summary>
        /// The class ID passed here is the same number that appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("CorrelationPolicyRule", "CVModelsMsg", 2014383696));
        }

        /// <summary>
        /// Dispatches on fieldId % 10 before comparing the full ID. 4069771 % 10 is 1, which
        /// selects case 1. Both 7378437 and 4172727 end in 7, so case 7 tests them one after the
        /// other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4069771)) {
                        // When the rule is null, the caller gets a new empty rule object and
                        // false, so the value passed out for a known ID is never null.
                        if ((this.threatDetection == null)) {
                            fieldValue = (new DraveMex.ThreatDetectionCorrelationRule());
                            return false;
                        }
                        fieldValue = this.threatDetection;
                        return threatDetectionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        if ((this.threatNexus == null)) {
                            fieldValue = (new DraveMex.ThreatNexusCorrelationRule());
                            return false;
                        }
                        fieldValue = this.threatNexus;
                        return threatNexusFieldSpecified;
                    }
                    // This test runs only when the ID is not 7378437, since both IDs share the
                    // case 7 bucket.
                    if ((fieldId == 4172727)) {
                        if ((this.threatScan == null)) {
                            fieldValue = (new DraveMex.ThreatScanCorrelationRule());
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return threatScanFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs in buckets 1 and 7, and IDs in every other bucket, are left to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the specified flag is raised. An object of another
        /// type makes the cast throw. A null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4069771)) {
                        this.threatDetection = ((DraveMex.ThreatDetectionCorrelationRule)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        this.threatNexus = ((DraveMex.ThreatNexusCorrelationRule)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4172727)) {
                        this.threatScan = ((DraveMex.ThreatScanCorrelationRule)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
            }
        }

        /// <summary>
        /// Returns null for every ID, inherited fields included, because none of these fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so the method returns null for every ID and never consults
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
        /// Matches exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threatDetection":
                    return 4069771;
                case "threatNexus":
                    return 7378437;
                case "threatScan":
                    return 4172727;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are class-typed and carry false as the last Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4069771)) {
                        return (new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, ((uint)(4069771L)), false));
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        return (new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7378437L)), false));
                    }
                    if ((fieldId == 4172727)) {
                        return (new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727L)), false));
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            // Reached when the bucket matched but the full ID did not.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists inherited fields first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add (new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, ((uint)(4069771L)), false));
            fields.Add (new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7378437L)), false));
            fields.Add (new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727L)), false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute objects matching those declared on the selected property. Each
        /// rule field declares Text, XmlElement, LocaleMsg and ProtoMember attributes. Any other
        /// kind yields null, with no fallback to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4069771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "Threat detection correlation rule"});
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982572L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4069771));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "Threat nexus correlation rule"});
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982573L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(7378437));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    // Shares a bucket with threatNexus, so this branch is reached only after the
                    // 7378437 test fails.
                    if ((fieldId == 4172727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "Threat scan correlation rule"});
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982571L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4172727));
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
        /// Mirrors the class's own attributes; unknown kinds return null rather than asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(2014383696L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute{
                            ElementName = "CVModels_CorrelationPolicyRule", 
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
