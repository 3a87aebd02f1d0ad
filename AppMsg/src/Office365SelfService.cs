/*
 * Defines three serializable message types: a dashboard reply holding a user entity, a summary,
 * and warning/error codes and texts; a set of permission flags; and identity-provider details with
 * host, domain and two flags. Each type keeps every value next to a flag that only its property
 * setter turns on, so a value that was assigned can be told apart from a default. Each type also
 * overrides the field-id methods of ProcessingInfoBase, so generic code can read, write and
 * describe fields by numeric id or by name. Each id must match across ProtoMember,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value switches. Any id a
 * type does not handle goes to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    #pragma warning disable 1591
    
    /// <summary>
    /// Dashboard reply with XML root App_Office365SelfServiceDashboardResp in the empty namespace.
    /// The class id 507333937 is repeated in getClassDef and getClassAttribute and must match in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507333937)]
    public class Office365SelfServiceDashboardResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a paired Specified flag that starts false and becomes true only
        /// through the public property setter. Nothing in this class clears it, so a field stays
        /// reported as set after being assigned null or zero.
        /// </summary>
        private CvEntitiesMsg.UserEntity userInfoField;
        private bool userInfoFieldSpecified = false;
        private Office365SelfServiceDashboardSummary userSummaryField;
        private bool userSummaryFieldSpecified = false;
        private int warningCodeField;
        private bool warningCodeFieldSpecified = false;
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        private int errorCodeField;
        private bool errorCodeFieldSpecified = false;
        private string warningMessageField;
        private bool warningMessageFieldSpecified = false;

        /// <summary>
        /// The two complex values are written as unqualified child elements, while the codes and
        /// messages below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1632025)]
        public CvEntitiesMsg.UserEntity userInfo {
            get { return userInfoField;}
            set { userInfoField = value;
                userInfoFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag changes only when userInfo itself is assigned.
        /// </summary>
        public bool isuserInfoSet {
            get { return userInfoFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4753755)]
        public Office365SelfServiceDashboardSummary userSummary {
            get { return userSummaryField;}
            set { userSummaryField = value;
                userSummaryFieldSpecified = true;}
        }

        public bool isuserSummarySet {
            get { return userSummaryFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An unset int still reads as 0, so check iswarningCodeSet or iserrorCodeSet before
        /// treating 0 as a real code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get { return warningCodeField;}
            set { warningCodeField = value;
                warningCodeFieldSpecified = true;}
        }

        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get { return errorMessageField;}
            set { errorMessageField = value;
                errorMessageFieldSpecified = true;}
        }

        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get { return errorCodeField;}
            set { errorCodeField = value;
                errorCodeFieldSpecified = true;}
        }

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get { return warningMessageField;}
            set { warningMessageField = value;
                warningMessageFieldSpecified = true;}
        }

        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies the type by name, namespace and the same 507333937 id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365SelfServiceDashboardResp", "AppMsg", 507333937 );
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was
        /// explicitly set. Ids are first grouped by their last decimal digit (fieldId % 10) and
        /// then compared exactly. For example, 10268693 % 10 = 3, so errorCode is found in case 3
        /// after the warningCode test fails. An id that lands in a case but matches no exact id
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    // Both int fields end in 3, so this case tests two ids before giving up.
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        // A null object field yields a new empty instance instead of null, and
                        // returns false even if the property was assigned null. Callers therefore
                        // get a non-null object for these two ids and must rely on the return
                        // value.
                        if ( this.userInfo == null )
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }

                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    // userSummary shares case 5 with userInfo because both ids end in 5.
                    if (fieldId == 4753755) {
                        if ( this.userSummary == null )
                        {
                            fieldValue = new Office365SelfServiceDashboardSummary();
                            return false;
                        }

                        fieldValue = this.userSummary;
                        return this.userSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    // Strings are returned as stored, so an unset message gives null with false,
                    // and a message assigned null gives null with true.
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }

            // Reached for any id this class does not declare itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag becomes true
        /// just as with a direct assignment. The cast must match the field type. A boxed long for
        /// errorCode throws InvalidCastException, and null for either int field throws
        /// NullReferenceException, both before the flag changes. Null is accepted for the string
        /// and object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4753755) {
                        this.userSummary = (Office365SelfServiceDashboardSummary)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not matched above, including those that share a last digit with this class's
            // ids, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so every map entry request goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 test = fieldId %10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. This type declares no list or
        /// map fields that would need element instances created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map keys to build here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to build here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. Any
        /// other name goes to the base class. These ids must equal the ProtoMember numbers and the
        /// cases in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userInfo":
                    return 1632025;
                case "userSummary":
                    return 4753755;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, using the same last-digit lookup as
        /// getFieldValue. The two texts use different primitive kinds: errorMessage is String and
        /// warningMessage is Text.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false );
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        return new Fdef("userInfo", PrimitiveType.Object, 1632025, false, false );
                    }
                    if (fieldId == 4753755) {
                        return new Fdef("userSummary", PrimitiveType.Object, 4753755, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false );
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.Text, 6447307, false, false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this type's six, so base fields
        /// come first. The append order here differs from both the declaration order and the switch
        /// order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var names = base.getAllFields();
            names.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false ));
            names.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false ));
            names.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false ));
            names.Add(new Fdef("warningMessage", PrimitiveType.Text, 6447307, false, false ));
            names.Add(new Fdef("userInfo", PrimitiveType.Object, 1632025, false, false ));
            names.Add(new Fdef("userSummary", PrimitiveType.Object, 4753755, false, false ));
            return names;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries, for one field and one attribute kind. For a
        /// known id, any kind the property does not carry returns null at once rather than going to
        /// the base class. For example, asking userInfo for XmlAttributeAttribute gives null,
        /// because it is declared as an element. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the XmlElementAttribute declared on
                                // userInfo, so the rebuilt attribute describes the same XML.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1632025);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4753755) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4753755);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes on request. Kinds not declared on
        /// the class return null and are not passed to the base class. The root name and class id
        /// must stay equal to the declared XmlRoot and ProtoClass.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507333937);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// End-user permission flags with XML root App_Office365SelfServicePermissions and class id
    /// 511654001. All three values are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServicePermissions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511654001)]
    public class Office365SelfServicePermissions : ProcessingInfoBase {
        /// <summary>
        /// A bool defaults to false, so only the Specified flag tells a denied permission from one
        /// that was never sent. getFieldValue returns that flag along with the value.
        /// </summary>
        private bool hasEndUserRestorePermissionField;
        private bool hasEndUserRestorePermissionFieldSpecified = false;
        private bool hasDownloadPermissionField;
        private bool hasDownloadPermissionFieldSpecified = false;
        private bool hasEndUserAccessPermissionField;
        private bool hasEndUserAccessPermissionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12686609)]
        public bool hasEndUserRestorePermission {
            get {return hasEndUserRestorePermissionField;}
            set {
                hasEndUserRestorePermissionField = value;
                hasEndUserRestorePermissionFieldSpecified = true;}
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when hasEndUserRestorePermission is
        /// assigned.
        /// </summary>
        public bool ishasEndUserRestorePermissionSet {
            get {return hasEndUserRestorePermissionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8060081)]
        public bool hasDownloadPermission {
            get {return hasDownloadPermissionField;}
            set {
                hasDownloadPermissionField = value;
                hasDownloadPermissionFieldSpecified = true;}
        }

        public bool ishasDownloadPermissionSet {
            get {return hasDownloadPermissionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3333567)]
        public bool hasEndUserAccessPermission {
            get {return hasEndUserAccessPermissionField;}
            set {
                hasEndUserAccessPermissionField = value;
                hasEndUserAccessPermissionFieldSpecified = true;}
        }

        public bool ishasEndUserAccessPermissionSet {
            get {return hasEndUserAccessPermissionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Name, namespace and class id, matching ProtoClass(511654001).
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365SelfServicePermissions", "AppMsg", 511654001 );
        }

        /// <summary>
        /// Uses the same last-digit lookup, with one id per case: 8060081 ends in 1, 3333567 in 7
        /// and 12686609 in 9. An id such as 8060091 also lands in case 1, fails the exact test and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8060081) {
                        fieldValue = this.hasDownloadPermission;
                        return this.hasDownloadPermissionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3333567) {
                        fieldValue = this.hasEndUserAccessPermission;
                        return this.hasEndUserAccessPermissionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12686609) {
                        fieldValue = this.hasEndUserRestorePermission;
                        return this.hasEndUserRestorePermissionFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to bool, so the value must be a boxed bool. Null or any other type throws during
        /// the cast, before the property is touched, so the Specified flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8060081) {
                        this.hasDownloadPermission = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3333567) {
                        this.hasEndUserAccessPermission = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12686609) {
                        this.hasEndUserRestorePermission = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 test = fieldId %10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since this type has no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hasEndUserRestorePermission":
                    return 12686609;
                case "hasDownloadPermission":
                    return 8060081;
                case "hasEndUserAccessPermission":
                    return 3333567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three permissions are described as Bool. The id must both end in the case digit and
        /// equal the full number.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8060081) {
                        return new Fdef("hasDownloadPermission", PrimitiveType.Bool, 8060081, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 3333567) {
                        return new Fdef("hasEndUserAccessPermission", PrimitiveType.Bool, 3333567, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 12686609) {
                        return new Fdef("hasEndUserRestorePermission", PrimitiveType.Bool, 12686609, false, false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three flags after the base descriptors, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var names = base.getAllFields();
            names.Add(new Fdef("hasEndUserRestorePermission", PrimitiveType.Bool, 12686609, false, false ));
            names.Add(new Fdef("hasDownloadPermission", PrimitiveType.Bool, 8060081, false, false ));
            names.Add(new Fdef("hasEndUserAccessPermission", PrimitiveType.Bool, 3333567, false, false ));
            return names;
        }

        /// <summary>
        /// Every field here is an XML attribute, so XmlElementAttribute or any other kind returns
        /// null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8060081) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8060081);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3333567) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3333567);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12686609) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12686609);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the root name and 511654001 must match the declarations
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511654001);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServicePermissions") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Identity-provider details: host and domain strings plus SAML and enabled flags. XML root is
    /// App_SelfServiceIDProviderInfo and the class id is 512235747.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SelfServiceIDProviderInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512235747)]
    public class SelfServiceIDProviderInfo : ProcessingInfoBase {
        /// <summary>
        /// Uses the same value and Specified pairs as the other types. The two strings read as null
        /// and the two bools as false until assigned.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified = false;
        private bool isSAMLUserField;
        private bool isSAMLUserFieldSpecified = false;
        private bool isProviderEnabledField;
        private bool isProviderEnabledFieldSpecified = false;
        private string domainNameField;
        private bool domainNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {return hostNameField;}
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;}
        }

        public bool ishostNameSet {
            get {return hostNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1072386)]
        public bool isSAMLUser {
            get {return isSAMLUserField;}
            set {
                isSAMLUserField = value;
                isSAMLUserFieldSpecified = true;}
        }

        /// <summary>
        /// Applies the is…Set pattern to isSAMLUser; as with the others, its setter ignores any
        /// value.
        /// </summary>
        public bool isisSAMLUserSet {
            get {return isSAMLUserFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4533638)]
        public bool isProviderEnabled {
            get {return isProviderEnabledField;}
            set {
                isProviderEnabledField = value;
                isProviderEnabledFieldSpecified = true;}
        }

        public bool isisProviderEnabledSet {
            get {return isProviderEnabledFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14205295)]
        public string domainName {
            get {return domainNameField;}
            set {
                domainNameField = value;
                domainNameFieldSpecified = true;}
        }

        public bool isdomainNameSet {
            get {return domainNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Name, namespace and class id, matching ProtoClass(512235747).
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SelfServiceIDProviderInfo", "AppMsg", 512235747 );
        }

        /// <summary>
        /// One field per last-digit case: domainName 14205295 gives 5, isSAMLUser 1072386 gives 6,
        /// isProviderEnabled 4533638 gives 8, and hostName 1232979 gives 9. Strings are returned as
        /// stored, so an unset hostName gives null with false, and one assigned null gives null
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1072386) {
                        fieldValue = this.isSAMLUser;
                        return this.isSAMLUserFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4533638) {
                        fieldValue = this.isProviderEnabled;
                        return this.isProviderEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null. The two bool fields need a boxed bool and throw on null or
        /// on another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        this.domainName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1072386) {
                        this.isSAMLUser = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4533638) {
                        this.isProviderEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 test = fieldId %10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since this type has no
        /// collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            Int32 test = fieldId %10;
            return null;
        }

        /// <summary>
        /// Exact name to id lookup. These four ids must match the ProtoMember numbers above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName":
                    return 1232979;
                case "isSAMLUser":
                    return 1072386;
                case "isProviderEnabled":
                    return 4533638;
                case "domainName":
                    return 14205295;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// hostName and domainName are described as Text, and the two flags as Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.Text, 14205295, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 1072386) {
                        return new Fdef("isSAMLUser", PrimitiveType.Bool, 1072386, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 4533638) {
                        return new Fdef("isProviderEnabled", PrimitiveType.Bool, 4533638, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.Text, 1232979, false, false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base descriptors, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var names = base.getAllFields();
            names.Add(new Fdef("hostName", PrimitiveType.Text, 1232979, false, false ));
            names.Add(new Fdef("isSAMLUser", PrimitiveType.Bool, 1072386, false, false ));
            names.Add(new Fdef("isProviderEnabled", PrimitiveType.Bool, 4533638, false, false ));
            names.Add(new Fdef("domainName", PrimitiveType.Text, 14205295, false, false ));
            return names;
        }

        /// <summary>
        /// Every field here is an XML attribute. Asking a known id for any other attribute kind
        /// returns null without going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1072386) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1072386);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4533638) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4533638);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the root name and 512235747 must match the declarations
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512235747);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SelfServiceIDProviderInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
