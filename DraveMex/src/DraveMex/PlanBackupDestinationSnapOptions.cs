/*
 * Describes snap options for a plan backup destination: whether this copy is the source for backup
 * copy operations, whether it is the source for deferred catalog operations, and an integer of
 * supported snap operations. Each setter also records a private "Specified" flag, and the is...Set
 * properties report those flags while ignoring writes. The XmlManagedMsg overrides expose the
 * three fields by a numeric id equal to their ProtoMember number, dispatch on the id's last digit
 * before comparing the whole id, and hand unknown ids and names to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2023089873L)]
    [XmlManagedMsg.ProtoContract()]
    public class PlanBackupDestinationSnapOptions : ProcessingInfoBase {
        private bool isSourceCatalogField;
        /// <summary>
        /// Stored as given: nothing here checks it against the 0–3 range described for it, where 3
        /// is 1 (backup copy) plus 2 (deferred catalog).
        /// </summary>
        private int snapOperationsSupportedField;
        private bool isSourceBackupCopyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(107124L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978274L)]
        [XmlManagedMsg.Text(text="Is this the source snap copy for deferred catalog operations?")]
        public bool isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13559288L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978275L)]
        [XmlManagedMsg.Text(text="Tells the snap operations supported by the plan containing the copy. 0 means none, 1 " +
            "means backup copy, 2 means deferred catalog, and 3 means both.")]
        public int snapOperationsSupported {
            get {
                return this.snapOperationsSupportedField;
            }
            // Any int, including 0, marks the field as set, so a caller sending 0 for "none" is
            // distinguishable from one that never assigned it.
            set {
                this.snapOperationsSupportedField = value;
                this.snapOperationsSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether snapOperationsSupported was assigned; the setter is empty, so
        /// assigning this property has no effect.
        /// </summary>
        public bool issnapOperationsSupportedSet {
            get {
                return this.snapOperationsSupportedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5489692L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978273L)]
        [XmlManagedMsg.Text(text="Is this the source snap copy for backup copy operations?")]
        public bool isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class for the message layer; 2023089873 matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationSnapOptions", "CVModelsMsg", 2023089873);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. For id 13559288,
        /// 13559288 % 10 = 8 selects case 8 and the full-id check confirms snapOperationsSupported;
        /// id 107124 ends in 4 and reaches isSourceCatalog. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5489692)) {
                        fieldValue = this.isSourceBackupCopy;
                        return this.isSourceBackupCopyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 107124)) {
                        fieldValue = this.isSourceCatalog;
                        return this.isSourceCatalogFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13559288)) {
                        fieldValue = this.snapOperationsSupported;
                        return this.snapOperationsSupportedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters so the Specified flag is raised too. The value has
        /// to be a boxed bool for the two flags and a boxed int for snapOperationsSupported, since
        /// unboxing null or a boxed long throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5489692)) {
                        this.isSourceBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 107124)) {
                        this.isSourceCatalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13559288)) {
                        this.snapOperationsSupported = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null: none of the three fields is a collection, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, as for getElementInstance, here for map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, here for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. The ids returned have to match those in getFieldDef,
        /// getAllFields and the ProtoMember attributes for the accessors to agree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSourceCatalog":
                    return 107124;
                case "snapOperationsSupported":
                    return 13559288;
                case "isSourceBackupCopy":
                    return 5489692;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Declares the two flags as boolean_ and snapOperationsSupported as int_, matching the
        /// types setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5489692)) {
                        return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 5489692u);
                    }
                    break;
                case 4:
                    if ((fieldId == 107124)) {
                        return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.boolean_, 107124u);
                    }
                    break;
                case 8:
                    if ((fieldId == 13559288)) {
                        return new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.int_, 13559288u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the inherited ones from base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.boolean_, 107124u));
            result.Add(new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.int_, 13559288u));
            result.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 5489692u));
            return result;
        }

        /// <summary>
        /// Builds per-field attributes as new objects on each call. Once the id matches, a kind the
        /// field does not carry, such as XmlElementAttribute, returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5489692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Is this the source snap copy for backup copy operations?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978273L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5489692L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 107124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Is this the source snap copy for deferred catalog operations?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978274L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107124L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13559288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Repeats the property's Text attribute; editing one without the
                                // other makes them disagree.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Tells the snap operations supported by the plan containing the copy. 0 means non" +
                                "e, 1 means backup copy, 2 means deferred catalog, and 3 means both."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978275L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13559288L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh class-level attribute objects mirroring those on the declaration; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023089873L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Start false so a new instance reports every field as unset; only the property setters,
        /// called directly or through setFieldValue, turn them true.
        /// </summary>
        private bool isSourceCatalogFieldSpecified = false;

        private bool snapOperationsSupportedFieldSpecified = false;

        private bool isSourceBackupCopyFieldSpecified = false;
    }
}
