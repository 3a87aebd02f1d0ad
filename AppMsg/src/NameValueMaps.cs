/*
 * Describes a message holding a list of NameValueMap entries and an operation type, and exposes
 * both to the XmlManagedMsg layer by numeric field id. As in the other message classes, each
 * setter records that its field was assigned, and the id-based get and set hooks go through the
 * properties. The list field also lets the framework create its element objects by id. Ids the
 * class does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.Serializable(), 
     XmlManagedMsg.ProtoClass(((long)(509635901L))), 
     System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps", Namespace="", IsNullable=false), 
     XmlManagedMsg.ProtoContract()]
    public class NameValueMaps : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NameValueMap> nameValuesField;
        
        /// <summary>
        /// Being an enum, this field always holds a value (its default until assigned), so only
        /// opTypeFieldSpecified shows whether it was really set.
        /// </summary>
        private ListOperationType opTypeField;
        
        private bool nameValuesFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute(((string)(@"AppMsg.NameValueMap"))), 
         System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36311863L))), 
         XmlManagedMsg.ProtoMember(((long)(8171405L)))]
        public System.Collections.Generic.List<NameValueMap> nameValues {
            get {
                return this.nameValuesField;
            }
            set {
                this.nameValuesField = value;
                // Assigning the list, even null or empty, raises the flag; adding items to an
                // existing list does not touch it.
                this.nameValuesFieldSpecified = true;
            }
        }
        
        public bool isnameValuesSet {
            get {
                return nameValuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313861L))), 
         XmlManagedMsg.ProtoMember(((long)(12335291L)))]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameValueMaps", "AppMsg", 509635901);
        }
        
        /// <summary>
        /// Returns the field value through fieldValue and whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId == 8171405)) {
                // A null list yields a new empty list and false, so callers can iterate without a
                // null check.
                if ((this.nameValues == null)) {
                    fieldValue = new System.Collections.Generic.List<NameValueMap>();
                    return false;
                }
                fieldValue = this.nameValues;
                return nameValuesFieldSpecified;
            }
            if ((fieldId == 12335291)) {
                // No null check is needed for the enum; an unset opType returns its default value
                // with false.
                fieldValue = this.opType;
                return opTypeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId == 8171405)) {
                this.nameValues = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                return;
            }
            if ((fieldId == 12335291)) {
                // Unboxing needs a boxed ListOperationType or a matching underlying value; null
                // throws NullReferenceException and another boxed type throws
                // InvalidCastException.
                this.opType = ((ListOperationType)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for a list field so it can be filled.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For nameValues, 8171405 % 10 is 5, so the check passes and the exact id match
            // returns a new NameValueMap; opType 12335291 leaves 1 and gets null, as does any
            // other id.
            int discriminant = fieldId%10;
            if ((discriminant == 5)) {
                if ((fieldId == 8171405)) {
                    return new NameValueMap();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; others go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"nameValues":
                    return 8171405;
                case @"opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 8171405)) {
                // nameValues is the only MESSAGE field here and passes true as its first flag,
                // while the ENUM field opType passes true as its second.
                return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405, true, false);
            }
            if ((fieldId == 12335291)) {
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // opType is added before nameValues, so this order differs from the order the
            // properties are declared in.
            lst.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            lst.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405, true, false));
            return lst;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 8171405)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(8171405)));
                }
                // Only nameValues answers the List attribute, naming AppMsg.NameValueMap as its
                // element type.
                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute(@"AppMsg.NameValueMap");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36311863)) };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if ((fieldId == 12335291)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(12335291)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36313861)) };
                }
                // opType is written as an XML attribute rather than an element, matching its
                // property declaration.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(((long)(509635901)));
            }
            // Any other class attribute gets null; the base class is not asked.
            return null;
        }
    }
}
