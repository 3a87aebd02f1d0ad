/*
 * Holds the settings of an encryption key provider as a serializable message: file paths, host and
 * port, region data, credential objects of the types GoogleCloudCredInfo, AzureCredentialInfo and
 * AmazonCredentialInfo, lists of keys, access nodes and passphrase clients, and passphrase
 * options. Every value sits in a private field paired with a Specified flag. The property setter
 * stores the value and raises the flag, and an is*Set property reports it, so callers can tell an
 * unset field from one holding its default. The overrides below expose the same fields through
 * numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at run time. Each id is
 * repeated in every one of these tables, so adding, renumbering or renaming a field means editing
 * all of them in step.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 519401001 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot name reappears in getClassAttribute. The run-time hooks build new attribute objects
    /// from literals rather than reading these declarations, so a change here must be copied into
    /// both methods or the two views of the class will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519401001l)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties", Namespace="", IsNullable=false)]
    public class EncKeyProviderProperties : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields are touched only by the property accessors. getFieldValue and
        /// setFieldValue also go through the properties, so every write in this class passes
        /// through a setter that raises the matching Specified flag.
        /// </summary>
        private string certFilePathField;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new empty GoogleCloudCredInfo
        /// and reports false instead of returning null.
        /// </summary>
        private GoogleCloudCredInfo gcpCredentialField;

        /// <summary>
        /// Starts null and holds the caller's list reference once assigned. getElementInstance
        /// supplies new KMSKey items for it, and getFieldValue substitutes a new empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<KMSKey> keysField;

        private string regionNameField;

        /// <summary>
        /// Same treatment as keysField: null until assigned, replaced by a new empty list in
        /// getFieldValue while null, with EncKeyProviderAccessNode items created by
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<EncKeyProviderAccessNode> accessNodesField;

        private string keyFilePathField;

        /// <summary>
        /// Typed as URI rather than STRING in getFieldDef and getAllFields, and its property is the
        /// only one that carries SuppressAttribute.
        /// </summary>
        private string regionCodeField;

        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE, the same value the DefaultValue attribute and
        /// getFieldAttribute report. An untouched object and one explicitly set to DO_NOT_CHANGE
        /// return the same value, and only isbringYourOwnKeySet tells them apart.
        /// </summary>
        private FlagEnum bringYourOwnKeyField = FlagEnum.DO_NOT_CHANGE;

        private AzureCredentialInfo keyVaultCredentialField;

        private string configurationFilePathField;

        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Defaults to 0, and no range check is made anywhere in this class. portFieldSpecified is
        /// the only way to tell a deliberate 0 from a port that was never set.
        /// </summary>
        private int portField;

        private CommonMsg.UserPassword userAccountField;

        private string hostField;

        private string caCertFilePathField;

        /// <summary>
        /// Raw bytes rather than a string. The encryption-type integer declared further down
        /// travels beside it but has no field id of its own.
        /// </summary>
        private byte[] sslPassPhraseField;

        private byte[] passphraseField;

        private string passphraseFileNameField;

        /// <summary>
        /// Null until assigned. getElementInstance creates PassphraseClient items for this list,
        /// and getFieldValue reports a new empty list with false while it is null.
        /// </summary>
        private System.Collections.Generic.List<PassphraseClient> passphraseClientField;

        private CvEntitiesMsg.RegionEntity regionField;

        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE to match the DefaultValue attribute on usePassphrase.
        /// As with bringYourOwnKey, the Specified flag is what distinguishes an explicit
        /// DO_NOT_CHANGE from no value.
        /// </summary>
        private FlagEnum usePassphraseField = FlagEnum.DO_NOT_CHANGE;

        private AmazonCredentialInfo awsCredentialField;

        /// <summary>
        /// There is one Specified flag per value field, and all start false. They are private, and
        /// nothing in this class sets one back to false, so after a setter runs once the flag stays
        /// true for the object's lifetime, even if null or the default is assigned later.
        /// </summary>
        private bool certFilePathFieldSpecified = false;

        private bool gcpCredentialFieldSpecified = false;

        private bool keysFieldSpecified = false;

        private bool regionNameFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool keyFilePathFieldSpecified = false;

        private bool regionCodeFieldSpecified = false;

        private bool bringYourOwnKeyFieldSpecified = false;

        private bool keyVaultCredentialFieldSpecified = false;

        private bool configurationFilePathFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool portFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool hostFieldSpecified = false;

        private bool caCertFilePathFieldSpecified = false;

        private bool sslPassPhraseFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and changes only through sslPassPhraseEncryptionType. It has no Specified
        /// flag, no field id and no getAllFields entry, so none of the field-id hooks below read or
        /// write it.
        /// </summary>
        private int sslPassPhraseFieldEncryptionType = 0;

        private bool passphraseFieldSpecified = false;

        /// <summary>
        /// Companion integer for passphrase, handled exactly like sslPassPhraseFieldEncryptionType:
        /// it starts at 0, is reachable only through its own property and is outside every field-id
        /// table.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;

        private bool passphraseFileNameFieldSpecified = false;

        private bool passphraseClientFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool usePassphraseFieldSpecified = false;

        private bool awsCredentialFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 10828293 is the field id every
        /// lookup method switches on, and 10828293 % 10 = 3 files it under case 3 of those
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10828293)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316191l)]
        public string certFilePath
        {
            get
            {
                return this.certFilePathField;
            }
            // The value and the flag are stored together here, so any assignment, including null,
            // marks certFilePath as set.
            set
            {
                this.certFilePathField = value;
                this.certFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag can
        /// only be raised by assigning certFilePath itself.
        /// </summary>
        public bool iscertFilePathSet
        {
            get
            {
                return this.certFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds an
        /// object. Its id 9341579 ends in 9, which places it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9341579)]
        public GoogleCloudCredInfo gcpCredential
        {
            get
            {
                return this.gcpCredentialField;
            }
            // Assigning null still raises the flag. getFieldValue, however, checks for null first,
            // so it reports such a field as unset and returns a new empty object in its place.
            set
            {
                this.gcpCredentialField = value;
                this.gcpCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment to gcpCredential, whatever the value; assigning to
        /// this property has no effect.
        /// </summary>
        public bool isgcpCredentialSet
        {
            get
            {
                return this.gcpCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement on a List property makes XmlSerializer write each KMSKey as a repeated
        /// keys element with no wrapper element. ListAttribute names the item type the framework
        /// expects for field id 3288564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.KMSKey")]
        [XmlManagedMsg.ProtoMember(3288564)]
        public System.Collections.Generic.List<KMSKey> keys
        {
            get
            {
                return this.keysField;
            }
            // Stores the caller's list reference itself. Later edits to that list show up here,
            // but adding items to it never passes through this setter, so the flag depends only on
            // the list being assigned.
            set
            {
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, even an empty one or null, has been assigned to keys.
        /// </summary>
        public bool iskeysSet
        {
            get
            {
                return this.keysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with field id 5798815, which falls under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316194l)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments to regionName. The region object and regionCode each keep
        /// their own flag.
        /// </summary>
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated accessNodes elements with no wrapper. Field id 8727469 ends in 9, which is the
        /// same case bucket as gcpCredential, regionCode and usePassphrase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EncKeyProviderAccessNode")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<EncKeyProviderAccessNode> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Keeps the caller's list reference, so the flag records the assignment and not the
            // list's contents.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15328064 % 10 = 4, so it shares case 4 with keys and region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15328064)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316192l)]
        public string keyFilePath
        {
            get
            {
                return this.keyFilePathField;
            }
            set
            {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the keyFilePath setter only; the empty setter here ignores writes.
        /// </summary>
        public bool iskeyFilePathSet
        {
            get
            {
                return this.keyFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property marked with SuppressAttribute, and getFieldAttribute returns that
        /// attribute for this field alone. getFieldDef types it as URI although its CLR type is
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5484289)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316195l)]
        [XmlManagedMsg.SuppressAttribute()]
        public string regionCode
        {
            get
            {
                return this.regionCodeField;
            }
            // The setter does no format check on the URI-typed value; any string, or null, is
            // stored and flagged.
            set
            {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to regionCode, including null.
        /// </summary>
        public bool isregionCodeSet
        {
            get
            {
                return this.regionCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has a DefaultValue attribute but no LocaleMsg attribute, unlike most attribute-form
        /// fields. Field id 811582 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(811582)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum bringYourOwnKey
        {
            get
            {
                return this.bringYourOwnKeyField;
            }
            // Assigning DO_NOT_CHANGE explicitly still raises the flag, which is what separates it
            // from the field's starting state.
            set
            {
                this.bringYourOwnKeyField = value;
                this.bringYourOwnKeyFieldSpecified = true;
            }
        }

        public bool isbringYourOwnKeySet
        {
            get
            {
                return this.bringYourOwnKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding an AzureCredentialInfo. Field id 3772362 falls under case 2,
        /// alongside bringYourOwnKey and sslPassPhrase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3772362)]
        public AzureCredentialInfo keyVaultCredential
        {
            get
            {
                return this.keyVaultCredentialField;
            }
            set
            {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to keyVaultCredential. getFieldValue can still report false if
        /// that assignment was null.
        /// </summary>
        public bool iskeyVaultCredentialSet
        {
            get
            {
                return this.keyVaultCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4403927 % 10 = 7; configurationFilePath and caCertFilePath are the only two
        /// fields in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4403927)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316187l)]
        public string configurationFilePath
        {
            get
            {
                return this.configurationFilePathField;
            }
            set
            {
                this.configurationFilePathField = value;
                this.configurationFilePathFieldSpecified = true;
            }
        }

        public bool isconfigurationFilePathSet
        {
            get
            {
                return this.configurationFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4450391 is the only id ending in 1, so case 1 of each switch tests just this
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316201l)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form int with field id 3446913 under case 3. setFieldValue unboxes into this
        /// setter, so a null or a boxed value of another numeric type throws there before the flag
        /// is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316190l)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit 0 from the default 0 in portField.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type CommonMsg.UserPassword. Field id 13986786 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316196l)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3208616 % 10 = 6, sharing case 6 with userAccount and awsCredential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316189l)]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14351747 % 10 = 7. In getFieldValue, getFieldDef and getFieldAttribute it is
        /// tested with a plain if after the configurationFilePath check returns, which has the same
        /// effect as else if.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14351747)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316193l)]
        public string caCertFilePath
        {
            get
            {
                return this.caCertFilePathField;
            }
            set
            {
                this.caCertFilePathField = value;
                this.caCertFilePathFieldSpecified = true;
            }
        }

        public bool iscaCertFilePathSet
        {
            get
            {
                return this.caCertFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries PasswordAttribute, as passphrase does. These are the only two fields typed BYTES
        /// in getFieldDef, and getFieldAttribute returns a PasswordAttribute for exactly these two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(809302)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316188l)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] sslPassPhrase
        {
            get
            {
                return this.sslPassPhraseField;
            }
            // Stores the array reference, so changes the caller later makes to the same array are
            // visible through this property.
            set
            {
                this.sslPassPhraseField = value;
                this.sslPassPhraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes the encryption-type integer without touching issslPassPhraseSet.
        /// Setting only this value leaves the passphrase reported as unset, and getFieldValue has
        /// no id for it.
        /// </summary>
        public int sslPassPhraseEncryptionType
        {
            get
            {
                return this.sslPassPhraseFieldEncryptionType;
            }
            set
            {
                this.sslPassPhraseFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks the byte array only; changes to sslPassPhraseEncryptionType do not affect it.
        /// </summary>
        public bool issslPassPhraseSet
        {
            get
            {
                return this.sslPassPhraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bytes marked with PasswordAttribute. Field id 11596298 is the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11596298)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316198l)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] passphrase
        {
            get
            {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of ispassphraseSet in the same way sslPassPhraseEncryptionType is
        /// independent of its flag.
        /// </summary>
        public int passphraseEncryptionType
        {
            get
            {
                return this.passphraseFieldEncryptionType;
            }
            set
            {
                this.passphraseFieldEncryptionType = value;
            }
        }

        public bool ispassphraseSet
        {
            get
            {
                return this.passphraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String property that getFieldDef types as URI. Field id 4944465 falls under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4944465)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316199l)]
        public string passphraseFileName
        {
            get
            {
                return this.passphraseFileNameField;
            }
            set
            {
                this.passphraseFileNameField = value;
                this.passphraseFileNameFieldSpecified = true;
            }
        }

        public bool ispassphraseFileNameSet
        {
            get
            {
                return this.passphraseFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated passphraseClient elements with no wrapper, and the only list field that also
        /// carries a LocaleMsg attribute. getElementInstance creates PassphraseClient items for id
        /// 2728565.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passphraseClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PassphraseClient")]
        [XmlManagedMsg.ProtoMember(2728565)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316200l)]
        public System.Collections.Generic.List<PassphraseClient> passphraseClient
        {
            get
            {
                return this.passphraseClientField;
            }
            set
            {
                this.passphraseClientField = value;
                this.passphraseClientFieldSpecified = true;
            }
        }

        public bool ispassphraseClientSet
        {
            get
            {
                return this.passphraseClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type CvEntitiesMsg.RegionEntity, separate from the regionName and
        /// regionCode strings. Field id 4728564 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with a DefaultValue of DO_NOT_CHANGE that, unlike bringYourOwnKey, also
        /// has a LocaleMsg attribute. Field id 7116529 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7116529)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316197l)]
        public FlagEnum usePassphrase
        {
            get
            {
                return this.usePassphraseField;
            }
            set
            {
                this.usePassphraseField = value;
                this.usePassphraseFieldSpecified = true;
            }
        }

        public bool isusePassphraseSet
        {
            get
            {
                return this.usePassphraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type AmazonCredentialInfo, with the smallest field id in the class,
        /// 747316, which falls under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(747316)]
        public AmazonCredentialInfo awsCredential
        {
            get
            {
                return this.awsCredentialField;
            }
            set
            {
                this.awsCredentialField = value;
                this.awsCredentialFieldSpecified = true;
            }
        }

        public bool isawsCredentialSet
        {
            get
            {
                return this.awsCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its name, namespace and id 519401001 must stay in
        /// step with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncKeyProviderProperties", "AppMsg", 519401001);
        }

        /// <summary>
        /// Returns the field's value in fieldValue and, as the result, whether that field has been
        /// set. Class and list fields never yield null: when the property is null, a new empty
        /// instance is returned along with false, even if null was assigned explicitly and the flag
        /// is true. Scalar fields return the stored value as it is, which may be null for strings
        /// and byte arrays, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the if chain inside it picks the field.
            // For example, 3446913 % 10 = 3 leads to case 3, fails the 10828293 test and matches
            // port. No case exists for 0, and a negative id gives a negative remainder in C#, so
            // both go straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // This null check comes before the flag is read. A credential assigned as
                        // null therefore still reports false here and hands back a fresh
                        // CredentialEntity instead of null.
                        if (this.credential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 811582)
                    {
                        // Enum and int values are boxed into the object parameter. A caller gets
                        // FlagEnum.DO_NOT_CHANGE with false when the field was never assigned.
                        fieldValue = this.bringYourOwnKey;
                        return this.bringYourOwnKeyFieldSpecified;
                    }
                    else if (fieldId == 3772362)
                    {
                        if (this.keyVaultCredential == null)
                        {
                            fieldValue = new AzureCredentialInfo();
                            return false;
                        }

                        fieldValue = this.keyVaultCredential;
                        return this.keyVaultCredentialFieldSpecified;
                    }
                    else if (fieldId == 809302)
                    {
                        // The byte array is handed out by reference, so a caller that modifies it
                        // changes the stored passphrase bytes.
                        fieldValue = this.sslPassPhrase;
                        return this.sslPassPhraseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10828293)
                    {
                        fieldValue = this.certFilePath;
                        return this.certFilePathFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3288564)
                    {
                        // When the list is null, the caller receives a new empty list that is not
                        // stored back into keysField. Items added to it are lost unless the caller
                        // passes it to setFieldValue.
                        if (this.keys == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KMSKey>();
                            return false;
                        }

                        fieldValue = this.keys;
                        return this.keysFieldSpecified;
                    }
                    else if (fieldId == 15328064)
                    {
                        fieldValue = this.keyFilePath;
                        return this.keyFilePathFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }

                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else if (fieldId == 4944465)
                    {
                        fieldValue = this.passphraseFileName;
                        return this.passphraseFileNameFieldSpecified;
                    }
                    else if (fieldId == 2728565)
                    {
                        if (this.passphraseClient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PassphraseClient>();
                            return false;
                        }

                        fieldValue = this.passphraseClient;
                        return this.passphraseClientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }

                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else if (fieldId == 3208616)
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    else if (fieldId == 747316)
                    {
                        if (this.awsCredential == null)
                        {
                            fieldValue = new AmazonCredentialInfo();
                            return false;
                        }

                        fieldValue = this.awsCredential;
                        return this.awsCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4403927)
                    {
                        fieldValue = this.configurationFilePath;
                        return this.configurationFilePathFieldSpecified;
                    }
                    if (fieldId == 14351747)
                    {
                        fieldValue = this.caCertFilePath;
                        return this.caCertFilePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11596298)
                    {
                        fieldValue = this.passphrase;
                        return this.passphraseFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9341579)
                    {
                        if (this.gcpCredential == null)
                        {
                            fieldValue = new GoogleCloudCredInfo();
                            return false;
                        }

                        fieldValue = this.gcpCredential;
                        return this.gcpCredentialFieldSpecified;
                    }
                    else if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EncKeyProviderAccessNode>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if (fieldId == 5484289)
                    {
                        fieldValue = this.regionCode;
                        return this.regionCodeFieldSpecified;
                    }
                    else if (fieldId == 7116529)
                    {
                        fieldValue = this.usePassphrase;
                        return this.usePassphraseFieldSpecified;
                    }
                    break;
            }

            // Ids that matched a digit bucket but none of its tests, and ids from any other
            // bucket, are passed on to the ProcessingInfoBase implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call raises the field's
        /// Specified flag. Each branch casts the object to the property type. A wrong reference
        /// type throws InvalidCastException, and a null unboxed to port, bringYourOwnKey or
        /// usePassphrase throws NullReferenceException; in both cases nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id must appear in both
            // switches for a value read from one to be written back by the other.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null fieldValue casts without error for reference types, so passing
                        // null stores null and still marks the field as set.
                        this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 811582)
                    {
                        this.bringYourOwnKey = (FlagEnum)fieldValue;
                        return;
                    }
                    else if (fieldId == 3772362)
                    {
                        this.keyVaultCredential = (AzureCredentialInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 809302)
                    {
                        this.sslPassPhrase = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10828293)
                    {
                        this.certFilePath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short with the
                        // same number throws InvalidCastException rather than converting.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3288564)
                    {
                        // The list passed in is stored by reference and not copied, which leaves
                        // the caller and this object sharing one list.
                        this.keys = (System.Collections.Generic.List<KMSKey>)fieldValue;
                        return;
                    }
                    else if (fieldId == 15328064)
                    {
                        this.keyFilePath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4944465)
                    {
                        this.passphraseFileName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2728565)
                    {
                        this.passphraseClient = (System.Collections.Generic.List<PassphraseClient>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 3208616)
                    {
                        this.host = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 747316)
                    {
                        this.awsCredential = (AmazonCredentialInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4403927)
                    {
                        this.configurationFilePath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14351747)
                    {
                        this.caCertFilePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11596298)
                    {
                        this.passphrase = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9341579)
                    {
                        this.gcpCredential = (GoogleCloudCredInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<EncKeyProviderAccessNode>)fieldValue;
                        return;
                    }
                    else if (fieldId == 5484289)
                    {
                        this.regionCode = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7116529)
                    {
                        this.usePassphrase = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
            }

            // Field ids this class does not own fall through to ProcessingInfoBase, which
            // presumably holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty item of the element type for a list field so that a reader can fill it
        /// and add it. Only keys, passphraseClient and accessNodes produce an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3288564)
                    {
                        return new KMSKey();
                    }
                    // A non-matching id in a matching bucket returns null here without consulting
                    // the base class, unlike the lookups above.
                    return null;
                case 5:
                    if (fieldId == 2728565)
                    {
                        return new PassphraseClient();
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new EncKeyProviderAccessNode();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, consistent with this class declaring no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive string comparison. For
        /// example, "port" gives 3446913, while "Port" matches no case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "certFilePath":
                    return 10828293;
                case "gcpCredential":
                    return 9341579;
                case "keys":
                    return 3288564;
                case "regionName":
                    return 5798815;
                case "accessNodes":
                    return 8727469;
                case "keyFilePath":
                    return 15328064;
                case "regionCode":
                    return 5484289;
                case "bringYourOwnKey":
                    return 811582;
                case "keyVaultCredential":
                    return 3772362;
                case "configurationFilePath":
                    return 4403927;
                case "credential":
                    return 4450391;
                case "port":
                    return 3446913;
                case "userAccount":
                    return 13986786;
                case "host":
                    return 3208616;
                case "caCertFilePath":
                    return 14351747;
                case "sslPassPhrase":
                    return 809302;
                case "passphrase":
                    return 11596298;
                case "passphraseFileName":
                    return 4944465;
                case "passphraseClient":
                    return 2728565;
                case "region":
                    return 4728564;
                case "usePassphrase":
                    return 7116529;
                case "awsCredential":
                    return 747316;
                default:
                    // Unknown names go to ProcessingInfoBase, so names of inherited fields still
                    // resolve.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the name, the primitive type and the id. The
        /// fourth argument is true exactly for the three list fields, and the fifth exactly for the
        /// two FlagEnum fields that carry a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 811582)
                    {
                        return new XmlManagedMsg.Fdef("bringYourOwnKey", XmlManagedMsg.PrimitiveType.ENUM, 811582, false, true);
                    }
                    else if (fieldId == 3772362)
                    {
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CLASS, 3772362, false, false);
                    }
                    else if (fieldId == 809302)
                    {
                        return new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.BYTES, 809302, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10828293)
                    {
                        return new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.STRING, 10828293, false, false);
                    }
                    else if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3288564)
                    {
                        return new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.CLASS, 3288564, true, false);
                    }
                    else if (fieldId == 15328064)
                    {
                        return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING, 15328064, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                    }
                    else if (fieldId == 4944465)
                    {
                        // passphraseFileName and regionCode are typed URI here, while the other
                        // string properties are typed STRING, so a change to either type must be
                        // matched in getAllFields.
                        return new XmlManagedMsg.Fdef("passphraseFileName", XmlManagedMsg.PrimitiveType.URI, 4944465, false, false);
                    }
                    else if (fieldId == 2728565)
                    {
                        return new XmlManagedMsg.Fdef("passphraseClient", XmlManagedMsg.PrimitiveType.CLASS, 2728565, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786, false, false);
                    }
                    else if (fieldId == 3208616)
                    {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                    }
                    else if (fieldId == 747316)
                    {
                        return new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.CLASS, 747316, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4403927)
                    {
                        return new XmlManagedMsg.Fdef("configurationFilePath", XmlManagedMsg.PrimitiveType.STRING, 4403927, false, false);
                    }
                    if (fieldId == 14351747)
                    {
                        return new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.STRING, 14351747, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11596298)
                    {
                        return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BYTES, 11596298, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9341579)
                    {
                        return new XmlManagedMsg.Fdef("gcpCredential", XmlManagedMsg.PrimitiveType.CLASS, 9341579, false, false);
                    }
                    else if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    }
                    else if (fieldId == 5484289)
                    {
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.URI, 5484289, false, false);
                    }
                    else if (fieldId == 7116529)
                    {
                        return new XmlManagedMsg.Fdef("usePassphrase", XmlManagedMsg.PrimitiveType.ENUM, 7116529, false, true);
                    }
                    break;
            }

            // Ids not claimed by any bucket test are passed on to the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new descriptor for each of the 22
        /// fields declared here. The descriptors must match getFieldDef argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = base.getAllFields();

            // The thirteen scalar fields (strings, URIs, enums, the int and the byte arrays) are
            // added first, followed by the nine class and list fields. This order differs from
            // getNameToFieldId, and nothing here depends on it.
            rt.Add(new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.STRING, 10828293, false, false));
            rt.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            rt.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING, 15328064, false, false));
            rt.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.URI, 5484289, false, false));
            rt.Add(new XmlManagedMsg.Fdef("bringYourOwnKey", XmlManagedMsg.PrimitiveType.ENUM, 811582, false, true));
            rt.Add(new XmlManagedMsg.Fdef("configurationFilePath", XmlManagedMsg.PrimitiveType.STRING, 4403927, false, false));
            rt.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false));
            rt.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            rt.Add(new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.STRING, 14351747, false, false));
            rt.Add(new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.BYTES, 809302, false, false));
            rt.Add(new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BYTES, 11596298, false, false));
            rt.Add(new XmlManagedMsg.Fdef("passphraseFileName", XmlManagedMsg.PrimitiveType.URI, 4944465, false, false));
            rt.Add(new XmlManagedMsg.Fdef("usePassphrase", XmlManagedMsg.PrimitiveType.ENUM, 7116529, false, true));
            // The class-typed descriptors follow. keys, accessNodes and passphraseClient pass true
            // as the fourth argument, matching their List type.
            rt.Add(new XmlManagedMsg.Fdef("gcpCredential", XmlManagedMsg.PrimitiveType.CLASS, 9341579, false, false));
            rt.Add(new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.CLASS, 3288564, true, false));
            rt.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            rt.Add(new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CLASS, 3772362, false, false));
            rt.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false));
            rt.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786, false, false));
            rt.Add(new XmlManagedMsg.Fdef("passphraseClient", XmlManagedMsg.PrimitiveType.CLASS, 2728565, true, false));
            rt.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            rt.Add(new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.CLASS, 747316, false, false));
            return rt;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be
        /// queried by field id and attribute kind. Kinds a property does not declare yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316201 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391);
                        }
                        // A known id asked for an attribute it lacks returns null here. Only ids
                        // this method does not recognize reach the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 811582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Reports the same DO_NOT_CHANGE default that bringYourOwnKeyField
                                // starts with, so the two should change together.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(811582);
                        }
                        return null;
                    }
                    else if (fieldId == 3772362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3772362);
                        }
                        return null;
                    }
                    else if (fieldId == 809302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316188 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(809302);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10828293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316191 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10828293);
                        }
                        return null;
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316190 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3288564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "keys" is given explicitly, matching the
                                // XmlElement declaration on the property, and ListAttribute names
                                // the item type "AppMsg.KMSKey".
                                return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.KMSKey");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3288564);
                        }
                        return null;
                    }
                    else if (fieldId == 15328064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316192 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15328064);
                        }
                        return null;
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316194 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);
                        }
                        return null;
                    }
                    else if (fieldId == 4944465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316199 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4944465);
                        }
                        return null;
                    }
                    else if (fieldId == 2728565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("passphraseClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PassphraseClient");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316200 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2728565);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316196 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        return null;
                    }
                    else if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316189 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3208616);
                        }
                        return null;
                    }
                    else if (fieldId == 747316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(747316);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4403927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316187 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4403927);
                        }
                        return null;
                    }
                    if (fieldId == 14351747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316193 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14351747);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11596298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316198 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11596298);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9341579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9341579);
                        }
                        return null;
                    }
                    else if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProviderAccessNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                        }
                        return null;
                    }
                    else if (fieldId == 5484289)
                    {
                        switch (attributeName)
                        {
                            // Only regionCode answers the Suppress kind. For every other field in
                            // this class, a Suppress query returns null.
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316195 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5484289);
                        }
                        return null;
                    }
                    else if (fieldId == 7116529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316197 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7116529);
                        }
                        return null;
                    }
                    break;
            }

            // Field ids outside this class's buckets are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: ProtoContract, ProtoClass with
        /// 519401001, Serializable, and XmlRoot named App_EncKeyProviderProperties with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519401001);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties") { Namespace="", IsNullable=false};
            }

            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
