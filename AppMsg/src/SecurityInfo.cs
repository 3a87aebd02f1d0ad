/*
 * Defines the App_SecurityInfo message, which adds three bool XML attributes (visibilityCheck,
 * enablePasswordCheck, useSecureAgentInstall) and three complex child elements
 * (commCellSecurityInfo, securityAssociationsInfo, privacy) to ProcessingInfoBase. Every value has
 * a companion flag that only its property setter sets, so readers can tell an assigned field from
 * a default one. The overrides give a generic layer access by numeric id: the id's last digit
 * selects a switch case, an exact comparison picks the field, and unmatched ids go to the base
 * class. The six ids appear in the property attributes and again in each override, so a change to
 * one must be made everywhere.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlRootAttribute("App_SecurityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519242798L)]
    public partial class SecurityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing bool for visibilityCheck. Its default false is told apart from an assigned false
        /// only by the next flag.
        /// </summary>
        private bool visibilityCheckField;
        
        /// <summary>
        /// Set by the visibilityCheck setter and never cleared in this class.
        /// </summary>
        private bool visibilityCheckFieldSpecified = false;
        
        /// <summary>
        /// Backing object for commCellSecurityInfo; it is null until assigned.
        /// </summary>
        private EntitySecurity commCellSecurityInfoField;
        
        /// <summary>
        /// Set on any assignment, including null, so it can be true while the value is null.
        /// </summary>
        private bool commCellSecurityInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing object for securityAssociationsInfo; it is null until assigned.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsInfoField;
        
        /// <summary>
        /// Raised by the securityAssociationsInfo setter; getFieldValue still reports false while
        /// the value is null.
        /// </summary>
        private bool securityAssociationsInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing object for privacy; it is null until assigned.
        /// </summary>
        private Privacy privacyField;
        
        /// <summary>
        /// Raised by the privacy setter, with the same null behaviour as the other complex fields.
        /// </summary>
        private bool privacyFieldSpecified = false;
        
        /// <summary>
        /// Backing bool for enablePasswordCheck; only its flag shows whether false was assigned or
        /// is the default.
        /// </summary>
        private bool enablePasswordCheckField;
        
        private bool enablePasswordCheckFieldSpecified = false;
        
        /// <summary>
        /// Backing bool for useSecureAgentInstall, paired with the flag below.
        /// </summary>
        private bool useSecureAgentInstallField;
        
        private bool useSecureAgentInstallFieldSpecified = false;
        
        /// <summary>
        /// All six flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        public SecurityInfo() : base() {
        }
        
        /// <summary>
        /// visibilityCheck is written as an XML attribute. Its LocaleMsg and ProtoMember values are
        /// rebuilt in getFieldAttribute and must match these.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36317005L)]
        [XmlManagedMsg.ProtoMember(6794518L)]
        public bool visibilityCheck {
            get {
                return this.visibilityCheckField;
            }
            // Storing the value and raising the flag together is what setFieldValue relies on to
            // record presence.
            set {
                this.visibilityCheckField = value;
                this.visibilityCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this flag changes only via visibilityCheck. The
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool isvisibilityCheckSet {
            get {
                return this.visibilityCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its Text, LocaleMsg and ProtoMember values are rebuilt by
        /// getFieldAttribute for id 7333308.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Security Info")]
        [XmlManagedMsg.LocaleMsg(messageId=36317006L)]
        [XmlManagedMsg.ProtoMember(7333308L)]
        public EntitySecurity commCellSecurityInfo {
            get {
                return this.commCellSecurityInfoField;
            }
            set {
                this.commCellSecurityInfoField = value;
                this.commCellSecurityInfoFieldSpecified = true;
            }
        }
        
        public bool iscommCellSecurityInfoSet {
            get {
                return this.commCellSecurityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares no Text attribute, so getFieldAttribute returns null when Text is requested for
        /// id 16346944.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317007L)]
        [XmlManagedMsg.ProtoMember(16346944L)]
        public SecurityAssociationForEntityList securityAssociationsInfo {
            get {
                return this.securityAssociationsInfoField;
            }
            set {
                this.securityAssociationsInfoField = value;
                this.securityAssociationsInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsInfoSet {
            get {
                return this.securityAssociationsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like securityAssociationsInfo, this has no Text attribute; its element form and ids are
        /// repeated for id 4268936.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317008L)]
        [XmlManagedMsg.ProtoMember(4268936L)]
        public Privacy privacy {
            get {
                return this.privacyField;
            }
            set {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }
        
        public bool isprivacySet {
            get {
                return this.privacyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with no Text attribute; a Text request for id 10943082 therefore returns
        /// null.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36317004L)]
        [XmlManagedMsg.ProtoMember(10943082L)]
        public bool enablePasswordCheck {
            get {
                return this.enablePasswordCheckField;
            }
            set {
                this.enablePasswordCheckField = value;
                this.enablePasswordCheckFieldSpecified = true;
            }
        }
        
        public bool isenablePasswordCheckSet {
            get {
                return this.enablePasswordCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field here that carries a Text attribute, and getFieldAttribute reproduces
        /// its text exactly.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Authentication For Agent Installation")]
        [XmlManagedMsg.LocaleMsg(messageId=36317003L)]
        [XmlManagedMsg.ProtoMember(12189140L)]
        public bool useSecureAgentInstall {
            get {
                return this.useSecureAgentInstallField;
            }
            set {
                this.useSecureAgentInstallField = value;
                this.useSecureAgentInstallFieldSpecified = true;
            }
        }
        
        public bool isuseSecureAgentInstallSet {
            get {
                return this.useSecureAgentInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id as the ProtoClass attribute, 519242798.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityInfo", "AppMsg", 519242798);
        }
        
        /// <summary>
        /// Copies the value out and returns the assigned flag. The last digit picks the case:
        /// 12189140 ends in 0, 10943082 in 2, 16346944 in 4 and 4268936 in 6. Both 6794518 and
        /// 7333308 end in 8, which is why case 8 tests two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 12189140) {
                        fieldValue = this.useSecureAgentInstall;
                        return this.useSecureAgentInstallFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 10943082) {
                        fieldValue = this.enablePasswordCheck;
                        return this.enablePasswordCheckFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 16346944) {
                        // A null value yields a fresh empty SecurityAssociationForEntityList and
                        // false, even after an explicit null assignment raised the flag.
                        if ((this.securityAssociationsInfo == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        
                        fieldValue = this.securityAssociationsInfo;
                        return this.securityAssociationsInfoFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4268936) {
                        // Same rule for privacy: null gives a new empty Privacy and false, so
                        // callers never see null.
                        if ((this.privacy == null)) {
                            fieldValue = new Privacy();
                            return false;
                        }
                        
                        fieldValue = this.privacy;
                        return this.privacyFieldSpecified;
                    }
                    
                    break;
                case 8:
                    // Case 8 holds two ids. Each is matched exactly, so the order of the two
                    // checks does not change the result.
                    if (fieldId == 6794518) {
                        fieldValue = this.visibilityCheck;
                        return this.visibilityCheckFieldSpecified;
                    }
                    
                    if (fieldId == 7333308) {
                        // A null commCellSecurityInfo returns a new EntitySecurity and false.
                        if ((this.commCellSecurityInfo == null)) {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        
                        fieldValue = this.commCellSecurityInfo;
                        return this.commCellSecurityInfoFieldSpecified;
                    }
                    
                    break;
            }
            // For example, 6794519 ends in 9, has no case here, and goes straight to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each handled call marks its field as set. Ids
        /// are routed by last digit exactly as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 12189140) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any non-bool value, before anything is stored.
                        this.useSecureAgentInstall = ((bool) (fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 10943082) {
                        this.enablePasswordCheck = ((bool) (fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 16346944) {
                        // Null is accepted for complex fields; it leaves the value null but marks
                        // it as set.
                        this.securityAssociationsInfo = ((SecurityAssociationForEntityList) (fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4268936) {
                        this.privacy = ((Privacy) (fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 6794518) {
                        this.visibilityCheck = ((bool) (fieldValue));
                        return;
                    }
                    
                    if (fieldId == 7333308) {
                        // A value of another type throws InvalidCastException before the field or
                        // its flag changes.
                        this.commCellSecurityInfo = ((EntitySecurity) (fieldValue));
                        return;
                    }
                    
                    break;
            }
            // Ids not owned by this class, whatever their last digit, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this returns null for every id without consulting
        /// the base; the two methods below do the same.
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
        /// Compares names one by one with exact, case-sensitive equality. The names are distinct,
        /// so the order of the checks does not matter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "visibilityCheck")) {
                return 6794518;
            }
            
            if ((fieldName == "commCellSecurityInfo")) {
                return 7333308;
            }
            
            if ((fieldName == "securityAssociationsInfo")) {
                return 16346944;
            }
            
            if ((fieldName == "privacy")) {
                return 4268936;
            }
            
            if ((fieldName == "enablePasswordCheck")) {
                return 10943082;
            }
            
            if ((fieldName == "useSecureAgentInstall")) {
                return 12189140;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Bool fields get PrimitiveType.Bool and object fields PrimitiveType.Complex. The two
        /// trailing false arguments are the same for all six fields, both here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 12189140) {
                        return new XmlManagedMsg.Fdef("useSecureAgentInstall", XmlManagedMsg.PrimitiveType.Bool, 12189140, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 10943082) {
                        return new XmlManagedMsg.Fdef("enablePasswordCheck", XmlManagedMsg.PrimitiveType.Bool, 10943082, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 16346944) {
                        return new XmlManagedMsg.Fdef("securityAssociationsInfo", XmlManagedMsg.PrimitiveType.Complex, 16346944, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4268936) {
                        return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.Complex, 4268936, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 6794518) {
                        return new XmlManagedMsg.Fdef("visibilityCheck", XmlManagedMsg.PrimitiveType.Bool, 6794518, false, false);
                    }
                    
                    if (fieldId == 7333308) {
                        return new XmlManagedMsg.Fdef("commCellSecurityInfo", XmlManagedMsg.PrimitiveType.Complex, 7333308, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds six descriptors after the base list: the three bools first, then the three complex
        /// fields, which differs from declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("visibilityCheck", XmlManagedMsg.PrimitiveType.Bool, 6794518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enablePasswordCheck", XmlManagedMsg.PrimitiveType.Bool, 10943082, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSecureAgentInstall", XmlManagedMsg.PrimitiveType.Bool, 12189140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellSecurityInfo", XmlManagedMsg.PrimitiveType.Complex, 7333308, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociationsInfo", XmlManagedMsg.PrimitiveType.Complex, 16346944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.Complex, 4268936, false, false));
            return fields;
        }
        
        /// <summary>
        /// Creates fresh attribute instances matching what each property declares. For a known id,
        /// any attribute kind the field lacks returns null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 12189140) {
                        switch(attributeName) {
                            // The text here must stay equal to the Text attribute on
                            // useSecureAgentInstall.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute textAt = new XmlManagedMsg.TextAttribute();
                                textAt.text = "Authentication For Agent Installation";
                                return textAt;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrAtt = new XmlAttributeAttribute();
                                return xmlAttrAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317003L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(12189140L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 10943082) {
                        switch(attributeName) {
                            // enablePasswordCheck declares no Text, so a Text request falls to
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrAtt = new XmlAttributeAttribute();
                                return xmlAttrAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317004L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(10943082L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if (fieldId == 16346944) {
                        switch(attributeName) {
                            // Element form is Unqualified, matching the XmlElement attribute on
                            // securityAssociationsInfo.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAtt = new XmlElementAttribute();
                                xmlElemAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317007L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(16346944L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4268936) {
                        switch(attributeName) {
                            // privacy offers only element, LocaleMsg and ProtoMember attributes,
                            // mirroring its declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAtt = new XmlElementAttribute();
                                xmlElemAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317008L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(4268936L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 6794518) {
                        switch(attributeName) {
                            // visibilityCheck is an XML attribute, so an XmlElementAttribute
                            // request for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrAtt = new XmlAttributeAttribute();
                                return xmlAttrAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317005L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(6794518L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    // The second id in case 8; it is reached only when fieldId is not 6794518.
                    if (fieldId == 7333308) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute textAt = new XmlManagedMsg.TextAttribute();
                                textAt.text = "Security Info";
                                return textAt;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAtt = new XmlElementAttribute();
                                xmlElemAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAtt;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAt = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAt.messageId = 36317006L;
                                return LocaleMsgAt;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember ProtoMemberAt = new XmlManagedMsg.ProtoMember(7333308L);
                                return ProtoMemberAt;
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Only ids outside this class's six reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContractAt = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAt;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClassAt = new XmlManagedMsg.ProtoClass(519242798L);
                    return ProtoClassAt;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAtt = new System.SerializableAttribute();
                    return serializableAtt;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("App_SecurityInfo");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            // Any other attribute kind, for example one declared only on a property, returns null.
            return null;
        }
    }
}
