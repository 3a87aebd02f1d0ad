/*
 * Holds installation settings for a web service: a dump file path, a database-dump flag, SQL
 * Server connection details, two port numbers, two web aliases and a data file install path. The
 * settings are exposed as XML attributes or elements and as numbered proto members. Every setter
 * except sqlServerInfo's also raises a matching "Specified" flag, which getFieldValue returns so
 * callers can tell an assigned value from an untouched default. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) share one numeric field id per
 * property, bucket it by its last decimal digit, and pass any id they don't recognise to
 * ProcessingInfoBase.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(143403626L)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DM2WebService", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class DM2WebService : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for dumpFilePath, paired with the Specified flag below. The same
        /// field/flag pattern repeats for every setting except sqlServerInfo.
        /// </summary>
        private string dumpFilePathField;
        
        /// <summary>
        /// Set to true only by the dumpFilePath setter and never cleared in this class. Assigning
        /// null still counts as specified.
        /// </summary>
        private bool dumpFilePathFieldSpecified;

        private bool useDBDumpField;

        private bool useDBDumpFieldSpecified;

        /// <summary>
        /// Unlike the other settings, this has no Specified flag. getFieldValue treats a null
        /// reference as "not set".
        /// </summary>
        private SQLServerInfo sqlServerInfoField;

        /// <summary>
        /// Starts at 81 to match the DefaultValueAttribute on dm2WebSitePort. Its flag stays false
        /// until the setter runs, so an untouched instance reports 81 through getFieldValue
        /// together with false.
        /// </summary>
        private int dm2WebSitePortField = 81;

        private bool dm2WebSitePortFieldSpecified;

        private string xmlViewWebAliasField;

        private bool xmlViewWebAliasFieldSpecified;

        private string searchSvcWebAliasField;

        private bool searchSvcWebAliasFieldSpecified;

        /// <summary>
        /// Has no initialiser or DefaultValueAttribute, so an untouched instance holds 0 and
        /// reports it as unspecified.
        /// </summary>
        private int apachePortNumberField;

        private bool apachePortNumberFieldSpecified;

        private string dm2DataFileInstallPathField;

        private bool dm2DataFileInstallPathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 2169301 is the same number the switch-based methods below compare
        /// against. Changing it in one place without the others breaks lookups by id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2169301L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717151L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                // The value is stored first and then the flag is raised. Assigning a value equal
                // to the default still marks the field as specified.
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both SuppressAttribute and LocaleMsgAttribute are rebuilt at runtime by
        /// getFieldAttribute for id 1018841, so edits here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(1018841L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12115711L)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716873L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            // A plain store: no flag is raised, and null is accepted.
            set {
                this.sqlServerInfoField = value;
            }
        }

        /// <summary>
        /// The default of 81 appears in three places: here, in the field initialiser, and in
        /// getFieldAttribute's DefaultValue case. Keep them equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DM2 Web Site Port")]
        [XmlManagedMsg.ProtoMember(1771347L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716745L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=81)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dm2WebSitePort {
            get {
                return this.dm2WebSitePortField;
            }
            set {
                this.dm2WebSitePortField = value;
                this.dm2WebSitePortFieldSpecified = true;
            }
        }

        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(3191512L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716747L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlViewWebAlias {
            get {
                return this.xmlViewWebAliasField;
            }
            set {
                this.xmlViewWebAliasField = value;
                this.xmlViewWebAliasFieldSpecified = true;
            }
        }

        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(7158548L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716746L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchSvcWebAlias {
            get {
                return this.searchSvcWebAliasField;
            }
            set {
                this.searchSvcWebAliasField = value;
                this.searchSvcWebAliasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries a display TextAttribute but no DefaultValueAttribute. getFieldAttribute
        /// therefore returns null when asked for this field's DefaultValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Apache Port Number")]
        [XmlManagedMsg.ProtoMember(5522200L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716971L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The UIAttribute requests folder browsing through a FolderControl. getFieldAttribute
        /// repeats it under AttributeEnum.UI for id 4110513.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4110513L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716744L)]
        [XmlManagedMsg.TextAttribute(text="DM2 DataFile Install Path")]
        [XmlManagedMsg.UIAttribute(dirBrowse=true, compType=XmlManagedMsg.ComponentType.FolderControl)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dm2DataFileInstallPath {
            get {
                return this.dm2DataFileInstallPathField;
            }
            set {
                this.dm2DataFileInstallPathField = value;
                this.dm2DataFileInstallPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// Class id 143403626 matches the ProtoClass attribute and the value getClassAttribute
        /// returns for AttributeEnum.ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2WebService", "CVInstallManagerMsg", 143403626);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it was specified. It first switches on fieldId % 10 and then compares the exact
        /// id. For example, 1771347 % 10 = 7 leads to case 7, which matches dm2WebSitePort and
        /// returns (81 or the assigned value, its flag). An id such as 1771357 also lands in case
        /// 7, fails the comparison, breaks out and is answered by the base class. A negative id
        /// yields a negative remainder in C# and goes straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId%10;
            switch (field) {
                case 7:
                    if(fieldId == 1771347) {
                        fieldValue = this.dm2WebSitePort;
                        return this.dm2WebSitePortFieldSpecified;                
                    }
                    break;
                case 8:
                    if(fieldId == 7158548) {
                        fieldValue = this.searchSvcWebAlias;
                        return this.searchSvcWebAliasFieldSpecified;                
                    }
                    break;
                case 0:
                    if(fieldId == 5522200) {
                        fieldValue = this.apachePortNumber;
                        return this.apachePortNumberFieldSpecified;                
                    }
                    break;
                case 2:
                    if(fieldId == 3191512) {
                        fieldValue = this.xmlViewWebAlias;
                        return this.xmlViewWebAliasFieldSpecified;                
                    }
                    break;
                // Three ids end in 1 (2169301, 1018841 and 12115711), so this bucket tests them in
                // turn. A new id ending in 1 must be added here as another if.
                case 1:
                    if(fieldId == 2169301) {
                        fieldValue = this.dumpFilePath;
                        return this.dumpFilePathFieldSpecified;                
                    }
                    if(fieldId == 1018841) {
                        fieldValue = this.useDBDump;
                        return this.useDBDumpFieldSpecified;                
                    }
                    if(fieldId == 12115711) {
                        // When no SQLServerInfo is held, the caller receives a fresh empty
                        // instance and false rather than null. That instance is not stored back,
                        // so each call creates a new one and the field stays null.
                        if(this.sqlServerInfo == null) {
                            fieldValue = new SQLServerInfo();
                            return false;
                        }
                        fieldValue = this.sqlServerInfo;
                        return true;                
                    }
                    break;
                case 3:
                    if(fieldId == 4110513) {
                        fieldValue = this.dm2DataFileInstallPath;
                        return this.dm2DataFileInstallPathFieldSpecified;                
                    }
                    break;
                default:
                    break;                
            }        
            return base.getFieldValue(fieldId, ref fieldValue);    
        }
    
        /// <summary>
        /// Assigns a value by numeric id through the public setters, so the matching Specified
        /// flags are raised. It uses the same last-digit bucketing as getFieldValue. The casts
        /// unbox directly: passing a boxed long for an int field throws InvalidCastException, and
        /// passing null for an int or bool field throws NullReferenceException. Unrecognised ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if(fieldId == 1771347) {
                        this.dm2WebSitePort = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 7158548) {
                        this.searchSvcWebAlias = (string)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 5522200) {
                        this.apachePortNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3191512) {
                        this.xmlViewWebAlias = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 2169301) {
                        this.dumpFilePath = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1018841) {
                        this.useDBDump = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12115711) {
                        // A null reference is accepted and clears sqlServerInfo, which
                        // getFieldValue then reports as unspecified.
                        this.sqlServerInfo = (SQLServerInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 4110513) {
                        this.dm2DataFileInstallPath = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;                
            }        
            base.setFieldValue(fieldId, fieldValue);    
        }
    
        /// <summary>
        /// Returns null for every id, including sqlServerInfo's, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// The inverse of the names used in getFieldDef: an exact, case-sensitive string match
        /// returns the proto id. For example, "apachePortNumber" gives 5522200, while
        /// "ApachePortNumber" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dm2WebSitePort":
                return 1771347;
                    case "searchSvcWebAlias":
                return 7158548;
                    case "apachePortNumber":
                return 5522200;
                    case "xmlViewWebAlias":
                return 3191512;
                    case "dumpFilePath":
                return 2169301;
                    case "useDBDump":
                return 1018841;
                    case "sqlServerInfo":
                return 12115711;
                    case "dm2DataFileInstallPath":
                return 4110513;
                default:
                return base.getNameToFieldId(fieldName);            
            }        
    
        }
    
        /// <summary>
        /// Builds a new Fdef for each call from the name, primitive type and id. sqlServerInfo is
        /// the only complex-typed field here. The bucketing and the base-class fallback are the
        /// same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if(fieldId == 1771347) {
                        return new Fdef("dm2WebSitePort", PrimitiveType.pInt, 1771347, false, false);                    }
                    break;
                case 8:
                    if(fieldId == 7158548) {
                        return new Fdef("searchSvcWebAlias", PrimitiveType.pString, 7158548, false, false);                    }
                    break;
                case 0:
                    if(fieldId == 5522200) {
                        return new Fdef("apachePortNumber", PrimitiveType.pInt, 5522200, false, false);                    }
                    break;
                case 2:
                    if(fieldId == 3191512) {
                        return new Fdef("xmlViewWebAlias", PrimitiveType.pString, 3191512, false, false);                    }
                    break;
                case 1:
                    if(fieldId == 2169301) {
                        return new Fdef("dumpFilePath", PrimitiveType.pString, 2169301, false, false);                    }
                    if(fieldId == 1018841) {
                        return new Fdef("useDBDump", PrimitiveType.pBoolean, 1018841, false, false);                    }
                    if(fieldId == 12115711) {
                        return new Fdef("sqlServerInfo", PrimitiveType.pComplex, 12115711, false, false);                    }
                    break;
                case 3:
                    if(fieldId == 4110513) {
                        return new Fdef("dm2DataFileInstallPath", PrimitiveType.pString, 4110513, false, false);                    }
                    break;
                default:
                    break;                
            }        
            return base.getFieldDef(fieldId);    
        
        }
    
        /// <summary>
        /// Starts from the base class list, so inherited definitions come first, then appends this
        /// class's eight fields. The order follows the property declarations, except that
        /// sqlServerInfo is moved to the end. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
              
            flist.Add(new Fdef("dumpFilePath", PrimitiveType.pString, 2169301, false, false));              
            flist.Add(new Fdef("useDBDump", PrimitiveType.pBoolean, 1018841, false, false));              
            flist.Add(new Fdef("dm2WebSitePort", PrimitiveType.pInt, 1771347, false, false));              
            flist.Add(new Fdef("xmlViewWebAlias", PrimitiveType.pString, 3191512, false, false));              
            flist.Add(new Fdef("searchSvcWebAlias", PrimitiveType.pString, 7158548, false, false));              
            flist.Add(new Fdef("apachePortNumber", PrimitiveType.pInt, 5522200, false, false));              
            flist.Add(new Fdef("dm2DataFileInstallPath", PrimitiveType.pString, 4110513, false, false));              
            flist.Add(new Fdef("sqlServerInfo", PrimitiveType.pComplex, 12115711, false, false));            
            return flist;        
        }
    
        /// <summary>
        /// Recreates, per field and per attribute kind, the attributes declared on the properties
        /// above. A known id asked for an attribute it does not carry returns null immediately,
        /// without asking the base class. Only ids not matched here reach base.getFieldAttribute.
        /// For example, (5522200, Suppress) returns null, since apachePortNumber is not suppressed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 1771347) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "DM2 Web Site Port" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // Matches the messageId in the LocaleMsgAttribute on
                                // dm2WebSitePort.
                                long messageId = 1828716745;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.DefaultValue:
                                // Must stay equal to the field initialiser and the
                                // DefaultValueAttribute on the property.
                                return new DefaultValueAttribute() { defaultValue = 81 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1771347);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7158548) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // searchSvcWebAlias is one of the suppressed fields, so a Suppress
                            // query succeeds here but returns null for dm2WebSitePort and
                            // apachePortNumber.
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828716746;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7158548);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 5522200) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Apache Port Number" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828716971;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5522200);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3191512) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828716747;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3191512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // The three fields in this bucket each answer a different set of attribute
                    // kinds. Only 12115711 answers XmlElement, and only 2169301 and 1018841 answer
                    // XmlAttribute.
                    if(fieldId == 2169301) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828717151;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2169301);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1018841) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828717150;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018841);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12115711) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                // sqlServerInfo alone is serialized as an unqualified child
                                // element rather than an XML attribute, mirroring its
                                // XmlElementAttribute declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828716873;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12115711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 4110513) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "DM2 DataFile Install Path" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.UI:
                                // Mirrors the UIAttribute on dm2DataFileInstallPath: folder
                                // browsing with a FolderControl component.
                                return new UIAttribute() { dirBrowse = true, compType = ComponentType.FolderControl };
                            case AttributeEnum.LocaleMsg:
                                long messageId = 1828716744;
                                return new LocaleMsgAttribute() { messageId = messageId };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4110513);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;                
            }        
            return base.getFieldAttribute(fieldId, attributeName);    
        }
    
        /// <summary>
        /// Answers the four class-level attribute kinds declared on DM2WebService. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(143403626);
                case AttributeEnum.Root:
                    // The root element name and the empty, non-nullable namespace settings must
                    // match the XmlRootAttribute on the class, or reflection-based and table-based
                    // callers will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DM2WebService") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }        
            return null;    
    
        }
    }
}
