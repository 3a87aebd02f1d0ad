/*
 * Holds override options for replication (volume type, guest credentials, key pair, encryption
 * key, IAM role, networks and security groups for destination and test failover instances) as a
 * message that can be read and written either by property or by numeric field id. Each property
 * setter stores its value and raises a matching Specified flag. The is...Set properties expose
 * those flags, so callers can tell an unset field from one set to its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare
 * the full id, passing unknown ids to ProcessingInfoBase. The ids match the ProtoMember numbers on
 * the properties and the values in getNameToFieldId and getAllFields, so an id change must be made
 * in all of these places together.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number here are repeated in getClassDef and
    /// getClassAttribute. If one is changed without the others, the attribute-based and the
    /// id-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazon", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2028494306)]
    public class OverrideReplicationOptionsAmazon : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag turns true
        /// on the first assignment through the property, even when the value assigned is null or
        /// false, and no member of this class resets it.
        /// </summary>
        private string volumeTypeField;
        
        private bool volumeTypeFieldSpecified = false;

        /// <summary>
        /// When this stays null, getFieldValue reports a fresh empty GuestCreds with a false result
        /// instead of returning null.
        /// </summary>
        private GuestCreds guestCredsField;
        
        private bool guestCredsFieldSpecified = false;
        
        /// <summary>
        /// A bool cannot tell false from unset by itself, so getFieldValue returns the companion
        /// flag as its result and the value only through the ref argument.
        /// </summary>
        private bool autoSelectSecurityGroupField;
        
        private bool autoSelectSecurityGroupFieldSpecified = false;

        /// <summary>
        /// Held by reference: the getter and getFieldValue hand out this same list. Items a caller
        /// adds or removes therefore show up here without going through the setter or touching the
        /// Specified flag.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroupsField;
        
        private bool testFailoverSecurityGroupsFieldSpecified = false;

        private string keyPairField;
        
        private bool keyPairFieldSpecified = false;

        /// <summary>
        /// Same handling as testFailoverSecurityGroupsField. getFieldValue branches to it through
        /// remainder 8, because 13552948 % 10 is 8.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
        
        private bool securityGroupsFieldSpecified = false;

        private string encryptionKeyField;
        
        private bool encryptionKeyFieldSpecified = false;

        /// <summary>
        /// Object field with no Text or LocaleMsg attribute on its property. getFieldAttribute
        /// answers only XmlElement and ProtoMember for its id.
        /// </summary>
        private GuidName IAMRoleField;
        
        private bool IAMRoleFieldSpecified = false;

        /// <summary>
        /// network and testFailoverNetwork share the AmazonNetwork type but have separate ids and
        /// flags, so setting one never marks the other as set.
        /// </summary>
        private AmazonNetwork networkField;
        
        private bool networkFieldSpecified = false;
        
        private AmazonNetwork testFailoverNetworkField;
        
        private bool testFailoverNetworkFieldSpecified = false;
        
        private bool autoSelectTestFailoverSecurityGroupField;
        
        private bool autoSelectTestFailoverSecurityGroupFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes this a plain attribute on the root element rather than a child
        /// element. The ProtoMember number 7720308 is the id that every id-based method below uses
        /// for this field.
        /// </summary>
        [Text(text="Type of volume used for replication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980072L)]
        [ProtoMember(7720308L)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Assigning raises the flag even for null, so isvolumeTypeSet stays true after
            // volumeType = null.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value it is given. The flag can change only through
        /// volumeType's own setter, and assigning false here has no effect.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set { }
        }

        [Text(text="Guest Credentials")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980075L)]
        [ProtoMember(15612397L)]
        public GuestCreds guestCreds {
            get {
                return this.guestCredsField;
            }
            set {
                // Stored as given, without a copy, so later changes to the GuestCreds object are
                // seen through this property.
                this.guestCredsField = value;
                this.guestCredsFieldSpecified = true;
            }
        }
        
        public bool isguestCredsSet {
            get {
                return this.guestCredsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because false is also the unset value,
        /// isautoSelectSecurityGroupSet is the only way to tell an explicit false from no value.
        /// </summary>
        [Text(text="Automatically select the security groups for the destination instances")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980077L)]
        [ProtoMember(1270100L)]
        public bool autoSelectSecurityGroup {
            get {
                return this.autoSelectSecurityGroupField;
            }
            set {
                this.autoSelectSecurityGroupField = value;
                this.autoSelectSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isautoSelectSecurityGroupSet {
            get {
                return this.autoSelectSecurityGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each SecurityGroup as its own
        /// repeated testFailoverSecurityGroups element, with no wrapping element around them.
        /// </summary>
        [Text(text="Select the security groups for the test failover instances")]
        [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityGroup")]
        [LocaleMsg(messageId=39980081L)]
        [ProtoMember(6403576L)]
        public System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroups {
            get {
                return this.testFailoverSecurityGroupsField;
            }
            set {
                // Replacing the list sets the flag. Clearing or filling the existing list in place
                // does not.
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }
        
        public bool istestFailoverSecurityGroupsSet {
            get {
                return this.testFailoverSecurityGroupsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. A null value is left out of the XML
        /// even though iskeyPairSet may report true.
        /// </summary>
        [Text(text="Name of the key pair that is used to login to the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980073L)]
        [ProtoMember(6499801L)]
        public string keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same flat, repeated-element XML form as testFailoverSecurityGroups, but under the
        /// element name securityGroups.
        /// </summary>
        [Text(text="Select the security groups for the destination instances")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityGroup")]
        [LocaleMsg(messageId=39980078L)]
        [ProtoMember(13552948L)]
        public System.Collections.Generic.List<SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. The value is stored and returned by getFieldValue exactly
        /// as given.
        /// </summary>
        [Text(text="Encryption key if used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980074L)]
        [ProtoMember(14107612L)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Object-valued and serialized as an unqualified child element. getFieldValue substitutes
        /// an empty GuidName while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16116811L)]
        public GuidName IAMRole {
            get {
                return this.IAMRoleField;
            }
            set {
                this.IAMRoleField = value;
                this.IAMRoleFieldSpecified = true;
            }
        }
        
        public bool isIAMRoleSet {
            get {
                return this.IAMRoleFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldValue gives a new AmazonNetwork and
        /// false while it is null.
        /// </summary>
        [Text(text="Network interface for the destination instances")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980076L)]
        [ProtoMember(14768686L)]
        public AmazonNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 4523498 ends in 8, so the id-based methods find it in the same remainder group as
        /// volumeType and securityGroups.
        /// </summary>
        [Text(text="Network interface for the destination instances")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980079L)]
        [ProtoMember(4523498L)]
        public AmazonNetwork testFailoverNetwork {
            get {
                return this.testFailoverNetworkField;
            }
            set {
                this.testFailoverNetworkField = value;
                this.testFailoverNetworkFieldSpecified = true;
            }
        }
        
        public bool istestFailoverNetworkSet {
            get {
                return this.testFailoverNetworkFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Like autoSelectSecurityGroup, its flag is what separates an
        /// explicit false from unset.
        /// </summary>
        [Text(text="Automatically select the security groups for the test failover instances")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980080L)]
        [ProtoMember(6269072L)]
        public bool autoSelectTestFailoverSecurityGroup {
            get {
                return this.autoSelectTestFailoverSecurityGroupField;
            }
            set {
                this.autoSelectTestFailoverSecurityGroupField = value;
                this.autoSelectTestFailoverSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isautoSelectTestFailoverSecurityGroupSet {
            get {
                return this.autoSelectTestFailoverSecurityGroupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Describes the class to the id-based layer by name, the CVModelsMsg group and the same
        /// number used in ProtoClass. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {;
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAmazon","CVModelsMsg",2028494306);;
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. Value-typed and string fields return their stored value with the Specified flag.
        /// Object and list fields that are null return a fresh empty instance with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {;
            // Branching on the last decimal digit leaves at most three exact comparisons per
            // lookup. For example, 16116811 % 10 is 1, so it lands in case 1, misses 6499801 and
            // matches IAMRole.
            switch(fieldId%10) {
                case 0:{;
                    if (fieldId == 1270100) {;
                        // An unset bool comes back as false with a false result, so callers must
                        // check the result rather than the value.
                        fieldValue = this.autoSelectSecurityGroup;;
                        return this.autoSelectSecurityGroupFieldSpecified;;
                    }
                    break;;
                }
                case 1:{;
                    if (fieldId == 6499801) {;
                        // A null keyPair is returned as null. Only object fields get a substitute
                        // instance.
                        fieldValue = this.keyPair;;
                        return this.keyPairFieldSpecified;;
                    }
                    if (fieldId == 16116811) {;
                        // A null IAMRole yields an empty GuidName and false, even if IAMRole was
                        // explicitly set to null and isIAMRoleSet is true. Callers therefore
                        // always receive a non-null object for this id.
                        if(this.IAMRole == null) {;
                            fieldValue = new GuidName();;
                            return false;;
                        }
                        fieldValue = this.IAMRole;;
                        return this.IAMRoleFieldSpecified;;
                    }
                    break;;
                }
                case 2:{;
                    if (fieldId == 14107612) {;
                        fieldValue = this.encryptionKey;;
                        return this.encryptionKeyFieldSpecified;;
                    }
                    if (fieldId == 6269072) {;
                        fieldValue = this.autoSelectTestFailoverSecurityGroup;;
                        return this.autoSelectTestFailoverSecurityGroupFieldSpecified;;
                    }
                    break;;
                }
                case 6:{;
                    if (fieldId == 6403576) {;
                        // The substitute list is new on each call and is not stored. Items added
                        // to it never reach testFailoverSecurityGroups.
                        if(this.testFailoverSecurityGroups == null) {;
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();;
                            return false;;
                        }
                        fieldValue = this.testFailoverSecurityGroups;;
                        return this.testFailoverSecurityGroupsFieldSpecified;;
                    }
                    if (fieldId == 14768686) {;
                        // Same null rule as IAMRole, giving a new AmazonNetwork and false.
                        if(this.network == null) {;
                            fieldValue = new AmazonNetwork();;
                            return false;;
                        }
                        fieldValue = this.network;;
                        return this.networkFieldSpecified;;
                    }
                    break;;
                }
                case 7:{;
                    if (fieldId == 15612397) {;
                        // Same null rule, giving a new GuestCreds and false even after guestCreds
                        // was set to null.
                        if(this.guestCreds == null) {;
                            fieldValue = new GuestCreds();;
                            return false;;
                        }
                        fieldValue = this.guestCreds;;
                        return this.guestCredsFieldSpecified;;
                    }
                    break;;
                }
                case 8:{;
                    // Case 8 holds three ids, so order matters only for speed. The full-id checks
                    // keep 7720308, 13552948 and 4523498 from colliding.
                    if (fieldId == 7720308) {;
                        fieldValue = this.volumeType;;
                        return this.volumeTypeFieldSpecified;;
                    }
                    if (fieldId == 13552948) {;
                        // A null securityGroups list is reported as an empty list with false, not
                        // as null.
                        if(this.securityGroups == null) {;
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();;
                            return false;;
                        }
                        fieldValue = this.securityGroups;;
                        return this.securityGroupsFieldSpecified;;
                    }
                    if (fieldId == 4523498) {;
                        if(this.testFailoverNetwork == null) {;
                            fieldValue = new AmazonNetwork();;
                            return false;;
                        }
                        fieldValue = this.testFailoverNetwork;;
                        return this.testFailoverNetworkFieldSpecified;;
                    }
                    break;;
                }
            }
            // Ids not handled here, including any id whose remainder has no case, such as one
            // ending in 3, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Writes go through the public setters, so each matched call also raises the field's
        /// Specified flag. The object must already be the field's exact type: a wrong type throws
        /// InvalidCastException. Null passed for a bool field throws when unboxed, while null for a
        /// string, object or list field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {;
            switch(fieldId%10) {
                case 0:{;
                    if (fieldId == 1270100) {;
                        // Unboxing cast: an int or string value here throws, so callers must pass
                        // a boxed bool.
                        this.autoSelectSecurityGroup = (bool)fieldValue;;
                        return;;
                    }
                    break;;
                }
                case 1:{;
                    if (fieldId == 6499801) {;
                        this.keyPair = (string)fieldValue;;
                        return;;
                    }
                    if (fieldId == 16116811) {;
                        this.IAMRole = (GuidName)fieldValue;;
                        return;;
                    }
                    break;;
                }
                case 2:{;
                    if (fieldId == 14107612) {;
                        this.encryptionKey = (string)fieldValue;;
                        return;;
                    }
                    if (fieldId == 6269072) {;
                        this.autoSelectTestFailoverSecurityGroup = (bool)fieldValue;;
                        return;;
                    }
                    break;;
                }
                case 6:{;
                    if (fieldId == 6403576) {;
                        // The list object is stored as passed, not copied, so the caller and this
                        // instance share it afterwards.
                        this.testFailoverSecurityGroups = (System.Collections.Generic.List<SecurityGroup>)fieldValue;;
                        return;;
                    }
                    if (fieldId == 14768686) {;
                        this.network = (AmazonNetwork)fieldValue;;
                        return;;
                    }
                    break;;
                }
                case 7:{;
                    if (fieldId == 15612397) {;
                        this.guestCreds = (GuestCreds)fieldValue;;
                        return;;
                    }
                    break;;
                }
                case 8:{;
                    if (fieldId == 7720308) {;
                        this.volumeType = (string)fieldValue;;
                        return;;
                    }
                    if (fieldId == 13552948) {;
                        this.securityGroups = (System.Collections.Generic.List<SecurityGroup>)fieldValue;;
                        return;;
                    }
                    if (fieldId == 4523498) {;
                        this.testFailoverNetwork = (AmazonNetwork)fieldValue;;
                        return;;
                    }
                    break;;
                }
            }
            // Unmatched ids are handed to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {;
            int c;;
            int f = fieldId%10;;
            c = f;;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// Supplies a blank item to fill when a list field is read element by element. Only the two
        /// SecurityGroup lists get one.
        /// </summary>
        public override object getElementInstance(int fieldId) {;
            switch(fieldId%10) {
                case 6:{;
                    if (fieldId == 6403576) {;
                        return new SecurityGroup();;
                    }
                    // An id ending in 6 that is not the list, such as network's 14768686, ends
                    // here with null.
                    return null;;
                }
                case 8:{;
                    if (fieldId == 13552948) {;
                        return new SecurityGroup();;
                    }
                    return null;;
                }
            }
            // Unlike the other lookups, this method never consults ProcessingInfoBase. Any list
            // fields the base class may own get null from this override.
            return null;;
        }
        /// <summary>
        /// With no map fields here, this method and getMapValueInstance return null for every id
        /// and do not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {;
            int c;;
            int f = fieldId%10;;
            c = f;;
            return null;;
        }
        public override object getMapValueInstance(int fieldId) {;
            int c;;
            int f = fieldId%10;;
            c = f;;
            return null;;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. C# string switches compare
        /// ordinally and case-sensitively, so "IAMRole" gives 16116811 while "iamRole" goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {;
            switch(fieldName) {
                case "volumeType":
                return 7720308;;
                case "guestCreds":
                return 15612397;;
                case "autoSelectSecurityGroup":
                return 1270100;;
                case "testFailoverSecurityGroups":
                return 6403576;;
                case "keyPair":
                return 6499801;;
                case "securityGroups":
                return 13552948;;
                case "encryptionKey":
                return 14107612;;
                case "IAMRole":
                return 16116811;;
                case "network":
                return 14768686;;
                case "testFailoverNetwork":
                return 4523498;;
                case "autoSelectTestFailoverSecurityGroup":
                return 6269072;;
                default:
                return base.getNameToFieldId(fieldName);;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef from the name, primitive kind and id. Object and list fields use
        /// class_, and the fourth argument is true only for the two SecurityGroup lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {;
            switch(fieldId%10) {
                case 0:{;
                    if (fieldId == 1270100) {;
                        return new XmlManagedMsg.Fdef("autoSelectSecurityGroup",XmlManagedMsg.PrimitiveType.boolean_ ,(uint)1270100 ,false,false);;
                    }
                    break;;
                }
                case 1:{;
                    if (fieldId == 6499801) {;
                        return new XmlManagedMsg.Fdef("keyPair",XmlManagedMsg.PrimitiveType.string_ ,(uint)6499801 ,false,false);;
                    }
                    if (fieldId == 16116811) {;
                        return new XmlManagedMsg.Fdef("IAMRole",XmlManagedMsg.PrimitiveType.class_ ,(uint)16116811 ,false,false);;
                    }
                    break;;
                }
                case 2:{;
                    if (fieldId == 14107612) {;
                        return new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.string_ ,(uint)14107612 ,false,false);;
                    }
                    if (fieldId == 6269072) {;
                        return new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup",XmlManagedMsg.PrimitiveType.boolean_ ,(uint)6269072 ,false,false);;
                    }
                    break;;
                }
                case 6:{;
                    if (fieldId == 6403576) {;
                        // The fourth Fdef argument is true here and for securityGroups, the only
                        // List-typed fields, which getElementInstance also serves.
                        return new XmlManagedMsg.Fdef("testFailoverSecurityGroups",XmlManagedMsg.PrimitiveType.class_ ,(uint)6403576 ,true,false);;
                    }
                    if (fieldId == 14768686) {;
                        return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.class_ ,(uint)14768686 ,false,false);;
                    }
                    break;;
                }
                case 7:{;
                    if (fieldId == 15612397) {;
                        return new XmlManagedMsg.Fdef("guestCreds",XmlManagedMsg.PrimitiveType.class_ ,(uint)15612397 ,false,false);;
                    }
                    break;;
                }
                case 8:{;
                    if (fieldId == 7720308) {;
                        return new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.string_ ,(uint)7720308 ,false,false);;
                    }
                    if (fieldId == 13552948) {;
                        return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_ ,(uint)13552948 ,true,false);;
                    }
                    if (fieldId == 4523498) {;
                        return new XmlManagedMsg.Fdef("testFailoverNetwork",XmlManagedMsg.PrimitiveType.class_ ,(uint)4523498 ,false,false);;
                    }
                    break;;
                }
            }
            // Ids this class does not own get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields. String and
        /// bool fields come first and object and list fields after, not in declaration order, so
        /// anything that relies on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();;
            c.Add(new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.string_ ,(uint)7720308 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("autoSelectSecurityGroup",XmlManagedMsg.PrimitiveType.boolean_ ,(uint)1270100 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("keyPair",XmlManagedMsg.PrimitiveType.string_ ,(uint)6499801 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.string_ ,(uint)14107612 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup",XmlManagedMsg.PrimitiveType.boolean_ ,(uint)6269072 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("guestCreds",XmlManagedMsg.PrimitiveType.class_ ,(uint)15612397 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("testFailoverSecurityGroups",XmlManagedMsg.PrimitiveType.class_ ,(uint)6403576 ,true,false));;
            c.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_ ,(uint)13552948 ,true,false));;
            c.Add(new XmlManagedMsg.Fdef("IAMRole",XmlManagedMsg.PrimitiveType.class_ ,(uint)16116811 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.class_ ,(uint)14768686 ,false,false));;
            c.Add(new XmlManagedMsg.Fdef("testFailoverNetwork",XmlManagedMsg.PrimitiveType.class_ ,(uint)4523498 ,false,false));;
            return c;;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the matching property. For a
        /// known id, an attribute kind the property does not carry returns null at once instead of
        /// going to the base class. For example, asking keyPair for XmlElementAttribute gives null
        /// because it is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {;
            switch(fieldId%10) {
                case 0:{;
                    if (fieldId == 1270100) {;
                        switch(attributeName){
                            // Text values are copied from the property declarations, so a change
                            // to a property's Text must be repeated here to stay in step.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Automatically select the security groups for the destination instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute(){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980077L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(1270100L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
                case 1:{;
                    if (fieldId == 6499801) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Name of the key pair that is used to login to the VM"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute(){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980073L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(6499801L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    // IAMRole answers only XmlElement and ProtoMember, matching the two attributes
                    // on its property. Text, LocaleMsg and every other kind give null.
                    if (fieldId == 16116811) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(16116811L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
                case 2:{;
                    if (fieldId == 14107612) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Encryption key if used"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute(){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980074L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(14107612L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    if (fieldId == 6269072) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Automatically select the security groups for the test failover instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute(){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980080L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(6269072L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
                case 6:{;
                    if (fieldId == 6403576) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Select the security groups for the test failover instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // The element name is passed along so the list keeps the same
                                // flat, repeated-element form described on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            // The ListAttribute string names the item type as
                            // CVModelsMsg.SecurityGroup, the same group name getClassDef reports.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup"){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980081L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(6403576L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    if (fieldId == 14768686) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Network interface for the destination instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980076L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(14768686L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
                case 7:{;
                    if (fieldId == 15612397) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Guest Credentials"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980075L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(15612397L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
                case 8:{;
                    if (fieldId == 7720308) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Type of volume used for replication"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute(){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980072L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(7720308L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    if (fieldId == 13552948) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Select the security groups for the destination instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // Built with the element name securityGroups to match the
                                // property's XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup"){}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980078L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(13552948L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    if (fieldId == 4523498) {;
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                return new XmlManagedMsg.TextAttribute(){text="Network interface for the destination instances"}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980079L};;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(4523498L);;
                            }
                            default:{
                                return null;;
                            }
                        }
                    }
                    break;;
                }
            }
            // Ids outside this class fall through to the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        /// <summary>
        /// Returns the four class-level attributes declared on the class, each newly built. Any
        /// other kind gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {;
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract(){}; ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    // Uses the same number as the ProtoClass on the class and the Cdef in
                    // getClassDef. All three must agree.
                    return new XmlManagedMsg.ProtoClass(2028494306L);;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute(){}; ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    // Empty namespace and IsNullable=false repeat the class's XmlRoot, so the root
                    // element is written without a namespace.
                    return new XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazon"){Namespace="" , IsNullable=false}; ;
                }
            }
            return null;;
        }
    }
}
