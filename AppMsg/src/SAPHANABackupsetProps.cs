/*
 * Holds the settings of a SAP HANA backup set as a message object that can be written as XML and
 * also read and written field by field through numeric ids. Eleven optional fields each pair a
 * value with a "specified" flag. The flag starts false and becomes true whenever the field's
 * property setter runs. The overrides below repeat the property attributes as lookup tables: the
 * generic code first maps a field name to an id, then reads or writes the value, its definition or
 * its attributes by that id. Fields the class does not know are passed to the ProcessingInfoBase
 * implementation, except in the element, map and class-attribute lookups.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510134462L)]
    public partial class SAPHANABackupsetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Value of isUseHDBStoreKey, read and written through the property and, by the id-based
        /// methods, under id 10986119; it is false until assigned.
        /// </summary>
        private bool isUseHDBStoreKeyField;

        /// <summary>
        /// Every ...FieldSpecified flag in this class works the same way: it starts false, only the
        /// matching property setter sets it to true, and nothing here sets it back. getFieldValue
        /// returns it as the "present" answer, so a field assigned its default value (false, null)
        /// still counts as present.
        /// </summary>
        private bool isUseHDBStoreKeyFieldSpecified = false;

        /// <summary>
        /// A message-typed field that stays null until assigned; when it is null, getFieldValue
        /// hands out a new empty StorageDevice instead and reports the field as absent.
        /// </summary>
        private StorageDevice saphanaStorageDeviceField;

        private bool saphanaStorageDeviceFieldSpecified = false;

        private string databaseNameField;

        private bool databaseNameFieldSpecified = false;

        private bool isGenerateHanaEncRootKeysBackupPwdField;

        private bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified = false;

        /// <summary>
        /// Its property is serialized as the child element SAPHANAUser, and dbUserField below is a
        /// separate UserPassword; both are reached by ids that end in 7 and share one switch case.
        /// </summary>
        private CommonMsg.UserPassword SAPHANAUserField;

        private bool SAPHANAUserFieldSpecified = false;

        /// <summary>
        /// Stored as plain text here; the property carries SensitiveAttribute, and
        /// getFieldAttribute also returns it for id 11028623.
        /// </summary>
        private string hdbuserstorekeyField;

        private bool hdbuserstorekeyFieldSpecified = false;

        private CommonMsg.UserPassword dbUserField;

        private bool dbUserFieldSpecified = false;

        private string dbInstanceNumberField;

        private bool dbInstanceNumberFieldSpecified = false;

        /// <summary>
        /// The property setter stores the array reference it is given, without copying it, so later
        /// changes made by the caller to that array show through this object.
        /// </summary>
        private byte[] hanaEncRootKeysBackupPwdField;

        private bool hanaEncRootKeysBackupPwdFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and has no specified flag. It is not listed in any of the id tables below
        /// (getNameToFieldId, getFieldValue, setFieldValue, getAllFields), so only code that uses
        /// its property directly can reach it.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType = 0;

        private CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfoField;

        private bool hanaEncRootKeysCredInfoFieldSpecified = false;

        private bool isBackupHanaEncRootKeysField;

        private bool isBackupHanaEncRootKeysFieldSpecified = false;

        /// <summary>
        /// The XmlAttribute form writes this bool as an attribute of the root element, and the
        /// ProtoMember number is the same id that the switch statements below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314844L)]
        [XmlManagedMsg.ProtoMember(10986119L)]
        public bool isUseHDBStoreKey {
            get {
                return this.isUseHDBStoreKeyField;
            }
            set {
                this.isUseHDBStoreKeyField = value;
                this.isUseHDBStoreKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether isUseHDBStoreKey was ever assigned. The setter discards its
        /// value, so only the isUseHDBStoreKey setter can change this answer, and assigning false
        /// here does not clear it.
        /// </summary>
        public bool isisUseHDBStoreKeySet
        {
            get 
            {
                return this.isUseHDBStoreKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Message-typed values go out as unqualified child elements rather than attributes; the
        /// field's id 11667459 ends in 9 and therefore shares a switch case with isUseHDBStoreKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314841L)]
        [XmlManagedMsg.ProtoMember(11667459L)]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }
        public bool issaphanaStorageDeviceSet
        {
            get 
            {
                return this.saphanaStorageDeviceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the name as specified, so getFieldValue will then return null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314838L)]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet
        {
            get 
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This property has no LocaleMsgAttribute, so getFieldAttribute returns null when that
        /// attribute is requested for id 3148150.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148150L)]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }
            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }
        public bool isisGenerateHanaEncRootKeysBackupPwdSet
        {
            get 
            {
                return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the string fields, an unassigned or null value here comes back from getFieldValue
        /// as a new empty UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314839L)]
        [XmlManagedMsg.ProtoMember(13525017L)]
        public CommonMsg.UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }
            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }
        public bool isSAPHANAUserSet
        {
            get 
            {
                return this.SAPHANAUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked with SensitiveAttribute and written as an XML attribute; getFieldDef reports its
        /// type as a plain string.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314840L)]
        [XmlManagedMsg.ProtoMember(11028623L)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        public bool ishdbuserstorekeySet
        {
            get 
            {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is the second UserPassword field; getFieldValue checks it after SAPHANAUser inside
        /// the same "ends in 7" case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314843L)]
        [XmlManagedMsg.ProtoMember(3276137L)]
        public CommonMsg.UserPassword dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }
        public bool isdbUserSet
        {
            get 
            {
                return this.dbUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as a string, not a number, and no format or range check is made on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314842L)]
        [XmlManagedMsg.ProtoMember(14023772L)]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }
            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }
        public bool isdbInstanceNumberSet
        {
            get 
            {
                return this.dbInstanceNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// PasswordAttribute and the display text are returned again by getFieldAttribute for id
        /// 2930071; getFieldDef types this value as BYTES.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Encryption root keys Backup password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318914L)]
        [XmlManagedMsg.ProtoMember(2930071L)]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }
            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does not touch hanaEncRootKeysBackupPwdFieldSpecified, so assigning a type
        /// alone does not make the password count as present.
        /// </summary>
        public int hanaEncRootKeysBackupPwdEncryptionType {
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }
            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// This flag follows only the hanaEncRootKeysBackupPwd setter; it is unaffected by
        /// hanaEncRootKeysBackupPwdEncryptionType.
        /// </summary>
        public bool ishanaEncRootKeysBackupPwdSet
        {
            get 
            {
                return this.hanaEncRootKeysBackupPwdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This element has no LocaleMsgAttribute, so getFieldAttribute answers only the XmlElement
        /// and ProtoMember queries for id 12352544.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12352544L)]
        public CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }
            set {
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }
        public bool ishanaEncRootKeysCredInfoSet
        {
            get 
            {
                return this.hanaEncRootKeysCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like isGenerateHanaEncRootKeysBackupPwd, this is a bool attribute without a locale
        /// message, and its id 6735800 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6735800L)]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }
            set {
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }
        public bool isisBackupHanaEncRootKeysSet
        {
            get 
            {
                return this.isBackupHanaEncRootKeysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, giving the class name, its namespace and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAPHANABackupsetProps", "AppMsg", 510134462);
        }

        /// <summary>
        /// Each call narrows the search by the last decimal digit of the id and then compares the
        /// full id. Worked example: 13525017 % 10 = 7, which leads to case 7, where the first test
        /// matches SAPHANAUser. The bool result means "was this field ever assigned"; for strings,
        /// bools and the byte array, the current value is written to fieldValue even when the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that end in 5, 6 or 8 have no case here and fall straight through to the base
            // class; so do known residues whose full id does not match.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 3148150L)) {
                        fieldValue = this.isGenerateHanaEncRootKeysBackupPwd;
                        return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    if ((fieldId == 6735800L)) {
                        fieldValue = this.isBackupHanaEncRootKeys;
                        return this.isBackupHanaEncRootKeysFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2930071L)) {
                        fieldValue = this.hanaEncRootKeysBackupPwd;
                        return this.hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14023772L)) {
                        fieldValue = this.dbInstanceNumber;
                        return this.dbInstanceNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11028623L)) {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12352544L)) {
                        // Null is checked before the flag, so a message field assigned null
                        // reports false even though its flag is already true; callers get a fresh
                        // empty instance rather than null.
                        if ((this.hanaEncRootKeysCredInfo == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.hanaEncRootKeysCredInfo;
                        return this.hanaEncRootKeysCredInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13525017L)) {
                        if ((this.SAPHANAUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.SAPHANAUser;
                        return this.SAPHANAUserFieldSpecified;
                    }
                    if ((fieldId == 3276137L)) {
                        if ((this.dbUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10986119L)) {
                        fieldValue = this.isUseHDBStoreKey;
                        return this.isUseHDBStoreKeyFieldSpecified;
                    }
                    if ((fieldId == 11667459L)) {
                        if ((this.saphanaStorageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.saphanaStorageDevice;
                        return this.saphanaStorageDeviceFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including those of fields declared on ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful write also sets that
        /// field's specified flag. A value of the wrong type throws InvalidCastException, and a
        /// null passed for one of the bool fields fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        // A null object casts to a null string without error, and the field then
                        // counts as specified with a null value.
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3148150L)) {
                        this.isGenerateHanaEncRootKeysBackupPwd = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6735800L)) {
                        this.isBackupHanaEncRootKeys = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2930071L)) {
                        // The cast keeps the caller's array reference; no copy is made on this
                        // path either.
                        this.hanaEncRootKeysBackupPwd = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14023772L)) {
                        this.dbInstanceNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11028623L)) {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12352544L)) {
                        this.hanaEncRootKeysCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13525017L)) {
                        this.SAPHANAUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3276137L)) {
                        this.dbUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10986119L)) {
                        this.isUseHDBStoreKey = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11667459L)) {
                        this.saphanaStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded unchanged, so writes to base-class fields
            // work through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id, whatever its residue, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = (fieldId % 10);
            switch(fid) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list with element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = (fieldId % 10);
            switch(fid) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As with getElementInstance, every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fid = (fieldId % 10);
            switch(fid) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Every id yields null here as well, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fid = (fieldId % 10);
            switch(fid) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, for example "dbUser" gives 3276137 while "DBUser"
        /// goes to the base class. The is...Set properties and
        /// hanaEncRootKeysBackupPwdEncryptionType have no entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isUseHDBStoreKey":
                    return 10986119;
                
                case "saphanaStorageDevice":
                    return 11667459;
                
                case "databaseName":
                    return 10668710;
                
                case "isGenerateHanaEncRootKeysBackupPwd":
                    return 3148150;
                
                case "SAPHANAUser":
                    return 13525017;
                
                case "hdbuserstorekey":
                    return 11028623;
                
                case "dbUser":
                    return 3276137;
                
                case "dbInstanceNumber":
                    return 14023772;
                
                case "hanaEncRootKeysBackupPwd":
                    return 2930071;
                
                case "hanaEncRootKeysCredInfo":
                    return 12352544;
                
                case "isBackupHanaEncRootKeys":
                    return 6735800;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The type tag follows the C# type:
        /// string gives STRING, bool gives BOOLEAN, byte[] gives BYTES and class types give
        /// MESSAGE; the two trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10668710u, false, false);
                    }
                    if ((fieldId == 3148150L)) {
                        return new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 3148150u, false, false);
                    }
                    if ((fieldId == 6735800L)) {
                        return new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 6735800u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2930071L)) {
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTES, 2930071u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14023772L)) {
                        return new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14023772u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11028623L)) {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11028623u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12352544L)) {
                        return new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12352544u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13525017L)) {
                        return new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 13525017u, false, false);
                    }
                    if ((fieldId == 3276137L)) {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3276137u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10986119L)) {
                        return new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 10986119u, false, false);
                    }
                    if ((fieldId == 11667459L)) {
                        return new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11667459u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first. The eleven local entries
        /// follow with the scalar fields before the message fields, which is not the order in which
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("isUseHDBStoreKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 10986119u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10668710u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 3148150u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11028623u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14023772u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTES, 2930071u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 6735800u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11667459u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 13525017u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3276137u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12352544u, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. When the id
        /// matches but that attribute kind was not declared, the answer is null and the base class
        /// is not asked; only ids that this class does not match reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314838L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(10668710L);
                            default:
                                return null;
                        }
                    }
                    // isGenerateHanaEncRootKeysBackupPwd has just two attribute kinds, so a
                    // LocaleMsgAttribute request for it falls to default and returns null.
                    if ((fieldId == 3148150L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(3148150L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6735800L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(6735800L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // This is the only field with PasswordAttribute and TextAttribute entries; the
                    // text matches the one on the property declaration.
                    if ((fieldId == 2930071L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttributeType:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                return new XmlManagedMsg.TextAttribute {text = "Encryption root keys Backup password"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318914L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(2930071L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14023772L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314842L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(14023772L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11028623L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttributeType:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314840L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(11028623L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12352544L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttributeType:
                                // Message fields report XmlElement with the Unqualified form
                                // instead of XmlAttribute, matching how their properties are
                                // serialized.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(12352544L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13525017L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314839L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(13525017L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3276137L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314843L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(3276137L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10986119L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314844L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(10986119L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11667459L)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314841L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                return new XmlManagedMsg.ProtoMember(11667459L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                    return new XmlManagedMsg.ProtoClass(510134462L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null directly; unlike the field lookups, there is no
            // fallback to the base class.
            return null;
        }
    }
}
