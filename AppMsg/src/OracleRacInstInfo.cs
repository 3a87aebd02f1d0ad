/*
 * Holds one message record of 22 optional fields, 13 strings and 9 unsigned 64-bit integers, on
 * top of ProcessingInfoBase, and exposes them both through typed properties and through integer
 * field ids. Each property setter stores its value and raises a private flag, which the is...Set
 * properties and getFieldValue report, so a field never assigned can be told apart from one
 * assigned its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an
 * id first by its last decimal digit and then by exact match, and pass any id they do not match to
 * the base class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute repeat the
 * same names, ids, types and attributes that the declarations carry, so one field's id must agree
 * across every one of these methods.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The record type itself: every field is a scalar with a backing field, a Specified flag and
    /// an is...Set reader. The class-level attributes declared here are the ones getClassAttribute
    /// rebuilds on request, and the number in ProtoClass is the same one getClassDef passes. If any
    /// of these attributes change, both methods must be changed with them, or reflection through
    /// the methods will disagree with reflection over the type.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504865738L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstInfo", Namespace="", IsNullable=false)]
    public class OracleRacInstInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing storage for the properties below. Strings start as null and ulongs as 0, and
        /// nothing but the property setters and the property getters touch these fields. A default
        /// value here therefore says nothing about whether the field was ever set; only the
        /// matching ...FieldSpecified flag declared further down says that.
        /// </summary>
        private string parellelInstanceField;

        private string tnsAdminField;

        private string sbtLibNameField;

        private ulong clientIdField;

        private ulong flagField;

        /// <summary>
        /// Storage behind InstanceOraPasswd. The property carries SensitiveAttribute, and
        /// getFieldAttribute returns that attribute for id 4477415. Apart from ntPassword, it is
        /// the only field in this class that does.
        /// </summary>
        private string InstanceOraPasswdField;

        private string clientNetworkHostnameField;

        private string InstanceOraUserField;

        private ulong osUserCredAssocIdField;

        private string oracleUserField;

        private string clientNetworkHostnameMangledField;

        private string dbUniqueNameField;

        private ulong connectCredAssocIdField;

        private ulong instanceNumberField;

        private ulong instaceIdField;

        private ulong threadIdField;

        private string InstanceOraServiceField;

        private string oracleHomeField;

        /// <summary>
        /// Storage behind ntPassword. Its property is marked SensitiveAttribute, which
        /// getFieldAttribute also reports for id 16057985. That is the second and last field in
        /// this class carrying the mark.
        /// </summary>
        private string ntPasswordField;

        private string nameField;

        private ulong idField;

        private ulong statusField;

        /// <summary>
        /// The ProtoMember number is this field's id in every dispatch method in the class. Here
        /// 10504640 ends in 0, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// look for it under case 0. Changing the number here without changing it in all of those
        /// methods, in getNameToFieldId and in getAllFields would leave the property and the
        /// id-based access out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309932L)]
        [XmlManagedMsg.ProtoMember(10504640L)]
        public string parellelInstance {
            get {
                return this.parellelInstanceField;
            }
            // The flag is raised on every assignment, whatever the value. Assigning null still
            // makes isparellelInstanceSet true, and getFieldValue then returns true together with
            // a null value. Nothing in this class ever lowers the flag again once it is raised.
            set {
                this.parellelInstanceField = value;
                this.parellelInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether parellelInstance has been assigned since construction. Every is...Set
        /// property in this class follows the same pattern.
        /// </summary>
        public bool isparellelInstanceSet {
            // The setter body is empty, so assigning to this property from any caller leaves the
            // flag as it was. The flag can only be raised by assigning the value property itself.
            set {}
            get {
                return this.parellelInstanceFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309936L)]
        [XmlManagedMsg.ProtoMember(16133526L)]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        
        public bool istnsAdminSet {
            set {}
            get {
                return this.tnsAdminFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309937L)]
        [XmlManagedMsg.ProtoMember(4784875L)]
        public string sbtLibName {
            get {
                return this.sbtLibNameField;
            }
            set {
                this.sbtLibNameField = value;
                this.sbtLibNameFieldSpecified = true;
            }
        }
        
        public bool issbtLibNameSet {
            set {}
            get {
                return this.sbtLibNameFieldSpecified;
            }
        }

        /// <summary>
        /// For ulong fields the flag matters most. A fresh instance reads clientId as 0 with
        /// isclientIdSet false, while after assigning 0 it reads 0 with isclientIdSet true. Its id
        /// 2438726 ends in 6, which places it under case 6 next to tnsAdmin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309924L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only way, apart from the bool that getFieldValue returns, to tell an unset
        /// clientId from one explicitly assigned 0.
        /// </summary>
        public bool isclientIdSet {
            set {}
            get {
                return this.clientIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309926L)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            set {}
            get {
                return this.flagFieldSpecified;
            }
        }

        /// <summary>
        /// SensitiveAttribute appears here and on ntPassword only. getFieldAttribute answers
        /// AttributeEnum.Sensitive for exactly these two ids and returns null for that request on
        /// every other id of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309934L)]
        [XmlManagedMsg.ProtoMember(4477415L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string InstanceOraPasswd {
            get {
                return this.InstanceOraPasswdField;
            }
            set {
                this.InstanceOraPasswdField = value;
                this.InstanceOraPasswdFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraPasswdSet {
            set {}
            get {
                return this.InstanceOraPasswdFieldSpecified;
            }
        }

        /// <summary>
        /// This property has no LocaleMsgAttribute. getFieldAttribute accordingly returns null when
        /// asked for LocaleMsg with id 11886902, rather than deferring to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11886902L)]
        public string clientNetworkHostname {
            get {
                return this.clientNetworkHostnameField;
            }
            set {
                this.clientNetworkHostnameField = value;
                this.clientNetworkHostnameFieldSpecified = true;
            }
        }
        
        public bool isclientNetworkHostnameSet {
            set {}
            get {
                return this.clientNetworkHostnameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309933L)]
        [XmlManagedMsg.ProtoMember(13683028L)]
        public string InstanceOraUser {
            get {
                return this.InstanceOraUserField;
            }
            set {
                this.InstanceOraUserField = value;
                this.InstanceOraUserFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraUserSet {
            set {}
            get {
                return this.InstanceOraUserFieldSpecified;
            }
        }

        /// <summary>
        /// No LocaleMsgAttribute here either. Its id 3560339 is the only one in this class ending
        /// in 9, so case 9 in each dispatch method holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560339L)]
        public ulong osUserCredAssocId {
            get {
                return this.osUserCredAssocIdField;
            }
            set {
                this.osUserCredAssocIdField = value;
                this.osUserCredAssocIdFieldSpecified = true;
            }
        }
        
        public bool isosUserCredAssocIdSet {
            set {}
            get {
                return this.osUserCredAssocIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309931L)]
        [XmlManagedMsg.ProtoMember(11497065L)]
        public string oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        
        public bool isoracleUserSet {
            set {}
            get {
                return this.oracleUserFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3107464L)]
        public string clientNetworkHostnameMangled {
            get {
                return this.clientNetworkHostnameMangledField;
            }
            set {
                this.clientNetworkHostnameMangledField = value;
                this.clientNetworkHostnameMangledFieldSpecified = true;
            }
        }
        
        public bool isclientNetworkHostnameMangledSet {
            set {}
            get {
                return this.clientNetworkHostnameMangledFieldSpecified;
            }
        }

        /// <summary>
        /// Declares no LocaleMsgAttribute. Its id 1183002 shares the case 2 bucket with four other
        /// fields, and it is found there by an exact comparison after clientNetworkHostname fails
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1183002L)]
        public string dbUniqueName {
            get {
                return this.dbUniqueNameField;
            }
            set {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }
        
        public bool isdbUniqueNameSet {
            set {}
            get {
                return this.dbUniqueNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7407512L)]
        public ulong connectCredAssocId {
            get {
                return this.connectCredAssocIdField;
            }
            set {
                this.connectCredAssocIdField = value;
                this.connectCredAssocIdFieldSpecified = true;
            }
        }
        
        public bool isconnectCredAssocIdSet {
            set {}
            get {
                return this.connectCredAssocIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309928L)]
        [XmlManagedMsg.ProtoMember(9820222L)]
        public ulong instanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        
        public bool isinstanceNumberSet {
            set {}
            get {
                return this.instanceNumberFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309923L)]
        [XmlManagedMsg.ProtoMember(11993720L)]
        public ulong instaceId {
            get {
                return this.instaceIdField;
            }
            set {
                this.instaceIdField = value;
                this.instaceIdFieldSpecified = true;
            }
        }
        
        public bool isinstaceIdSet {
            set {}
            get {
                return this.instaceIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309925L)]
        [XmlManagedMsg.ProtoMember(14007493L)]
        public ulong threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        public bool isthreadIdSet {
            set {}
            get {
                return this.threadIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309935L)]
        [XmlManagedMsg.ProtoMember(12521612L)]
        public string InstanceOraService {
            get {
                return this.InstanceOraServiceField;
            }
            set {
                this.InstanceOraServiceField = value;
                this.InstanceOraServiceFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraServiceSet {
            set {}
            get {
                return this.InstanceOraServiceFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309930L)]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            set {}
            get {
                return this.oracleHomeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309938L)]
        [XmlManagedMsg.ProtoMember(16057985L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string ntPassword {
            get {
                return this.ntPasswordField;
            }
            set {
                this.ntPasswordField = value;
                this.ntPasswordFieldSpecified = true;
            }
        }
        
        public bool isntPasswordSet {
            set {}
            get {
                return this.ntPasswordFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309929L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            set {}
            get {
                return this.nameFieldSpecified;
            }
        }

        /// <summary>
        /// At 3355 this is the smallest id in the class. It still ends in 5, so it is checked last
        /// among the five case 5 entries, after sbtLibName, InstanceOraPasswd, oracleUser and
        /// ntPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309922L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            set {}
            get {
                return this.idFieldSpecified;
            }
        }

        /// <summary>
        /// Last declared property. Its id 13488114 ends in 4 and is matched in case 4 after
        /// clientNetworkHostnameMangled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309927L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            set {}
            get {
                return this.statusFieldSpecified;
            }
        }

        /// <summary>
        /// One flag per field, all starting false. Each is written only by its property's setter
        /// and read by the matching is...Set property and by getFieldValue. A field added to this
        /// class needs its own flag here for its setter and readers to compile.
        /// </summary>
        private bool parellelInstanceFieldSpecified = false;

        private bool tnsAdminFieldSpecified = false;

        private bool sbtLibNameFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool flagFieldSpecified = false;

        private bool InstanceOraPasswdFieldSpecified = false;

        private bool clientNetworkHostnameFieldSpecified = false;

        private bool InstanceOraUserFieldSpecified = false;

        private bool osUserCredAssocIdFieldSpecified = false;

        private bool oracleUserFieldSpecified = false;

        private bool clientNetworkHostnameMangledFieldSpecified = false;

        private bool dbUniqueNameFieldSpecified = false;

        private bool connectCredAssocIdFieldSpecified = false;

        private bool instanceNumberFieldSpecified = false;

        private bool instaceIdFieldSpecified = false;

        private bool threadIdFieldSpecified = false;

        private bool InstanceOraServiceFieldSpecified = false;

        private bool oracleHomeFieldSpecified = false;

        private bool ntPasswordFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Names this type for the message layer: its class name, its namespace and the same number
        /// as the ProtoClass attribute. A fresh Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleRacInstInfo", "AppMsg", 504865738);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag. For a
        /// matched id, fieldValue is always written, even when the flag is false. For example, id
        /// 13488114 on a fresh instance yields fieldValue 0 (a boxed ulong) and returns false. Ids
        /// not declared here are resolved by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact comparison. For example, 3355
            // % 10 is 5, so only the five ids in case 5 are compared against it. A negative id
            // gives a negative remainder in C#, such as -3355 % 10 = -5, which matches no case and
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // Reading through the property rather than the field keeps this method
                        // aligned with whatever the getter returns. A ulong value is boxed when
                        // assigned to the object parameter.
                        fieldValue = this.parellelInstance;
                        return this.parellelInstanceFieldSpecified;
                    }
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 11993720)) {
                        fieldValue = this.instaceId;
                        return this.instaceIdFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match, such as 10, leaves the
                    // switch here and is looked up by the base class.
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        fieldValue = this.clientNetworkHostname;
                        return this.clientNetworkHostnameFieldSpecified;
                    }
                    if ((fieldId == 1183002)) {
                        fieldValue = this.dbUniqueName;
                        return this.dbUniqueNameFieldSpecified;
                    }
                    if ((fieldId == 7407512)) {
                        fieldValue = this.connectCredAssocId;
                        return this.connectCredAssocIdFieldSpecified;
                    }
                    if ((fieldId == 9820222)) {
                        fieldValue = this.instanceNumber;
                        return this.instanceNumberFieldSpecified;
                    }
                    if ((fieldId == 12521612)) {
                        fieldValue = this.InstanceOraService;
                        return this.InstanceOraServiceFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        fieldValue = this.threadId;
                        return this.threadIdFieldSpecified;
                    }
                    if ((fieldId == 11106173)) {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        fieldValue = this.clientNetworkHostnameMangled;
                        return this.clientNetworkHostnameMangledFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // The busiest bucket in this class, holding five ids: 4784875, 4477415, 11497065,
                // 16057985 and 3355. A new field whose id ends in 5 must be added here, or lookups
                // for it will fall through to the base class.
                case 5:
                    if ((fieldId == 4784875)) {
                        fieldValue = this.sbtLibName;
                        return this.sbtLibNameFieldSpecified;
                    }
                    if ((fieldId == 4477415)) {
                        fieldValue = this.InstanceOraPasswd;
                        return this.InstanceOraPasswdFieldSpecified;
                    }
                    if ((fieldId == 11497065)) {
                        fieldValue = this.oracleUser;
                        return this.oracleUserFieldSpecified;
                    }
                    if ((fieldId == 16057985)) {
                        fieldValue = this.ntPassword;
                        return this.ntPasswordFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        fieldValue = this.tnsAdmin;
                        return this.tnsAdminFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        fieldValue = this.InstanceOraUser;
                        return this.InstanceOraUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        fieldValue = this.osUserCredAssocId;
                        return this.osUserCredAssocIdFieldSpecified;
                    }
                    break;
                // No id in this class ends in 1, so ids such as 1000001 arrive here along with
                // negative ids. In every method that switches on the last digit, these go straight
                // to the base class.
                default:
                    break;
            }
            // The fallback covers fields the base class declares. How an id unknown to both
            // classes is treated is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised exactly as with a direct assignment. The value is cast to the property's type.
        /// Ids not matched here are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // Casting to string accepts null, so passing null stores null and still
                        // marks parellelInstance as set. Passing any non-string object throws
                        // InvalidCastException before anything is stored.
                        this.parellelInstance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3145580)) {
                        // This is an unboxing cast, so the boxed value must be exactly a ulong. A
                        // boxed 5UL works, while a boxed int 5 throws InvalidCastException and
                        // null throws NullReferenceException, and in both failing cases the field
                        // and its flag stay unchanged.
                        this.flag = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11993720)) {
                        this.instaceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        this.clientNetworkHostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1183002)) {
                        this.dbUniqueName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7407512)) {
                        this.connectCredAssocId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9820222)) {
                        this.instanceNumber = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12521612)) {
                        this.InstanceOraService = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        this.threadId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11106173)) {
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        this.clientNetworkHostnameMangled = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        this.sbtLibName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4477415)) {
                        this.InstanceOraPasswd = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11497065)) {
                        this.oracleUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16057985)) {
                        this.ntPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        this.tnsAdmin = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        this.InstanceOraUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        this.osUserCredAssocId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not declare, including those whose last digit
            // matched a case but whose exact comparison did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every field this class declares is a string or a ulong, none of them a map, so each call
        /// is handed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without consulting the base class. This class declares no
        /// collection field that would need a new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class, since none of this class's
        /// fields are maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other dispatch methods. The names
        /// here match the property names exactly, including parellelInstance and instaceId as
        /// spelled. A name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# switch on a string is an ordinal, case-sensitive comparison. So
            // "InstanceOraUser" returns 13683028, while "instanceOraUser" matches nothing here and
            // is passed to the base class.
            switch (fieldName) {
                case "parellelInstance":
                    return 10504640;
                case "tnsAdmin":
                    return 16133526;
                case "sbtLibName":
                    return 4784875;
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "InstanceOraPasswd":
                    return 4477415;
                case "clientNetworkHostname":
                    return 11886902;
                case "InstanceOraUser":
                    return 13683028;
                case "osUserCredAssocId":
                    return 3560339;
                case "oracleUser":
                    return 11497065;
                case "clientNetworkHostnameMangled":
                    return 3107464;
                case "dbUniqueName":
                    return 1183002;
                case "connectCredAssocId":
                    return 7407512;
                case "instanceNumber":
                    return 9820222;
                case "instaceId":
                    return 11993720;
                case "threadId":
                    return 14007493;
                case "InstanceOraService":
                    return 12521612;
                case "oracleHome":
                    return 11106173;
                case "ntPassword":
                    return 16057985;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            // Reached for names of base-class fields and for any unknown or differently cased
            // name. Whatever the base class returns is the result.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id: its name, its primitive type, its id and two flags that are
        /// false for every field here. A fresh Fdef is built on each call. The type is xsdString
        /// for each string property and u64 for each ulong property, matching the casts
        /// setFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // This exact Fdef is also added by getAllFields. If a field's name, type
                        // or id is changed, both places need the same change so that lookup by id
                        // and enumeration agree.
                        return new XmlManagedMsg.Fdef("parellelInstance", XmlManagedMsg.PrimitiveType.xsdString, 10504640, false, false);
                    }
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.u64, 3145580, false, false);
                    }
                    if ((fieldId == 11993720)) {
                        return new XmlManagedMsg.Fdef("instaceId", XmlManagedMsg.PrimitiveType.u64, 11993720, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        return new XmlManagedMsg.Fdef("clientNetworkHostname", XmlManagedMsg.PrimitiveType.xsdString, 11886902, false, false);
                    }
                    if ((fieldId == 1183002)) {
                        return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.xsdString, 1183002, false, false);
                    }
                    if ((fieldId == 7407512)) {
                        return new XmlManagedMsg.Fdef("connectCredAssocId", XmlManagedMsg.PrimitiveType.u64, 7407512, false, false);
                    }
                    if ((fieldId == 9820222)) {
                        return new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.u64, 9820222, false, false);
                    }
                    if ((fieldId == 12521612)) {
                        return new XmlManagedMsg.Fdef("InstanceOraService", XmlManagedMsg.PrimitiveType.xsdString, 12521612, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        return new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.u64, 14007493, false, false);
                    }
                    if ((fieldId == 11106173)) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.xsdString, 11106173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        return new XmlManagedMsg.Fdef("clientNetworkHostnameMangled", XmlManagedMsg.PrimitiveType.xsdString, 3107464, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.u64, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        return new XmlManagedMsg.Fdef("sbtLibName", XmlManagedMsg.PrimitiveType.xsdString, 4784875, false, false);
                    }
                    if ((fieldId == 4477415)) {
                        return new XmlManagedMsg.Fdef("InstanceOraPasswd", XmlManagedMsg.PrimitiveType.xsdString, 4477415, false, false);
                    }
                    if ((fieldId == 11497065)) {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.xsdString, 11497065, false, false);
                    }
                    if ((fieldId == 16057985)) {
                        return new XmlManagedMsg.Fdef("ntPassword", XmlManagedMsg.PrimitiveType.xsdString, 16057985, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.u64, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.xsdString, 16133526, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.u64, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsdString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        return new XmlManagedMsg.Fdef("InstanceOraUser", XmlManagedMsg.PrimitiveType.xsdString, 13683028, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        return new XmlManagedMsg.Fdef("osUserCredAssocId", XmlManagedMsg.PrimitiveType.u64, 3560339, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared in this class, including those with no matching digit bucket, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field: the base class's entries first, then this class's 22 entries in
        /// property declaration order. Each entry carries the same values as getFieldDef builds for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list obtained from the base class is the one appended to and returned, so base
            // fields keep the lower positions. Any caller that indexes into the list depends on
            // this ordering.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            // Populate list of (field id, field type, field name) pairs to allow reflection operation
            fs.Add(new XmlManagedMsg.Fdef("parellelInstance", XmlManagedMsg.PrimitiveType.xsdString, 10504640, false, false));
            fs.Add(new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.xsdString, 16133526, false, false));
            fs.Add(new XmlManagedMsg.Fdef("sbtLibName", XmlManagedMsg.PrimitiveType.xsdString, 4784875, false, false));
            fs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.u64, 2438726, false, false));
            fs.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.u64, 3145580, false, false));
            fs.Add(new XmlManagedMsg.Fdef("InstanceOraPasswd", XmlManagedMsg.PrimitiveType.xsdString, 4477415, false, false));
            fs.Add(new XmlManagedMsg.Fdef("clientNetworkHostname", XmlManagedMsg.PrimitiveType.xsdString, 11886902, false, false));
            fs.Add(new XmlManagedMsg.Fdef("InstanceOraUser", XmlManagedMsg.PrimitiveType.xsdString, 13683028, false, false));
            fs.Add(new XmlManagedMsg.Fdef("osUserCredAssocId", XmlManagedMsg.PrimitiveType.u64, 3560339, false, false));
            fs.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.xsdString, 11497065, false, false));
            fs.Add(new XmlManagedMsg.Fdef("clientNetworkHostnameMangled", XmlManagedMsg.PrimitiveType.xsdString, 3107464, false, false));
            fs.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.xsdString, 1183002, false, false));
            fs.Add(new XmlManagedMsg.Fdef("connectCredAssocId", XmlManagedMsg.PrimitiveType.u64, 7407512, false, false));
            fs.Add(new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.u64, 9820222, false, false));
            fs.Add(new XmlManagedMsg.Fdef("instaceId", XmlManagedMsg.PrimitiveType.u64, 11993720, false, false));
            fs.Add(new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.u64, 14007493, false, false));
            fs.Add(new XmlManagedMsg.Fdef("InstanceOraService", XmlManagedMsg.PrimitiveType.xsdString, 12521612, false, false));
            fs.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.xsdString, 11106173, false, false));
            fs.Add(new XmlManagedMsg.Fdef("ntPassword", XmlManagedMsg.PrimitiveType.xsdString, 16057985, false, false));
            fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsdString, 3373707, false, false));
            fs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.u64, 3355, false, false));
            fs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.u64, 13488114, false, false));
            // With the base list first, the count of this class's entries is always the returned
            // count minus whatever the base class supplied, which is 22.
            return fs;
        }

        /// <summary>
        /// Rebuilds, as a fresh instance, one attribute declared on a field's property. For a
        /// matched id, the result is the requested attribute or null when that property does not
        /// carry it. Only ids this class does not declare reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // Once an id matches, the method returns from inside this block. An
                        // attribute not listed, for example Sensitive for id 10504640, yields null
                        // here and is never looked up in the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309932L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10504640);
                        }
                        return null;
                    }
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309926L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580);
                        }
                        return null;
                    }
                    if ((fieldId == 11993720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309923L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11993720);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Here LocaleMsg is absent from the list, just as the
                            // clientNetworkHostname property declares no LocaleMsgAttribute. A
                            // LocaleMsg request for 11886902 therefore returns null, and the same
                            // holds for dbUniqueName, connectCredAssocId,
                            // clientNetworkHostnameMangled and osUserCredAssocId.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11886902);
                        }
                        return null;
                    }
                    if ((fieldId == 1183002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1183002);
                        }
                        return null;
                    }
                    if ((fieldId == 7407512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7407512);
                        }
                        return null;
                    }
                    if ((fieldId == 9820222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309928L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9820222);
                        }
                        return null;
                    }
                    if ((fieldId == 12521612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309935L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12521612);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309925L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14007493);
                        }
                        return null;
                    }
                    if ((fieldId == 11106173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309930L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3107464);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309927L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309937L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4784875);
                        }
                        return null;
                    }
                    if ((fieldId == 4477415)) {
                        switch (attributeName) {
                            // Sensitive is answered only in this block and in the ntPassword block
                            // below, matching the two properties declared with SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309934L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4477415);
                        }
                        return null;
                    }
                    if ((fieldId == 11497065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309931L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11497065);
                        }
                        return null;
                    }
                    if ((fieldId == 16057985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309938L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16057985);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309922L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309936L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16133526);
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309924L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309929L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309933L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13683028);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560339);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match no exact comparison above reach the base class. Unlisted
            // attributes on matched ids never do.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the type, as fresh objects on each call.
        /// Any other AttributeEnum value returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504865738);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class declaration, so the two describe the same
                    // root element.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstInfo");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
            }
            // Reached for any AttributeEnum other than the four handled above, for instance
            // LocaleMsg or Sensitive, which are declared on fields and not on the class.
            return null;
        }
    }
}
