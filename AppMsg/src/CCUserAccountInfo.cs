#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The class id given to ProtoClass here also appears in getClassDef and getClassAttribute, and
    /// the XML root name also appears in getClassAttribute. Changing any of them means changing
    /// every copy, or the attributes read through reflection will disagree with the ones this class
    /// reports.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519071536)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CCUserAccountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for lastBackup; it stays null until something is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string lastBackupField;
        
        /// <summary>
        /// Each value has a companion flag like this one. It starts false and becomes true on the
        /// first assignment through the property. Nothing in this class sets it back to false, so
        /// once a value has been assigned it counts as specified for the life of the object, even
        /// if null or 0 is assigned later.
        /// </summary>
        private bool lastBackupFieldSpecified = false;
        
        /// <summary>
        /// Int values default to 0, so only the flag below can tell an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int providerIdField;
        
        private bool providerIdFieldSpecified = false;
        
        private int planIdField;
        
        private bool planIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the value whose property carries the Sensitive attribute.
        /// </summary>
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified = false;
        
        private string creationDateField;
        
        private bool creationDateFieldSpecified = false;
        
        private string userGuidField;
        
        private bool userGuidFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// Int backing store; its unit is not shown anywhere in this class.
        /// </summary>
        private int tokenLifeField;
        
        private bool tokenLifeFieldSpecified = false;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is this field's id. The same number must appear in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// the messageId must match the one getFieldAttribute builds, or the two ways of reading
        /// the field will disagree.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310876)]
        [global::XmlManagedMsg.ProtoMember(8989688)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastBackup {
            get {
                return this.lastBackupField;
            }
            // Every assignment marks the value as specified, including an assignment of null.
            set {
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastBackup has been assigned. The setter discards whatever is assigned
        /// to it, so the flag changes only through the lastBackup setter.
        /// </summary>
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3823340 ends in 0, so the id-based methods look for it in their case 0 branch,
        /// together with the email id 12733340.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310870)]
        [global::XmlManagedMsg.ProtoMember(3823340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            // Assigning 0 still sets the flag, so a caller can tell an explicit 0 from the
            // default.
            set {
                this.providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field has no LocaleMsg attribute, which is why getFieldAttribute returns null when
        /// asked for LocaleMsg on id 4091428.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4091428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag changes only through the planId setter.
        /// </summary>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive attribute is declared only here and on refreshToken, and getFieldAttribute
        /// returns a SensitiveAttribute for these two ids only.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310873)]
        [global::XmlManagedMsg.ProtoMember(14275317)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SensitiveAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice, like the other is...Set properties.
        /// </summary>
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string; the class does not parse or check its format.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310875)]
        [global::XmlManagedMsg.ProtoMember(8473389)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                creationDateFieldSpecified = true;
            }
        }
        
        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field also has no LocaleMsg attribute. Its id, 1579252, ends in 2 and shares that
        /// bucket with refreshToken.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1579252)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The email is kept as given; nothing in this class validates it.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312228)]
        [global::XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7026837 ends in 7 and shares that bucket with accessToken, whose id is 14275317.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310877)]
        [global::XmlManagedMsg.ProtoMember(7026837)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tokenLife {
            get {
                return this.tokenLifeField;
            }
            set {
                this.tokenLifeField = value;
                tokenLifeFieldSpecified = true;
            }
        }
        
        public bool istokenLifeSet {
            get {
                return this.tokenLifeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Sensitive, like accessToken. Its id, 10602462, is listed under case 2 in the
        /// id-based methods.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310874)]
        [global::XmlManagedMsg.ProtoMember(10602462)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SensitiveAttribute()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CCUserAccountInfo", "AppMsg", 519071536);
        }
        
        /// <summary>
        /// Finds the field by its id's last digit, then by the exact id. For example, 8473389 % 10
        /// is 9, case 9 matches it, and the method stores creationDate in fieldValue. The return
        /// value is that field's assigned flag, not a found-or-not result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        // The value is boxed into fieldValue even when the flag is false, so an
                        // unset providerId comes back as 0 with a false return.
                        fieldValue = this.providerId;
                        return providerIdFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    // An id that ends in 0 but matches neither field breaks out of the switch and
                    // is handed to the base class.
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }
                    if ((fieldId == 10602462)) {
                        fieldValue = this.refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        fieldValue = this.accessToken;
                        return accessTokenFieldSpecified;
                    }
                    if ((fieldId == 7026837)) {
                        fieldValue = this.tokenLife;
                        return tokenLifeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        fieldValue = this.creationDate;
                        return creationDateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, and also for negative ones: C# remainders keep the
            // dividend's sign, so a negative id gives a remainder outside 0..9, hits default and
            // comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the assigned flag is set just as it is by
        /// a direct assignment. The same last-digit dispatch as getFieldValue is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null
                        // throws NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException, before anything is stored.
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        // A string cast accepts null, so passing null here stores null and still
                        // marks email as specified.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10602462)) {
                        this.refreshToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        this.accessToken = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7026837)) {
                        // Same unboxing rule as for providerId: only a boxed int is accepted.
                        this.tokenLife = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        this.creationDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with its own,
            // are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch always falls through and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because unlike
        /// getFieldValue it never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching against the property names. For example, "email" returns
        /// 12733340, while "Email" is not matched and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackup":
                    return 8989688;
                case "providerId":
                    return 3823340;
                case "planId":
                    return 4091428;
                case "accessToken":
                    return 14275317;
                case "creationDate":
                    return 8473389;
                case "userGuid":
                    return 1579252;
                case "email":
                    return 12733340;
                case "tokenLife":
                    return 7026837;
                case "refreshToken":
                    return 10602462;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The
        /// arguments match the entries in getAllFields, and both places must change together.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        return new global::XmlManagedMsg.Fdef("providerId", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(3823340)), false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(12733340)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new global::XmlManagedMsg.Fdef("userGuid", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(1579252)), false, false);
                    }
                    if ((fieldId == 10602462)) {
                        return new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(10602462)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        return new global::XmlManagedMsg.Fdef("accessToken", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(14275317)), false, false);
                    }
                    if ((fieldId == 7026837)) {
                        return new global::XmlManagedMsg.Fdef("tokenLife", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(7026837)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(8989688)), false, false);
                    }
                    if ((fieldId == 4091428)) {
                        return new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(4091428)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        return new global::XmlManagedMsg.Fdef("creationDate", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(8473389)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the nine fields of this class in
        /// declaration order, so the base fields come first. The list returned by base is modified
        /// in place.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(8989688)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("providerId", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(3823340)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(4091428)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("accessToken", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(14275317)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("creationDate", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(8473389)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("userGuid", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(1579252)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(12733340)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("tokenLife", global::XmlManagedMsg.PrimitiveType.INT32, ((uint)(7026837)), false, false));
            superList.Add(new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(10602462)), false, false));
            return superList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id.
        /// For example, id 14275317 with Sensitive returns a SensitiveAttribute, and with LocaleMsg
        /// returns a LocaleMsgAttribute whose messageId is 36310873.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310870))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(3823340)));
                            default:
                                // Once the id matches a field of this class, an attribute kind
                                // that field lacks returns null straight away, and the base class
                                // is never asked.
                                return null;
                        }
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36312228))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(12733340)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(1579252)));
                            default:
                                // userGuid has no LocaleMsg entry, so asking for that kind on this
                                // id lands here and returns null.
                                return null;
                        }
                    }
                    if ((fieldId == 10602462)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310874))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(10602462)));
                            case global::XmlManagedMsg.AttributeEnum.Sensitive:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310873))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(14275317)));
                            case global::XmlManagedMsg.AttributeEnum.Sensitive:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7026837)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310877))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(7026837)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310876))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(8989688)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(4091428)));
                            default:
                                // planId likewise lacks LocaleMsg and Sensitive, and either
                                // request returns null here.
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473389)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(36310875))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(8473389)));
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match none of the nine fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the class-level attributes as new instances. Kinds not listed return null, and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(519071536)));
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.RootElement:
                    // Uses the same root name, namespace and IsNullable setting as the XmlRoot
                    // attribute on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo") {
                            Namespace=""
                            , IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
