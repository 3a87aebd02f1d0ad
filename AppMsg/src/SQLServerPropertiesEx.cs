/*
 * Defines a message class with three free-form strings and one MSSQLCloudBackupMethod enum value,
 * each paired with a flag that records whether it was ever assigned. Generic code reads and writes
 * the four values by numeric field id through getFieldValue and setFieldValue, which switch on the
 * id's last decimal digit and then on the full id, passing unmatched ids to ProcessingInfoBase.
 * The enum field starts at CLOUD_EXPORT_BACKUP while its flag stays false, so callers can tell a
 * real assignment from the default. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the names, ids and attributes found on the properties.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504232567L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
    public class SQLServerPropertiesEx : ProcessingInfoBase {
        
        /// <summary>
        /// The string fields start null and have no default; a null value is told apart from an
        /// unset one only by its flag.
        /// </summary>
        private string logDefaultPathField;
        
        /// <summary>
        /// Initialised to CLOUD_EXPORT_BACKUP, matching the DefaultValueAttribute on the property,
        /// so reading it before any assignment returns that value while iscloudBackupMethodSet is
        /// still false.
        /// </summary>
        private MSSQLCloudBackupMethod cloudBackupMethodField = MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP;
        
        private string dataDefaultPathField;
        
        private string customPortsField;

        /// <summary>
        /// Each flag starts false and becomes true only in the matching property setter; nothing in
        /// this class resets it.
        /// </summary>
        private bool logDefaultPathFieldSpecified = false;
        
        private bool cloudBackupMethodFieldSpecified = false;
        
        private bool dataDefaultPathFieldSpecified = false;
        
        private bool customPortsFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3586082L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logDefaultPath {
            get {
                return this.logDefaultPathField;
            }
            set {
                this.logDefaultPathField = value;
                // Assigning null still raises the flag, so a null path counts as "set".
                this.logDefaultPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag can only be raised by assigning
        /// logDefaultPath itself.
        /// </summary>
        public bool islogDefaultPathSet
        {
            get {
                return logDefaultPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default given here must stay equal to the field initialiser above and to the
        /// DefaultValueAttribute built in getFieldAttribute for id 2941976.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP)]
        [XmlManagedMsg.ProtoMember(2941976L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get {
                return this.cloudBackupMethodField;
            }
            set {
                this.cloudBackupMethodField = value;
                // Raised even when the assigned value equals the default, so explicitly setting
                // CLOUD_EXPORT_BACKUP still counts as specified.
                this.cloudBackupMethodFieldSpecified = true;
            }
        }

        public bool iscloudBackupMethodSet {
            get {
                return this.cloudBackupMethodFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(13225980L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataDefaultPath {
            get {
                return this.dataDefaultPathField;
            }
            set {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }

        public bool isdataDefaultPathSet {
            get {
                return this.dataDefaultPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a single string; this class neither parses nor checks its contents.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3636001L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customPorts {
            get {
                return this.customPortsField;
            }
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }

        public bool iscustomPortsSet {
            get {
                return this.customPortsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeats the class name and the ProtoClass id 504232567 from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerPropertiesEx","AppMsg",504232567);
        }
        
        /// <summary>
        /// Each of the four ids has its own last digit, so each inner switch holds one case:
        /// 13225980 % 10 = 0, 3636001 % 10 = 1, 3586082 % 10 = 2 and 2941976 % 10 = 6. The returned
        /// bool is the field's specified flag, while fieldValue is always filled for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13225980:
                            fieldValue = this.dataDefaultPath;
                            return this.dataDefaultPathFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3636001:
                            fieldValue = this.customPorts;
                            return this.customPortsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3586082:
                            fieldValue = this.logDefaultPath;
                            return this.logDefaultPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2941976:
                            // Before any assignment this yields the boxed default
                            // CLOUD_EXPORT_BACKUP together with false.
                            fieldValue = this.cloudBackupMethod;
                            return this.cloudBackupMethodFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id also raises its flag. The string
        /// cases accept null; the enum case unboxes fieldValue, so a null throws
        /// NullReferenceException and a value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13225980:
                            this.dataDefaultPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3636001:
                            this.customPorts = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3586082:
                            this.logDefaultPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2941976:
                            this.cloudBackupMethod = ((MSSQLCloudBackupMethod)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids outside this class's four, including those declared by ProcessingInfoBase, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so entries are passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null here because none of the four fields is a list or map; the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logDefaultPath":
                    return 3586082;
                case "cloudBackupMethod":
                    return 2941976;
                case "dataDefaultPath":
                    return 13225980;
                case "customPorts":
                    return 3636001;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef on each call; unknown ids, including a matching last digit with a
        /// different id, fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13225980:
                            return new XmlManagedMsg.Fdef("dataDefaultPath",XmlManagedMsg.PrimitiveType.STRING,13225980u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3636001:
                            return new XmlManagedMsg.Fdef("customPorts",XmlManagedMsg.PrimitiveType.STRING,3636001u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3586082:
                            return new XmlManagedMsg.Fdef("logDefaultPath",XmlManagedMsg.PrimitiveType.STRING,3586082u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2941976:
                            // The enum field uses its own PrimitiveType member, and its last flag
                            // is true where the string fields pass false; it is also the only
                            // field here with a DefaultValueAttribute.
                            return new XmlManagedMsg.Fdef("cloudBackupMethod",XmlManagedMsg.PrimitiveType.MSSQLCloudBackupMethod,2941976u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after whatever the base class returns, in property
        /// declaration order, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.STRING, 3586082u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.MSSQLCloudBackupMethod, 2941976u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.STRING, 13225980u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.STRING, 3636001u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// None of these fields is sensitive or has a locale message, so those attribute kinds
        /// return null. For a known id any unlisted kind returns null directly; only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13225980:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13225980L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3636001:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3636001L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3586082:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3586082L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2941976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.HasDefaultValueAttribute:
                                    // Must name the same default as the field initialiser and the
                                    // property's attribute, or generic readers will see a
                                    // different default than direct property access.
                                    return new XmlManagedMsg.DefaultValueAttribute {defaultValue = MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP};
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2941976L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for every kind other than these four, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.IsProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(504232567L);
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.HasXmlRootAttribute:
                    // Namespace and IsNullable match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
