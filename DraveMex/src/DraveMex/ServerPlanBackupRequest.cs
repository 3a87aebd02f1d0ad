/*
 * Defines a message class on top of ProcessingInfoBase that holds two integer ids, policyId and
 * scheduleId. Each property setter records that its field was assigned. The generic accessors read
 * and write the properties by numeric field id and return that record as the set state. The name,
 * id, type and attribute lookups repeat the declarations on the properties, so they must be
 * changed together, and most ids this class does not handle are passed to the base class.
 */
namespace DraveMex {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)2019048609L)]
    public class ServerPlanBackupRequest : ProcessingInfoBase {
        
        private int policyIdField;
        
        private int scheduleIdField;
        
        /// <summary>
        /// The flags stay false until the property is assigned. A 0 that was never assigned reads
        /// as not set, while an assigned 0 reads as set.
        /// </summary>
        private bool policyIdFieldSpecified = false;
        
        private bool scheduleIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)10037741L)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning policyId raises the flag.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)807442L)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class identity: the name, the message group and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerPlanBackupRequest",
                "CVModelsMsg", 
                ((ulong)(2019048609L)));
        }
        
        /// <summary>
        /// 10037741 % 10 is 1 and 807442 % 10 is 2, so each field has its own digit, but the full
        /// id is still compared and a mismatch goes to base. A field never assigned still yields
        /// its default 0 as the value, with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts unbox to int, so a boxed long or short, or a null, throws instead of
        /// converting. A successful write raises the field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        this.scheduleId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no cases of its own, so every call is forwarded to the base class unchanged.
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
        /// Matches names case-sensitively; unmatched names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "scheduleId":
                    return 807442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as int_ with both trailing flags false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId",
                            XmlManagedMsg.PrimitiveType.int_,
                            ((uint)(10037741)),
                            false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        return new XmlManagedMsg.Fdef("scheduleId",
                            XmlManagedMsg.PrimitiveType.int_,
                            ((uint)(807442)),
                            false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then policyId and scheduleId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fResult = base.getAllFields();
            fResult.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, ((uint)(10037741)), false, false));
            fResult.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.int_, ((uint)(807442)), false, false));
            return fResult;
        }
        
        /// <summary>
        /// Each field declares only an XML attribute and a ProtoMember with its own id. Other kinds
        /// give null for a known id, and unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)10037741L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)807442L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other kinds give null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((ulong)2019048609L);
            }
            return null;
        }
    }
}
