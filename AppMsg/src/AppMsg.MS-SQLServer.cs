/*
 * Two message classes are defined here that can be handled either by XML serialization attributes
 * or through numeric field ids. Each property setter stores its value and sets a matching
 * Specified flag, so the framework can tell a field that was explicitly assigned from one that
 * still holds its default. The overrides map property names to numeric ids, and ids to Fdef
 * descriptors, attribute instances and values. Every id-based method first groups the id by its
 * last decimal digit and then matches the exact id. Any id not matched at this level is passed to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace AppMsg {
    /// <summary>
    /// Holds a nested credential message plus five scalar values. The ProtoClass id 518502980 is
    /// written again in getClassDef and in getClassAttribute, so changing it means changing all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518502980L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo", Namespace="", IsNullable=false)]
    public class SQLAuthInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty UserPassword
        /// instead of this field.
        /// </summary>
        private CommonMsg.UserPassword credentialField;
        
        private int CredentialIdField;
        
        private string CredentialNameField;
        
        private SQLAuthLevel LevelField;
        
        private int UseLSAField;
        
        private int OverrideField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the value assigned is null, zero or equal to the default. No code in
        /// this class clears a flag once it is set.
        /// </summary>
        private bool credentialFieldSpecified = false;
        
        private bool CredentialIdFieldSpecified = false;
        
        private bool CredentialNameFieldSpecified = false;
        
        private bool LevelFieldSpecified = false;
        
        private bool UseLSAFieldSpecified = false;
        
        private bool OverrideFieldSpecified = false;
        
        /// <summary>
        /// This is written as a child element because it is a nested message. Every scalar property
        /// in this class is written as an XML attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public CommonMsg.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether credential has been assigned. The setter body is empty, so assigning to
        /// this property leaves the flag as it was; only the credential setter changes it. The
        /// other is...Set properties follow the same pattern.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0, so reading 0 cannot tell "never set" from "set to 0"; callers that need
        /// the difference check isCredentialIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11963378L)]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        
        public bool isCredentialIdSet {
            get {
                return this.CredentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4562850L)]
        public string CredentialName {
            get {
                return this.CredentialNameField;
            }
            set {
                this.CredentialNameField = value;
                this.CredentialNameFieldSpecified = true;
            }
        }
        
        public bool isCredentialNameSet {
            get {
                return this.CredentialNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Level is the only enum here. Its Fdef reports TENUM with the last argument true, and
        /// setFieldValue unboxes it with a cast to SQLAuthLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6204260L)]
        public SQLAuthLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                this.LevelFieldSpecified = true;
            }
        }
        
        public bool isLevelSet {
            get {
                return this.LevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UseLSA and Override are plain ints, stored exactly as given with no range check in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9407699L)]
        public int UseLSA {
            get {
                return this.UseLSAField;
            }
            set {
                this.UseLSAField = value;
                this.UseLSAFieldSpecified = true;
            }
        }
        
        public bool isUseLSASet {
            get {
                return this.UseLSAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7438316L)]
        public int Override {
            get {
                return this.OverrideField;
            }
            set {
                this.OverrideField = value;
                this.OverrideFieldSpecified = true;
            }
        }
        
        public bool isOverrideSet {
            get {
                return this.OverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, namespace and the same id
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAuthInfo", "AppMsg", 518502980);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The switch on
        /// fieldId % 10 narrows the search before the exact match. For example, 6204260 % 10 = 0,
        /// so Level is found in case 0 next to CredentialName (4562850 % 10 = 0). If the bucket
        /// matches but the exact id does not, the inner switch breaks out and the base class
        /// answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4562850:
                            fieldValue = this.CredentialName;
                            return this.CredentialNameFieldSpecified;
                        case 6204260:
                            fieldValue = this.Level;
                            return this.LevelFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // A null credential yields a new empty UserPassword and false, even
                            // when null was assigned explicitly and the flag is true. Callers
                            // therefore always receive a non-null object for this id.
                            if ((this.credential == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7438316:
                            fieldValue = this.Override;
                            return this.OverrideFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11963378:
                            fieldValue = this.CredentialId;
                            return this.CredentialIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9407699:
                            fieldValue = this.UseLSA;
                            return this.UseLSAFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared in this class, such as those of ProcessingInfoBase, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flags are raised exactly as with
        /// direct assignment. The casts are strict. A boxed value of another type, such as a long
        /// for CredentialId, throws InvalidCastException, and a null for an int field throws
        /// NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4562850:
                            this.CredentialName = ((string)(fieldValue));
                            return;
                        case 6204260:
                            // Needs a boxed SQLAuthLevel. A boxed value of an unrelated type
                            // throws InvalidCastException before Level is touched.
                            this.Level = ((SQLAuthLevel)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // Null is accepted here and sets the flag. getFieldValue will still
                            // report this field as not set, because it checks for null first.
                            this.credential = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7438316:
                            this.Override = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11963378:
                            this.CredentialId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9407699:
                            this.UseLSA = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id without asking the base.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the C# property names exactly and case-sensitively, including the lowercase
        /// "credential". A name not listed here falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "CredentialId":
                    return 11963378;
                case "CredentialName":
                    return 4562850;
                case "Level":
                    return 6204260;
                case "UseLSA":
                    return 9407699;
                case "Override":
                    return 7438316;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The same descriptors are written out again in
        /// getAllFields, so both places carry the name, type, id and two flags for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4562850:
                            return new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.TSTRING, 4562850, false, false);
                        case 6204260:
                            // Level is the only field in this class whose last Fdef argument is
                            // true, and the only one typed TENUM.
                            return new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.TENUM, 6204260, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // The credential field is typed TMESSAGE because it holds a nested
                            // UserPassword message rather than a scalar.
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TMESSAGE, 4450391, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7438316:
                            return new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.TINT, 7438316, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11963378:
                            return new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.TINT, 11963378, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9407699:
                            return new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.TINT, 9407699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base and appends this class's six descriptors. The
        /// inherited fields come first, and credential is added last, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.TINT, 11963378, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.TSTRING, 4562850, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.TENUM, 6204260, false, true));
            fields.Add(new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.TINT, 9407699, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.TINT, 7438316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TMESSAGE, 4450391, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the ones on the properties. For a known id,
        /// asking for an attribute kind the field does not carry returns null at once, without
        /// consulting the base. For example, asking for XmlElement on CredentialName (4562850)
        /// returns null because that field is an XML attribute. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4562850:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4562850L);
                                default:
                                    return null;
                            }
                        case 6204260:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6204260L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            switch (attributeName) {
                                // credential is the only field here that answers XmlElement, and
                                // Form=Unqualified matches the attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7438316:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7438316L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11963378:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11963378L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9407699:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9407699L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and the base is not
        /// asked. The XmlRoot element name "App_SQLAuthInfo" differs from the class name, so XML
        /// documents use the prefixed name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518502980L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a list of instance details plus two nested messages, all written as child elements.
    /// The ProtoClass id 510019847 is written again in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510019847L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse", Namespace="", IsNullable=false)]
    public class GetSQLInstancesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes the caller
        /// makes to that list are visible through this field.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDetails> SqlInstanceField;
        
        private SqlGenericResponse responseField;
        
        private SqlInstanceSlaDetails SlaDetailsField;
        
        private bool SqlInstanceFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        private bool SlaDetailsFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one SqlInstance element per
        /// item, with no wrapping element. ListAttribute names the element type for the framework,
        /// and getElementInstance creates that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails")]
        [XmlManagedMsg.ProtoMember(6336611L)]
        public System.Collections.Generic.List<SQLInstanceDetails> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was assigned. An assigned empty list still counts as set.
        /// </summary>
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1182746L)]
        public SqlInstanceSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        
        public bool isSlaDetailsSet {
            get {
                return this.SlaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built per call, and its id matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLInstancesResponse", "AppMsg", 510019847);
        }

        /// <summary>
        /// Same bucketing as above: 6336611 % 10 = 1, 11998273 % 10 = 3 and 1182746 % 10 = 6, so
        /// each field has a bucket of its own. Every field here is a reference type and takes the
        /// null branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            // A null list yields a new empty list and false. An assigned list,
                            // even an empty one, is returned as it is with its flag.
                            if ((this.SqlInstance == null)) {
                                fieldValue = new System.Collections.Generic.List<SQLInstanceDetails>();
                                return false;
                            }
                            fieldValue = this.SqlInstance;
                            return this.SqlInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // A null response yields a new SqlGenericResponse and false, so the
                            // caller never receives null for this id.
                            if ((this.response == null)) {
                                fieldValue = new SqlGenericResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1182746:
                            // Like response, a null SlaDetails is replaced by a new empty instance
                            // and reported as not set.
                            if ((this.SlaDetails == null)) {
                                fieldValue = new SqlInstanceSlaDetails();
                                return false;
                            }
                            fieldValue = this.SlaDetails;
                            return this.SlaDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list cast requires exactly List&lt;SQLInstanceDetails&gt;. A list of any other
        /// element type throws InvalidCastException, and null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            this.SqlInstance = ((System.Collections.Generic.List<SQLInstanceDetails>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((SqlGenericResponse)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1182746:
                            this.SlaDetails = ((SqlInstanceSlaDetails)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh SQLInstanceDetails for the SqlInstance list id so that the framework has
        /// an element to fill before adding it. Every other id, including one in bucket 1 that does
        /// not match, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6336611) {
                        return new SQLInstanceDetails();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names, with response in lowercase. Names that do not match are looked up
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SqlInstance":
                    return 6336611;
                case "response":
                    return 11998273;
                case "SlaDetails":
                    return 1182746;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for SqlInstance, the one list field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            return new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.TMESSAGE, 6336611, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TMESSAGE, 11998273, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1182746:
                            return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.TMESSAGE, 1182746, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.TMESSAGE, 6336611, true, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TMESSAGE, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.TMESSAGE, 1182746, false, false));
            return fields;
        }

        /// <summary>
        /// SqlInstance answers three attribute kinds, including ListAttribute with the element type
        /// name. response and SlaDetails answer only XmlElement and ProtoMember. Any other kind for
        /// a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6336611L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1182746:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1182746L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with "App_GetSQLInstancesResponse" as the XML
        /// root name. Other kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510019847L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
