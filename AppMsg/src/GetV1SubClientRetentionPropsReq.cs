/*
 * A request message that carries one optional integer field, appId, in addition to whatever
 * ProcessingInfoBase holds. Assigning appId also records that the field was given, and isappIdSet
 * reports that record. The overridden lookup methods let a generic message layer read, write and
 * describe the field by its numeric id 9142044 or by its name. Any other id or name falls through
 * to the base class so inherited fields keep working. Class attributes are handed back on request,
 * matching those declared on the class.
 */
namespace AppMsg {
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511125650)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    public class GetV1SubClientRetentionPropsReq : ProcessingInfoBase {
        
        private int appIdField;
        
        /// <summary>
        /// Starts false so an untouched appId (0) can be told apart from an explicit 0.
        /// </summary>
        private bool appIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Every assignment, including one made through setFieldValue, marks the field as
                // given; nothing in this class clears the flag again.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // Assignments to isappIdSet are discarded; the flag changes only through the appId
            // setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(typeof(GetV1SubClientRetentionPropsReq).Name, typeof(GetV1SubClientRetentionPropsReq).Namespace, 511125650);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first split by their last decimal digit: 9142044 % 10 is 4, so only case 4
            // checks for the exact id, and every other id goes to the base class.
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            // Returns false with a value of 0 when appId was never assigned, so
                            // callers can skip unset fields.
                            return this.appIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            // The unbox requires a boxed int. Any other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.appId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields of its own, so every id is passed straight to the base
            // class.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // This class declares no collection fields, so null is returned for every id without
            // consulting the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            // Describes appId as an Int32 under its id, with the same two false
                            // flags as its entry in getAllFields.
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32,9142044, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is built first and appId is appended, so inherited fields come before
            // this one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(9142044);
                                default:
                                    // For appId, attribute kinds other than the two above give
                                    // null, without falling back to the base class.
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511125650);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the same root element name, empty namespace and non-nullable
                    // setting as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
    }
}
