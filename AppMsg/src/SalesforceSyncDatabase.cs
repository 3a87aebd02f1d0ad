/*
 * Holds one set of database connection settings (port, instance, schema, enabled flag, name, type,
 * host and a nested user/password message) as a serializable message, and records for each field
 * whether it has ever been assigned. Every property setter stores its value and raises a matching
 * flag, which the read-only isXSet properties report. The overrides give a second, id-keyed view
 * of the same fields: getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, handing unknown ids to
 * ProcessingInfoBase. The ids, labels and message numbers in the property attributes are written
 * out again inside these methods, so a change to one copy has to be made in every copy.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;


    /// <summary>
    /// The class id 514570325 given here is repeated in getClassDef and getClassAttribute, and the
    /// root name here matches the one getClassAttribute builds, so these values must be kept
    /// identical.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514570325)]
    [Serializable()]
    [XmlRoot("App_SalesforceSyncDatabase", Namespace="", IsNullable=false)]
    public class SalesforceSyncDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the eight public properties; they are read and written only through
        /// those properties, including from the id-keyed methods, so the matching flag stays in
        /// step with them.
        /// </summary>
        private string dbPortField;
        
        private string dbInstanceField;
        
        private string dbSchemaField;
        
        private bool dbEnabledField;
        
        private string dbNameField;
        
        private SalesforceSyncDatabaseType dbTypeField;
        
        private string dbHostField;
        
        private CommonMsg.UserPassword dbUserPasswordField;

        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter; nothing in this
        /// class clears it again, so once a field is assigned it reports as set for the life of the
        /// object.
        /// </summary>
        private bool dbPortFieldSpecified = false;

        private bool dbInstanceFieldSpecified = false;

        private bool dbSchemaFieldSpecified = false;

        private bool dbEnabledFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool dbTypeFieldSpecified = false;

        private bool dbHostFieldSpecified = false;

        private bool dbUserPasswordFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is the same id the switch-based methods below
        /// use to find this field, and the LocaleMsg and Text values are rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Database Port")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315522)]
        [XmlManagedMsg.ProtoMember(3123743)]
        [XmlAttribute()]
        public string dbPort {
            get { return this.dbPortField; }
            // Any assignment, including null or the value already held, marks the field as
            // specified; for example, setting dbPort to null leaves the value null but makes
            // isdbPortSet return true.
            set { 
                this.dbPortField = value;
                this.dbPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can become true only through dbPort's setter
        /// and cannot be cleared or forced from outside.
        /// </summary>
        public bool isdbPortSet {
            get {return this.dbPortFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Server Instance Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315523)]
        [XmlManagedMsg.ProtoMember(13870899)]
        [XmlAttribute()]
        public string dbInstance {
            get { return this.dbInstanceField; }
            set { 
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceSet {
            get {return this.dbInstanceFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Database Schema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315525)]
        [XmlManagedMsg.ProtoMember(6182847)]
        [XmlAttribute()]
        public string dbSchema {
            get { return this.dbSchemaField; }
            set { 
                this.dbSchemaField = value;
                this.dbSchemaFieldSpecified = true;
            }
        }
        
        public bool isdbSchemaSet {
            get {return this.dbSchemaFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Sync to Database")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315519)]
        [XmlManagedMsg.ProtoMember(3583203)]
        [XmlAttribute()]
        public bool dbEnabled {
            get { return this.dbEnabledField; }
            set { 
                this.dbEnabledField = value;
                this.dbEnabledFieldSpecified = true;
            }
        }
        
        public bool isdbEnabledSet {
            get {return this.dbEnabledFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Database Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315524)]
        [XmlManagedMsg.ProtoMember(3050537)]
        [XmlAttribute()]
        public string dbName {
            get { return this.dbNameField; }
            set { 
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {return this.dbNameFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Database Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315520)]
        [XmlManagedMsg.ProtoMember(3252440)]
        [XmlAttribute()]
        public SalesforceSyncDatabaseType dbType {
            get { return this.dbTypeField; }
            set { 
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
        public bool isdbTypeSet {
            get {return this.dbTypeFieldSpecified;}
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Database Host")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315521)]
        [XmlManagedMsg.ProtoMember(2885446)]
        [XmlAttribute()]
        public string dbHost {
            get { return this.dbHostField; }
            set { 
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {return this.dbHostFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Unlike the other fields, this nested message is serialized as an unqualified child
        /// element rather than an XML attribute, and it carries no TextAttribute, which is why
        /// getFieldAttribute answers XmlElement but not Text or Xml for its id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315526)]
        [XmlManagedMsg.ProtoMember(5940004)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword dbUserPassword {
            get { return this.dbUserPasswordField; }
            set { 
                this.dbUserPasswordField = value;
                this.dbUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isdbUserPasswordSet {
            get {return this.dbUserPasswordFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same class
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceSyncDatabase", "AppMsg", 514570325);
        }

        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks a case, then an
        /// exact comparison picks the field. For example, 3583203 % 10 is 3, the first test for
        /// 3123743 fails, and the second matches dbEnabled. The return value is the field's
        /// specified flag, not whether the id was found, so a known but unassigned field still
        /// writes its current value into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit; a new id must go under the case for its own last
            // digit, because under any other case its test can never match and the call ends at
            // the base class. A negative id gives a negative remainder, matches no case and also
            // goes to the base class.
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3123743)) {
                        fieldValue = this.dbPort;
                        return this.dbPortFieldSpecified;
                    }
                    if ((fieldId == 3583203)) {
                        fieldValue = this.dbEnabled;
                        return this.dbEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5940004)) {
                        // When no credentials are held, the caller still gets a non-null empty
                        // UserPassword together with false; that new instance is not stored, so
                        // the field stays null and its flag is unchanged.
                        if ((this.dbUserPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUserPassword;
                        return this.dbUserPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2885446)) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6182847)) {
                        fieldValue = this.dbSchema;
                        return this.dbSchemaFieldSpecified;
                    }
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13870899)) {
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }
                    break;
            }
            // Ids that are not one of this class's eight are answered by ProcessingInfoBase, which
            // lets the same call reach fields declared in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each write also raises the field's specified flag. The casts are unchecked: a value
        /// of the wrong type throws InvalidCastException, and null passed for dbEnabled or dbType
        /// cannot be unboxed and throws NullReferenceException, while null for a string or the
        /// password field is accepted and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        this.dbType = ((SalesforceSyncDatabaseType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3123743)) {
                        this.dbPort = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3583203)) {
                        this.dbEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5940004)) {
                        this.dbUserPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2885446)) {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6182847)) {
                        this.dbSchema = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13870899)) {
                        this.dbInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class unchanged, so an unknown id is
            // never silently dropped here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every entry is forwarded to the base class as
        /// it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as does each of the two methods
        /// below; none of the eight fields here is a list or map.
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
        /// The switch compares names exactly and is case-sensitive, so "dbport" does not match and
        /// goes to the base class; each returned id is the one used in the ProtoMember attribute of
        /// that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dbPort": return 3123743;
                case "dbInstance": return 13870899;
                case "dbSchema": return 6182847;
                case "dbEnabled": return 3583203;
                case "dbName": return 3050537;
                case "dbType": return 3252440;
                case "dbHost": return 2885446;
                case "dbUserPassword": return 5940004;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new field descriptor with the name, primitive kind and id of the matched
        /// field, found by the same last-digit dispatch; dbType is the only field here whose final
        /// argument is true, and any id not matched is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.PT_ENUM, 3252440, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 3123743)) {
                        return new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.PT_STRING, 3123743, false, false);
                    }
                    if ((fieldId == 3583203)) {
                        return new XmlManagedMsg.Fdef("dbEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 3583203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5940004)) {
                        return new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.PT_MSG, 5940004, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2885446)) {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.PT_STRING, 2885446, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6182847)) {
                        return new XmlManagedMsg.Fdef("dbSchema", XmlManagedMsg.PrimitiveType.PT_STRING, 6182847, false, false);
                    }
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13870899)) {
                        return new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.PT_STRING, 13870899, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors in property
        /// declaration order; each descriptor must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.PT_STRING, 3123743, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.PT_STRING, 13870899, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbSchema", XmlManagedMsg.PrimitiveType.PT_STRING, 6182847, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 3583203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.PT_ENUM, 3252440, false, true));
            ret.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.PT_STRING, 2885446, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.PT_MSG, 5940004, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by id through
        /// the last-digit dispatch and then by the requested kind. For a known id, a kind that the
        /// property does not carry returns null at once rather than reaching the base class; for
        /// example, asking for Text on 5940004 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Database Type"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315520};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(3252440);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3123743)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Database Port"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315522};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(3123743);
                            default: return null;
                        }
                    }
                    if ((fieldId == 3583203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Sync to Database"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315519};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(3583203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5940004)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315526};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(5940004);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2885446)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Database Host"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315521};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(2885446);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6182847)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Database Schema"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315525};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(6182847);
                            default: return null;
                        }
                    }
                    if ((fieldId == 3050537)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Database Name"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315524};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(3050537);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13870899)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text="Server Instance Name"};
                            case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315523};
                            case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(13870899);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514570325);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same root element name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.TheXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
