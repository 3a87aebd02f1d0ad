/*
 * Defines a message whose single field, NFSSubclient, holds a CvEntitiesMsg.SubClientEntity under
 * field id 13111984. The field can be read and written through the property or through the
 * XmlManagedMsg id-based accessors. The property setter raises NFSSubclientFieldSpecified, which
 * getFieldValue returns. When the field is null, getFieldValue substitutes a new empty
 * SubClientEntity. Name, definition and attribute lookups resolve that one id and hand any other
 * id or name to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 513140925 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513140925L)]
    public class GetTdfsObjectStoreStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entity exactly as assigned. The getter returns that same object, so changes
        /// made through it show up in later reads.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity NFSSubclientField;
        
        /// <summary>
        /// The ProtoMember id 13111984 is the id every field-level method matches, and the
        /// LocaleMsg id 36317112 must equal the one getFieldAttribute builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317112L)]
        [ProtoMember(13111984L)]
        public CvEntitiesMsg.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that only the NFSSubclient setter raises. Assigning to this property
        /// has no effect.
        /// </summary>
        public bool isNFSSubclientSet {
            get {
                return this.NFSSubclientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusReq", "AppMsg", 513140925);
        }
        
        /// <summary>
        /// 13111984 % 10 is 4, which is the digit tested first, and any other id ending in 4 falls
        /// to the base class. A null field yields a new SubClientEntity and false, even after null
        /// was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 13111984)) {
                    if ((this.NFSSubclient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.NFSSubclient;
                    return this.NFSSubclientFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a SubClientEntity or null, otherwise the cast throws. The assignment
        /// goes through the property setter and so raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 13111984)) {
                    this.NFSSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Nothing here is a list or a map, so this method and the two after it return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name "NFSSubclient", with matching case, maps to 13111984.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if ((s == "NFSSubclient")) {
                return 13111984;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the definition of the single field, and the same arguments appear in
        /// getAllFields, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 13111984)) {
                    return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.String, 13111984, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the NFSSubclient definition after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            z.Add(new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.String, 13111984, false, false));
            return z;
        }
        
        /// <summary>
        /// Rebuilds the declared XmlElement, LocaleMsg and ProtoMember attributes for 13111984. Any
        /// other attribute name on that id returns null without a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 13111984)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36317112L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13111984);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come only from this method and never from the base class. Any
        /// other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(513140925);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new request reports NFSSubclient as unset until it is assigned.
        /// </summary>
        private bool NFSSubclientFieldSpecified = false;
    }
}
