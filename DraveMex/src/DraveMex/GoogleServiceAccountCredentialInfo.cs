/*
 * Holds one credential record (account type, vendor, user account, database name, connect string,
 * certificate, project id and related text) as a serializable message. Each of the ten properties
 * is paired with a private "specified" flag that its setter turns on, so callers can tell a value
 * that was assigned from one left at its default. A generic message layer reaches the same fields
 * by number instead of by name: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids not declared here fall
 * through to ProcessingInfoBase. Each id appears in several methods and in a ProtoMember
 * attribute, so adding or renumbering a field means changing every one of those places.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, because those methods restate these class attributes for
    /// callers that do not read attributes through reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017217654L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialInfo", Namespace="", IsNullable=false)]
    public class GoogleServiceAccountCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vendorType; it stays at the enum's default value until a value is
        /// assigned.
        /// </summary>
        private DraveMex.CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Needed because an enum always has a value: without this flag, a vendorType deliberately
        /// set to the default could not be told apart from one never set.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for accountType, which is marked Required on its property; nothing in this
        /// class checks that it was actually set.
        /// </summary>
        private DraveMex.CredentialAccountType accountTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment to accountType. getFieldValue returns it, so
        /// field-by-field readers can skip an unset field.
        /// </summary>
        private bool accountTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for userAccount. It starts null and stays null until assigned.
        /// </summary>
        private string userAccountField;
        
        /// <summary>
        /// Tracks assignment, not content: setting userAccount to null still sets this flag to
        /// true.
        /// </summary>
        private bool userAccountFieldSpecified = false;
        
        private string dbNameField;
        
        /// <summary>
        /// Same pattern as the other flags: false until the dbName setter runs, and true from then
        /// on.
        /// </summary>
        private bool dbNameFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// Reported by isnameSet and by getFieldValue for id 3373707.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private string certificateField;
        
        /// <summary>
        /// Reported by iscertificateSet and by getFieldValue for id 6242711.
        /// </summary>
        private bool certificateFieldSpecified = false;
        
        private string descriptionField;
        
        /// <summary>
        /// Reported by isdescriptionSet and by getFieldValue for id 3507196.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        
        private string authTypeField;
        
        /// <summary>
        /// Reported by isauthTypeSet and by getFieldValue for id 6212866.
        /// </summary>
        private bool authTypeFieldSpecified = false;
        
        private string connectStringField;
        
        /// <summary>
        /// Reported by isconnectStringSet and by getFieldValue for id 2551195.
        /// </summary>
        private bool connectStringFieldSpecified = false;
        
        private string projectIdField;
        
        /// <summary>
        /// Reported by isprojectIdSet and by getFieldValue for id 11137556.
        /// </summary>
        private bool projectIdFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is this field's id throughout the dispatch methods. 6472866 ends
        /// in 6, so the switches look for it under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6472866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        public DraveMex.CloudVendorType vendorType {
            get { return this.vendorTypeField; }
            // Every assignment marks the field as specified, including assigning the default enum
            // value. No code in this class ever clears the flag again.
            set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
        }
        
        /// <summary>
        /// A read-only view of the flag in practice; the only way to change the flag is to assign
        /// vendorType.
        /// </summary>
        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            // Deliberately empty, so any serializer or binder that writes this property has no
            // effect on the flag.
            set { }
        }
        
        /// <summary>
        /// Id 10530567 ends in 7, so the dispatch methods look for it under case 7, together with
        /// dbName and name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10530567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="")]
        public DraveMex.CredentialAccountType accountType {
            get { return this.accountTypeField; }
            // Goes through the same flag-setting path that setFieldValue uses when it handles id
            // 10530567.
            set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; }
        }
        
        public bool isaccountTypeSet {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13986786 ends in 6, so the switches look for it under case 6. The LocaleMsg id is
        /// returned again by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13986786L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="User Account of Credential")]
        [XmlManagedMsg.LocaleMsg(messageId=39981289L)]
        public string userAccount {
            get { return this.userAccountField; }
            // Assigning null still marks the field as set, so isuserAccountSet answers "was
            // assigned", not "has a value".
            set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
        }
        
        public bool isuserAccountSet {
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3050537 ends in 7, so the switches look for it under case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3050537L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="DB Name for Credential")]
        [XmlManagedMsg.LocaleMsg(messageId=39981290L)]
        public string dbName {
            get { return this.dbNameField; }
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }
        
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7. This field has no LocaleMsg, so getFieldAttribute returns null
        /// when asked for that attribute on name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of Credential")]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 6242711 is the only id here ending in 1, so case 1 holds this single field in every
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6242711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Certificate of Credential")]
        [XmlManagedMsg.LocaleMsg(messageId=39981292L)]
        public string certificate {
            get { return this.certificateField; }
            set { this.certificateField = value; this.certificateFieldSpecified = true; }
        }
        
        public bool iscertificateSet {
            get { return this.certificateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3507196 ends in 6. This field is not Required, so getFieldAttribute returns null for
        /// RequiredAttribute on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Description of Credential")]
        public string description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 6212866 ends in 6. The Text attribute limits it to Google cloud accounts, but no code
        /// in this class checks vendorType or accountType before it is set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6212866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Authentication type applicable only for Cloud Accounts with Google as vendor.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981294L)]
        public string authType {
            get { return this.authTypeField; }
            set { this.authTypeField = value; this.authTypeFieldSpecified = true; }
        }
        
        public bool isauthTypeSet {
            get { return this.authTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 2551195 is the only id here ending in 5, so case 5 holds this single field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2551195L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Connect String for Credential")]
        [XmlManagedMsg.LocaleMsg(messageId=39981295L)]
        public string connectString {
            get { return this.connectStringField; }
            set { this.connectStringField = value; this.connectStringFieldSpecified = true; }
        }
        
        public bool isconnectStringSet {
            get { return this.connectStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11137556 ends in 6, and it is the fifth id that case 6 has to tell apart by comparing
        /// the full value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11137556L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Project ID of credential")]
        [XmlManagedMsg.LocaleMsg(messageId=39981296L)]
        public string projectId {
            get { return this.projectIdField; }
            set { this.projectIdField = value; this.projectIdFieldSpecified = true; }
        }
        
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the message group name
        /// "CVModelsMsg" and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialInfo","CVModelsMsg", 2017217654);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. An
        /// unset field still gives back its default (null, or the enum default), so callers must
        /// use the returned bool rather than the value. Enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
                // Grouping ids by their last digit means each lookup compares only the few ids in
                // one case. For example, 3373707 % 10 = 7, so case 7 runs, and the third check
                // finds name. A negative id gives a negative remainder, matches no case, and goes
                // to base.
                int idx = fieldId % 10;
                switch (idx) {
                        case 1:
                                // The full comparison is needed because the last digit only
                                // narrows the choice. Any other id ending in 1 skips this branch
                                // and reaches base.
                                if (fieldId == 6242711L) {
                                       fieldValue = this.certificate; return this.certificateFieldSpecified;
                                }
                                break;
                        case 5:
                                if (fieldId == 2551195L) {
                                       fieldValue = this.connectString; return this.connectStringFieldSpecified;
                                }
                                break;
                        case 6:
                                // Five ids share the final digit 6, so they are tried in turn.
                                // Their order has no effect, because each comparison is exact.
                                if (fieldId == 6472866L) {
                                       fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;
                                }
                                if (fieldId == 13986786L) {
                                       fieldValue = this.userAccount; return this.userAccountFieldSpecified;
                                }
                                if (fieldId == 3507196L) {
                                       fieldValue = this.description; return this.descriptionFieldSpecified;
                                }
                                if (fieldId == 6212866L) {
                                       fieldValue = this.authType; return this.authTypeFieldSpecified;
                                }
                                if (fieldId == 11137556L) {
                                       fieldValue = this.projectId; return this.projectIdFieldSpecified;
                                }
                                break;
                        case 7:
                                // Three ids end in 7. An unmatched id leaves the case through
                                // break and is handled by base below.
                                if (fieldId == 10530567L) {
                                       fieldValue = this.accountType; return this.accountTypeFieldSpecified;
                                }
                                if (fieldId == 3050537L) {
                                       fieldValue = this.dbName; return this.dbNameFieldSpecified;
                                }
                                if (fieldId == 3373707L) {
                                       fieldValue = this.name; return this.nameFieldSpecified;
                                }
                                break;
                }
                // Reached for any id not declared in this class, so fields inherited from
                // ProcessingInfoBase are read there.
                return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also marks the field as specified. Each cast throws if fieldValue has the
        /// wrong type, and the field is then left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
                // Same digit-based grouping as in getFieldValue. The two switches must list the
                // same ids under the same cases.
                int idx = fieldId % 10;
                switch (idx) {
                        case 1:
                                if (fieldId == 6242711L) {
                                        // A null fieldValue casts to a null string without error
                                        // and still marks certificate as specified.
                                        this.certificate = (string)fieldValue; 
                                        return;
                                }
                                break;
                        case 5:
                                if (fieldId == 2551195L) {
                                        this.connectString = (string)fieldValue; 
                                        return;
                                }
                                break;
                        case 6:
                                if (fieldId == 6472866L) {
                                        // Unboxing null into an enum throws here, so enum fields
                                        // cannot be cleared to null this way. The caller must pass
                                        // a boxed CloudVendorType.
                                        this.vendorType = (DraveMex.CloudVendorType)fieldValue; 
                                        return;
                                }
                                if (fieldId == 13986786L) {
                                        this.userAccount = (string)fieldValue; 
                                        return;
                                }
                                if (fieldId == 3507196L) {
                                        this.description = (string)fieldValue; 
                                        return;
                                }
                                if (fieldId == 6212866L) {
                                        this.authType = (string)fieldValue; 
                                        return;
                                }
                                if (fieldId == 11137556L) {
                                        this.projectId = (string)fieldValue; 
                                        return;
                                }
                                break;
                        case 7:
                                if (fieldId == 10530567L) {
                                        // Same unboxing rule as vendorType: fieldValue must be a
                                        // boxed CredentialAccountType and must not be null.
                                        this.accountType = (DraveMex.CredentialAccountType)fieldValue; 
                                        return;
                                }
                                if (fieldId == 3050537L) {
                                        this.dbName = (string)fieldValue; 
                                        return;
                                }
                                if (fieldId == 3373707L) {
                                        this.name = (string)fieldValue; 
                                        return;
                                }
                                break;
                }
                // Ids not handled above, including every inherited field, are assigned by
                // ProcessingInfoBase.
                base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is passed
        /// to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
                int idx = fieldId % 10;
                switch (idx) {
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This class declares no list fields. Null is returned for every id without asking base,
        /// so inherited fields also get null from this override.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                int idx = fieldId % 10;
                switch (idx) {
                }
                return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id, inherited ones included,
        /// because no map key types are declared here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
                int idx = fieldId % 10;
                switch (idx) {
                }
                return null;
        }

        /// <summary>
        /// Returns null for every id without calling base, matching getMapKeyInstance, since there
        /// are no map values here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
                int idx = fieldId % 10;
                switch (idx) {
                }
                return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case, for example "projectId"
        /// gives 11137556. Anything else, such as "ProjectId", is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                // These numbers must match the ProtoMember attributes and the ids tested in the
                // other dispatch methods. A mismatch would map a name to an id that getFieldValue
                // and setFieldValue send to base.
                switch (fieldName) {
                        case "vendorType": {
                                    return 6472866;
                                }
                        case "accountType": {
                                    return 10530567;
                                }
                        case "userAccount": {
                                    return 13986786;
                                }
                        case "dbName": {
                                    return 3050537;
                                }
                        case "name": {
                                    return 3373707;
                                }
                        case "certificate": {
                                    return 6242711;
                                }
                        case "description": {
                                    return 3507196;
                                }
                        case "authType": {
                                    return 6212866;
                                }
                        case "connectString": {
                                    return 2551195;
                                }
                        case "projectId": {
                                    return 11137556;
                                }
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each request. It gives the name, the primitive type and the id as
        /// an unsigned value, followed by two flags. The final flag is true for the two enum fields
        /// and false for the eight string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                int idx = fieldId % 10;
                switch (idx) {
                        case 1:
                                if (fieldId == 6242711L) {
                                        return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_, 6242711u,false,false);
                                }
                                break;
                        case 5:
                                if (fieldId == 2551195L) {
                                        return new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.string_, 2551195u,false,false);
                                }
                                break;
                        case 6:
                                if (fieldId == 6472866L) {
                                        // vendorType and accountType are the only fields here that
                                        // use PrimitiveType.enum_. Their values are the boxed
                                        // enums handled by the cast branches in setFieldValue.
                                        return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.enum_, 6472866u,false,true);
                                }
                                if (fieldId == 13986786L) {
                                        return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_, 13986786u,false,false);
                                }
                                if (fieldId == 3507196L) {
                                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_, 3507196u,false,false);
                                }
                                if (fieldId == 6212866L) {
                                        return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_, 6212866u,false,false);
                                }
                                if (fieldId == 11137556L) {
                                        return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_, 11137556u,false,false);
                                }
                                break;
                        case 7:
                                if (fieldId == 10530567L) {
                                        return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.enum_, 10530567u,false,true);
                                }
                                if (fieldId == 3050537L) {
                                        return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_, 3050537u,false,false);
                                }
                                if (fieldId == 3373707L) {
                                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707u,false,false);
                                }
                                break;
                }
                // Ids not declared here are described by ProcessingInfoBase.
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from base's list, so inherited fields come first, then appends this class's ten
        /// fields in property declaration order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
                list.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.enum_, 6472866u,false,true));
                list.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.enum_, 10530567u,false,true));
                list.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_, 13986786u,false,false));
                list.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_, 3050537u,false,false));
                list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707u,false,false));
                list.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_, 6242711u,false,false));
                list.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_, 3507196u,false,false));
                list.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_, 6212866u,false,false));
                list.Add(new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.string_, 2551195u,false,false));
                list.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_, 11137556u,false,false));
                return list;
        }

        /// <summary>
        /// Mirrors each property's attributes one kind at a time, creating a new attribute object
        /// on every call. Once the id matches a field here, an attribute kind that property lacks
        /// gives null and base is not asked. Only ids unknown to this class reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                int idx = fieldId % 10;
                switch (idx) {
                        case 1:
                                if (fieldId == 6242711) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        // certificate carries all five kinds listed here, so
                                                        // every case in this switch returns an attribute.
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Certificate of Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981292L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(6242711L);
                                        }
                                        // For example, asking for any attribute kind not in the
                                        // switch above ends here with null for certificate.
                                        return null;
                               }
                                break;
                        case 5:
                                if (fieldId == 2551195) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Connect String for Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981295L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(2551195L);
                                        }
                                        return null;
                               }
                                break;
                        case 6:
                                if (fieldId == 6472866) {
                                        switch(attributeName)
                                        {
                                                // vendorType has no RequiredAttribute or
                                                // LocaleMsgAttribute case, matching its property
                                                // declaration. Both kinds give null through the
                                                // return below.
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Cloud vendor types appilcable only for Cloud Account type" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(6472866L);
                                        }
                                        return null;
                                }
                                if (fieldId == 13986786) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "User Account of Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981289L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(13986786L);
                                        }
                                        return null;
                                }
                                // description is the other field without Required or LocaleMsg, so
                                // those two kinds give null for it as well.
                                if (fieldId == 3507196) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Description of Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(3507196L);
                                        }
                                        return null;
                                }
                                if (fieldId == 6212866) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Authentication type applicable only for Cloud Accounts with Google as vendor." };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981294L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(6212866L);
                                        }
                                        return null;
                                }
                                if (fieldId == 11137556) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Project ID of credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981296L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(11137556L);
                                        }
                                        return null;
                               }
                                break;
                        case 7:
                                // accountType is Required but has no LocaleMsg case, so
                                // LocaleMsgAttribute gives null for it.
                                if (fieldId == 10530567) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(10530567L);
                                        }
                                        return null;
                                }
                                if (fieldId == 3050537) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "DB Name for Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981290L };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(3050537L);
                                        }
                                        return null;
                                }
                                // name is Required but has no LocaleMsg, so a request for
                                // LocaleMsgAttribute gives null here.
                                if (fieldId == 3373707) {
                                        switch(attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                                        return new XmlManagedMsg.RequiredAttribute();
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute { text = "Name of Credential" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(3373707L);
                                        }
                                        return null;
                               }
                                break;
                }
                // Only ids outside this class's ten fields get here, so inherited fields get their
                // attributes from ProcessingInfoBase.
                return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Restates the four class-level attributes as new instances. Any other kind gives null
        /// without calling base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                                // The same number as getClassDef and the ProtoClass attribute on
                                // the class. All three must be changed together.
                                return new XmlManagedMsg.ProtoClass(2017217654L);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                // Rebuilds the XmlRoot exactly as declared: same element name,
                                // empty namespace and IsNullable false.
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialInfo") { Namespace = "", IsNullable = false };
                }
                return null;
        }
    }
}
