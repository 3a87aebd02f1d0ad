/*
 * Defines a message type with fourteen settings, each stored next to a flag that records whether a
 * caller ever assigned it, so a value left at its initial state can be told apart from one set on
 * purpose. Callers either use the typed properties or go through the numeric field ids given in
 * the ProtoMember attributes. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * dispatcher switches first on the id's last decimal digit, then compares the full id, and passes
 * any id it does not recognise to ProcessingInfoBase. The ids, names, types and attribute values
 * are repeated by hand in every method, so adding or renumbering a field means changing all of
 * them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518767100)]
    [System.SerializableAttribute()]
    public partial class GInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false and is set true
        /// only by the matching property setter. Nothing shown ever sets a flag back to false, so
        /// once a field is assigned it stays marked as set, even if it is later given null or its
        /// default value.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        private bool userPasswordFieldSpecified = false;
        
        /// <summary>
        /// There is no initializer, so reading manageContentAutomatically before any assignment
        /// gives false while its flag is also false.
        /// </summary>
        private bool manageContentAutomaticallyField;
        private bool manageContentAutomaticallyFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the DefaultValueAttribute on isAutoDiscoveryEnabled. An
        /// unassigned instance therefore reports the same value the attribute declares.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;
        private bool isAutoDiscoveryEnabledFieldSpecified = false;
        
        private string appEmailIdField;
        private bool appEmailIdFieldSpecified = false;
        
        private bool createAdditionalSubclientsField;
        private bool createAdditionalSubclientsFieldSpecified = false;
        
        private string emailIdField;
        private bool emailIdFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, autoDiscoveryMode holds the enum's zero value. Only the flag, not the
        /// value, shows whether a mode was supplied.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;
        private bool autoDiscoveryModeFieldSpecified = false;
        
        /// <summary>
        /// Any int is accepted here, including zero and negative numbers. Within this class the
        /// count is not tied to createAdditionalSubclients.
        /// </summary>
        private int numberofAdditionalSubclientsField;
        private bool numberofAdditionalSubclientsFieldSpecified = false;
        
        /// <summary>
        /// Initialized to false to agree with the DefaultValueAttribute declared on
        /// additionalSubclientscreated.
        /// </summary>
        private bool additionalSubclientscreatedField = false;
        private bool additionalSubclientscreatedFieldSpecified = false;
        
        private string domainNameField;
        private bool domainNameFieldSpecified = false;
        
        private string associatedUsernameField;
        private bool associatedUsernameFieldSpecified = false;
        
        /// <summary>
        /// Starts true, matching DefaultValueAttribute(defaultValue=true) on isEnterprise. A fresh
        /// instance therefore reports true while isisEnterpriseSet reports false.
        /// </summary>
        private bool isEnterpriseField = true;
        private bool isEnterpriseFieldSpecified = false;
        
        /// <summary>
        /// The TextAttribute labels this string as a private key file path. The class only stores
        /// the string; it never opens or checks the path.
        /// </summary>
        private string appKeyField;
        private bool appKeyFieldSpecified = false;
        
        private string appClientIdField;
        private bool appClientIdFieldSpecified = false;

        /// <summary>
        /// userPassword is the only nested message field. It is written as an unqualified XML
        /// element rather than an attribute, and getFieldDef describes it as TYPE_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315561)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null through this setter still marks the field as set. getFieldValue,
            // however, reports it as unset whenever the reference is null.
            set {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this returns whether userPassword was ever assigned. The setter discards its
        /// value, so the flag changes only through the userPassword setter.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The LocaleMsg message id and the ProtoMember id here are
        /// rebuilt as new objects by getFieldAttribute for id 3003567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315562)]
        [XmlManagedMsg.ProtoMember(3003567)]
        public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            // Setting false still marks the field as set, so an explicit false can be told apart
            // from a field never assigned.
            set {
                this.manageContentAutomaticallyField = value;
                manageContentAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. The value tracks assignments to
        /// manageContentAutomatically only.
        /// </summary>
        public bool ismanageContentAutomaticallySet {
            get {
                return this.manageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of false is the same value the backing field starts with. Changing
        /// either one alone would make them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315553)]
        [XmlManagedMsg.ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from putting the prefix in front of the property name
        /// isAutoDiscoveryEnabled. As with the other flags, writes are ignored.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute returns this TextAttribute label and LocaleMsg id again, as fresh
        /// objects, for field 14582902.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Application Email Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315559)]
        [XmlManagedMsg.ProtoMember(14582902)]
        public string appEmailId {
            get {
                return this.appEmailIdField;
            }
            set {
                // The string is stored without any format check. A null or empty value still marks
                // the field as set.
                this.appEmailIdField = value;
                appEmailIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appEmailId was assigned, not whether it holds a non-empty address.
        /// </summary>
        public bool isappEmailIdSet {
            get {
                return this.appEmailIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most fields, this one has no LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for enumLocaleMsg on 2346603.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2346603)]
        public bool createAdditionalSubclients {
            get {
                return this.createAdditionalSubclientsField;
            }
            set {
                // Assigning false here marks the field as set. The value does not change
                // numberofAdditionalSubclients or additionalSubclientscreated.
                this.createAdditionalSubclientsField = value;
                createAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool iscreateAdditionalSubclientsSet {
            get {
                return this.createAdditionalSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// emailId and appEmailId are separate fields with separate flags. Setting one leaves the
        /// other and its flag untouched.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Email ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315557)]
        [XmlManagedMsg.ProtoMember(6151639)]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                emailIdFieldSpecified = true;
            }
        }

        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as TYPE_ENUM, and it
        /// is the one field whose final Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315563)]
        [XmlManagedMsg.ProtoMember(926212)]
        public AutoDiscoveryMode autoDiscoveryMode {
            get {
                return this.autoDiscoveryModeField;
            }
            set {
                this.autoDiscoveryModeField = value;
                autoDiscoveryModeFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryModeSet {
            get {
                return this.autoDiscoveryModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like createAdditionalSubclients, this field has no LocaleMsg. getFieldAttribute
        /// therefore answers only enumXmlAttribute and enumProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12684879)]
        public int numberofAdditionalSubclients {
            get {
                return this.numberofAdditionalSubclientsField;
            }
            set {
                // The value is stored as given, with no lower or upper bound applied.
                this.numberofAdditionalSubclientsField = value;
                numberofAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberofAdditionalSubclientsSet {
            get {
                return this.numberofAdditionalSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares a default of false, matching the field initializer. There is no LocaleMsg
        /// attribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5056697)]
        public bool additionalSubclientscreated {
            get {
                return this.additionalSubclientscreatedField;
            }
            set {
                this.additionalSubclientscreatedField = value;
                additionalSubclientscreatedFieldSpecified = true;
            }
        }

        public bool isadditionalSubclientscreatedSet {
            get {
                return this.additionalSubclientscreatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// domainName is the only field whose id ends in 5, so it alone fills case 5 in every
        /// dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315555)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// associatedUsername's id 7035900 ends in 0, the same as userPassword, so both are handled
        /// under case 0, with userPassword tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315556)]
        [XmlManagedMsg.ProtoMember(7035900)]
        public string associatedUsername {
            get {
                return this.associatedUsernameField;
            }
            set {
                this.associatedUsernameField = value;
                associatedUsernameFieldSpecified = true;
            }
        }

        public bool isassociatedUsernameSet {
            get {
                return this.associatedUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isEnterprise reads true until assigned. A caller that reads only the value cannot tell
        /// an explicit true from the initial one without also checking isisEnterpriseSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315554)]
        [XmlManagedMsg.ProtoMember(9580587)]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                isEnterpriseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a new instance even though isEnterprise already reads true.
        /// </summary>
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute returns this label for enumText on id 14969982, along with the
        /// LocaleMsg and ProtoMember values shown here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Application Private Key Filepath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315560)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appClientId's id 12149639 ends in 9. That groups it with emailId and
        /// numberofAdditionalSubclients under case 9, where it is tested last.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Application Client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315558)]
        [XmlManagedMsg.ProtoMember(12149639)]
        public string appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                appClientIdFieldSpecified = true;
            }
        }

        public bool isappClientIdSet {
            get {
                return this.appClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, its namespace and 518767100.
        /// That number repeats the id in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GInstance", "AppMsg", 518767100);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so the
        /// caller gets both the value and whether it was supplied. The switch on fieldId % 10
        /// narrows the candidates before the exact comparison. For example, 926212 % 10 = 2, so
        /// only the three case-2 ids are compared. An id that matches nothing in its case, or whose
        /// last digit is 1, 6 or 8 (none of this class's ids ends in those), breaks out to
        /// base.getFieldValue. A negative id gives a negative remainder in C#, matches no case and
        /// also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A null userPassword is answered with a new empty UserPassword and a
                        // return of false. This holds even when the flag is true because null was
                        // assigned explicitly, so this path never hands back null for the field.
                        if (((object)(this.userPassword) == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // Returns the stored reference itself, so changes the caller makes to the
                        // returned UserPassword show up in this instance.
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                    if ((fieldId == 7035900)) {
                        fieldValue = associatedUsername;
                        return associatedUsernameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        fieldValue = appEmailId;
                        return appEmailIdFieldSpecified;
                    }
                    if ((fieldId == 926212)) {
                        // Value-type fields (bool, int and the enum) are boxed into fieldValue.
                        // The caller receives a copy, and changing it does not affect the
                        // property.
                        fieldValue = autoDiscoveryMode;
                        return autoDiscoveryModeFieldSpecified;
                    }
                    if ((fieldId == 14969982)) {
                        fieldValue = appKey;
                        return appKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603)) {
                        fieldValue = createAdditionalSubclients;
                        return createAdditionalSubclientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        fieldValue = isAutoDiscoveryEnabled;
                        return isAutoDiscoveryEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567)) {
                        fieldValue = manageContentAutomatically;
                        return manageContentAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 5056697)) {
                        fieldValue = additionalSubclientscreated;
                        return additionalSubclientscreatedFieldSpecified;
                    }
                    if ((fieldId == 9580587)) {
                        fieldValue = isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639)) {
                        fieldValue = emailId;
                        return emailIdFieldSpecified;
                    }
                    if ((fieldId == 12684879)) {
                        fieldValue = numberofAdditionalSubclients;
                        return numberofAdditionalSubclientsFieldSpecified;
                    }
                    if ((fieldId == 12149639)) {
                        fieldValue = appClientId;
                        return appClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own, including fields inherited from
            // ProcessingInfoBase. The base's return value decides the set flag for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId by assigning through the property, so
        /// the setter also marks the field as set. Each branch casts the object to the field's
        /// declared type. A null aimed at a bool, int or enum field throws NullReferenceException
        /// when unboxed, and a value of the wrong type throws InvalidCastException; in both cases
        /// nothing is stored and the flag is unchanged. A null for a string field or userPassword
        /// is accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A non-null object that is not a CommonMsg.UserPassword makes this cast
                        // throw before the field is touched.
                        userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7035900)) {
                        associatedUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        appEmailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 926212)) {
                        autoDiscoveryMode = ((AutoDiscoveryMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14969982)) {
                        appKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603)) {
                        // Unboxing needs a boxed bool. A boxed int such as 1 is rejected, not read
                        // as true.
                        createAdditionalSubclients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567)) {
                        manageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5056697)) {
                        additionalSubclientscreated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587)) {
                        isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639)) {
                        emailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12684879)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short is rejected
                        // even when its value would fit.
                        numberofAdditionalSubclients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12149639)) {
                        appClientId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class, which handles inherited fields. The
            // return that follows adds nothing further.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field in this class is a map, so each call goes straight to base.addMapEntryInField
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every fieldId without calling the base version. An id inherited from
        /// ProcessingInfoBase therefore also gets null from an instance of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Also returns null for any id without calling the base, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "AppKey" or "appKey " misses every case and falls through to
        /// base.getNameToFieldId. The numbers returned here are the same ones the other dispatchers
        /// compare against and the same ones in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "manageContentAutomatically":
                    return 3003567;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "appEmailId":
                    return 14582902;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "additionalSubclientscreated":
                    return 5056697;
                case "domainName":
                    return 14205295;
                case "associatedUsername":
                    return 7035900;
                case "isEnterprise":
                    return 9580587;
                case "appKey":
                    return 14969982;
                case "appClientId":
                    return 12149639;
            }
            // Names that do not belong to this class, including inherited field names, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for fieldId, holding its name, primitive type, id and two flags, using
        /// the same last-digit dispatch as getFieldValue. Unmatched ids go to base.getFieldDef.
        /// Each entry repeats, argument for argument, the one getAllFields appends for the same
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12849030, false, false);
                    }
                    if ((fieldId == 7035900)) {
                        return new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7035900, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        return new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14582902, false, false);
                    }
                    if ((fieldId == 926212)) {
                        // autoDiscoveryMode is the only field built here with TYPE_ENUM and with
                        // its final flag true. Every other field passes false for both flags.
                        return new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 926212, false, true);
                    }
                    if ((fieldId == 14969982)) {
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14969982, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603)) {
                        return new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2346603, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 15516554, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14205295, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567)) {
                        return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3003567, false, false);
                    }
                    if ((fieldId == 5056697)) {
                        return new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5056697, false, false);
                    }
                    if ((fieldId == 9580587)) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9580587, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639)) {
                        return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6151639, false, false);
                    }
                    if ((fieldId == 12684879)) {
                        // numberofAdditionalSubclients is the only field described as TYPE_INT32,
                        // which matches the int cast used in setFieldValue.
                        return new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12684879, false, false);
                    }
                    if ((fieldId == 12149639)) {
                        return new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12149639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's fourteen
        /// definitions, so inherited fields come first. The appended order differs from declaration
        /// order: userPassword, declared first, is added last. Each call adds new Fdef objects to
        /// the list the base returns, and the entries match what getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3003567, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 15516554, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14582902, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2346603, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6151639, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 926212, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12684879, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5056697, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14205295, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7035900, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9580587, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14969982, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12149639, false, false));
            // userPassword is appended last even though its id is checked first in case 0 of the
            // dispatchers.
            allFieldsList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12849030, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId and
        /// returns the one named by attributeName. For a known field, an attribute kind it does not
        /// carry returns null at once rather than reaching the base. For example, enumLocaleMsg on
        /// 2346603 gives null. Only ids that match no field here reach base.getFieldAttribute.
        /// Values such as messageId 36315561 for userPassword repeat those written on the property
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumXmlElement:
                                // userPassword is the one field that answers enumXmlElement, with
                                // an unqualified form. Asking it for enumXmlAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315561,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7035900)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315556,
                                    };
                                case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7035900);
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is neither 12849030 nor 7035900. The
                    // id then goes on to the base class.
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        switch (attributeName) {
                            // Only appEmailId, appKey, emailId and appClientId answer enumText.
                            // Each gets the label text from its property's TextAttribute.
                            case XmlManagedMsg.AttributeEnum.enumText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Application Email Address",
                                };
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315559,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(14582902);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 926212)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315563,
                                    };
                                case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(926212);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14969982)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.enumText:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Application Private Key Filepath",
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36315560,
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14969982);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Reached when an id ending in 2 is none of the three known ids. The nested
                    // else chain mirrors the separate if tests used in the other dispatchers.
                    break;
                case 3:
                    if ((fieldId == 2346603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(2346603);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isAutoDiscoveryEnabled, additionalSubclientscreated and
                            // isEnterprise answer enumDefaultValue, with false, false and true
                            // respectively. These match their field initializers.
                            case XmlManagedMsg.AttributeEnum.enumDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315553,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(15516554);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315555,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315562,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(3003567);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5056697)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumDefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false,
                                    };
                                case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5056697);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 9580587)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // isEnterprise is the only field whose declared default is
                                    // true, matching its backing field's initializer.
                                    case XmlManagedMsg.AttributeEnum.enumDefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true,
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36315554,
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9580587);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Ids ending in 7 that are not one of the three boolean fields above continue
                    // to the base class.
                    break;
                case 9:
                    if ((fieldId == 6151639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enumText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Email ID",
                                };
                            case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315557,
                                };
                            case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                return new XmlManagedMsg.ProtoMember(6151639);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12684879)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12684879);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 12149639)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.enumText:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Application Client ID",
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.enumLocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36315558,
                                        };
                                    case XmlManagedMsg.AttributeEnum.enumProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12149639);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // The last case. Ids ending in 1, 6 or 8 skip every case and arrive at the
                    // base call below.
                    break;
            }
            // Handles attributes of inherited fields. A known field never reaches this line, even
            // for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes on GInstance. The XmlRoot names
        /// the element App_GInstance with an empty namespace and IsNullable false, and the
        /// ProtoClass id repeats getClassDef's 518767100.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enumProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enumProtoClass:
                    return new XmlManagedMsg.ProtoClass(518767100);
                case XmlManagedMsg.AttributeEnum.enumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GInstance") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null without consulting the base class, unlike the
            // field-level methods, which fall back to the base.
            return null;
        }
    }
}
