/*
 * Holds two optional settings, an SLA options object and an incremental backup frequency in
 * minutes, and exposes them both as ordinary properties and through numeric-id reflection
 * overrides of ProcessingInfoBase. Each property setter records that a value was supplied, and the
 * id-based methods read and write through those same properties, so a value set either way is
 * reported as set. Every id-based lookup first narrows on fieldId % 10, then compares the exact
 * id, and hands anything unmatched to the base class. Field ids, names, types and attributes are
 * written out again in each method, so a change to one field must be made in all of them.
 */
namespace DraveMex {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026785637L)]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanUpdateRPO", Namespace="", IsNullable=false)]
    public class LaptopPlanUpdateRPO : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for SLA; it stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private SLAUpdateOptions SLAField;
        
        private int backupFrequencyField;
        
        /// <summary>
        /// Raised by the SLA setter, even when null is assigned; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool SLAFieldSpecified = false;
        
        /// <summary>
        /// Separates an explicit backupFrequency of 0 from the unassigned default, which is also 0.
        /// </summary>
        private bool backupFrequencyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same Text and
        /// LocaleMsg values for this field's id.
        /// </summary>
        [XmlManagedMsg.Text(text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least o" +
            "ne successful backup during the number of days specified at the CommCell, Server" +
            " Group or plan level.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978489L)]
        [XmlManagedMsg.ProtoMember(82184L)]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SLA was ever assigned. The setter discards its value, so the flag can
        /// only be raised through SLA and is never cleared.
        /// </summary>
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element's tag rather than as a child element.
        /// </summary>
        [XmlManagedMsg.Text(text="Specify incremental backup frequency in minutes. Backup operation will start as pe" +
            "r the time zone of the associated server.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978488L)]
        [XmlManagedMsg.ProtoMember(14715322L)]
        public int backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, message namespace and class id here match the ProtoClass value on the class
        /// declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopPlanUpdateRPO", "CVModelsMsg", 2026785637);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap pre-filter on the last digit: 14715322 % 10 = 2 and 82184 % 10 = 4. An id such
            // as 14715332 also lands in case 2 but fails the exact comparison and breaks out to
            // the base class.
            int field = (fieldId % 10);
            switch (field) {
                case 2:
                    if ((fieldId == 14715322)) {
                        fieldValue = this.backupFrequency;
                        // The int is returned even when unset (as 0), and the false result tells
                        // the caller it was never assigned.
                        return this.backupFrequencyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        // A missing SLA yields a fresh empty SLAUpdateOptions that is not stored
                        // on this object, plus false, so callers get a usable instance without the
                        // field becoming set.
                        if ((this.SLA == null)) {
                            fieldValue = new SLAUpdateOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 2:
                    if ((fieldId == 14715322)) {
                        // Goes through the property setter so the specified flag is raised; a null
                        // or non-int value cannot be unboxed to int and throws.
                        this.backupFrequency = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        // Also routed through the setter, so assigning null here still marks SLA
                        // as set, while getFieldValue reports it unset because it checks for null
                        // first.
                        this.SLA = ((SLAUpdateOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            switch (field) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used in the other overrides: an exact, case-sensitive property name
        /// gives its field id, and unknown names are deferred to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 2:
                    if ((fieldId == 14715322)) {
                        // Both flags are false for this field; the matching entry in getAllFields
                        // must stay identical.
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.int_, 14715322, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's two fields after
            // them, backupFrequency first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.int_, 14715322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. For a known
        /// id, an attribute kind the property does not carry returns null rather than asking the
        /// base class; for example XmlElementAttribute for backupFrequency is null because that
        /// field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            switch (field) {
                case 2:
                    if ((fieldId == 14715322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Specify incremental backup frequency in minutes. Backup operation will start as per" +
                                        " the time zone of the associated server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978488L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14715322);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="A server meets SLA (Service Level Agreement) when all of its subclients have at l" +
                                        "east one successful backup during the number of days specified at the CommCel" +
                                        "l, Server Group or plan level."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978489L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(82184);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026785637);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
