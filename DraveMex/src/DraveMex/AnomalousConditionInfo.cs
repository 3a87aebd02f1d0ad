/*
 * Defines a message class that describes an anomalous condition on top of ProcessingInfoBase: an
 * anomaly type and description string, a long time value and an IdName client reference. Each
 * property setter stores its value and raises a matching flag. The generic accessors read and
 * write the same properties by numeric field id and return that flag as the field's set state. The
 * ids, names, types and attributes returned by the lookup methods repeat those declared on the
 * properties and the class, so a field changed in one place must be changed in all of them. Most
 * lookups pass ids not handled here to the base class.
 */
namespace DraveMex {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)2028441202L)]
    public class AnomalousConditionInfo : ProcessingInfoBase {
        
        private string anomalyTypeField;
        
        private IdName clientInfoField;
        
        private string descriptionField;
        
        private long timeField;
        
        /// <summary>
        /// These flags start false and become true on the first assignment through the matching
        /// property, even when the value assigned is null or the type's default, so they tell
        /// "never assigned" apart from "assigned a default".
        /// </summary>
        private bool anomalyTypeFieldSpecified = false;
        
        private bool clientInfoFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)1804509L)]
        public string anomalyType {
            get {
                return this.anomalyTypeField;
            }
            set {
                this.anomalyTypeField = value;
                this.anomalyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether anomalyType was ever assigned. The setter discards what is assigned to
        /// it, so from outside the flag can be neither cleared nor forced; only assigning
        /// anomalyType raises it.
        /// </summary>
        public bool isanomalyTypeSet {
            get {
                return this.anomalyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)11595545L)]
        public IdName clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field here with locale message and text attributes. getFieldAttribute
        /// builds new instances carrying the same messageId and text, so both places must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)39982032))]
        [XmlManagedMsg.TextAttribute(text="Time when anomalous condition has happened")]
        [XmlManagedMsg.ProtoMember((ulong)3560141L)]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class identity for the message framework: the class name, the message group
        /// and the same numeric id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalousConditionInfo",
                "CVModelsMsg", 
                ((ulong)(2028441202L)));
        }
        
        /// <summary>
        /// Picks a case by the id's last decimal digit, then confirms the full id. For example,
        /// 3560141 % 10 is 1, which reaches the time case. An id whose digit matches but whose
        /// value differs breaks out and, like any unknown id, goes to base. The return value is the
        /// field's set flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        // A null clientInfo yields a fresh empty IdName and false, even after null
                        // was explicitly assigned, so callers get a non-null object for this id.
                        if ((this.clientInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1804509)) {
                        fieldValue = this.anomalyType;
                        return this.anomalyTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted value also raises its set flag. The time
        /// cast unboxes by exact type: a boxed int or a null throws instead of converting. Null
        /// passes the casts for the string and IdName fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1804509)) {
                        this.anomalyType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no field cases of its own, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not defer to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors use. The string switch is
        /// case-sensitive, so "Time" does not match here and is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyType":
                    return 1804509;
                case "clientInfo":
                    return 11595545;
                case "description":
                    return 3507196;
                case "time":
                    return 3560141;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, pairing a name, value type and id that must
        /// match getNameToFieldId and getAllFields. Both trailing flags are false for every field
        /// of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time",
                            XmlManagedMsg.PrimitiveType.long_,
                            ((uint)(3560141)),
                            false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        return new XmlManagedMsg.Fdef("clientInfo",
                            XmlManagedMsg.PrimitiveType.class_,
                            ((uint)(11595545)),
                            false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description",
                            XmlManagedMsg.PrimitiveType.string_,
                            ((uint)(3507196)),
                            false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1804509)) {
                        return new XmlManagedMsg.Fdef("anomalyType",
                            XmlManagedMsg.PrimitiveType.string_,
                            ((uint)(1804509)),
                            false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors, so
        /// inherited fields come first. The appended order is anomalyType, description, time,
        /// clientInfo, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fResult = base.getAllFields();
            fResult.Add(new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.string_, ((uint)(1804509)), false, false));
            fResult.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false));
            fResult.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, ((uint)(3560141)), false, false));
            fResult.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(11595545)), false, false));
            return fResult;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the matching property. For a known id, an attribute
        /// kind the property lacks gives null without asking base; only unknown ids reach base. For
        /// example, asking for XmlElementAttribute on time (3560141) returns null, because time is
        /// declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)39982032)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Time when anomalous condition has happened"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)3560141L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)11595545L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1804509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)1804509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind gives null, and unlike the field
        /// lookups this never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((ulong)2028441202L);
            }
            return null;
        }
    }
}
