/*
 * Defines MySqlSubclientProp, a message with six optional settings: two unsigned stream counts, an
 * int block-level setting, a bool, and two nested message objects. Each setting is paired with a
 * private presence flag that its public setter turns on. Besides the typed properties, the class
 * exposes the same fields by numeric id for a generic message layer. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe each field's type, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as objects. Ids this class does not handle go to ProcessingInfoBase. Each id
 * literal appears in every one of these methods and in its ProtoMember attribute, so any change
 * must be made in all of them.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516760268)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp", Namespace = "", IsNullable = false)]
    public class MySqlSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each one was ever assigned is tracked
        /// by the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private ulong numberOfTransactionLogStreamsField;
        
        private ulong numberOfBackupStreamsField;
        
        private DBClusterSettings clusterSettingsField;
        
        private MySQLProxySettings proxySettingsField;
        
        /// <summary>
        /// This setting is stored as an int, not a bool. getFieldDef describes it as TInt, and
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int isUseBlockLevelBackupField;
        
        private bool fullInstanceXtraBackupField;











        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Number of Transaction Log Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308008)]
        [XmlManagedMsg.ProtoMember(8375149)]
        
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            // Assigning any value, including 0, marks the field specified. Nothing in this class
            // sets a presence flag back to false.
            set {
                this.numberOfTransactionLogStreamsField = value;
                numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the presence flag. The setter discards whatever is assigned,
        /// so the flag changes only when numberOfTransactionLogStreams itself is assigned.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet { get { return numberOfTransactionLogStreamsFieldSpecified;} set {} }





        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Number of Backup Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308007)]
        [XmlManagedMsg.ProtoMember(3440049)]
        
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfBackupStreamsSet { get { return numberOfBackupStreamsFieldSpecified;} set {} }





        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Cluster Settings")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318329)]
        [XmlManagedMsg.ProtoMember(9148477)]
        
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            // Assigning null still sets clusterSettingsFieldSpecified to true. getFieldValue,
            // however, reports the field as unspecified whenever the stored value is null.
            set {
                this.clusterSettingsField = value;
                clusterSettingsFieldSpecified = true;
            }
        }
        public bool isclusterSettingsSet { get { return clusterSettingsFieldSpecified;} set {} }





        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314062)]
        [XmlManagedMsg.ProtoMember(12229809)]
        
        public MySQLProxySettings proxySettings {
            get {
                return this.proxySettingsField;
            }
            // As with clusterSettings, a null assignment marks proxySettings specified even though
            // getFieldValue will treat it as absent.
            set {
                this.proxySettingsField = value;
                proxySettingsFieldSpecified = true;
            }
        }
        public bool isproxySettingsSet { get { return proxySettingsFieldSpecified;} set {} }




        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Use BlockLevel Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314061)]
        [XmlManagedMsg.ProtoMember(5809590)]
        
        public int isUseBlockLevelBackup {
            get {
                return this.isUseBlockLevelBackupField;
            }
            set {
                this.isUseBlockLevelBackupField = value;
                isUseBlockLevelBackupFieldSpecified = true;
            }
        }
        public bool isisUseBlockLevelBackupSet { get { return isUseBlockLevelBackupFieldSpecified;} set {} }




        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Full Instance XtraBackup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318328)]
        [XmlManagedMsg.ProtoMember(956209)]
        
        public bool fullInstanceXtraBackup {
            get {
                return this.fullInstanceXtraBackupField;
            }
            set {
                this.fullInstanceXtraBackupField = value;
                fullInstanceXtraBackupFieldSpecified = true;
            }
        }
        public bool isfullInstanceXtraBackupSet { get { return fullInstanceXtraBackupFieldSpecified;} set {} }

    /// <summary>
    /// Returns the class name, the namespace and the same id used in the ProtoClass attribute and
    /// in getClassAttribute. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlSubclientProp", "AppMsg", 516760268);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// specified. Dispatch switches first on the last decimal digit of fieldId and then
        /// compares the full id, so only exact ids match. For example, 9148477 % 10 = 7 reaches the
        /// clusterSettings branch, while another id ending in 7 breaks out of the switch and is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // 5809590 % 10 = 0, so isUseBlockLevelBackup is the only field in this class
                    // handled under case 0.
                    if (fieldId == 5809590) {
                        fieldValue = isUseBlockLevelBackup;
                        return isUseBlockLevelBackupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9148477) {
                        // A null nested object is swapped for a new empty DBClusterSettings and
                        // reported as unspecified. Callers therefore never receive null for this
                        // field, even after clusterSettings was set to null.
                        if (this.clusterSettings == null) {
                            fieldValue = new AppMsg.DBClusterSettings();
                            return false;
                        }
                        fieldValue = this.clusterSettings;
                        return clusterSettingsFieldSpecified;
                    }
                    break;
                // Four ids end in 9 (8375149, 3440049, 12229809, 956209), so they share this case
                // and are told apart by the else-if chain.
                case 9:
                    if (fieldId == 8375149) {
                        fieldValue = numberOfTransactionLogStreams;
                        return numberOfTransactionLogStreamsFieldSpecified;
                    }
                    else if (fieldId == 3440049) {
                        fieldValue = numberOfBackupStreams;
                        return numberOfBackupStreamsFieldSpecified;
                    }
                    else if (fieldId == 12229809) {
                        // The same null handling as for clusterSettings: a new MySQLProxySettings
                        // is returned with false.
                        if (this.proxySettings == null) {
                            fieldValue = new AppMsg.MySQLProxySettings();
                            return false;
                        }
                        fieldValue = this.proxySettings;
                        return proxySettingsFieldSpecified;
                    }
                    else if (fieldId == 956209) {
                        fieldValue = fullInstanceXtraBackup;
                        return fullInstanceXtraBackupFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including unknown ones, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the public property,
        /// so the presence flag is set as well. For value-type fields the cast is an unboxing,
        /// which needs the exact boxed type. A boxed long or int passed for a ulong field throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5809590) {
                        isUseBlockLevelBackup = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9148477) {
                        // For the two message fields the cast is a reference cast. A null
                        // fieldValue is therefore stored as null and still marks the field
                        // specified.
                        clusterSettings = (DBClusterSettings)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8375149) {
                        numberOfTransactionLogStreams = (System.UInt64)fieldValue;
                        return;
                    }
                    else if (fieldId == 3440049) {
                        numberOfBackupStreams = (System.UInt64)fieldValue;
                        return;
                    }
                    else if (fieldId == 12229809) {
                        proxySettings = (MySQLProxySettings)fieldValue;
                        return;
                    }
                    else if (fieldId == 956209) {
                        fullInstanceXtraBackup = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a repeated or map field, so null is returned for every id. Unlike the
        /// other lookups, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Any other
        /// spelling, including a different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "numberOfBackupStreams":
                    return 3440049;
                case "clusterSettings":
                    return 9148477;
                case "proxySettings":
                    return 12229809;
                case "isUseBlockLevelBackup":
                    return 5809590;
                case "fullInstanceXtraBackup":
                    return 956209;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id. Both ulong counts
        /// are described as TLong and both nested objects as TMessage. The two trailing false
        /// arguments are the same for every field of this class. Dispatch uses the same last-digit
        /// scheme as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5809590) {
                        return new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.TInt, 5809590, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9148477) {
                        return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.TMessage, 9148477, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8375149) {
                        return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.TLong, 8375149, false, false);
                    }
                    else if (fieldId == 3440049) {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.TLong, 3440049, false, false);
                    }
                    else if (fieldId == 12229809) {
                        return new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.TMessage, 12229809, false, false);
                    }
                    else if (fieldId == 956209) {
                        return new XmlManagedMsg.Fdef("fullInstanceXtraBackup", XmlManagedMsg.PrimitiveType.TBool, 956209, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's six definitions after the entries from base.getAllFields and returns
        /// that list. The order here differs from declaration order. Each entry must agree with
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            //adding the fields for current class
            baseFields.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.TLong, 8375149, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.TLong, 3440049, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.TInt, 5809590, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("fullInstanceXtraBackup", XmlManagedMsg.PrimitiveType.TBool, 956209, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.TMessage, 9148477, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.TMessage, 12229809, false, false));
            return baseFields;
        }
         /// <summary>
         /// Rebuilds, for one field and one attribute kind, the attribute declared on that
         /// property, creating it anew each time. For a known id, an unsupported kind returns null
         /// from the inner default case instead of reaching the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5809590) {
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.Text):
                            return new XmlManagedMsg.TextAttribute() {text="Use BlockLevel Backup"};
                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314061};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(5809590);
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9148477) {
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.Text):
                            return new XmlManagedMsg.TextAttribute() {text="Cluster Settings"};
                        case(XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318329};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(9148477);
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8375149) {
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.Text):
                            return new XmlManagedMsg.TextAttribute() {text="Number of Transaction Log Streams"};
                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308008};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(8375149);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 3440049) {
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.Text):
                            return new XmlManagedMsg.TextAttribute() {text="Number of Backup Streams"};
                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308007};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3440049);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 12229809) {
                        // The proxySettings property carries no TextAttribute. A Text request for
                        // id 12229809 therefore returns null through the default case.
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314062};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(12229809);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 956209) {
                        switch(attributeName) {
                        case(XmlManagedMsg.AttributeEnum.Text):
                            return new XmlManagedMsg.TextAttribute() {text="Full Instance XtraBackup"};
                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318328};
                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(956209);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, built as new objects, with the
        /// same ProtoClass id as getClassDef. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case(XmlManagedMsg.AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
            case(XmlManagedMsg.AttributeEnum.ProtoClass):
            return new XmlManagedMsg.ProtoClass(516760268);
            case(XmlManagedMsg.AttributeEnum.Serializable):
            return new System.SerializableAttribute();
            case(XmlManagedMsg.AttributeEnum.XmlRoot):
            return new System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All six presence flags start false. They are set true only by the property setters,
        /// which setFieldValue also goes through, and are read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        private bool numberOfTransactionLogStreamsFieldSpecified = false;

        private bool numberOfBackupStreamsFieldSpecified = false;

        private bool clusterSettingsFieldSpecified = false;

        private bool proxySettingsFieldSpecified = false;

        private bool isUseBlockLevelBackupFieldSpecified = false;

        private bool fullInstanceXtraBackupFieldSpecified = false;
    }
}
