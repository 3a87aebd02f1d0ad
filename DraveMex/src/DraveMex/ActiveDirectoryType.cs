/*
 * Holds the settings for an LDAP or Active Directory domain connection as a message object.
 * Attribute-driven serializers can read and write it, and so can a switch-based field interface
 * keyed on numeric field ids. Each data property pairs with a private specified flag that its
 * setter raises, so callers and getFieldValue can tell an explicit value, even a default like
 * false or 0, from one never assigned. The override methods repeat each property's attributes and
 * id in switch statements, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must agree on the same id for each field. Most of these methods pass ids they
 * do not handle on to ProcessingInfoBase.
 */
namespace DraveMex
{
    /// <summary>
    /// The four class attributes here are repeated by getClassAttribute, and the ProtoClass value
    /// is also the class id built by getClassDef, so change all three places together. XmlRoot with
    /// an empty Namespace and IsNullable false makes XmlSerializer write the root element under the
    /// given name, with no namespace and never as a nil element.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017834433L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ActiveDirectoryType", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryType : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is followed by its specified flag. Only the matching property setter
        /// turns that flag on, and nothing in this class turns it off again, so once a field is
        /// assigned it stays marked as set for the life of the object, even if its default value is
        /// written back.
        /// </summary>
        private bool accessViaClientField = false;
        private bool accessViaClientFieldSpecified = false;
        private bool useSecureLDAPField = false;
        private bool useSecureLDAPFieldSpecified = false;
        private bool doNotValidateNetBIOSNameField = false;
        private bool doNotValidateNetBIOSNameFieldSpecified = false;
        /// <summary>
        /// Reference-typed fields start as null. For globalConfigInfo, domainCredInfo and proxies,
        /// getFieldValue hands out a fresh empty instance instead of null and reports the field as
        /// unset.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField = null;
        private bool globalConfigInfoFieldSpecified = false;
        private string directoryTypeField = null;
        private bool directoryTypeFieldSpecified = false;
        /// <summary>
        /// Holds the string exactly as the caller supplies it; the setter does no encoding,
        /// decoding or checking of its own.
        /// </summary>
        private string passwordField = null;
        private bool passwordFieldSpecified = false;
        private bool enableSSOField = false;
        private bool enableSSOFieldSpecified = false;
        private IdName domainCredInfoField = null;
        private bool domainCredInfoFieldSpecified = false;
        private string nameField = null;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. The property hands out and accepts this list by reference, so
        /// items a caller adds through the returned list reach this object without touching
        /// proxiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField = null;
        private bool proxiesFieldSpecified = false;
        /// <summary>
        /// Zero is both the initial value and a value that can be assigned, so only
        /// idFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int idField = 0;
        private bool idFieldSpecified = false;
        private string NETBIOSNameField = null;
        private bool NETBIOSNameFieldSpecified = false;
        private string usernameField = null;
        private bool usernameFieldSpecified = false;

        /// <summary>
        ///Denotes if the domain is accessed via a proxy
        /// </summary>
        [XmlManagedMsg.Text(text="Denotes if the domain is accessed via a proxy")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7413877L)]
        public bool accessViaClient
        {
            // Returns the stored value whether or not it was ever assigned; false here can mean
            // either an explicit false or no assignment at all.
            get
            {
                return this.accessViaClientField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so assigning false still
                // counts as set.
                this.accessViaClientField = value;
                // For example, after accessViaClient = false the value is unchanged at false, but
                // isaccessViaClientSet now returns true.
                this.accessViaClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, which lets outside callers tell an explicit false
        /// from the default.
        /// </summary>
        public bool isaccessViaClientSet
        {
            get { return accessViaClientFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect; the flag can only
            // change through the accessViaClient setter.
            set { }
        }

        /// <summary>
        ///Boolean to indicate if the app use secure LDAP
        /// </summary>
        [XmlManagedMsg.Text(text="Boolean to indicate if the app use secure LDAP")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981438L)]
        [XmlManagedMsg.ProtoMember(4325509L)]
        public bool useSecureLDAP
        {
            get
            {
                // A new object reports false here together with isuseSecureLDAPSet false; only the
                // pair of values says whether secure LDAP was actually chosen.
                return this.useSecureLDAPField;
            }
            set
            {
                // Like every data setter in this class, this stores the value and marks it
                // specified in one step, and the flag never returns to false.
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }

        public bool isuseSecureLDAPSet
        {
            get { return useSecureLDAPFieldSpecified; }
            // Writes are ignored here, as in every other is...Set property of this class.
            set { }
        }

        /// <summary>
        ///If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.
        /// </summary>
        [XmlManagedMsg.Text(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10304469L)]
        public bool doNotValidateNetBIOSName
        {
            get
            {
                // Nothing in this class reads this value to skip or perform any check on
                // NETBIOSName; it is only stored and reported through getFieldValue.
                return this.doNotValidateNetBIOSNameField;
            }
            set
            {
                this.doNotValidateNetBIOSNameField = value;
                // Assigning true or false both mark the field as set, so a serializer that
                // consults the flag will emit an explicit false as well.
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isdoNotValidateNetBIOSNameSet
        {
            get { return doNotValidateNetBIOSNameFieldSpecified; }
            // Discards the assigned value, so deserializing or copying this property cannot change
            // the flag.
            set { }
        }

        /// <summary>
        ///Only applicable to Global CommCells. Not applicable for SaaS.
        /// </summary>
        [XmlManagedMsg.Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981440L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                // Returns null when the field was never assigned, while getFieldValue reports a
                // new empty CreateGlobalConfigInfo in that case.
                return this.globalConfigInfoField;
            }
            set
            {
                // Null is accepted and still raises the flag. getFieldValue nevertheless reports
                // the field as unset while it is null, because its null check runs before the flag
                // is read.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Active directory type
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Active directory type")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981435L)]
        [XmlManagedMsg.ProtoMember(8987463L)]
        public string directoryType
        {
            get
            {
                // May return null or an empty string; the Required marker above is metadata that
                // this getter and setter do not enforce.
                return this.directoryTypeField;
            }
            set
            {
                // Any string, including null or empty, is stored and marked as set without checks.
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }

        public bool isdirectoryTypeSet
        {
            get { return directoryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Password to create LDAP app, it should be base64 encoded
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Password to create LDAP app, it should be base64 encoded")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                // Returns null until a value is assigned.
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once the setter has run, even if the assigned string was null or empty.
        /// </summary>
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Boolean to indicate if the app use enable SSO
        /// </summary>
        [XmlManagedMsg.Text(text="Boolean to indicate if the app use enable SSO")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981439L)]
        [XmlManagedMsg.ProtoMember(5867916L)]
        public bool enableSSO
        {
            get
            {
                // False together with isenableSSOSet false means SSO was never specified, not that
                // it was turned off.
                return this.enableSSOField;
            }
            set
            {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }

        public bool isenableSSOSet
        {
            get { return enableSSOFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike most properties here, this one carries only serialization attributes, so
        /// getFieldAttribute returns null when asked for its text or locale message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12021760L)]
        public IdName domainCredInfo
        {
            get
            {
                return this.domainCredInfoField;
            }
            set
            {
                // A null assignment still raises domainCredInfoFieldSpecified, yet getFieldValue
                // reports the field as unset while it is null.
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while domainCredInfo is null, when null was assigned explicitly.
        /// </summary>
        public bool isdomainCredInfoSet
        {
            get { return domainCredInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Domain connect name
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Domain connect name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981437L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Stored without trimming or checks; an empty string counts as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        ///List of proxies used to connect to the domain. Required if accessViaClient is true.
        /// </summary>
        [XmlManagedMsg.Text(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
        [System.Xml.Serialization.XmlElement("proxies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public System.Collections.Generic.List<IdName> proxies
        {
            get
            {
                // Returns the live list, or null if it was never assigned.
                return this.proxiesField;
            }
            set
            {
                // The list object itself is kept, not a copy, so later changes by the caller to
                // that list show up here.
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether the list holds any items; an assigned
        /// empty list reports true.
        /// </summary>
        public bool isproxiesSet
        {
            get { return proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Required when configuring an existing dummy domain as LDAP/AD
        /// </summary>
        [XmlManagedMsg.Text(text="Required when configuring an existing dummy domain as LDAP/AD")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                // Returns 0 when unassigned, which is indistinguishable from an explicit 0 without
                // isidSet.
                return this.idField;
            }
            set
            {
                // Any int is accepted, including 0 and negative values, and the field is marked as
                // set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Domain name (short name) to create LDAP app
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Domain name (short name) to create LDAP app")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981436L)]
        [XmlManagedMsg.ProtoMember(2637331L)]
        public string NETBIOSName
        {
            get
            {
                // Returns the short domain name exactly as stored; nothing here changes its letter
                // case.
                return this.NETBIOSNameField;
            }
            set
            {
                // Stored without validation, whatever doNotValidateNetBIOSName holds.
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }

        public bool isNETBIOSNameSet
        {
            get { return NETBIOSNameFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Username to create LDAP/AD app
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Username to create LDAP/AD app")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                // Returns null until a value is assigned.
                return this.usernameField;
            }
            set
            {
                // Stored as given and marked as set; no format is required by this setter.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the message group name and the
            // class id. The id matches the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("ActiveDirectoryType", "CVModelsMsg", 2017834433);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case copies the property value into fieldValue and returns its specified flag,
            // so the caller always gets a value but must check the result to know whether it was
            // assigned. For example, on a new object id yields fieldValue 0 and a result of false.
            switch(fieldId)
            {
                case 3355:
                {
                    // Value-typed properties are boxed into the object reference here.
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                case 2637331:
                {
                    fieldValue = this.NETBIOSName;
                    return NETBIOSNameFieldSpecified;
                }
                case 2722006:
                {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                case 3373707:
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                case 4325509:
                {
                    fieldValue = this.useSecureLDAP;
                    return useSecureLDAPFieldSpecified;
                }
                case 5867916:
                {
                    fieldValue = this.enableSSO;
                    return enableSSOFieldSpecified;
                }
                case 7413877:
                {
                    fieldValue = this.accessViaClient;
                    return accessViaClientFieldSpecified;
                }
                case 8987463:
                {
                    fieldValue = this.directoryType;
                    return directoryTypeFieldSpecified;
                }
                case 9026203:
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                case 9877388:
                {
                    // A null list is replaced by a new empty list and reported as unset, even if
                    // null was assigned explicitly, so callers never receive null for this id.
                    if (this.proxies == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DraveMex.IdName>();
                        return false;
                    }
                    // When non-null, the caller receives the same list instance, not a copy.
                    fieldValue = this.proxies;
                    return proxiesFieldSpecified;
                }
                case 10304469:
                {
                    fieldValue = this.doNotValidateNetBIOSName;
                    return doNotValidateNetBIOSNameFieldSpecified;
                }
                case 12021760:
                {
                    // Same null handling as proxies: a fresh empty IdName and false, so a caller
                    // cannot tell a never-assigned field from one explicitly set to null.
                    if (this.domainCredInfo == null)
                    {
                        fieldValue = new DraveMex.IdName();
                        return false;
                    }
                    fieldValue = this.domainCredInfo;
                    return domainCredInfoFieldSpecified;
                }
                case 12311315:
                {
                    // A null globalConfigInfo is reported as a new empty CreateGlobalConfigInfo
                    // and false, whatever its specified flag says.
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new DraveMex.CreateGlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
            }
            // Any other id goes to ProcessingInfoBase, which decides both the value and the return
            // flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every case assigns through the public property rather than the backing field, so the
            // matching specified flag becomes true just as with a direct assignment.
            switch(fieldId)
            {
                case 3355:
                {
                    // This is an unboxing cast, so the boxed value must be exactly an int. A boxed
                    // long 5 throws InvalidCastException, and null throws NullReferenceException.
                    this.id = (int)fieldValue;
                    break;
                }
                case 2637331:
                {
                    // A string cast accepts null, which is stored and marked as set; any
                    // non-string value throws InvalidCastException.
                    this.NETBIOSName = (string)fieldValue;
                    break;
                }
                case 2722006:
                {
                    this.username = (string)fieldValue;
                    break;
                }
                case 3373707:
                {
                    this.name = (string)fieldValue;
                    break;
                }
                case 4325509:
                {
                    // Unboxing to bool fails on null or on any other boxed type, so callers must
                    // pass a boxed bool.
                    this.useSecureLDAP = (bool)fieldValue;
                    break;
                }
                case 5867916:
                {
                    this.enableSSO = (bool)fieldValue;
                    break;
                }
                case 7413877:
                {
                    this.accessViaClient = (bool)fieldValue;
                    break;
                }
                case 8987463:
                {
                    this.directoryType = (string)fieldValue;
                    break;
                }
                case 9026203:
                {
                    this.password = (string)fieldValue;
                    break;
                }
                case 9877388:
                {
                    // Stores the given list itself. Passing null clears the list but still marks
                    // proxies as set, after which getFieldValue reports it as unset.
                    this.proxies = (System.Collections.Generic.List<DraveMex.IdName>)fieldValue;
                    break;
                }
                case 10304469:
                {
                    this.doNotValidateNetBIOSName = (bool)fieldValue;
                    break;
                }
                case 12021760:
                {
                    // A null argument is accepted here, and getFieldValue later reports the field
                    // as unset; a value of another type throws InvalidCastException.
                    this.domainCredInfo = (DraveMex.IdName)fieldValue;
                    break;
                }
                case 12311315:
                {
                    // Same rule as domainCredInfo: null is stored and flagged as set, and the
                    // wrong type throws.
                    this.globalConfigInfo = (DraveMex.CreateGlobalConfigInfo)fieldValue;
                    break;
                }
                default:
                {
                    // Ids this class does not handle are forwarded to ProcessingInfoBase.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        //THIS IS ONLY FOR MAPS and LISTS
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default branch, so every id, including that of proxies, is
            // passed to ProcessingInfoBase.
            switch(fieldId)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // For the proxies id this returns a fresh IdName for a caller to fill in as one list
            // element; each call gives a new instance.
            switch(fieldId)
            {
                case 9877388:
                {
                    return new DraveMex.IdName();
                }
            }
            // Any other id gets null here, and ProcessingInfoBase is not consulted, unlike in
            // getFieldValue and setFieldValue.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // The switch is empty, so this always returns null; none of the fields declared in
            // this class is a map.
            switch(fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Also always null, for the same reason as getMapKeyInstance.
            switch(fieldId)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        // Matching is exact and case-sensitive on the property names, so "netbiosName" or "Name"
        // misses every case and falls through to the base class.
        switch(fieldName)
        {
            case "id":
            {
                // Each returned id equals the ProtoMember value on the property of the same name
                // and the case label used in the other switch statements.
                return 3355;
            }
            case "NETBIOSName":
            {
                return 2637331;
            }
            case "username":
            {
                return 2722006;
            }
            case "name":
            {
                return 3373707;
            }
            case "useSecureLDAP":
            {
                return 4325509;
            }
            case "enableSSO":
            {
                return 5867916;
            }
            case "accessViaClient":
            {
                return 7413877;
            }
            case "directoryType":
            {
                return 8987463;
            }
            case "password":
            {
                return 9026203;
            }
            case "proxies":
            {
                return 9877388;
            }
            case "doNotValidateNetBIOSName":
            {
                return 10304469;
            }
            case "domainCredInfo":
            {
                return 12021760;
            }
            case "globalConfigInfo":
            {
                return 12311315;
            }
            }
            // Names not matched here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field name, primitive kind and id; the nested objects
            // and the list use class_ as their kind.
            switch(fieldId)
            {
                case 3355:
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                }
                case 2637331:
                {
                    return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.string_, 2637331u, false, false);
                }
                case 2722006:
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                }
                case 3373707:
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                case 4325509:
                {
                    return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false);
                }
                case 5867916:
                {
                    return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.boolean_, 5867916u, false, false);
                }
                case 7413877:
                {
                    return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.boolean_, 7413877u, false, false);
                }
                case 8987463:
                {
                    return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.string_, 8987463u, false, false);
                }
                case 9026203:
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                case 9877388:
                {
                    // The fourth argument is true only here, for the one list-valued field; every
                    // other field in this class passes false for it, and all of them pass false
                    // for the fifth.
                    return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, true, false);
                }
                case 10304469:
                {
                    return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.boolean_, 10304469u, false, false);
                }
                case 12021760:
                {
                    return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.class_, 12021760u, false, false);
                }
                case 12311315:
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                }
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's thirteen fields to it, so
            // the base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Primitive fields come first in declaration order, followed by the nested-object and
            // list fields. This order differs from the id order of the switch statements, and each
            // entry must use the same arguments as getFieldDef.
            fList.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.boolean_, 7413877u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.boolean_, 10304469u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.string_, 8987463u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.boolean_, 5867916u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.string_, 2637331u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.class_, 12021760u, false, false));
            // Only the proxies entry has the list flag set, the same as in getFieldDef.
            fList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, true, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Looks up the field first and then the requested attribute kind. It builds a new
            // attribute object on every call, mirroring what is declared on the matching property.
            switch(fieldId)
            {
                case 3355:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Required when configuring an existing dummy domain as LDAP/AD"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3355L);
                        }
                    }
                    // A known field asked for an attribute it does not carry breaks out of the
                    // switch and reaches the final return null without asking the base class. For
                    // example, id with RequiredAttribute yields null.
                    break;
                }
                case 2637331:
                {
                    switch(attributeName)
                    {
                        // RequiredAttribute is answered for exactly five fields, NETBIOSName,
                        // username, name, directoryType and password, matching the Required
                        // markers on those properties.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Domain name (short name) to create LDAP app"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            // Six fields answer LocaleMsgAttribute, each with the message id from
                            // its property's LocaleMsg marker; keep both places in step.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981436L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2637331L);
                        }
                    }
                    break;
                }
                case 2722006:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Username to create LDAP/AD app"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2722006L);
                        }
                    }
                    break;
                }
                case 3373707:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Domain connect name"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981437L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                    }
                    break;
                }
                case 4325509:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Boolean to indicate if the app use secure LDAP"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981438L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(4325509L);
                        }
                    }
                    break;
                }
                case 5867916:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Boolean to indicate if the app use enable SSO"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981439L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5867916L);
                        }
                    }
                    break;
                }
                case 7413877:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Denotes if the domain is accessed via a proxy"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(7413877L);
                        }
                    }
                    break;
                }
                case 8987463:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Active directory type"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981435L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(8987463L);
                        }
                    }
                    break;
                }
                case 9026203:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Password to create LDAP app, it should be base64 encoded"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                    }
                    break;
                }
                case 9877388:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="List of proxies used to connect to the domain. Required if accessViaClient is true."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Unlike the attribute-style fields, proxies is an XmlElement named
                            // "proxies". With XmlSerializer this writes each list item as its own
                            // repeated proxies element, with no wrapping element.
                            return new System.Xml.Serialization.XmlElementAttribute("proxies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            // The list element type is named as a string here, and it refers to
                            // IdName, the same type that getElementInstance creates for this id.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(9877388L);
                        }
                    }
                    break;
                }
                case 10304469:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10304469L);
                        }
                    }
                    break;
                }
                case 12021760:
                {
                    switch(attributeName)
                    {
                        // domainCredInfo answers only two attribute kinds; every other request for
                        // it ends in null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(12021760L);
                        }
                    }
                    break;
                }
                case 12311315:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute(){text="Only applicable to Global CommCells. Not applicable for SaaS."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Like domainCredInfo, this nested object is serialized as an
                            // unqualified child element rather than as an XML attribute.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981440L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                    }
                    break;
                }
                default:
                {
                    // Only ids not listed above reach the base class; known ids never do, even for
                    // attribute kinds they lack.
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            // Reached only through a break, meaning a known field lacks the requested attribute.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null, and the base class is not consulted.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Must match the id in getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(2017834433L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryType"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
