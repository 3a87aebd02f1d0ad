/*
 * Defines two message classes: a response that reports the result of registering a Syntex backup
 * service for Office 365, and a request that updates such a service. Each class keeps a private
 * backing field plus a "specified" flag per property, and each public setter sets that flag, so
 * the message can tell a value that was assigned apart from one that only holds its default. A set
 * of overrides then exposes the same fields by numeric id: reading and writing values, mapping
 * names to ids, and describing type and attribute metadata. Every lookup routes first by the id's
 * last decimal digit and then by exact id. Ids a class does not own are passed to
 * ProcessingInfoBase, so the base class's own fields stay reachable through the same calls.
 */
namespace AppMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510412478)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    public class RegisterO365SyntexBackupServiceResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the response's six values. The properties below read and write these
        /// fields, and each write also raises the matching flag declared further down.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private CvEntitiesMsg.CVDate syntexActivationDateField;
        
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
        
        /// <summary>
        /// The specified flags start false and only the property setters turn them on; no code in
        /// this class clears them again. Once any value has been assigned, even 0 or null, the
        /// field counts as set for the rest of the object's life.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool syntexActivationDateFieldSpecified = false;

        private bool syntexBackupServiceStatusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every assignment counts as specifying the field, including writing the same value it
            // already held. For example, setting warningCode to 0 on a fresh object leaves the
            // value unchanged but makes iswarningCodeSet true.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode has been assigned. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag can only be raised through warningCode
        /// itself.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6869027)]
        public CvEntitiesMsg.CVDate syntexActivationDate {
            get {
                return this.syntexActivationDateField;
            }
            set {
                this.syntexActivationDateField = value;
                this.syntexActivationDateFieldSpecified = true;
            }
        }

        public bool issyntexActivationDateSet {
            get {
                return syntexActivationDateFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766214)]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }
        
        public bool issyntexBackupServiceStatusSet {
            get {
                return syntexBackupServiceStatusFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, namespace and the same class number that the ProtoClass
            // attribute on this type carries. getClassAttribute repeats that number, so the three
            // values must be changed together.
            return new XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceResp", "AppMsg", 510412478);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit first and only then compares exact ids. For
            // example, 5022633 % 10 is 3 and 10268693 % 10 is 3, so both are checked under case 3.
            // A new field id has to be added under the case for its own last digit. A negative id
            // gives a negative remainder, matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    // The returned bool is the specified flag, not whether a value exists. An
                    // unassigned warningCode still hands back 0 in fieldValue while the call
                    // returns false.
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        fieldValue = this.syntexBackupServiceStatus;
                        return this.syntexBackupServiceStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 6869027)) {
                        // When the date is null, the caller receives a fresh empty CVDate instead
                        // of null, together with false. Callers can use the result without a null
                        // check, but they must look at the return value to know that nothing was
                        // assigned.
                        if ((this.syntexActivationDate == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.syntexActivationDate;
                            return this.syntexActivationDateFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed above, including those whose digit matched but whose exact id did
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue. Each branch assigns through
            // the public property, so the specified flag is raised exactly as if the caller had
            // set the property directly.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // Unboxes the object directly. A boxed value of another numeric type
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must pass a boxed int.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6869027)) {
                        this.syntexActivationDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are forwarded to the base class, which decides what happens to ids
            // that neither class owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Adds nothing of its own. No field of this class takes map entries, so every call
            // goes to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every fieldId without consulting the base class. The two overrides
            // that follow behave the same way.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, case included. The returned ids are the
            // same numbers used by getFieldValue, setFieldValue and the ProtoMember attributes, so
            // a rename or renumbering has to be made in all of those places at once.
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "syntexActivationDate":
                    return 6869027;
                case "syntexBackupServiceStatus":
                    return 2766214;
                default:
                    // Names this class does not know go to the base class, which lets a caller
                    // look up inherited fields through this override.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. The type, id and flags passed here must match the
            // entries that getAllFields creates for the same field.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt, 5022633u, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 2766214u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727u, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        // warningMessage is described as PrimUnicodeString, while errorMessage
                        // above uses PrimString, even though both properties are declared as
                        // string.
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimUnicodeString, 6447307u, false, false);
                    }
                    if ((fieldId == 6869027)) {
                        return new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 6869027u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's six fields to it. The
            // base fields therefore come first, and the order of the added fields follows these
            // Add calls rather than the order of the field declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FList = base.getAllFields();
            FList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt, 5022633u, false, false));
            FList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727u, false, false));
            FList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693u, false, false));
            FList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimUnicodeString, 6447307u, false, false));
            // The last Fdef argument is true only for the enum-typed field here, which matches
            // getFieldDef.
            FList.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 2766214u, false, true));
            FList.Add(new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 6869027u, false, false));
            return FList;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the attribute that each property actually carries, built fresh on each call.
            // Asking for a kind the property does not carry returns null rather than deferring to
            // the base class. For example, asking for XmlElement on warningCode returns null,
            // because that property is an XML attribute.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2766214L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                            default:
                                return null;
                        }
                    }
                    // syntexActivationDate is the one field here that is serialized as an XML
                    // element, so XmlElement is answered for it instead of XmlAttribute.
                    if ((fieldId == 6869027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6869027L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids this class does not own. The base class answers for those.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on this class, with the same class number and
            // root name. Any other attribute kind yields null, and the base class is not
            // consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMessageContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoMessageClass:
                    return new XmlManagedMsg.ProtoClass(510412478L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514803350)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    public class UpdateO365SyntexBackupServiceReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the update request: the app, environment, region and service details.
        /// These are read and written through the properties below and by id through the overrides.
        /// </summary>
        private Office365AzureAdApp appField;
        
        private BrivilorEnvironmentType environmentTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        private O365SyntexBackupServiceInfo serviceInfoField;
        
        /// <summary>
        /// Like the response's flags, these start false and are raised only by the property
        /// setters. getFieldValue returns them so a caller can tell which parts of the request were
        /// supplied.
        /// </summary>
        private bool appFieldSpecified = false;
        
        private bool environmentTypeFieldSpecified = false;
        
        private bool cloudRegionFieldSpecified = false;

        private bool serviceInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(96801)]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            // Assigning null still marks app as specified. getFieldValue then reports it as unset,
            // because its null check runs before the flag is read.
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because the setter body is empty. Only setting
        /// app raises the flag.
        /// </summary>
        public bool isappSet {
            get {
                return appFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return environmentTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return cloudRegionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(670979)]
        public O365SyntexBackupServiceInfo serviceInfo {
            get {
                return this.serviceInfoField;
            }
            set {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceInfoSet {
            get {
                return serviceInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number here must stay equal to the values in the ProtoClass attribute and
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateO365SyntexBackupServiceReq", "AppMsg", 514803350);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 96801 % 10 = 1 and 10401161 % 10 = 1 share case 1, 2880493 lands in
            // case 3, and 670979 lands in case 9.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 96801)) {
                        // A null app yields a new empty Office365AzureAdApp and false, whatever
                        // the specified flag says. A non-null app yields the object itself and its
                        // flag.
                        if ((this.app == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else {
                            fieldValue = this.app;
                            return this.appFieldSpecified;
                        }
                    }
                    // cloudRegion is a value type, so it always has a value. Before any assignment
                    // it holds the enum's default, and the call returns false.
                    if ((fieldId == 10401161)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 670979)) {
                        // Handled like app: null becomes a fresh O365SyntexBackupServiceInfo with
                        // a false result, and callers must not treat that empty instance as
                        // supplied data.
                        if ((this.serviceInfo == null)) {
                            fieldValue = new O365SyntexBackupServiceInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceInfo;
                            return this.serviceInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including any with a last digit of 1, 3 or 9 that is not one of this
            // class's ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so the field's specified flag is
            // raised by this call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 96801)) {
                        // A reference cast: null passes through and still marks app as specified,
                        // while an object of an unrelated type throws InvalidCastException.
                        this.app = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10401161)) {
                        // Unboxing requires the object to be a boxed MSCloudRegion (or its
                        // underlying integral type). Null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        // The enum cast does not check that the value names a member of
                        // BrivilorEnvironmentType.
                        this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 670979)) {
                        // Null is accepted and stored, and the specified flag still becomes true.
                        // getFieldValue will nonetheless report this field as unset while it is
                        // null.
                        this.serviceInfo = ((O365SyntexBackupServiceInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Only delegates. None of this class's fields accepts map entries here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, and the two overrides below
            // do the same.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The string cases must match the property names exactly. The ids returned here are
            // the ones the other overrides and the ProtoMember attributes use.
            switch (fieldName) {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                case "serviceInfo":
                    return 670979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two class-typed fields are described as PrimClass and the two enums as PrimEnum.
            // The final argument is true only for the enums, the same as in getAllFields.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 96801)) {
                        return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.PrimClass, 96801u, false, false);
                    }
                    if ((fieldId == 10401161)) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PrimEnum, 10401161u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PrimEnum, 2880493u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 670979)) {
                        return new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.PrimClass, 670979u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the base list: the enum fields first, then the two class-typed fields.
            // This order differs from the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FList = base.getAllFields();
            FList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PrimEnum, 2880493u, false, true));
            FList.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PrimEnum, 10401161u, false, true));
            FList.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.PrimClass, 96801u, false, false));
            FList.Add(new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.PrimClass, 670979u, false, false));
            return FList;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each owned id, only the attribute kind that the property carries is answered;
            // any other kind gives null. app and serviceInfo answer XmlElement with unqualified
            // form, while cloudRegion and environmentType answer XmlAttribute.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 96801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(96801L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2880493L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 670979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(670979L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids not owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four attributes declared on this class. The root name
            // and class number must match those declarations.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMessageContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoMessageClass:
                    return new XmlManagedMsg.ProtoClass(514803350L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Attribute kinds other than the four above return null, and the base class is not
                // asked.
                default:
                    return null;
            }
        }
    }
}
