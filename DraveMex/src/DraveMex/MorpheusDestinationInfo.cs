/*
 * Holds the destination settings for a list of VMs: an optional prefix and suffix for VM display
 * names, plus a list of MorpheusVMInfo entries. It exposes them as ordinary properties and also
 * through an id-keyed lookup layer inherited from ProcessingInfoBase. Each value has a paired
 * specified flag that only its property setter turns on, so getFieldValue can report whether a
 * field was ever assigned, even to null. The generic methods pick a field by testing fieldId
 * modulo 10 and then the exact id, and pass any id they do not own to the base class. The ids,
 * names and attributes repeated across these methods must stay in step with the attributes on the
 * properties.
 */
namespace DraveMex {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017479809L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class MorpheusDestinationInfo : ProcessingInfoBase {
        
        private string namePrefixField;
        
        private System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoListField;
        
        private string nameSuffixField;

        /// <summary>
        /// Each specified flag starts false and becomes true on the first assignment through its
        /// property, including an assignment of null; nothing in this class sets it back to false.
        /// </summary>
        private bool namePrefixFieldSpecified = false;
        
        private bool MorpheusVMInfoListFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 2868477. The same id appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing all of them.
        /// </summary>
        [XmlManagedMsg.Text(text = "Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2868477L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981928L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            // Any assignment, null or empty included, marks the field as specified, and
            // getFieldValue then returns true for it.
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether namePrefix has been assigned; the setter discards its value, so the flag
        /// changes only through the namePrefix setter.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified MorpheusVMInfoList elements and as proto member
        /// 15152222, the only list field here; getElementInstance supplies new items for it by this
        /// id.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of Morpheus VMs that are to be restored")]
        [System.Xml.Serialization.XmlElement("MorpheusVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.MorpheusVMInfo")]
        [XmlManagedMsg.ProtoMember(15152222L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981927L)]
        public System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoList {
            get {
                return this.MorpheusVMInfoListField;
            }
            // The list reference is stored as given, so later changes to the caller's list show
            // through this property.
            set {
                this.MorpheusVMInfoListField = value;
                this.MorpheusVMInfoListFieldSpecified = true;
            }
        }

        public bool isMorpheusVMInfoListSet {
            get {
                return this.MorpheusVMInfoListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Proto member 7670204, an XML attribute like namePrefix, with its flag set by the setter
        /// in the same way.
        /// </summary>
        [XmlManagedMsg.Text(text = "Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7670204L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981929L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, message namespace and the id 2017479809, which matches the ProtoClass
        /// attribute on this class and in getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfo", "CVModelsMsg", 2017479809); 
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. The outer switch narrows by the last decimal digit and the inner test
        /// confirms the exact id: 15152222 % 10 is 2, 7670204 % 10 is 4 and 2868477 % 10 is 7.
        /// Unmatched ids go to the base class, including negative ids, whose remainder is negative.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 15152222L) {
                        // A null list is reported as a new empty list with a false result, so
                        // callers always get a non-null value; this holds even if the list was
                        // explicitly set to null.
                        if (this.MorpheusVMInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<MorpheusVMInfo>();
                            return false;
                        }
                        // The caller receives the stored list itself, so changes it makes affect
                        // this object.
                        fieldValue = this.MorpheusVMInfoList;
                        return this.MorpheusVMInfoListFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 7670204L) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2868477L) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each handled id also sets its specified flag.
        /// The value is cast directly: a value of the wrong type throws InvalidCastException, while
        /// null passes the cast and marks the field as set with a null value.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 15152222L) {
                        this.MorpheusVMInfoList = (System.Collections.Generic.List<MorpheusVMInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 7670204L) {
                        this.nameSuffix = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 2868477L) {
                        this.namePrefix = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh item object for the repeated field so a reader can fill it before adding
        /// it to the list. Unlike the value lookups, unmatched ids return null here rather than
        /// going to the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 2: //repeated
                    if (fieldId == 15152222L) { return new MorpheusVMInfo();;  }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, no key or value instance is ever produced; this method and
        /// getMapValueInstance always return null.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// null included, goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "namePrefix": 
                    return 2868477;
                case "MorpheusVMInfoList": 
                    return 15152222;
                case "nameSuffix": 
                    return 7670204;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. The fourth
        /// argument is true only for MorpheusVMInfoList, the field that getElementInstance treats
        /// as repeated; it must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 15152222L) {
                        return new XmlManagedMsg.Fdef("MorpheusVMInfoList", XmlManagedMsg.PrimitiveType.class_, 15152222u, true, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 7670204L) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2868477L) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three descriptors in the order
        /// namePrefix, nameSuffix, MorpheusVMInfoList, which differs from the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("MorpheusVMInfoList", XmlManagedMsg.PrimitiveType.class_, 15152222u, true, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, chosen by field id
        /// and attribute kind. For a known field, asking for a kind it does not carry returns null
        /// without consulting the base class; for example, 7670204 with XmlElementAttribute gives
        /// null. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 15152222L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "List of Morpheus VMs that are to be restored"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981927L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15152222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7670204L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Adds suffix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981929L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2868477L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Adds prefix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981928L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class id and XML
        /// root name. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (2017479809L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
