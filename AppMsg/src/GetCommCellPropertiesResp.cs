/*
 * Defines the App_GetCommCellPropertiesResp message, which adds a complex commCellInfo element and
 * a bool inheritingFromGlobalPolicy XML attribute to what ProcessingInfoBase holds. Each value has
 * a companion flag that only its property setter turns on, so a caller can tell an assigned field
 * (even one set to false or null) from one left at its default. The overrides below let a generic
 * layer reach fields by numeric id without reflection. An id is first bucketed by its last digit,
 * then matched exactly, and any id not found here goes to the base class. The ids, names and
 * attribute values repeated in these overrides must stay in step with the attributes declared on
 * the properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRootAttribute("App_GetCommCellPropertiesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504030375L)]
    public partial class GetCommCellPropertiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for commCellInfo; it is null until assigned.
        /// </summary>
        private CommCellProps commCellInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through commCellInfo, including an assignment of
        /// null. Nothing in this class resets it.
        /// </summary>
        private bool commCellInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for inheritingFromGlobalPolicy. Its default false can be told apart from
        /// an assigned false only through the next flag.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;
        
        private bool inheritingFromGlobalPolicyFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields unset, so a fresh instance reports both flags as false.
        /// </summary>
        public GetCommCellPropertiesResp() : base() {
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember id 6891612 is the same id
        /// that every field-id override below tests for.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="CommCell Info")]
        [XmlManagedMsg.LocaleMsg(messageId=36317009L)]
        [XmlManagedMsg.ProtoMember(6891612L)]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            // Storing the value and raising the flag together is what lets setFieldValue record
            // presence, since it assigns through this setter.
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCellInfo was ever assigned. The setter discards its value, so the
        /// flag changes only through commCellInfo itself.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The id 3981990 must match the cases
        /// in the overrides below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3981990L)]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute,
        /// 504030375.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommCellPropertiesResp", "AppMsg", 504030375);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field was assigned. The
        /// switch on the last digit narrows the search: 3981990 ends in 0 and 6891612 ends in 2. An
        /// id such as 3981991 hits no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        fieldValue = this.inheritingFromGlobalPolicy;
                        return this.inheritingFromGlobalPolicyFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 6891612) {
                        // A null commCellInfo yields a new empty CommCellProps and false. This
                        // holds even when the flag is true because null was assigned explicitly,
                        // so callers never receive null for this field.
                        if ((this.commCellInfo == null)) {
                            fieldValue = new CommCellProps();
                            return false;
                        }
                        
                        fieldValue = this.commCellInfo;
                        return this.commCellInfoFieldSpecified;
                    }
                    
                    break;
            }
            // Ids not matched here, including ones that share a last digit with this class's ids,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.inheritingFromGlobalPolicy = ((bool) (fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 6891612) {
                        // A null fieldValue is accepted; it leaves the field null but marks it as
                        // set.
                        this.commCellInfo = ((CommCellProps) (fieldValue));
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Lookup is an exact, case-sensitive string comparison; unknown names are passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commCellInfo")) {
                return 6891612;
            }
            
            if ((fieldName == "inheritingFromGlobalPolicy")) {
                return 3981990;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor holding the name, type and id, plus two false flags. These
        /// must match the entries added by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        return new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.Bool, 3981990, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 6891612) {
                        return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Complex, 6891612, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors after the base class's list, the bool field before the
        /// complex one, which is the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.Bool, 3981990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Complex, 6891612, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the property for the
        /// given id. For a known id, an attribute kind not declared there returns null rather than
        /// going to the base. For example, inheritingFromGlobalPolicy has no Text or LocaleMsg, so
        /// both requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3981990) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrAtt = new XmlAttributeAttribute();
                                return xmlAttrAtt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(3981990L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 6891612) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute textAt = new XmlManagedMsg.TextAttribute();
                                textAt.text = "CommCell Info";
                                return textAt;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAtt = new XmlElementAttribute();
                                xmlElemAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317009L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(6891612L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContractAt = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAt;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClassAt = new XmlManagedMsg.ProtoClass(504030375L);
                    return ProtoClassAt;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAtt = new System.SerializableAttribute();
                    return serializableAtt;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("App_GetCommCellPropertiesResp");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
    }
}
