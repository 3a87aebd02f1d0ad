/*
 * Holds two values, an AmOrPm enum and a nested HoursMinutesSeconds message, each with a private
 * flag that records whether it was assigned. It exposes them through typed properties and through
 * the same id-based accessors as ArchiveTask. Ids are bucketed by their last decimal digit,
 * placing 11253132 in case 2 and 3664509 in case 9, and any other id is forwarded to
 * ProcessingInfoBase. amOrPm is written as an XML attribute and dayStartsHoursMinutes as an
 * unqualified child element of App_DayStartsAt.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507720704L)]
    public class DayStartsAt : ProcessingInfoBase {
        
        /// <summary>
        /// Enum backing field; it holds the enum's zero value until assigned.
        /// </summary>
        private AmOrPm amOrPmField;
        
        /// <summary>
        /// Reference to a nested message. It is null until assigned and can be set back to null
        /// through the property.
        /// </summary>
        private HoursMinutesSeconds dayStartsHoursMinutesField;
        
        /// <summary>
        /// Both flags start false and are set true only by the property setters; nothing here
        /// clears them.
        /// </summary>
        private bool amOrPmFieldSpecified = false;
        
        private bool dayStartsHoursMinutesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11253132L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311340L)]
        public AmOrPm amOrPm {
            get {
                return this.amOrPmField;
            }
            set {
                this.amOrPmField = value;
                this.amOrPmFieldSpecified = true;
            }
        }
        
        public bool isamOrPmSet {
            get {
                return this.amOrPmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike amOrPm, which is an attribute, this nested object is serialized as a child
        /// element whose name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3664509L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311339L)]
        public HoursMinutesSeconds dayStartsHoursMinutes {
            get {
                return this.dayStartsHoursMinutesField;
            }
            set {
                // Assigning null still marks the field as set, but getFieldValue checks for null
                // first and then reports the field as unset.
                this.dayStartsHoursMinutesField = value;
                this.dayStartsHoursMinutesFieldSpecified = true;
            }
        }
        
        public bool isdayStartsHoursMinutesSet {
            get {
                return this.dayStartsHoursMinutesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DayStartsAt", "AppMsg", 507720704);
        }

        /// <summary>
        /// Returns the value for the id plus whether it counts as set. Ids other than the two
        /// handled here go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 2:
                    if ((fieldId == 11253132)) {
                        fieldValue = this.amOrPm; return this.amOrPmFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3664509)) {
                        // A null nested message is replaced by a new empty HoursMinutesSeconds and
                        // reported as unset, so callers always get a non-null object. For example,
                        // after dayStartsHoursMinutes = null the flag is true, yet this path
                        // returns false. The new instance is not stored, so each such call yields
                        // a separate object.
                        if ((this.dayStartsHoursMinutes == null)) {
                            fieldValue = new HoursMinutesSeconds();
                            return false;
                        }
                        fieldValue = this.dayStartsHoursMinutes; return this.dayStartsHoursMinutesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters and so mark the field as set. The AmOrPm cast is
        /// an unboxing and throws on null. The HoursMinutesSeconds cast accepts null and throws
        /// only for an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 2:
                    if ((fieldId == 11253132)) {
                        this.amOrPm = ((AmOrPm)(fieldValue)); return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3664509)) {
                        this.dayStartsHoursMinutes = ((HoursMinutesSeconds)(fieldValue)); return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// The list and map factories return null because neither field is a collection. Nothing in
        /// this method builds a HoursMinutesSeconds either.
        /// </summary>
        public override object getElementInstance(int fieldId) { return ((object)(null)); }

        public override object getMapKeyInstance(int fieldId) { return ((object)(null)); }

        public override object getMapValueInstance(int fieldId) { return ((object)(null)); }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "amOrPm": return 11253132;
                case "dayStartsHoursMinutes": return 3664509;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 2:
                    if ((fieldId == 11253132)) {
                        // amOrPm is the only field in these two classes whose descriptor has true
                        // as its last flag, together with the TYPE_ENUM kind.
                        return new XmlManagedMsg.Fdef("amOrPm", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11253132, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3664509)) {
                        // The nested message is described as TYPE_MSG rather than as a primitive
                        // kind.
                        return new XmlManagedMsg.Fdef("dayStartsHoursMinutes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3664509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both descriptors after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("amOrPm", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11253132, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dayStartsHoursMinutes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3664509, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int matcher = fieldId % 10;
            switch (matcher) {
                case 2:
                    if ((fieldId == 11253132)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36311340L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11253132L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
                case 9:
                    if ((fieldId == 3664509)) {
                        // This field answers XmlElement rather than XmlAttribute, mirroring its
                        // property, so asking for XmlAttribute on id 3664509 returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute returnAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            returnAttribute.messageId = 36311339L; return returnAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3664509L);
                        }
                        return ((System.Attribute)(null));
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes. Other kinds yield null without
        /// reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(507720704L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root name and settings match the XmlRoot attribute declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootType = new System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt");
                xmlRootType.Namespace = "";
                xmlRootType.IsNullable = false;
                return xmlRootType;
            }
            return ((System.Attribute)(null));
        }
    }
}
