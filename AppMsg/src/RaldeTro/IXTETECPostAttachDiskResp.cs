/*
 * Describes a response message with three optional fields: a list of disk entries, an error object
 * and a request number. Each field has a private value, a public "specified" flag that its
 * property setter sets, and a read-only "is...Set" view of that flag. The overrides let the shared
 * base machinery work with fields by numeric id without reflection. They read and write values,
 * create list elements, map names to ids, and rebuild field and class metadata. Each override
 * picks a bucket by the id's last digit, then matches the exact id, and hands any unmatched id to
 * the base class.
 */
namespace RaldeTro {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The class id 1759527656 appears three times: in the ProtoClass attribute here, in
    /// getClassDef, and in getClassAttribute. All three must stay equal, or the runtime metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1759527656L)]
    public class IXTETECPostAttachDiskResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hides that null behind a fresh
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<IXTETECDiskInfo> diskListField;
        
        private IXTETECError errField;
        
        /// <summary>
        /// Being a value type, it reads as 0 before any assignment, so only uReqIdFieldSpecified
        /// tells an unset id apart from an explicit 0.
        /// </summary>
        private uint uReqIdField;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own sibling
        /// "diskList" element, with no wrapper element. The ProtoMember id 11082715 must match
        /// every switch case below that uses it.
        /// </summary>
        [XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo")]
        [XmlManagedMsg.ProtoMember(11082715L)]
        public System.Collections.Generic.List<IXTETECDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                // Set even when value is null, so the flag records that an assignment happened,
                // not that a list is present.
                this.diskListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property discards the value; the flag changes only through the
        /// diskList setter or the public diskListFieldSpecified field.
        /// </summary>
        public bool isdiskListSet {
            get {
                return this.diskListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709L)]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5907172L)]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IXTETECPostAttachDiskResp", "RaldeTro", 1759527656);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and reports whether the field counts as set. For
        /// example, 100709 % 10 is 9, which selects the err branch; 11082715 % 10 is 5, the
        /// diskList branch; 5907172 % 10 is 2, the uReqId branch. An id such as 100719 also lands
        /// in bucket 9 but matches no inner case, so control breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            // A null err yields a new empty IXTETECError and false, so callers never
                            // receive null here.
                            if ((this.err == null)) {
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            else {
                                fieldValue = this.err;
                                return errFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715: {
                            // If diskList was assigned null, the flag is true but this branch
                            // still returns false with an empty list, so a null assignment reads
                            // as unset here.
                            if ((this.diskList == null)) {
                                fieldValue = new System.Collections.Generic.List<IXTETECDiskInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.diskList;
                                return diskListFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5907172: {
                            // The uint is boxed into fieldValue; an unset id returns 0 with false.
                            fieldValue = this.uReqId;
                            return uReqIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class, including those that share a bucket digit with one
            // that is, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified. A value of the wrong type makes the cast throw InvalidCastException before
        /// anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            this.err = ((IXTETECError)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715: {
                            this.diskList = ((System.Collections.Generic.List<IXTETECDiskInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5907172: {
                            // Unboxing needs a boxed uint exactly; a boxed int or long throws even
                            // when the number would fit.
                            this.uReqId = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for a list field so a reader can fill it before adding it;
        /// only diskList, id 11082715, has one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            return new IXTETECDiskInfo();
                    }
                    break;
            }
            // Any other id gets null here, with no fallback to the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no key or value instance is ever produced; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "diskList": {
                    return 11082715;
                }
                case "err": {
                    return 100709;
                }
                case "uReqId": {
                    return 5907172;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for diskList, the one list-typed field, and false for
        /// err and uReqId. This must agree with getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            return new XmlManagedMsg.Fdef("err", PrimitiveType.Message, 100709u, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715: {
                            return new XmlManagedMsg.Fdef("diskList", PrimitiveType.Message, 11082715u, true, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5907172: {
                            return new XmlManagedMsg.Fdef("uReqId", PrimitiveType.Uint32, 5907172u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever the base list holds, in the order
        /// uReqId, diskList, err, which differs from the declaration order. A new field must be
        /// added here as well as to every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("uReqId", PrimitiveType.Uint32, 5907172u, false, false));
            t.Add(new XmlManagedMsg.Fdef("diskList", PrimitiveType.Message, 11082715u, true, false));
            t.Add(new XmlManagedMsg.Fdef("err", PrimitiveType.Message, 100709u, false, false));
            return t;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the same attributes that decorate the properties, with fresh
        /// instances on every call. For err and diskList it supplies an element attribute; for
        /// uReqId it supplies an attribute attribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 100709: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(100709L);
                                    return attr;
                                }
                                // A known id paired with an attribute kind it does not carry
                                // yields null rather than a base lookup.
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.ElementName = "diskList";
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListOf: {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo");
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11082715L);
                                    return attr;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5907172: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5907172L);
                                    return attr;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1759527656L);
                    return attr;
                }
                case AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// These flags are public and start false, so code can set or clear them directly without
        /// touching the values; getFieldValue returns them as its result.
        /// </summary>
        public bool diskListFieldSpecified = false;
        
        public bool errFieldSpecified = false;
        
        public bool uReqIdFieldSpecified = false;
    }
}
