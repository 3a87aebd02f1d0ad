/*
 * Holds five processing settings, three flags and two entity references, and exposes them in two
 * ways: as typed properties and through a lookup interface keyed by numeric field id. Every
 * property setter also raises a matching "specified" flag, and the isXxxSet properties report that
 * flag, so callers can tell a value that was assigned from one left at its default. The id-based
 * methods first switch on the id's last decimal digit and then compare the full id. Any id this
 * class does not own is passed to ProcessingInfoBase, so base fields can be reached through the
 * same calls. Field definitions and attribute instances are built again on each request and mirror
 * the attributes declared on the properties.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 519650771 appears again in getClassDef and getClassAttribute, and all
    /// three must stay equal. The root element name "App_DraleRaInfo" is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519650771L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DraleRaInfo", Namespace="", IsNullable=false)]
    public class DraleRaInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a specified flag declared after the properties. The
        /// property setters keep the two in step, but writes made straight to the field leave the
        /// flag unchanged.
        /// </summary>
        private bool isSnapBackupEnabledField;
        
        /// <summary>
        /// This can hold null. In that case getFieldValue hands out a new empty ClientEntity and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyToUseField;
        
        private CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngineField;
        
        private bool useSourceProxyUnreachableField;
        
        private bool allowMultipleDataReadersField;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="IntelliSnap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307622L)]
        [XmlManagedMsg.ProtoMember(10728299L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                // The flag is raised on every assignment, even false. After isSnapBackupEnabled =
                // false the value matches a fresh instance, but isisSnapBackupEnabledSet now
                // returns true instead of false.
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isSnapBackupEnabled has been assigned through its property setter. The
        /// flag starts false, and no member shown ever sets it back to false.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            // Assignments here change nothing. The flag is raised only by the isSnapBackupEnabled
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307624L)]
        [XmlManagedMsg.ProtoMember(7799614L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyToUse {
            get {
                return this.proxyToUseField;
            }
            set {
                // Assigning null still raises proxyToUseFieldSpecified, so isproxyToUseSet returns
                // true. getFieldValue, however, checks for null first and returns false for this
                // field.
                this.proxyToUseField = value;
                this.proxyToUseFieldSpecified = true;
            }
        }
        
        public bool isproxyToUseSet {
            get {
                return this.proxyToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307623L)]
        [XmlManagedMsg.ProtoMember(12290855L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngine {
            get {
                return this.snapSelectedEngineField;
            }
            set {
                // Like proxyToUse, a null assigned here counts as specified for
                // issnapSelectedEngineSet but as unset in getFieldValue.
                this.snapSelectedEngineField = value;
                this.snapSelectedEngineFieldSpecified = true;
            }
        }
        
        public bool issnapSelectedEngineSet {
            get {
                return this.snapSelectedEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Use source if proxy is unreachable")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307625L)]
        [XmlManagedMsg.ProtoMember(266280L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSourceProxyUnreachable {
            get {
                return this.useSourceProxyUnreachableField;
            }
            set {
                // Raising the flag here is what makes getFieldValue return true for id 266280 once
                // a value has been assigned.
                this.useSourceProxyUnreachableField = value;
                this.useSourceProxyUnreachableFieldSpecified = true;
            }
        }
        
        public bool isuseSourceProxyUnreachableSet {
            get {
                return this.useSourceProxyUnreachableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Allow multiple data readers within a drive or mount point")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307626L)]
        [XmlManagedMsg.ProtoMember(1266381L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether allowMultipleDataReaders has been assigned. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isallowMultipleDataReadersSet {
            get {
                return this.allowMultipleDataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All five flags start false, so a newly built instance reports every field of this class
        /// as unset.
        /// </summary>
        private bool isSnapBackupEnabledFieldSpecified = false;

        private bool proxyToUseFieldSpecified = false;

        private bool snapSelectedEngineFieldSpecified = false;

        private bool useSourceProxyUnreachableFieldSpecified = false;

        private bool allowMultipleDataReadersFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name, namespace and class id that identify this type in the message
        /// framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DraleRaInfo", "AppMsg", 519650771);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. A bool
        /// field therefore yields its value even when unset, for example false with a return of
        /// false. Each of the five ids ends in a different digit (266280→0, 1266381→1, 7799614→4,
        /// 12290855→5, 10728299→9), so every case checks just one candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id whose last digit matches a case but whose full value does not breaks out to
            // the base class. For example, 266281 % 10 = 1, it is not equal to 1266381, so the
            // base lookup handles it.
            switch ((fieldId % 10)) {
                    
                case 0:
                    if ((fieldId == 266280)) {
                        fieldValue = this.useSourceProxyUnreachable;
                        return this.useSourceProxyUnreachableFieldSpecified;
                    }
                    break;
                    
                case 1:
                    if ((fieldId == 1266381)) {
                        fieldValue = this.allowMultipleDataReaders;
                        return this.allowMultipleDataReadersFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7799614)) {
                        // A null entity gives the caller a fresh empty instance instead of null
                        // and returns false whatever the flag says. Callers can then use
                        // fieldValue without a null check.
                        if ((this.proxyToUse == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyToUse;
                            return this.proxyToUseFieldSpecified;
                        }
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 12290855)) {
                        // Works like the proxyToUse branch. A null engine yields a new empty
                        // SnapShotEngineEntity and false.
                        if ((this.snapSelectedEngine == null)) {
                            fieldValue = new CvEntitiesMsg.SnapShotEngineEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.snapSelectedEngine;
                            return this.snapSelectedEngineFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 10728299)) {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own and for near-misses within a matched case,
            // so fields inherited from ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful set also raises that field's
        /// specified flag. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for a bool field fails when it is unboxed. A null entity
        /// is accepted and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    
                case 0:
                    if ((fieldId == 266280)) {
                        this.useSourceProxyUnreachable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                    
                case 1:
                    if ((fieldId == 1266381)) {
                        this.allowMultipleDataReaders = ((bool)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7799614)) {
                        this.proxyToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 12290855)) {
                        this.snapSelectedEngine = ((CvEntitiesMsg.SnapShotEngineEntity)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 10728299)) {
                        this.isSnapBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no case here are passed to the base class, so base fields can be set
            // by id as well.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, and the method returns null for any id without asking the base
        /// class, unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as there are no map fields and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used by the
        /// ProtoMember attribute. Any other name is passed to the base class, so
        /// "IsSnapBackupEnabled" with a capital letter would not match here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSnapBackupEnabled":
                    return 10728299;
                case "proxyToUse":
                    return 7799614;
                case "snapSelectedEngine":
                    return 12290855;
                case "useSourceProxyUnreachable":
                    return 266280;
                case "allowMultipleDataReaders":
                    return 1266381;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition on each call from the field name, its kind (XBOOL for the flags,
        /// XCLASS for the two entities) and the id as an unsigned value. The two trailing arguments
        /// are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    
                case 0:
                    if ((fieldId == 266280)) {
                        return new XmlManagedMsg.Fdef("useSourceProxyUnreachable", XmlManagedMsg.PrimitiveType.XBOOL, 266280u, false, false);
                    }
                    break;
                    
                case 1:
                    if ((fieldId == 1266381)) {
                        return new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.XBOOL, 1266381u, false, false);
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7799614)) {
                        return new XmlManagedMsg.Fdef("proxyToUse", XmlManagedMsg.PrimitiveType.XCLASS, 7799614u, false, false);
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 12290855)) {
                        return new XmlManagedMsg.Fdef("snapSelectedEngine", XmlManagedMsg.PrimitiveType.XCLASS, 12290855u, false, false);
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 10728299)) {
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 10728299u, false, false);
                    }
                    break;
            }
            // Reached when the id matches no field here, so definitions of inherited fields come
            // from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five definitions to it, so base
        /// fields come first. The three bool fields are added before the two entity fields, which
        /// is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 10728299u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useSourceProxyUnreachable", XmlManagedMsg.PrimitiveType.XBOOL, 266280u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.XBOOL, 1266381u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyToUse", XmlManagedMsg.PrimitiveType.XCLASS, 7799614u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapSelectedEngine", XmlManagedMsg.PrimitiveType.XCLASS, 12290855u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds a new attribute instance that matches what is declared on the property for the
        /// requested kind. When the id is known but the field does not carry the requested kind,
        /// the inner switch returns null and the base class is not consulted. For example, asking
        /// for XmlElementAttribute on id 266280 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    
                case 0:
                    if ((fieldId == 266280)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tmpInstanceTextAttribute = new XmlManagedMsg.TextAttribute();
                                // The text and messageId values repeat those in the attributes on
                                // useSourceProxyUnreachable and must be changed together with
                                // them.
                                tmpInstanceTextAttribute.text = "Use source if proxy is unreachable";
                                return tmpInstanceTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpInstanceLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpInstanceLocaleMsgAttribute.messageId = 36307625L;
                                return tmpInstanceLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(266280L);
                        }
                        // Reached when the field exists but has no attribute of the requested
                        // kind.
                        return null;
                    }
                    break;
                    
                case 1:
                    if ((fieldId == 1266381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tmpInstanceTextAttribute = new XmlManagedMsg.TextAttribute();
                                tmpInstanceTextAttribute.text = "Allow multiple data readers within a drive or mount point";
                                return tmpInstanceTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpInstanceLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpInstanceLocaleMsgAttribute.messageId = 36307626L;
                                return tmpInstanceLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1266381L);
                        }
                        return null;
                    }
                    break;
                    
                case 4:
                    // The two entity fields are XML elements with unqualified form. They have no
                    // TextAttribute, so asking for one returns null.
                    if ((fieldId == 7799614)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmpInstanceXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tmpInstanceXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpInstanceXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpInstanceLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpInstanceLocaleMsgAttribute.messageId = 36307624L;
                                return tmpInstanceLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7799614L);
                        }
                        return null;
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 12290855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmpInstanceXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tmpInstanceXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpInstanceXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpInstanceLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpInstanceLocaleMsgAttribute.messageId = 36307623L;
                                return tmpInstanceLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12290855L);
                        }
                        return null;
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 10728299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tmpInstanceTextAttribute = new XmlManagedMsg.TextAttribute();
                                // This text must match the TextAttribute declared on
                                // isSnapBackupEnabled.
                                tmpInstanceTextAttribute.text = "IntelliSnap";
                                return tmpInstanceTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpInstanceLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpInstanceLocaleMsgAttribute.messageId = 36307622L;
                                return tmpInstanceLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10728299L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. ElementName, Namespace and
        /// IsNullable are set to match the XmlRoot declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519650771L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpInstanceXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    tmpInstanceXmlRootAttribute.ElementName = "App_DraleRaInfo";
                    tmpInstanceXmlRootAttribute.Namespace = "";
                    tmpInstanceXmlRootAttribute.IsNullable = false;
                    return tmpInstanceXmlRootAttribute;
            }
            return null;
        }
    }
}
