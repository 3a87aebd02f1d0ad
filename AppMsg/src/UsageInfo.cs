/*
 * Defines a message that carries a tenant identifier string and a list of UsageItem entries. It
 * exposes them both as ordinary properties and through numeric field ids, so a generic engine can
 * read and write fields by id or name. Each property setter stores the value and raises a matching
 * flag, so a field counts as present only after it is assigned, even when null is assigned. Each
 * override routes an id first by its last decimal digit and then by the exact id, and hands ids it
 * does not own to ProcessingInfoBase. The class number 512867791 appears in the class attribute,
 * getClassDef and getClassAttribute, and all three must agree.
 */
namespace AppMsg
{
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512867791)]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageInfo", Namespace="", IsNullable=false)]
    public class UsageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for UsageList. It stays null until assigned; getFieldValue reports null as
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<UsageItem> UsageListField;
        
        /// <summary>
        /// Presence flag raised only by the UsageList setter; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool UsageListFieldSpecified = false;

        private string tenantGUIDField;
        
        private bool tenantGUIDFieldSpecified = false;
        
        /// <summary>
        /// XmlElement placed directly on a List makes XmlSerializer write each item as its own
        /// repeated UsageList element, with no wrapper element. Id 9636287 must match in every
        /// override below and in UsageResp, which reuses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UsageItem")]
        [XmlManagedMsg.ProtoMember(9636287)]
        public System.Collections.Generic.List<UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                // Assigning null still marks the field as set, so isUsageListSet becomes true
                // while the list itself stays null.
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. Assigning to this property does nothing, so the flag can be
        /// raised only through UsageList.
        /// </summary>
        public bool isUsageListSet {
            get {
                return this.UsageListFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Written as an XML attribute of App_UsageInfo. Id 8262195 is the same one WorkLoadInfo
        /// uses for its tenantGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8262195)]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                this.tenantGUIDFieldSpecified = true;
            }
        }
        
        public bool istenantGUIDSet {
            get {
                return this.tenantGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsageInfo", @"AppMsg", 512867791);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its presence flag. Example: 8262195 % 10 is
        /// 5 and 9636287 % 10 is 7, so each id reaches its own inner case. Any other id, including
        /// a negative one whose remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            fieldValue = this.tenantGUID;
                            return this.tenantGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            // A null list is reported as a new empty list together with false,
                            // even if the setter stored null and raised the flag. Callers
                            // therefore never receive null for this field.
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
        /// Goes through the public setters so the presence flags are raised. A value of another
        /// type makes the cast throw InvalidCastException; null passes both casts and is stored
        /// with the field marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            this.tenantGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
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
        /// This class has no map fields, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh UsageItem for each UsageList element to be filled. Every other id gets
        /// null, and the base class is not consulted.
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
        /// Always returns null without calling the base class; getMapValueInstance below behaves
        /// the same way.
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
        /// Matches names ordinally and case-sensitively, so "usagelist" is not found. A null or
        /// unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UsageList":
                    return 9636287;
                case "tenantGUID":
                    return 8262195;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.PtString, 8262195, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9636287:
                            // The fourth Fdef argument is true only for this list field. The name,
                            // type and id here must match getAllFields.
                            return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.PtMsg, 9636287, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's two definitions after the base list, with tenantGUID before
            // UsageList, the reverse of the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefList = base.getAllFields();
            fldDefList.Add(new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.PtString, 8262195, false, false));
            fldDefList.Add(new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.PtMsg, 9636287, true, false));
            return fldDefList;
        }
        
        /// <summary>
        /// Builds a new attribute on each call, equal to the one on the property. For an owned id,
        /// a kind the property does not carry returns null without asking the base class; for
        /// example, XmlElement for tenantGUID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(8262195);
                                default:
                                    return null;
                            }
                    }
                    break;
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
        /// Returns fresh copies of the four class attributes and never calls the base class; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(512867791);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
