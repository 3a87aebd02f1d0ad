/*
 * Holds a threat indicator plan made of five class-typed sub-policies (threat detection, threat
 * nexus, threat scan, access nodes info and correlation rules) plus a smart-scanning switch. Each
 * property setter records that the value was assigned, and the ProcessingInfoBase overrides read
 * and write the same members by numeric field id. Ids are bucketed by fieldId % 10 and then
 * matched exactly, and any id this class does not own falls through to the base class. Apart from
 * enableSmartScanning, every member is serialized as an unqualified XML element. The Text,
 * LocaleMsg, Xml and ProtoMember attributes on each property are reproduced by getFieldAttribute,
 * and the class attributes by getClassAttribute, so any change must be made in both places.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// The ProtoClass number, the root element name and the class name must match the literals in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2029980295)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatIndicatorPolicy", Namespace="", IsNullable=false)]
    public class ThreatIndicatorPolicy : ProcessingInfoBase {
        /// <summary>
        /// The Text description and LocaleMsg message id on this property are returned verbatim by
        /// getFieldAttribute, so edits here must be copied there.
        /// </summary>
        [Text(text = "Threat Detection Model for Threat Indicator Policy")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982541)]
        [ProtoMember(4069771)]
        public ThreatDetectionPolicy threatDetection {
            get {
                return threatDetectionField;
            }
            // Assignment, including null, marks threatDetection as set; nothing in this class
            // clears the flag afterwards.
            set {
                threatDetectionField = value;
                threatDetectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the threatDetection
        /// setter.
        /// </summary>
        public bool isthreatDetectionSet {
            get {
                return threatDetectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember id 7378437 ends in 7, so it shares its dispatch bucket with threatScan
        /// and accessNodesInfo.
        /// </summary>
        [Text(text = "Threat Nexus Model for Threat Indicator Policy")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982543)]
        [ProtoMember(7378437)]
        public ThreatNexusPolicy threatNexus {
            get {
                return threatNexusField;
            }
            // A null assignment raises the flag, but getFieldValue still reports false for a null
            // threatNexus.
            set {
                threatNexusField = value;
                threatNexusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; read it to learn whether threatNexus was ever
        /// assigned.
        /// </summary>
        public bool isthreatNexusSet {
            get {
                return threatNexusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The LocaleMsg id here is not in property order relative to threatNexus, so copy these
        /// numbers exactly rather than assuming a sequence.
        /// </summary>
        [Text(text = "Threat Scan Model for Threat Indicator Policy")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982542)]
        [ProtoMember(4172727)]
        public ThreatScanPolicy threatScan {
            get {
                return threatScanField;
            }
            // Raises the specified flag on every assignment, null included.
            set {
                threatScanField = value;
                threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return threatScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 10511867 % 10 is 7, the third case in that bucket of the switch-based methods.
        /// </summary>
        [Text(text = "access nodes info configured within Threat Indicator Plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982544)]
        [ProtoMember(10511867)]
        public AccessNodesInfo accessNodesInfo {
            get {
                return accessNodesInfoField;
            }
            // Raises the flag on every assignment, null included.
            set {
                accessNodesInfoField = value;
                accessNodesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect on the flag.
        /// </summary>
        public bool isaccessNodesInfoSet {
            get {
                return accessNodesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds one CorrelationPolicyRule object despite the plural name, and is not a list or
        /// map, so the list and map helper methods have nothing to return for it.
        /// </summary>
        [Text(text = "Correlation policies for threat indicator plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982545)]
        [ProtoMember(13111299)]
        public CorrelationPolicyRule correlationPolicyRules {
            get {
                return correlationPolicyRulesField;
            }
            // Raises the flag on every assignment, null included.
            set {
                correlationPolicyRulesField = value;
                correlationPolicyRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool iscorrelationPolicyRulesSet {
            get {
                return correlationPolicyRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member serialized as an XML attribute; getFieldAttribute accordingly
        /// answers XmlAttributeAttribute for it and null for XmlElementAttribute.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Enable Smart Scanning for Threat detection plan")]
        [LocaleMsg(messageId = 39982546)]
        [ProtoMember(8147159)]
        public bool enableSmartScanning {
            get {
                return enableSmartScanningField;
            }
            // Setting false still counts as set, so an unset switch and an explicit false differ
            // only in isenableSmartScanningSet.
            set {
                enableSmartScanningField = value;
                enableSmartScanningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can be raised only through the enableSmartScanning setter.
        /// </summary>
        public bool isenableSmartScanningSet {
            get {
                return enableSmartScanningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ThreatIndicatorPolicy","CVModelsMsg",2029980295);
        }

        /// <summary>
        /// The last decimal digit chooses a bucket and the exact id chooses the member. For
        /// example, 8147159 % 10 is 9, which lands in the bucket shared with
        /// correlationPolicyRules, and is then matched to enableSmartScanning. The returned bool is
        /// the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4069771:
                            // A null sub-policy is replaced in fieldValue by a new empty
                            // ThreatDetectionPolicy, and the method returns false even if null was
                            // assigned explicitly.
                            if ((this.threatDetection == null)) {
                                fieldValue = new ThreatDetectionPolicy();
                                return false;
                            }
                            fieldValue = this.threatDetection;
                            return threatDetectionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7378437:
                            // The same null substitution is applied to each class-typed member in
                            // this bucket, with each returning false when its value is null.
                            if ((this.threatNexus == null)) {
                                fieldValue = new ThreatNexusPolicy();
                                return false;
                            }
                            fieldValue = this.threatNexus;
                            return threatNexusFieldSpecified;
                        case 4172727:
                            if ((this.threatScan == null)) {
                                fieldValue = new ThreatScanPolicy();
                                return false;
                            }
                            fieldValue = this.threatScan;
                            return threatScanFieldSpecified;
                        case 10511867:
                            if ((this.accessNodesInfo == null)) {
                                fieldValue = new AccessNodesInfo();
                                return false;
                            }
                            fieldValue = this.accessNodesInfo;
                            return accessNodesInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13111299:
                            if ((this.correlationPolicyRules == null)) {
                                fieldValue = new CorrelationPolicyRule();
                                return false;
                            }
                            fieldValue = this.correlationPolicyRules;
                            return correlationPolicyRulesFieldSpecified;
                        case 8147159:
                            // The bool is boxed into fieldValue; an unset switch yields false with
                            // false.
                            fieldValue = this.enableSmartScanning;
                            return enableSmartScanningFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unowned ids, including ones whose last digit matches a bucket here, are resolved by
            // the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised just as with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4069771:
                            // A reference cast: null is accepted and stored, while an object of
                            // another type throws InvalidCastException.
                            this.threatDetection = ((ThreatDetectionPolicy)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7378437:
                            this.threatNexus = ((ThreatNexusPolicy)(fieldValue));
                            return;
                        case 4172727:
                            this.threatScan = ((ThreatScanPolicy)(fieldValue));
                            return;
                        case 10511867:
                            this.accessNodesInfo = ((AccessNodesInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13111299:
                            this.correlationPolicyRules = ((CorrelationPolicyRule)(fieldValue));
                            return;
                        case 8147159:
                            // Unboxing to bool throws when fieldValue is null or is not a boxed
                            // bool.
                            this.enableSmartScanning = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int targetIndex = ((fieldId % 10));
            switch (targetIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; unknown names are passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "threatDetection")) {
                return 4069771;
            }
            if ((fieldName == "threatNexus")) {
                return 7378437;
            }
            if ((fieldName == "threatScan")) {
                return 4172727;
            }
            if ((fieldName == "accessNodesInfo")) {
                return 10511867;
            }
            if ((fieldName == "correlationPolicyRules")) {
                return 13111299;
            }
            if ((fieldName == "enableSmartScanning")) {
                return 8147159;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; every member is tagged class_ except
        /// enableSmartScanning, which is tagged boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4069771:
                            return new Fdef("threatDetection",PrimitiveType.class_, 4069771, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7378437:
                            return new Fdef("threatNexus",PrimitiveType.class_, 7378437, false, false);
                        case 4172727:
                            return new Fdef("threatScan",PrimitiveType.class_, 4172727, false, false);
                        case 10511867:
                            return new Fdef("accessNodesInfo",PrimitiveType.class_, 10511867, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13111299:
                            return new Fdef("correlationPolicyRules",PrimitiveType.class_, 13111299, false, false);
                        case 8147159:
                            return new Fdef("enableSmartScanning",PrimitiveType.boolean_, 8147159, false, false);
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
        /// Appends six definitions to the base list, with enableSmartScanning first and the
        /// sub-policies after it, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("enableSmartScanning",PrimitiveType.boolean_, 8147159, false, false));
            fieldDefList.Add(new Fdef("threatDetection",PrimitiveType.class_, 4069771, false, false));
            fieldDefList.Add(new Fdef("threatNexus",PrimitiveType.class_, 7378437, false, false));
            fieldDefList.Add(new Fdef("threatScan",PrimitiveType.class_, 4172727, false, false));
            fieldDefList.Add(new Fdef("accessNodesInfo",PrimitiveType.class_, 10511867, false, false));
            fieldDefList.Add(new Fdef("correlationPolicyRules",PrimitiveType.class_, 13111299, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned id, only the four attribute kinds declared on that property are answered,
        /// and any other kind returns null without reaching the base class. For example, requesting
        /// XmlAttributeAttribute for threatScan returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4069771:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    // This text and each later one must stay identical to the Text
                                    // attribute on the matching property.
                                    return new TextAttribute {text="Threat Detection Model for Threat Indicator Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982541};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4069771);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7378437:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="Threat Nexus Model for Threat Indicator Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982543};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7378437);
                                default:
                                    return null;
                            }
                        case 4172727:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="Threat Scan Model for Threat Indicator Policy"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982542};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4172727);
                                default:
                                    return null;
                            }
                        case 10511867:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="access nodes info configured within Threat Indicator Plan"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982544};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10511867);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13111299:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="Correlation policies for threat indicator plan"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982545};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13111299);
                                default:
                                    return null;
                            }
                        case 8147159:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text="Enable Smart Scanning for Threat detection plan"};
                                // Unlike the other members, this case answers
                                // XmlAttributeAttribute, because enableSmartScanning is serialized
                                // as an XML attribute.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39982546};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8147159);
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
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes and never consults the base class; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029980295);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="CVModels_ThreatIndicatorPolicy", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each backing field is paired with a flag that starts false and becomes true only through
        /// its property setter.
        /// </summary>
        private ThreatDetectionPolicy threatDetectionField;

        private bool threatDetectionFieldSpecified= false;

        private ThreatNexusPolicy threatNexusField;

        private bool threatNexusFieldSpecified= false;

        private ThreatScanPolicy threatScanField;

        private bool threatScanFieldSpecified= false;

        private AccessNodesInfo accessNodesInfoField;

        private bool accessNodesInfoFieldSpecified= false;

        private CorrelationPolicyRule correlationPolicyRulesField;

        private bool correlationPolicyRulesFieldSpecified= false;

        private bool enableSmartScanningField;

        private bool enableSmartScanningFieldSpecified= false;
    }
}
