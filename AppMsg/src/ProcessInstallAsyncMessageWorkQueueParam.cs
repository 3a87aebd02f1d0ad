/*
 * Carries one optional unsigned 64-bit asyncMessageId and exposes it both as an attributed
 * property and through field id 2444390 for the id-based accessors. The setter stores the value
 * and raises asyncMessageIdFieldSpecified, which isasyncMessageIdSet reports and getFieldValue
 * returns. Each id-based override handles 2444390 itself and passes every other id or name to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// 509751332 appears again in getClassDef and getClassAttribute and must stay identical in all
    /// three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509751332)]
    public class ProcessInstallAsyncMessageWorkQueueParam : ProcessingInfoBase {
        
        private ulong asyncMessageIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2444390)]
        [LocaleMsgAttribute(messageId=36317397)]
        public ulong asyncMessageId {
            get {
                return this.asyncMessageIdField;
            }
            set {
                this.asyncMessageIdField = value;
                this.asyncMessageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until the asyncMessageId setter runs, so a stored 0 can be told apart from a
        /// value never assigned; the empty setter of isasyncMessageIdSet leaves it unchanged.
        /// </summary>
        private bool asyncMessageIdFieldSpecified = false;
        public bool isasyncMessageIdSet {
            get {
                return this.asyncMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ProcessInstallAsyncMessageWorkQueueParam", "AppMsg", 509751332);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 2444390 % 10 = 0, so only case 0 exists; any other id, for example 2444391 or a
            // negative id, goes to the base class.
            switch( fieldId % 10) {
                case 0:
                    if (fieldId == 2444390) {
                        fieldValue = this.asyncMessageId;
                        return this.asyncMessageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    if (fieldId == 2444390) {
                        // Unboxes to ulong, so the boxed value must be a ulong: a boxed long or
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        // Going through the property also marks the field as set.
                        this.asyncMessageId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int dummyForSwitch = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match: "asyncMessageId" gives 2444390, and any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "asyncMessageId":
                    return 2444390;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                    if (fieldId == 2444390) {
                        return new Fdef("asyncMessageId", PrimitiveType.ULONG, 2444390, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single ULONG descriptor after the inherited ones; keep it identical to the
        /// one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("asyncMessageId", PrimitiveType.ULONG, 2444390, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                    if (fieldId == 2444390) {
                        // Returns null for attribute kinds this field does not carry, such as
                        // XML_ELEMENT, instead of consulting the base.
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
                                return new LocaleMsgAttribute(){messageId = 36317397};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(2444390);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT: 
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: 
                    return new ProtoClass(509751332);
                case AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam"){Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
