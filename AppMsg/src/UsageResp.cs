/*
 * Defines a response message whose only own field is a list of UsageItem entries, under the same
 * field id, 9636287, that UsageInfo uses for its list. The setter raises a presence flag, and the
 * id-based overrides get, set and describe the list, routing first by the id's last digit and then
 * by the exact id. Ids not owned here fall through to ProcessingInfoBase. The class number
 * 513127665 must agree across the class attribute, getClassDef and getClassAttribute.
 */
namespace AppMsg
{
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513127665)]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageResp", Namespace="", IsNullable=false)]
    public class UsageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<UsageItem> UsageListField;
        
        private bool UsageListFieldSpecified = false;

        /// <summary>
        /// On a List, XmlElement produces one repeated UsageList element per item with no wrapper
        /// element, the same layout as in UsageInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UsageItem")]
        [XmlManagedMsg.ProtoMember(9636287)]
        public System.Collections.Generic.List<UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                // Null is accepted here and still raises the flag.
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; only the UsageList setter raises the flag.
        /// </summary>
        public bool isUsageListSet {
            get {
                return this.UsageListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsageResp", @"AppMsg", 513127665);
        }
        
        /// <summary>
        /// 9636287 % 10 is 7, so only case 7 can own the id; every other remainder goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            // Returns a new empty list with false whenever the list is null, even
                            // if the flag was raised by assigning null.
                            if ((this.UsageList == null)) {
                                fieldValue = new System.Collections.Generic.List<UsageItem>();
                                return false;
                            }
                            fieldValue = this.UsageList;
                            return this.UsageListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the value is not a List of UsageItem. A null
        /// value is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            this.UsageList = ((System.Collections.Generic.List<UsageItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new UsageItem for each list element to be filled. Every other id returns null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            return new UsageItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class, and getMapValueInstance does
        /// likewise.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; any name other than UsageList, including null, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UsageList":
                    return 9636287;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.PtMsg, 9636287, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list definition after the base class's definitions; it must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefList = base.getAllFields();
            fldDefList.Add(new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.PtMsg, 9636287, true, false));
            return fldDefList;
        }
        
        /// <summary>
        /// Three kinds are defined for the list: XmlElement, XmlManaged and ProtoBuf. Any other
        /// kind returns null for this id without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManaged:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UsageItem");
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(9636287);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class attributes, named App_UsageResp in XML, and never calls
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(513127665);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
