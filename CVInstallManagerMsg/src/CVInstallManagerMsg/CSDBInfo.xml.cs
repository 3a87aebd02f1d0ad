/*
 * Defines CSDBInfo, a message object that carries nineteen install settings: a host entity, three
 * user/password objects, certificate and key strings, file paths, an update schedule, five boolean
 * switches, a share name and an install mode. Each setting is a property backed by a private
 * field. Scalar and string setters also raise a matching Specified flag, while a class-typed
 * setting counts as set when it is non-null. The overrides of ProcessingInfoBase expose the same
 * settings by numeric field ID: getFieldValue and setFieldValue read and write them,
 * getNameToFieldId maps names to IDs, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe types and attributes. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an ID by its last decimal digit and then match it exactly,
 * passing anything unmatched to the base class, so a changed ID, name or attribute has to be
 * changed in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Resources;
using XmlManagedMsg;



namespace CVInstallManagerMsg {
    /// <summary>
    /// The root element name, the empty namespace, IsNullable=false and the ProtoClass number
    /// 140666556 are all restated by getClassAttribute, and the same number is passed to Cdef in
    /// getClassDef. A change here has to be repeated in both methods, or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CSDBInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(140666556)]
    public class CSDBInfo : ProcessingInfoBase {

        /// <summary>
        /// Computed, not stored: true exactly when CommCellUser currently holds an object, so it
        /// changes as soon as CommCellUser is assigned or cleared. It has no field ID, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields do not include it.
        /// </summary>
        public bool isCommCellUserSet
        {
            // Reads the backing field directly rather than the property, so it needs no Specified
            // flag and cannot throw.
            get { return this.CommCellUserField != null; }
            // The assigned value is discarded; whatever is assigned, the getter keeps following
            // CommCellUserField.
            set { }
        }

        /// <summary>
        /// Class-typed settings (this one, the three UserPassword fields, both FilePath fields and
        /// the UpdateSchedule) have no Specified companion. Null alone means unset, and
        /// getFieldValue reports false for them while they are null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity commserveHostInfoField;
        private bool setupSoftwareCacheField;
        /// <summary>
        /// Every scalar and string setting follows this pattern: a value field plus a Specified
        /// flag. Only the property setter sets the flag to true, and nothing in this class sets it
        /// back to false, so after one assignment, even of false or null, getFieldValue reports the
        /// field as present.
        /// </summary>
        private bool setupSoftwareCacheFieldSpecified;
        /// <summary>
        /// Backs CommservDBdumpPath, one of the six settings that carry SuppressAttribute.
        /// </summary>
        private string CommservDBdumpPathField;
        private bool CommservDBdumpPathFieldSpecified;
        /// <summary>
        /// Read both by the CommCellUser property and by isCommCellUserSet, so its null state is
        /// visible through two members.
        /// </summary>
        private CommonMsg.UserPassword CommCellUserField;
        private string CommcellCertKeyField;
        private bool CommcellCertKeyFieldSpecified;
        private string CommcellCertificateField;
        private bool CommcellCertificateFieldSpecified;
        private CommonMsg.UserPassword cvSQLAdminField;
        private string CACertKeyField;
        private bool CACertKeyFieldSpecified;
        private bool CustomerModeField;
        private bool CustomerModeFieldSpecified;
        private AppMsg.FilePath ERPathField;
        private bool useDBDumpField;
        private bool useDBDumpFieldSpecified;
        private bool CommcellPasswordExistsField;
        private bool CommcellPasswordExistsFieldSpecified;
        private CommonMsg.UserPassword MediaPasswordField;
        private AppMsg.FilePath FTPLocationField;
        private bool CommservSurveyEnabledField;
        private bool CommservSurveyEnabledFieldSpecified;
        private AppMsg.UpdateSchedule FTPScheduleField;
        private string CAcertificateField;
        private bool CAcertificateFieldSpecified;
        /// <summary>
        /// Until the installMode setter runs, this holds the enum's default zero value and
        /// installModeFieldSpecified stays false, so getFieldValue returns that default together
        /// with false.
        /// </summary>
        private InstallMode installModeField;
        private bool installModeFieldSpecified;
        private string softwareCacheShareNameField;
        private bool softwareCacheShareNameFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The LocaleMsg id and ProtoMember number here
        /// are reproduced by getFieldAttribute for ID 5895961, and that ProtoMember number is the
        /// field ID used by getFieldValue, setFieldValue, getFieldDef and getNameToFieldId.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716647u)]
        [ProtoMember(5895961u)]
        public CvEntitiesMsg.ClientEntity commserveHostInfo {
            get {
                return this.commserveHostInfoField;
            }
            // This class-typed field has no Specified flag. Assigning null makes getFieldValue
            // report it unset again, which scalar properties cannot do once set.
            set {
                this.commserveHostInfoField = value;
            }
        }
        
        /// <summary>
        /// A bool serialized as an XML attribute rather than an element. Its ID 12383902 ends in 2,
        /// which makes it the only entry in bucket 2 of the ID switches.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828716877u)]
        [ProtoMember(12383902u)]
        public bool setupSoftwareCache {
            get {
                return this.setupSoftwareCacheField;
            }
            set {
                this.setupSoftwareCacheField = value;
                // Raising the flag after the value is stored lets getFieldValue tell an explicit
                // false apart from the default false of a field that was never assigned.
                this.setupSoftwareCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries SuppressAttribute in addition to the serialization attributes, and
        /// getFieldAttribute returns a SuppressAttribute for this ID. Five other string or bool
        /// settings carry it too: CommcellCertKey, CommcellCertificate, CACertKey, useDBDump and
        /// CAcertificate.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828717136u)]
        [ProtoMember(14415225u)]
        public string CommservDBdumpPath {
            get {
                return this.CommservDBdumpPathField;
            }
            set {
                this.CommservDBdumpPathField = value;
                // The flag is also raised when null is assigned, so a null path written through
                // this setter or through setFieldValue is reported by getFieldValue as present.
                this.CommservDBdumpPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The TextAttribute label "CommCell User" is repeated verbatim in getFieldAttribute for ID
        /// 3802009. isCommCellUserSet reads the field behind this property.
        /// </summary>
        [TextAttribute(text = "CommCell User")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716641u)]
        [ProtoMember(3802009u)]
        public CommonMsg.UserPassword CommCellUser {
            get {
                return this.CommCellUserField;
            }
            set {
                // Assigning here changes isCommCellUserSet at once; there is no separate flag to
                // keep in step.
                this.CommCellUserField = value;
            }
        }
        
        /// <summary>
        /// A plain string XML attribute with SuppressAttribute. ID 6569773 ends in 3, so it shares
        /// bucket 3 with CommcellCertificate, FTPLocation and FTPSchedule.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828716651u)]
        [ProtoMember(6569773u)]
        public string CommcellCertKey {
            get {
                return this.CommcellCertKeyField;
            }
            set {
                this.CommcellCertKeyField = value;
                this.CommcellCertKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same shape as CommcellCertKey: a suppressed string attribute with its own Specified
        /// flag. ID 10726953 also falls in bucket 3.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828716650u)]
        [ProtoMember(10726953u)]
        public string CommcellCertificate {
            get {
                return this.CommcellCertificateField;
            }
            set {
                this.CommcellCertificateField = value;
                this.CommcellCertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A class-typed credential element with no Specified flag; getFieldValue treats null as
        /// unset. Its ID 4167604 is the only one in bucket 4.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716640u)]
        [ProtoMember(4167604u)]
        public CommonMsg.UserPassword cvSQLAdmin {
            get {
                return this.cvSQLAdminField;
            }
            set {
                this.cvSQLAdminField = value;
            }
        }
        
        /// <summary>
        /// A string attribute with SuppressAttribute. ID 2933597 sits in bucket 7 together with
        /// CommcellPasswordExists and CommservSurveyEnabled.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828716649u)]
        [ProtoMember(2933597u)]
        public string CACertKey {
            get {
                return this.CACertKeyField;
            }
            set {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool attribute without SuppressAttribute. ID 7496385 shares bucket 5 with
        /// CommservDBdumpPath.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828716639u)]
        [ProtoMember(7496385u)]
        public bool CustomerMode {
            get {
                return this.CustomerModeField;
            }
            set {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A FilePath element and the only ID in bucket 6. Like the other class-typed settings, it
        /// is unset while null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716642u)]
        [ProtoMember(6799986u)]
        public AppMsg.FilePath ERPath {
            get {
                return this.ERPathField;
            }
            set {
                this.ERPathField = value;
            }
        }
        
        /// <summary>
        /// A bool attribute that, unlike the other four bools, carries SuppressAttribute. ID
        /// 1018841 shares bucket 1 with commserveHostInfo and MediaPassword.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828717152u)]
        [ProtoMember(1018841u)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool attribute in bucket 7. It is a stored value set by callers and is not derived
        /// from MediaPassword, CommCellUser or any other field in this class.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828716646u)]
        [ProtoMember(6122757u)]
        public bool CommcellPasswordExists {
            get {
                return this.CommcellPasswordExistsField;
            }
            set {
                this.CommcellPasswordExistsField = value;
                this.CommcellPasswordExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A UserPassword element in bucket 1; getFieldValue counts null as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716643u)]
        [ProtoMember(4627071u)]
        public CommonMsg.UserPassword MediaPassword {
            get {
                return this.MediaPasswordField;
            }
            set {
                this.MediaPasswordField = value;
            }
        }
        
        /// <summary>
        /// The second FilePath element, in bucket 3. When it is null, its getFieldValue branch
        /// hands back a new empty FilePath.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716645u)]
        [ProtoMember(3060503u)]
        public AppMsg.FilePath FTPLocation {
            get {
                return this.FTPLocationField;
            }
            set {
                this.FTPLocationField = value;
            }
        }
        
        /// <summary>
        /// The only bool with a TextAttribute; getFieldAttribute rebuilds that label for ID
        /// 12333157.
        /// </summary>
        [TextAttribute(text = "CommServe Survey Enabled")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717034u)]
        [ProtoMember(12333157u)]
        public bool CommservSurveyEnabled {
            get {
                return this.CommservSurveyEnabledField;
            }
            set {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An UpdateSchedule element in bucket 3; null counts as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1828716644u)]
        [ProtoMember(4564473u)]
        public AppMsg.UpdateSchedule FTPSchedule {
            get {
                return this.FTPScheduleField;
            }
            set {
                this.FTPScheduleField = value;
            }
        }
        
        /// <summary>
        /// A string attribute with SuppressAttribute. ID 12907129 falls in bucket 9 with
        /// CommCellUser and softwareCacheShareName.
        /// </summary>
        [XmlAttribute]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1828716648u)]
        [ProtoMember(12907129u)]
        public string CAcertificate {
            get {
                return this.CAcertificateField;
            }
            set {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only enum-typed setting. It is described as PrimitiveType.Enumeration in getFieldDef
        /// and getAllFields and is the only one whose last Fdef argument is true. Its ID 12619230
        /// is alone in bucket 0.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828717033u)]
        [ProtoMember(12619230u)]
        public InstallMode installMode {
            get {
                return this.installModeField;
            }
            set {
                this.installModeField = value;
                this.installModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain string attribute with no SuppressAttribute, in bucket 9.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1828716876u)]
        [ProtoMember(3258159u)]
        public string softwareCacheShareName {
            get {
                return this.softwareCacheShareNameField;
            }
            set {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and number 140666556 must agree with the class declaration and
            // with the ProtoClass attribute built in getClassAttribute. A new Cdef is built on
            // every call.
            return new Cdef(
                "CSDBInfo",
                "CVInstallManagerMsg",
                140666556
                );
        }
        
        /// <summary>
        /// Returns the field value of the given fieldId
        /// </summary>
        /// <param name="fieldId">FieldId of the field</param>
        /// <param name="fieldValue">The out parameter where the value to be set</param>
        /// <returns>true if this field is set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the outer switch picks a bucket from the last decimal
            // digit, and the inner switch matches the exact ID. For example, 6799986 % 10 = 6
            // leads to case 6 and then to ERPath. A new field must go into the bucket of its own
            // last digit; anywhere else, it is never matched and the call falls through to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12619230:
                            // The value is boxed into fieldValue whether or not it was ever
                            // assigned. The return value, taken from installModeFieldSpecified, is
                            // what tells the caller whether it was set.
                            fieldValue = installMode;
                            return installModeFieldSpecified;
                    }
                    // An ID that lands in this bucket but matches no inner case breaks out here
                    // and is then resolved by the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 5895961:
                            // A null class-typed field yields a newly constructed empty
                            // ClientEntity and a result of false. That object is not stored back,
                            // so commserveHostInfo stays null and any edits to the returned object
                            // are lost.
                            if (commserveHostInfo == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            // A non-null object is returned as the same reference with a result of
                            // true, so changes the caller makes through it affect the stored
                            // setting.
                            fieldValue = commserveHostInfo;
                            return true;
                        case 1018841:
                            // For a bool, a fresh instance gives fieldValue = false with result
                            // false. After useDBDump = false, the value is the same but the result
                            // becomes true.
                            fieldValue = useDBDump;
                            return useDBDumpFieldSpecified;
                        case 4627071:
                            if (MediaPassword == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = MediaPassword;
                            return true;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12383902:
                            fieldValue = setupSoftwareCache;
                            return setupSoftwareCacheFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6569773:
                            // A string can come back as null with result true if null was assigned
                            // through the setter or setFieldValue.
                            fieldValue = CommcellCertKey;
                            return CommcellCertKeyFieldSpecified;
                        case 10726953:
                            fieldValue = CommcellCertificate;
                            return CommcellCertificateFieldSpecified;
                        case 3060503:
                            if (FTPLocation == null) {
                                fieldValue = new AppMsg.FilePath();
                                return false;
                            }
                            fieldValue = FTPLocation;
                            return true;
                        case 4564473:
                            // Same null rule as the other class-typed fields: a new empty
                            // UpdateSchedule is handed out, result false, and FTPSchedule itself
                            // stays null.
                            if (FTPSchedule == null) {
                                fieldValue = new AppMsg.UpdateSchedule();
                                return false;
                            }
                            fieldValue = FTPSchedule;
                            return true;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4167604:
                            if (cvSQLAdmin == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = cvSQLAdmin;
                            return true;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14415225:
                            fieldValue = CommservDBdumpPath;
                            return CommservDBdumpPathFieldSpecified;
                        case 7496385:
                            fieldValue = CustomerMode;
                            return CustomerModeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6799986:
                            if (ERPath == null) {
                                fieldValue = new AppMsg.FilePath();
                                return false;
                            }
                            fieldValue = ERPath;
                            return true;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2933597:
                            fieldValue = CACertKey;
                            return CACertKeyFieldSpecified;
                        case 6122757:
                            fieldValue = CommcellPasswordExists;
                            return CommcellPasswordExistsFieldSpecified;
                        case 12333157:
                            fieldValue = CommservSurveyEnabled;
                            return CommservSurveyEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3802009:
                            // CommCellUser follows the same null rule as the other class-typed
                            // fields, so the result here always matches isCommCellUserSet.
                            if (CommCellUser == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = CommCellUser;
                            return true;
                        case 12907129:
                            fieldValue = CAcertificate;
                            return CAcertificateFieldSpecified;
                        case 3258159:
                            fieldValue = softwareCacheShareName;
                            return softwareCacheShareNameFieldSpecified;
                    }
                    break;
            }
            // Reached by any ID not matched above. That includes IDs of base-class fields, unknown
            // IDs, IDs ending in 8 (there is no case 8), and negative IDs, because C# % keeps the
            // sign: -12 % 10 is -2, which matches no bucket.
            return base.getFieldValue(fieldId , ref fieldValue);
        }
        
        /// <summary>
        /// Sets the given field with the given value based on the fieldId
        /// </summary>
        /// <param name="fieldId">FieldId of the field</param>
        /// <param name="fieldValue">Value to be set</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each branch assigns through the property,
            // not the private field, so scalar and string writes also raise their Specified flag,
            // exactly as a direct property assignment would.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12619230:
                            // Unboxes to InstallMode and throws if fieldValue is null or cannot be
                            // unboxed to the enum.
                            this.installMode = (InstallMode)(fieldValue);
                            return ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5895961:
                            // A reference cast: null passes and clears the field, after which
                            // getFieldValue reports it unset. An object of another type throws
                            // InvalidCastException.
                            this.commserveHostInfo = (CvEntitiesMsg.ClientEntity)(fieldValue);
                            return ;
                        case 1018841:
                            // An unboxing cast: null throws NullReferenceException, and a boxed
                            // value of another type, such as the string "true", throws
                            // InvalidCastException. No parsing is done.
                            this.useDBDump = (Boolean)(fieldValue);
                            return ;
                        case 4627071:
                            this.MediaPassword = (CommonMsg.UserPassword)(fieldValue);
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12383902:
                            this.setupSoftwareCache = (Boolean)(fieldValue);
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6569773:
                            // Null is accepted for strings and still raises
                            // CommcellCertKeyFieldSpecified.
                            this.CommcellCertKey = (String)(fieldValue);
                            return ;
                        case 10726953:
                            this.CommcellCertificate = (String)(fieldValue);
                            return ;
                        case 3060503:
                            this.FTPLocation = (AppMsg.FilePath)(fieldValue);
                            return ;
                        case 4564473:
                            this.FTPSchedule = (AppMsg.UpdateSchedule)(fieldValue);
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4167604:
                            this.cvSQLAdmin = (CommonMsg.UserPassword)(fieldValue);
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14415225:
                            this.CommservDBdumpPath = (String)(fieldValue);
                            return ;
                        case 7496385:
                            this.CustomerMode = (Boolean)(fieldValue);
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6799986:
                            this.ERPath = (AppMsg.FilePath)(fieldValue);
                            return ;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2933597:
                            this.CACertKey = (String)(fieldValue);
                            return ;
                        case 6122757:
                            this.CommcellPasswordExists = (Boolean)(fieldValue);
                            return ;
                        case 12333157:
                            this.CommservSurveyEnabled = (Boolean)(fieldValue);
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3802009:
                            // Changes isCommCellUserSet along with the field, including when null
                            // is passed.
                            this.CommCellUser = (CommonMsg.UserPassword)(fieldValue);
                            return ;
                        case 12907129:
                            this.CAcertificate = (String)(fieldValue);
                            return ;
                        case 3258159:
                            this.softwareCacheShareName = (String)(fieldValue);
                            return ;
                    }
                    break;
            }
            // Unmatched IDs, including those of base-class fields, are passed to
            // ProcessingInfoBase, which decides what happens to an unknown ID.
            base.setFieldValue(fieldId , fieldValue);
        }
        
        /// <summary>
        /// Gets the element instance of a collection based on the fieldId
        /// </summary>
        /// <param name="fieldId">FieldId of the collection</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of this class's settings is a collection, so the switch has no cases. Every ID
            // yields null, and this method returns without calling the base implementation.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the Json field name to the FieldId of the field
        /// </summary>
        /// <param name="fieldName">Json name of the field</param>
        /// <returns>FieldId of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names: "ERPath" returns
            // 6799986, but "erpath" goes to the base. The casing is mixed: "CommCellUser" has a
            // capital C in Cell, while "CommcellCertKey", "CommcellCertificate" and
            // "CommcellPasswordExists" do not.
            switch (fieldName) {
                case "commserveHostInfo":
                    return 5895961;
                case "setupSoftwareCache":
                    return 12383902;
                case "CommservDBdumpPath":
                    return 14415225;
                case "CommCellUser":
                    return 3802009;
                case "CommcellCertKey":
                    return 6569773;
                case "CommcellCertificate":
                    return 10726953;
                case "cvSQLAdmin":
                    return 4167604;
                case "CACertKey":
                    return 2933597;
                case "CustomerMode":
                    return 7496385;
                case "ERPath":
                    return 6799986;
                case "useDBDump":
                    return 1018841;
                case "CommcellPasswordExists":
                    return 6122757;
                case "MediaPassword":
                    return 4627071;
                case "FTPLocation":
                    return 3060503;
                case "CommservSurveyEnabled":
                    return 12333157;
                case "FTPSchedule":
                    return 4564473;
                case "CAcertificate":
                    return 12907129;
                case "installMode":
                    return 12619230;
                case "softwareCacheShareName":
                    return 3258159;
                default:
                    // A null or unknown name reaches this default branch, so names of inherited
                    // fields can only be resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition of the given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, built from the same name, type and ID as the
            // matching entry in getAllFields. The two sets of definitions are written out
            // separately and must be edited together.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12619230:
                            // installMode is the only definition whose last argument is true and
                            // the only one of PrimitiveType.Enumeration.
                            return new Fdef(
                                "installMode",
                                PrimitiveType.Enumeration,
                                12619230,
                                false,
                                true);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5895961:
                            // Class-typed settings are described as PrimitiveType.Complex; their
                            // concrete types are not recorded in the Fdef.
                            return new Fdef(
                                "commserveHostInfo",
                                PrimitiveType.Complex,
                                5895961,
                                false,
                                false);
                        case 1018841:
                            return new Fdef(
                                "useDBDump",
                                PrimitiveType.Bool,
                                1018841,
                                false,
                                false);
                        case 4627071:
                            return new Fdef(
                                "MediaPassword",
                                PrimitiveType.Complex,
                                4627071,
                                false,
                                false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12383902:
                            return new Fdef(
                                "setupSoftwareCache",
                                PrimitiveType.Bool,
                                12383902,
                                false,
                                false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6569773:
                            return new Fdef(
                                "CommcellCertKey",
                                PrimitiveType.String,
                                6569773,
                                false,
                                false);
                        case 10726953:
                            return new Fdef(
                                "CommcellCertificate",
                                PrimitiveType.String,
                                10726953,
                                false,
                                false);
                        case 3060503:
                            return new Fdef(
                                "FTPLocation",
                                PrimitiveType.Complex,
                                3060503,
                                false,
                                false);
                        case 4564473:
                            return new Fdef(
                                "FTPSchedule",
                                PrimitiveType.Complex,
                                4564473,
                                false,
                                false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4167604:
                            return new Fdef(
                                "cvSQLAdmin",
                                PrimitiveType.Complex,
                                4167604,
                                false,
                                false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14415225:
                            return new Fdef(
                                "CommservDBdumpPath",
                                PrimitiveType.String,
                                14415225,
                                false,
                                false);
                        case 7496385:
                            return new Fdef(
                                "CustomerMode",
                                PrimitiveType.Bool,
                                7496385,
                                false,
                                false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6799986:
                            return new Fdef(
                                "ERPath",
                                PrimitiveType.Complex,
                                6799986,
                                false,
                                false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2933597:
                            return new Fdef(
                                "CACertKey",
                                PrimitiveType.String,
                                2933597,
                                false,
                                false);
                        case 6122757:
                            return new Fdef(
                                "CommcellPasswordExists",
                                PrimitiveType.Bool,
                                6122757,
                                false,
                                false);
                        case 12333157:
                            return new Fdef(
                                "CommservSurveyEnabled",
                                PrimitiveType.Bool,
                                12333157,
                                false,
                                false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3802009:
                            return new Fdef(
                                "CommCellUser",
                                PrimitiveType.Complex,
                                3802009,
                                false,
                                false);
                        case 12907129:
                            return new Fdef(
                                "CAcertificate",
                                PrimitiveType.String,
                                12907129,
                                false,
                                false);
                        case 3258159:
                            return new Fdef(
                                "softwareCacheShareName",
                                PrimitiveType.String,
                                3258159,
                                false,
                                false);
                    }
                    break;
            }
            // Only IDs matched by no inner case fall through to the base definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all the field definitions.
        /// </summary>
        /// <returns>Fdef list</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list returned by the base class and appends this class's 19
            // definitions, so inherited fields come first. The appended order puts the bool,
            // string and enum settings before the six Complex ones, which differs from declaration
            // order.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("setupSoftwareCache", PrimitiveType.Bool, 12383902, false, false));
            fieldDefList.Add(new Fdef("CommservDBdumpPath", PrimitiveType.String, 14415225, false, false));
            fieldDefList.Add(new Fdef("CommcellCertKey", PrimitiveType.String, 6569773, false, false));
            fieldDefList.Add(new Fdef("CommcellCertificate", PrimitiveType.String, 10726953, false, false));
            fieldDefList.Add(new Fdef("CACertKey", PrimitiveType.String, 2933597, false, false));
            fieldDefList.Add(new Fdef("CustomerMode", PrimitiveType.Bool, 7496385, false, false));
            fieldDefList.Add(new Fdef("useDBDump", PrimitiveType.Bool, 1018841, false, false));
            fieldDefList.Add(new Fdef("CommcellPasswordExists", PrimitiveType.Bool, 6122757, false, false));
            fieldDefList.Add(new Fdef("CommservSurveyEnabled", PrimitiveType.Bool, 12333157, false, false));
            fieldDefList.Add(new Fdef("CAcertificate", PrimitiveType.String, 12907129, false, false));
            // Must stay identical to the installMode Fdef in getFieldDef, including the trailing
            // true.
            fieldDefList.Add(new Fdef("installMode", PrimitiveType.Enumeration, 12619230, false, true));
            fieldDefList.Add(new Fdef("softwareCacheShareName", PrimitiveType.String, 3258159, false, false));
            fieldDefList.Add(new Fdef("commserveHostInfo", PrimitiveType.Complex, 5895961, false, false));
            fieldDefList.Add(new Fdef("CommCellUser", PrimitiveType.Complex, 3802009, false, false));
            fieldDefList.Add(new Fdef("cvSQLAdmin", PrimitiveType.Complex, 4167604, false, false));
            fieldDefList.Add(new Fdef("ERPath", PrimitiveType.Complex, 6799986, false, false));
            fieldDefList.Add(new Fdef("MediaPassword", PrimitiveType.Complex, 4627071, false, false));
            fieldDefList.Add(new Fdef("FTPLocation", PrimitiveType.Complex, 3060503, false, false));
            fieldDefList.Add(new Fdef("FTPSchedule", PrimitiveType.Complex, 4564473, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns the attribute of the field based on the fieldId
        /// </summary>
        /// <param name="fieldId">FieldId of the field</param>
        /// <param name="attributeName">AttributeName of the attribute</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // On each call, rebuilds the attribute that the property for the given ID declares for
            // the requested attribute kind, so its cases mirror the property declarations above.
            // Dispatch uses the same last-digit buckets as getFieldValue.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12619230:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    // The messageId set here must equal the LocaleMsg value on the
                                    // installMode property; the same rule holds for every
                                    // LocaleMsg case below.
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828717033u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    // For every setting in this class, the ProtoMember number
                                    // equals its field ID.
                                    return new ProtoMember(12619230u);
                                // For a known ID, an attribute kind the property does not carry
                                // yields null directly, without asking the base. For example, ID
                                // 12619230 with AttributeEnum.XmlElement returns null because
                                // installMode is an XML attribute.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5895961:
                            switch (attributeName) {
                                // XmlElement with Form Unqualified, matching the declaration on
                                // commserveHostInfo. Class-typed settings answer XmlElement, while
                                // scalar and string settings answer XmlAttribute.
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716647u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5895961u);
                                default:
                                    return null;
                            }
                        case 1018841:
                            switch (attributeName) {
                                // Only the six settings declared with SuppressAttribute have a
                                // Suppress case; for every other ID, a Suppress query returns
                                // null.
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828717152u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018841u);
                                default:
                                    return null;
                            }
                        case 4627071:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716643u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4627071u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12383902:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716877u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12383902u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6569773:
                            switch (attributeName) {
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716651u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6569773u);
                                default:
                                    return null;
                            }
                        case 10726953:
                            switch (attributeName) {
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716650u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10726953u);
                                default:
                                    return null;
                            }
                        case 3060503:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716645u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3060503u);
                                default:
                                    return null;
                            }
                        case 4564473:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716644u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4564473u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4167604:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716640u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4167604u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14415225:
                            switch (attributeName) {
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828717136u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14415225u);
                                default:
                                    return null;
                            }
                        case 7496385:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716639u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7496385u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6799986:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716642u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6799986u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2933597:
                            switch (attributeName) {
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716649u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2933597u);
                                default:
                                    return null;
                            }
                        case 6122757:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716646u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6122757u);
                                default:
                                    return null;
                            }
                        case 12333157:
                            switch (attributeName) {
                                // The label must match the property's TextAttribute text exactly.
                                // Only this ID and 3802009 have a Text case.
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "CommServe Survey Enabled";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828717034u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12333157u);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3802009:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "CommCell User";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716641u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3802009u);
                                default:
                                    return null;
                            }
                        case 12907129:
                            switch (attributeName) {
                                case AttributeEnum.Suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716648u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12907129u);
                                default:
                                    return null;
                            }
                        case 3258159:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1828716876u;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3258159u);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only IDs that match no inner case reach the base class.
            return base.getFieldAttribute(fieldId , attributeName);
        }
        
        /// <summary>
        /// Returns the attribute of the class.
        /// </summary>
        /// <param name="attributeName">AttributeName of the attribute</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes: ProtoContract, ProtoClass, Serializable and
            // XmlRoot.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and in the ProtoClass declaration on the
                    // class.
                    return new ProtoClass(140666556);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false reproduce the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CSDBInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }
}
