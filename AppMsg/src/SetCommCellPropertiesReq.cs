/*
 * Defines the App_SetCommCellPropertiesReq message, which adds a single complex commCellInfo
 * element to ProcessingInfoBase. It uses the same field id, 6891612, as commCellInfo in
 * GetCommCellPropertiesResp but its own LocaleMsg id. A presence flag set only by the property
 * setter records whether commCellInfo was assigned. The overrides below expose the field by id,
 * name and attribute to a generic layer and pass any other id to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRootAttribute("App_SetCommCellPropertiesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512682843L)]
    public partial class SetCommCellPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for commCellInfo; it is null until assigned.
        /// </summary>
        private CommCellProps commCellInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through commCellInfo, including null, and is never reset
        /// here.
        /// </summary>
        private bool commCellInfoFieldSpecified = false;
        
        public SetCommCellPropertiesReq() : base() {
        }
        
        /// <summary>
        /// Unqualified child element. Its attribute values are rebuilt by getFieldAttribute and
        /// must match these.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="CommCell Info")]
        [XmlManagedMsg.LocaleMsg(messageId=36317010L)]
        [XmlManagedMsg.ProtoMember(6891612L)]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            // Raising the flag here is what makes setFieldValue record presence.
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through commCellInfo.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the same id as the ProtoClass attribute, 512682843.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCommCellPropertiesReq", "AppMsg", 512682843);
        }
        
        /// <summary>
        /// 6891612 ends in 2, so only case 2 can match, and any other id goes to the base. A null
        /// commCellInfo returns a new empty CommCellProps and false, even if null was assigned
        /// explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 6891612) {
                        if ((this.commCellInfo == null)) {
                            fieldValue = new CommCellProps();
                            return false;
                        }
                        
                        fieldValue = this.commCellInfo;
                        return this.commCellInfoFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 6891612) {
                        // Null is accepted and marks the field as set; a value of another type
                        // throws InvalidCastException before anything is stored.
                        this.commCellInfo = ((CommCellProps) (fieldValue));
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as do the two methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commCellInfo")) {
                return 6891612;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptor must match the one appended by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 6891612) {
                        return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Complex, 6891612, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single commCellInfo descriptor after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Complex, 6891612, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh attribute instances for commCellInfo. An attribute kind it does not declare
        /// returns null, while other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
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
                                // Differs from the Get response's 36317009 and must match this
                                // class's own LocaleMsg attribute.
                                LocaleMsgAt.messageId = 36317010L;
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContractAt = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAt;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClassAt = new XmlManagedMsg.ProtoClass(512682843L);
                    return ProtoClassAt;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAtt = new System.SerializableAttribute();
                    return serializableAtt;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("App_SetCommCellPropertiesReq");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            // Any other attribute kind returns null without consulting the base.
            return null;
        }
    }
}
