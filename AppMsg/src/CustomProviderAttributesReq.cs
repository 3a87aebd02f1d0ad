/*
 * Holds one message with three optional fields: a provider type id, an attribute object and an
 * operation. Each field's setter also raises a matching "specified" flag. Generic accessors reach
 * the same fields by a numeric field id: they bucket the id by its last digit, confirm the exact
 * id, and pass any id not listed here on to ProcessingInfoBase. The remaining overrides describe
 * the fields and rebuild, on request, the serializer attributes declared on the class and its
 * members, with ids matching the ProtoMember and ProtoClass values.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(514427461L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttributesReq", Namespace="", IsNullable=false)]
    public class CustomProviderAttributesReq : ProcessingInfoBase {
        
        private int providerTypeIdField;
        
        private CustomProviderAttribute attributeField;
        
        private CommonMsg.OperationType operationField;
        
        /// <summary>
        /// The three flags start false and are raised only by the property setters; nothing here
        /// lowers them again, so assigning 0 to providerTypeId still counts as set.
        /// </summary>
        private bool providerTypeIdFieldSpecified = false;
        
        private bool attributeFieldSpecified = false;
        
        private bool operationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4107078L)]
        public int providerTypeId {
            get {
                return this.providerTypeIdField;
            }
            set {
                this.providerTypeIdField = value;
                this.providerTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards its value, so the flag can only change by assigning
        /// providerTypeId itself.
        /// </summary>
        public bool isproviderTypeIdSet {
            get {
                return this.providerTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public CustomProviderAttribute attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id passed here is the same value given to ProtoClass on the class
            // declaration.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CustomProviderAttributesReq", "AppMsg", 514427461);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The switch on fieldId % 10 only narrows the search: 13085340 ends in 0,
        /// 1758567 in 7 and 4107078 in 8. For example, 4107071 lands in case 1, which no field
        /// uses, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13085340)) {
                        // A null attribute yields a fresh empty CustomProviderAttribute and false,
                        // so callers never receive null for this field.
                        if ((this.attribute == null)) {
                            fieldValue = new CustomProviderAttribute();
                            return false;
                        }
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // The enum value is boxed and returned even when never set; the false
                        // return is the only sign that it is a default.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4107078)) {
                        fieldValue = this.providerTypeId;
                        return this.providerTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful call also marks the field as
        /// specified. A value of the wrong type throws on the cast. Passing null for providerTypeId
        /// or operation throws on unboxing. Passing null for attribute stores null but still sets
        /// the flag, and a later getFieldValue then returns an empty instance with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13085340)) {
                        this.attribute = ((CustomProviderAttribute)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4107078)) {
                        this.providerTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so all map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The three factory methods return null for every id, including ids owned by the base
        /// class, because no field declared here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names match the property names, and the returned ids match each property's
        /// ProtoMember value, so names and ids can be converted in both directions.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "providerTypeId":
                    return 4107078;
                case "attribute":
                    return 13085340;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Of the three descriptors, only the
        /// operation entry passes true as the final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13085340)) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.MESSAGE, 13085340, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 4107078)) {
                        return new XmlManagedMsg.Fdef("providerTypeId", XmlManagedMsg.PrimitiveType.INT, 4107078, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first; this class then appends its own in the order
        /// providerTypeId, operation, attribute, which differs from the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("providerTypeId", XmlManagedMsg.PrimitiveType.INT, 4107078, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.MESSAGE, 13085340, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For a known id, an attribute kind not declared on that member returns null instead of
        /// reaching the base class. For example, asking for XML_ELEMENT_ATTRIBUTE on 4107078 gives
        /// null, because providerTypeId is serialized as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13085340L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1758567L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4107078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4107078L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(514427461L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttributesReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
