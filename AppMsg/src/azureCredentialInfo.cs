/*
 * Holds one set of Azure credential settings as a serializable message: tenant, application,
 * subscription and resource identifiers, certificate strings, five secret byte arrays, an
 * authentication type, an environment name and three nested messages. Each field can be reached
 * two ways, through its typed property or by a numeric field id through the generic accessors that
 * override ProcessingInfoBase. Every property setter stores the value and raises a private
 * Specified flag. The matching is-Set property and getFieldValue report that flag, so a caller can
 * tell an assigned value from an initial default. The id-based methods pick a branch by fieldId %
 * 10, compare the exact id inside it, and pass any id they do not list to the base class.
 */
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 506744308 and the four class attributes declared here are repeated literally in
  /// getClassDef and getClassAttribute, so a change to any of them has to be made in all three
  /// places to keep the reflective and generic views of the message the same.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg. ProtoClass (506744308)]
  [global::System.Xml.Serialization.XmlRootAttribute ("App_AzureCredentialInfo", Namespace="", IsNullable=false)]
  public class AzureCredentialInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Nested message element whose field id 1873278 ends in 8, so every id-based method finds it
    /// in its case 8 branch together with resourceGroupName and subscriptionId.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg. ProtoMember (1873278)]
    public global::AppMsg.AzureEnvironmentEndpoints endpoints
    {
      get {return endpointsField;}
      // Every setter in this class raises its Specified flag unconditionally, even for null or for
      // a value equal to the default, so the flag records that an assignment happened, not that a
      // meaningful value is present.
      set {endpointsField = value; endpointsFieldSpecified = true;}
    }
    private global::AppMsg.AzureEnvironmentEndpoints endpointsField;
    /// <summary>
    /// Starts false on a new instance, and no shown code ever sets it back to false, so once
    /// assigned the field stays reported as set for the life of the object.
    /// </summary>
    private bool endpointsFieldSpecified = false;
    /// <summary>
    /// Exposes the flag read-only in effect: the getter returns it, and the empty setter discards
    /// whatever is assigned.
    /// </summary>
    public bool isendpointsSet
    {
      get { return this.endpointsFieldSpecified; }
      // Assigning true or false here changes nothing; only the endpoints setter or setFieldValue
      // with id 1873278 raises the flag.
      set { }
    }

    /// <summary>
    /// Integer attribute with id 16689084 in bucket 4. Before any assignment it reads 0 with the
    /// flag false, so an untouched 0 and an explicitly assigned 0 can be told apart only through
    /// ismanagedIdentityCredentialAssocIdSet. Nothing in this class keeps it in step with
    /// managedIdentityCredential; each is stored and reported on its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (16689084)]
    public int managedIdentityCredentialAssocId
    {
      get {return managedIdentityCredentialAssocIdField;}
      set {managedIdentityCredentialAssocIdField = value; managedIdentityCredentialAssocIdFieldSpecified = true;}
    }
    private int managedIdentityCredentialAssocIdField;
    private bool managedIdentityCredentialAssocIdFieldSpecified = false;
    public bool ismanagedIdentityCredentialAssocIdSet
    {
      get { return this.managedIdentityCredentialAssocIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 6265148, which ends in 8 and so shares a dispatch bucket with
    /// endpoints and subscriptionId. Assigning null stores null and still marks the field as set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (6265148)]
    public string resourceGroupName
    {
      get {return resourceGroupNameField;}
      set {resourceGroupNameField = value; resourceGroupNameFieldSpecified = true;}
    }
    private string resourceGroupNameField;
    private bool resourceGroupNameFieldSpecified = false;
    public bool isresourceGroupNameSet
    {
      get { return this.resourceGroupNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// One of exactly three string fields carrying SensitiveAttribute, the others being certificate
    /// and certificateThumbprint. getFieldAttribute returns a SensitiveAttribute for these three
    /// ids only, so adding or removing the marker here needs the matching change there.
    /// </summary>
    [global::XmlManagedMsg. SensitiveAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317720)]
    [global::XmlManagedMsg. ProtoMember (9781522)]
    public string certificateId
    {
      get {return certificateIdField;}
      set {certificateIdField = value; certificateIdFieldSpecified = true;}
    }
    private string certificateIdField;
    private bool certificateIdFieldSpecified = false;
    public bool iscertificateIdSet
    {
      get { return this.certificateIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested CloudEnvironmentInfo element with id 2541921 in bucket 1. When the property holds
    /// null, getFieldValue does not return null but a new empty instance together with false,
    /// whatever the flag says.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg. ProtoMember (2541921)]
    public global::AppMsg.CloudEnvironmentInfo environmentInfo
    {
      get {return environmentInfoField;}
      set {environmentInfoField = value; environmentInfoFieldSpecified = true;}
    }
    private global::AppMsg.CloudEnvironmentInfo environmentInfoField;
    private bool environmentInfoFieldSpecified = false;
    public bool isenvironmentInfoSet
    {
      get { return this.environmentInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Sensitive string attribute with id 6242711. It ends in 1 like environmentInfo and tenantId,
    /// so all three share the case 1 branch of each id-based method.
    /// </summary>
    [global::XmlManagedMsg. SensitiveAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317721)]
    [global::XmlManagedMsg. ProtoMember (6242711)]
    public string certificate
    {
      get {return certificateField;}
      set {certificateField = value; certificateFieldSpecified = true;}
    }
    private string certificateField;
    private bool certificateFieldSpecified = false;
    public bool iscertificateSet
    {
      get { return this.certificateFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Byte array carrying PasswordAttribute, one of five such fields along with privateKey,
    /// certPassword, privateKeyPEM and MIKey. Each of the five has an integer EncryptionType
    /// companion property next to it. The setter keeps the caller's array reference, so later
    /// writes into that array show through this property.
    /// </summary>
    [global::XmlManagedMsg. PasswordAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (1242490)]
    public byte[] certificateP12
    {
      get {return certificateP12Field;}
      set {certificateP12Field = value; certificateP12FieldSpecified = true;}
    }
    private byte[] certificateP12Field;
    private bool certificateP12FieldSpecified = false;
    /// <summary>
    /// Companion integer for certificateP12. It has no field id, so getFieldValue, setFieldValue,
    /// getFieldDef and getAllFields never read or write it, and its setter leaves
    /// certificateP12FieldSpecified unchanged.
    /// </summary>
    public int certificateP12EncryptionType
    {
      get { return this.certificateP12FieldEncryptionType; }
      set { this.certificateP12FieldEncryptionType = value; }
    }
    /// <summary>
    /// Starts at 0 and is not reset when certificateP12 is reassigned, so a new byte array keeps
    /// whatever encryption type was stored before unless the caller sets both.
    /// </summary>
    private int certificateP12FieldEncryptionType = 0;
    public bool iscertificateP12Set
    {
      get { return this.certificateP12FieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 5518557, which ends in 7 and shares the case 7 branch with
    /// applicationId.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (5518557)]
    public string storageAccountName
    {
      get {return storageAccountNameField;}
      set {storageAccountNameField = value; storageAccountNameFieldSpecified = true;}
    }
    private string storageAccountNameField;
    private bool storageAccountNameFieldSpecified = false;
    public bool isstorageAccountNameSet
    {
      get { return this.storageAccountNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute whose id 1309625 is the only one ending in 5, so it alone occupies case 5
    /// of each id-based method.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (1309625)]
    public string resourceName
    {
      get {return resourceNameField;}
      set {resourceNameField = value; resourceNameFieldSpecified = true;}
    }
    private string resourceNameField;
    private bool resourceNameFieldSpecified = false;
    public bool isresourceNameSet
    {
      get { return this.resourceNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Password byte array with id 2977244 in bucket 4, beside managedIdentityCredentialAssocId,
    /// certificateThumbprint and privateKeyPEM. Like the other array fields, it stores and returns
    /// the same array object rather than a copy.
    /// </summary>
    [global::XmlManagedMsg. PasswordAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (2977244)]
    public byte[] privateKey
    {
      get {return privateKeyField;}
      set {privateKeyField = value; privateKeyFieldSpecified = true;}
    }
    private byte[] privateKeyField;
    private bool privateKeyFieldSpecified = false;
    /// <summary>
    /// Companion encryption-type integer for privateKey, starting at 0. It is independent of the
    /// array, has no field id, and does not affect isprivateKeySet.
    /// </summary>
    public int privateKeyEncryptionType
    {
      get { return this.privateKeyFieldEncryptionType; }
      set { this.privateKeyFieldEncryptionType = value; }
    }
    private int privateKeyFieldEncryptionType = 0;
    public bool isprivateKeySet
    {
      get { return this.privateKeyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The backing field starts as "AzureCloud", matching the DefaultValueAttribute here and the
    /// one getFieldAttribute builds. Its flag still starts false, so getFieldValue for 14758419
    /// yields "AzureCloud" with false until something assigns the property.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. DefaultValueAttribute (defaultValue = "AzureCloud")]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317723)]
    [global::XmlManagedMsg. ProtoMember (14758419)]
    public string environment
    {
      get {return environmentField;}
      set {environmentField = value; environmentFieldSpecified = true;}
    }
    /// <summary>
    /// The initializer, the attribute above and the attribute in getFieldAttribute's case 14758419
    /// all hold the same literal, and editing one alone would make the runtime default differ from
    /// the advertised one.
    /// </summary>
    private string environmentField = "AzureCloud";
    private bool environmentFieldSpecified = false;
    public bool isenvironmentSet
    {
      get { return this.environmentFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Sensitive string attribute with id 5833614. It ends in 4 and so is compared in case 4
    /// together with three other ids.
    /// </summary>
    [global::XmlManagedMsg. SensitiveAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317722)]
    [global::XmlManagedMsg. ProtoMember (5833614)]
    public string certificateThumbprint
    {
      get {return certificateThumbprintField;}
      set {certificateThumbprintField = value; certificateThumbprintFieldSpecified = true;}
    }
    private string certificateThumbprintField;
    private bool certificateThumbprintFieldSpecified = false;
    public bool iscertificateThumbprintSet
    {
      get { return this.certificateThumbprintFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Password byte array with the smallest id in the class, 541919, which ends in 9 and sits
    /// beside environment and applicationName.
    /// </summary>
    [global::XmlManagedMsg. PasswordAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (541919)]
    public byte[] certPassword
    {
      get {return certPasswordField;}
      set {certPasswordField = value; certPasswordFieldSpecified = true;}
    }
    private byte[] certPasswordField;
    private bool certPasswordFieldSpecified = false;
    /// <summary>
    /// Companion encryption-type integer for certPassword. It is kept only in this object and is
    /// not carried by the id-based accessors.
    /// </summary>
    public int certPasswordEncryptionType
    {
      get { return this.certPasswordFieldEncryptionType; }
      set { this.certPasswordFieldEncryptionType = value; }
    }
    private int certPasswordFieldEncryptionType = 0;
    public bool iscertPasswordSet
    {
      get { return this.certPasswordFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 1929061 in bucket 1. Its LocaleMsgAttribute id is repeated verbatim
    /// in getFieldAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317719)]
    [global::XmlManagedMsg. ProtoMember (1929061)]
    public string tenantId
    {
      get {return tenantIdField;}
      set {tenantIdField = value; tenantIdFieldSpecified = true;}
    }
    private string tenantIdField;
    private bool tenantIdFieldSpecified = false;
    public bool istenantIdSet
    {
      get { return this.tenantIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Password byte array with id 10791324, the last of the four ids that end in 4.
    /// </summary>
    [global::XmlManagedMsg. PasswordAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (10791324)]
    public byte[] privateKeyPEM
    {
      get {return privateKeyPEMField;}
      set {privateKeyPEMField = value; privateKeyPEMFieldSpecified = true;}
    }
    private byte[] privateKeyPEMField;
    private bool privateKeyPEMFieldSpecified = false;
    /// <summary>
    /// Companion encryption-type integer for privateKeyPEM, starting at 0 and set independently of
    /// the array.
    /// </summary>
    public int privateKeyPEMEncryptionType
    {
      get { return this.privateKeyPEMFieldEncryptionType; }
      set { this.privateKeyPEMFieldEncryptionType = value; }
    }
    private int privateKeyPEMFieldEncryptionType = 0;
    public bool isprivateKeyPEMSet
    {
      get { return this.privateKeyPEMFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Enum attribute whose default AZURE_OAUTH_SHARED_SECRET appears three times: in the backing
    /// initializer, in this DefaultValueAttribute and in getFieldAttribute. It is also the only
    /// field whose Fdef is built with true as its last argument, both in getFieldDef and in
    /// getAllFields.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. DefaultValueAttribute (defaultValue = global::AppMsg.AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET)]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317716)]
    [global::XmlManagedMsg. ProtoMember (6212866)]
    public global::AppMsg.AzureAuthenticationType authType
    {
      get {return authTypeField;}
      set {authTypeField = value; authTypeFieldSpecified = true;}
    }
    /// <summary>
    /// The property reads AZURE_OAUTH_SHARED_SECRET before any assignment, but isauthTypeSet and
    /// getFieldValue report false until it is assigned.
    /// </summary>
    private global::AppMsg.AzureAuthenticationType authTypeField = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;
    private bool authTypeFieldSpecified = false;
    public bool isauthTypeSet
    {
      get { return this.authTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 12057227 in bucket 7. It is one of six fields whose
    /// LocaleMsgAttribute id getFieldAttribute repeats.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317717)]
    [global::XmlManagedMsg. ProtoMember (12057227)]
    public string applicationId
    {
      get {return applicationIdField;}
      set {applicationIdField = value; applicationIdFieldSpecified = true;}
    }
    private string applicationIdField;
    private bool applicationIdFieldSpecified = false;
    public bool isapplicationIdSet
    {
      get { return this.applicationIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 2395928, the third id ending in 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global:: XmlManagedMsg. LocaleMsgAttribute (messageId = 36317718)]
    [global::XmlManagedMsg. ProtoMember (2395928)]
    public string subscriptionId
    {
      get {return subscriptionIdField;}
      set {subscriptionIdField = value; subscriptionIdFieldSpecified = true;}
    }
    private string subscriptionIdField;
    private bool subscriptionIdFieldSpecified = false;
    public bool issubscriptionIdSet
    {
      get { return this.subscriptionIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Boolean with default false. Because false is also the language default for bool, only
    /// isoverrideCredentialsSet tells an explicit false from no value at all.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. DefaultValueAttribute (defaultValue = false)]
    [global::XmlManagedMsg. ProtoMember (11310992)]
    public bool overrideCredentials
    {
      get {return overrideCredentialsField;}
      set {overrideCredentialsField = value; overrideCredentialsFieldSpecified = true;}
    }
    private bool overrideCredentialsField = false;
    private bool overrideCredentialsFieldSpecified = false;
    public bool isoverrideCredentialsSet
    {
      get { return this.overrideCredentialsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Password byte array whose id 6252323 is the only one ending in 3, so it alone fills case 3.
    /// The name keeps its capitals in getNameToFieldId and in every Fdef.
    /// </summary>
    [global::XmlManagedMsg. PasswordAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (6252323)]
    public byte[] MIKey
    {
      get {return MIKeyField;}
      set {MIKeyField = value; MIKeyFieldSpecified = true;}
    }
    private byte[] MIKeyField;
    private bool MIKeyFieldSpecified = false;
    /// <summary>
    /// Companion encryption-type integer for MIKey, following the same rules as the other four
    /// encryption-type properties.
    /// </summary>
    public int MIKeyEncryptionType
    {
      get { return this.MIKeyFieldEncryptionType; }
      set { this.MIKeyFieldEncryptionType = value; }
    }
    private int MIKeyFieldEncryptionType = 0;
    public bool isMIKeySet
    {
      get { return this.MIKeyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested CredentialEntity element from the CvEntitiesMsg namespace, with id 13148596 in bucket
    /// 6 beside authType. Like endpoints and environmentInfo, a null value is reported by
    /// getFieldValue as a new empty instance with false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg. ProtoMember (13148596)]
    public global::CvEntitiesMsg.CredentialEntity managedIdentityCredential
    {
      get {return managedIdentityCredentialField;}
      set {managedIdentityCredentialField = value; managedIdentityCredentialFieldSpecified = true;}
    }
    private global::CvEntitiesMsg.CredentialEntity managedIdentityCredentialField;
    private bool managedIdentityCredentialFieldSpecified = false;
    public bool ismanagedIdentityCredentialSet
    {
      get { return this.managedIdentityCredentialFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 6609082, the third id in the case 2 branch along with certificateId
    /// and overrideCredentials.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (6609082)]
    public string objectId
    {
      get {return objectIdField;}
      set {objectIdField = value; objectIdFieldSpecified = true;}
    }
    private string objectIdField;
    private bool objectIdFieldSpecified = false;
    public bool isobjectIdSet
    {
      get { return this.objectIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with id 10865659 in bucket 9. It carries no LocaleMsgAttribute, so
    /// getFieldAttribute returns null for that attribute name.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg. ProtoMember (10865659)]
    public string applicationName
    {
      get {return applicationNameField;}
      set {applicationNameField = value; applicationNameFieldSpecified = true;}
    }
    private string applicationNameField;
    private bool applicationNameFieldSpecified = false;
    public bool isapplicationNameSet
    {
      get { return this.applicationNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same class id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
      return new global::XmlManagedMsg.Cdef ("AzureCredentialInfo", "AppMsg", 506744308);
    }
    
    /// <summary>
    /// Writes the current value of the field with the given id into fieldValue and returns that
    /// field's Specified flag. The last decimal digit picks a branch; for example, 5833614 % 10 is
    /// 4, so only the four ids ending in 4 are compared. Any id not listed here falls through to
    /// ProcessingInfoBase.getFieldValue. That includes negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // The remainder only preselects a branch; the inner switch still compares the whole id, so
      // ids sharing a last digit never collide.
      switch (fieldId % 10)
        {
          case 0:
            switch (fieldId)
            {
              case 1242490:
              // Hands back the stored array reference itself, so a caller that writes into it
              // changes the message.
              fieldValue = this.certificateP12;
              return this.certificateP12FieldSpecified;
              default:
              break;
            }
            break;
          case 1:
            switch (fieldId)
            {
              case 2541921:
              // A null nested message is swapped for a new empty CloudEnvironmentInfo and reported
              // as unset. This holds even after an explicit assignment of null has raised the
              // flag, so callers never receive null for this id.
              if (this.environmentInfo == null)
              {
                fieldValue = new global::AppMsg.CloudEnvironmentInfo ();
                return false;
              }
              else
              {
                fieldValue = this.environmentInfo;
                return this.environmentInfoFieldSpecified;
              }
              case 6242711:
              fieldValue = this.certificate;
              return this.certificateFieldSpecified;
              case 1929061:
              fieldValue = this.tenantId;
              return this.tenantIdFieldSpecified;
              default:
              break;
            }
            break;
          case 2:
            switch (fieldId)
            {
              case 9781522:
              fieldValue = this.certificateId;
              return this.certificateIdFieldSpecified;
              case 11310992:
              // The bool comes back boxed in fieldValue and has to be unboxed as bool by the
              // caller.
              fieldValue = this.overrideCredentials;
              return this.overrideCredentialsFieldSpecified;
              case 6609082:
              fieldValue = this.objectId;
              return this.objectIdFieldSpecified;
              default:
              break;
            }
            break;
          case 3:
            switch (fieldId)
            {
              case 6252323:
              fieldValue = this.MIKey;
              return this.MIKeyFieldSpecified;
              default:
              break;
            }
            break;
          case 4:
            switch (fieldId)
            {
              case 16689084:
              // The int comes back boxed; an unassigned field yields a boxed 0 with false.
              fieldValue = this.managedIdentityCredentialAssocId;
              return this.managedIdentityCredentialAssocIdFieldSpecified;
              case 2977244:
              fieldValue = this.privateKey;
              return this.privateKeyFieldSpecified;
              case 5833614:
              fieldValue = this.certificateThumbprint;
              return this.certificateThumbprintFieldSpecified;
              case 10791324:
              fieldValue = this.privateKeyPEM;
              return this.privateKeyPEMFieldSpecified;
              default:
              break;
            }
            break;
          case 5:
            switch (fieldId)
            {
              case 1309625:
              fieldValue = this.resourceName;
              return this.resourceNameFieldSpecified;
              default:
              break;
            }
            break;
          case 6:
            switch (fieldId)
            {
              case 6212866:
              // Returns the enum boxed as AzureAuthenticationType. Before assignment this is the
              // shared-secret default with false.
              fieldValue = this.authType;
              return this.authTypeFieldSpecified;
              case 13148596:
              // Same null rule as the other nested messages: a new empty CredentialEntity with
              // false stands in for null.
              if (this.managedIdentityCredential == null)
              {
                fieldValue = new global::CvEntitiesMsg.CredentialEntity ();
                return false;
              }
              else
              {
                fieldValue = this.managedIdentityCredential;
                return this.managedIdentityCredentialFieldSpecified;
              }
              default:
              break;
            }
            break;
          case 7:
            switch (fieldId)
            {
              case 5518557:
              fieldValue = this.storageAccountName;
              return this.storageAccountNameFieldSpecified;
              case 12057227:
              fieldValue = this.applicationId;
              return this.applicationIdFieldSpecified;
              default:
              break;
            }
            break;
          case 8:
            switch (fieldId)
            {
              case 1873278:
              // A null endpoints value is replaced by a new empty AzureEnvironmentEndpoints and
              // reported as unset.
              if (this.endpoints == null)
              {
                fieldValue = new global::AppMsg.AzureEnvironmentEndpoints ();
                return false;
              }
              else
              {
                fieldValue = this.endpoints;
                return this.endpointsFieldSpecified;
              }
              case 6265148:
              fieldValue = this.resourceGroupName;
              return this.resourceGroupNameFieldSpecified;
              case 2395928:
              fieldValue = this.subscriptionId;
              return this.subscriptionIdFieldSpecified;
              default:
              break;
            }
            break;
          case 9:
            switch (fieldId)
            {
              case 14758419:
              // Before assignment this yields the "AzureCloud" default together with false.
              fieldValue = this.environment;
              return this.environmentFieldSpecified;
              case 541919:
              fieldValue = this.certPassword;
              return this.certPasswordFieldSpecified;
              case 10865659:
              fieldValue = this.applicationName;
              return this.applicationNameFieldSpecified;
              default:
              break;
            }
            break;
        }
      // Reached for every id not matched above, which lets the base class serve its own inherited
      // fields.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful call also raises the field's
    /// Specified flag. Values are cast directly. A wrong type throws InvalidCastException. A null
    /// for the int, bool or enum field throws NullReferenceException when unboxed, while a null for
    /// a string, array or message field is stored and counted as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      // Unlike getFieldValue, each inner default and the outer default call the base setter
      // directly, so an unmatched id reaches ProcessingInfoBase whichever branch it lands in.
      switch (fieldId % 10)
        {
          case 0:
            switch (fieldId)
            {
              case 1242490:
              // Stores the caller's array as given; no copy is made, so the caller and the message
              // share it afterwards.
              this.certificateP12 = (byte[])fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 1:
            switch (fieldId)
            {
              case 2541921:
              this.environmentInfo = (global::AppMsg.CloudEnvironmentInfo)fieldValue;
              break;
              case 6242711:
              this.certificate = (string)fieldValue;
              break;
              case 1929061:
              this.tenantId = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 2:
            switch (fieldId)
            {
              case 9781522:
              this.certificateId = (string)fieldValue;
              break;
              case 11310992:
              // Requires a boxed bool; a boxed int such as 1 throws InvalidCastException rather
              // than being read as true.
              this.overrideCredentials = (bool)fieldValue;
              break;
              case 6609082:
              this.objectId = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 3:
            switch (fieldId)
            {
              case 6252323:
              this.MIKey = (byte[])fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 4:
            switch (fieldId)
            {
              case 16689084:
              // Unboxing needs exactly a boxed int. A boxed long or short throws
              // InvalidCastException even when the value would fit.
              this.managedIdentityCredentialAssocId = (int)fieldValue;
              break;
              case 2977244:
              this.privateKey = (byte[])fieldValue;
              break;
              case 5833614:
              this.certificateThumbprint = (string)fieldValue;
              break;
              case 10791324:
              this.privateKeyPEM = (byte[])fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 5:
            switch (fieldId)
            {
              case 1309625:
              this.resourceName = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 6:
            switch (fieldId)
            {
              case 6212866:
              // Expects the value boxed as AzureAuthenticationType, matching what getFieldValue
              // returns for 6212866, so a read-then-write round trip succeeds.
              this.authType = (global::AppMsg.AzureAuthenticationType)fieldValue;
              break;
              case 13148596:
              // Keeps the caller's CredentialEntity object itself, so later changes to that object
              // are visible through managedIdentityCredential.
              this.managedIdentityCredential = (global::CvEntitiesMsg.CredentialEntity)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 7:
            switch (fieldId)
            {
              case 5518557:
              this.storageAccountName = (string)fieldValue;
              break;
              case 12057227:
              this.applicationId = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 8:
            switch (fieldId)
            {
              case 1873278:
              // Passing null here stores null and raises the flag, yet getFieldValue will still
              // report this id as unset with an empty instance.
              this.endpoints = (global::AppMsg.AzureEnvironmentEndpoints)fieldValue;
              break;
              case 6265148:
              this.resourceGroupName = (string)fieldValue;
              break;
              case 2395928:
              this.subscriptionId = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          case 9:
            switch (fieldId)
            {
              case 14758419:
              // Assigning null replaces the "AzureCloud" default with null and marks the field as
              // set.
              this.environment = (string)fieldValue;
              break;
              case 541919:
              this.certPassword = (byte[])fieldValue;
              break;
              case 10865659:
              this.applicationName = (string)fieldValue;
              break;
              default:
              base.setFieldValue (fieldId, fieldValue);
              break;
            }
            break;
          // Reached only by negative ids whose remainder is between -9 and -1. Negative ids ending
          // in 0 land in case 0 and reach the base through its inner default.
          default:
            base.setFieldValue (fieldId, fieldValue);
            break;
        }
    }
    
    /// <summary>
    /// No field of this class is a map, so every id, whatever its remainder, goes straight to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
          default:
             base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
             break;
      }
    }

    /// <summary>
    /// Returns null for every id and never calls the base method, so ids handled by
    /// ProcessingInfoBase also get null from this override.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// Always null, and the base method is not called, because none of the fields listed in this
    /// class has map keys.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }

    /// <summary>
    /// Always null, and the base is not consulted, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
             break;
      }
      return null;
    }
    
    /// <summary>
    /// Turns a property name into its numeric id by an exact, case-sensitive match. For example,
    /// "tenantId" gives 1929061, while "TenantId" matches nothing here and goes to the base lookup.
    /// Each id returned equals the ProtoMember value on the property and the case label in the
    /// other id-based methods.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
          case "endpoints":
            return 1873278;
          case "managedIdentityCredentialAssocId":
            return 16689084;
          case "resourceGroupName":
            return 6265148;
          case "certificateId":
            return 9781522;
          case "environmentInfo":
            return 2541921;
          case "certificate":
            return 6242711;
          case "certificateP12":
            return 1242490;
          case "storageAccountName":
            return 5518557;
          case "resourceName":
            return 1309625;
          case "privateKey":
            return 2977244;
          case "environment":
            return 14758419;
          case "certificateThumbprint":
            return 5833614;
          case "certPassword":
            return 541919;
          case "tenantId":
            return 1929061;
          case "privateKeyPEM":
            return 10791324;
          case "authType":
            return 6212866;
          case "applicationId":
            return 12057227;
          case "subscriptionId":
            return 2395928;
          case "overrideCredentials":
            return 11310992;
          // Matches only "MIKey" with that capitalisation; "miKey" falls through to the base
          // class.
          case "MIKey":
            return 6252323;
          case "managedIdentityCredential":
            return 13148596;
          case "objectId":
            return 6609082;
          case "applicationName":
            return 10865659;
      }
      // Any name not listed, including inherited field names, is resolved by ProcessingInfoBase.
      return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Returns a new Fdef carrying a field's name, primitive type and id, dispatched the same way
    /// as getFieldValue. The three nested messages are typed MESSAGE, the five byte arrays
    /// BYTE_ARRAY, the enum ENUM, the integer INT32, the flag BOOL and the rest STRING.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10)
        {
          case 0:
            switch (fieldId)
            {
              case 1242490: 
              // The two boolean arguments are false for every field except authType. They must
              // match the entry getAllFields builds for the same id.
              return new global::XmlManagedMsg.Fdef ("certificateP12", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 1242490, false, false);
              default:
              break;
            }
            break;
          case 1:
            switch (fieldId)
            {
              case 2541921: 
              return new global::XmlManagedMsg.Fdef ("environmentInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2541921, false, false);
              case 6242711: 
              return new global::XmlManagedMsg.Fdef ("certificate", global::XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
              case 1929061: 
              return new global::XmlManagedMsg.Fdef ("tenantId", global::XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
              default:
              break;
            }
            break;
          case 2:
            switch (fieldId)
            {
              case 9781522: 
              return new global::XmlManagedMsg.Fdef ("certificateId", global::XmlManagedMsg.PrimitiveType.STRING, 9781522, false, false);
              case 11310992: 
              return new global::XmlManagedMsg.Fdef ("overrideCredentials", global::XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false);
              case 6609082: 
              return new global::XmlManagedMsg.Fdef ("objectId", global::XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
              default:
              break;
            }
            break;
          case 3:
            switch (fieldId)
            {
              case 6252323: 
              return new global::XmlManagedMsg.Fdef ("MIKey", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6252323, false, false);
              default:
              break;
            }
            break;
          case 4:
            switch (fieldId)
            {
              case 16689084: 
              return new global::XmlManagedMsg.Fdef ("managedIdentityCredentialAssocId", global::XmlManagedMsg.PrimitiveType.INT32, 16689084, false, false);
              case 2977244: 
              return new global::XmlManagedMsg.Fdef ("privateKey", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 2977244, false, false);
              case 5833614: 
              return new global::XmlManagedMsg.Fdef ("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
              case 10791324: 
              return new global::XmlManagedMsg.Fdef ("privateKeyPEM", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 10791324, false, false);
              default:
              break;
            }
            break;
          case 5:
            switch (fieldId)
            {
              case 1309625: 
              return new global::XmlManagedMsg.Fdef ("resourceName", global::XmlManagedMsg.PrimitiveType.STRING, 1309625, false, false);
              default:
              break;
            }
            break;
          case 6:
            switch (fieldId)
            {
              case 6212866: 
              // The only Fdef in the class whose last argument is true. getAllFields builds the
              // same entry, so the two must be edited together.
              return new global::XmlManagedMsg.Fdef ("authType", global::XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
              case 13148596: 
              return new global::XmlManagedMsg.Fdef ("managedIdentityCredential", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13148596, false, false);
              default:
              break;
            }
            break;
          case 7:
            switch (fieldId)
            {
              case 5518557: 
              return new global::XmlManagedMsg.Fdef ("storageAccountName", global::XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false);
              case 12057227: 
              return new global::XmlManagedMsg.Fdef ("applicationId", global::XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
              default:
              break;
            }
            break;
          case 8:
            switch (fieldId)
            {
              case 1873278: 
              return new global::XmlManagedMsg.Fdef ("endpoints", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false);
              case 6265148: 
              return new global::XmlManagedMsg.Fdef ("resourceGroupName", global::XmlManagedMsg.PrimitiveType.STRING, 6265148, false, false);
              case 2395928: 
              return new global::XmlManagedMsg.Fdef ("subscriptionId", global::XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
              default:
              break;
            }
            break;
          case 9:
            switch (fieldId)
            {
              case 14758419: 
              return new global::XmlManagedMsg.Fdef ("environment", global::XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
              case 541919: 
              return new global::XmlManagedMsg.Fdef ("certPassword", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 541919, false, false);
              case 10865659: 
              return new global::XmlManagedMsg.Fdef ("applicationName", global::XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
              default:
              break;
            }
            break;
        }
      // Ids not described here, including the base class's own fields, get their definitions from
      // ProcessingInfoBase.
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends one Fdef for each of the 23 properties, with the same
    /// arguments getFieldDef uses for that id. The encryption-type companions and the is-Set flags
    /// get no entry.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
    {
      // Inherited field definitions therefore come first in the returned list, ahead of this
      // class's own.
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields ();
      list.Add (new global::XmlManagedMsg.Fdef ("managedIdentityCredentialAssocId", global::XmlManagedMsg.PrimitiveType.INT32, 16689084, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("resourceGroupName", global::XmlManagedMsg.PrimitiveType.STRING, 6265148, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("certificateId", global::XmlManagedMsg.PrimitiveType.STRING, 9781522, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("certificate", global::XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("certificateP12", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 1242490, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("storageAccountName", global::XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("resourceName", global::XmlManagedMsg.PrimitiveType.STRING, 1309625, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("privateKey", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 2977244, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("environment", global::XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("certPassword", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 541919, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("tenantId", global::XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("privateKeyPEM", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 10791324, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("authType", global::XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
      list.Add (new global::XmlManagedMsg.Fdef ("applicationId", global::XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("subscriptionId", global::XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("overrideCredentials", global::XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("MIKey", global::XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6252323, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("objectId", global::XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("applicationName", global::XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
      // The three nested-message fields are appended last, after all the primitive and array
      // fields, unlike their place in the property order.
      list.Add (new global::XmlManagedMsg.Fdef ("endpoints", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("environmentInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2541921, false, false));
      list.Add (new global::XmlManagedMsg.Fdef ("managedIdentityCredential", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13148596, false, false));
      return list;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attribute named by attributeName for a field's property. For a
    /// recognised id, an attribute the property does not carry yields null without asking the base.
    /// Only unrecognised ids reach ProcessingInfoBase.getFieldAttribute. For example, id 1929061
    /// with LOCALE_MSG_ATTRIBUTE returns a LocaleMsgAttribute with messageId 36317719, while the
    /// same id with PASSWORD_ATTRIBUTE returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      // Uses the same last-digit split as the other id-based methods, so a new field must be
      // placed in the branch matching its id's final digit in every one of them.
      switch (fieldId % 10)
        {
          case 0:
            switch (fieldId)
            {
              case 1242490:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.PASSWORD_ATTRIBUTE:
                      return new global::XmlManagedMsg.PasswordAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (1242490);
                    default:
                      // Every inner attribute switch ends in a return, so control leaves the
                      // method for any known id.
                      return null;
                  }
            }
            // Reached only when an id ends in 0 but is not 1242490; the break leads to the base
            // call at the end.
            break;
          case 1:
            switch (fieldId)
            {
              case 2541921:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                      // Nested message fields report an XmlElementAttribute with unqualified form
                      // instead of XmlAttributeAttribute, matching their declarations.
                      return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (2541921);
                    default:
                      return null;
                  }
              case 6242711:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTE:
                      // One of the three ids that answer SENSITIVE_ATTRIBUTE with an instance; all
                      // other fields return null for it.
                      return new global::XmlManagedMsg.SensitiveAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317721 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (6242711);
                    default:
                      return null;
                  }
              case 1929061:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317719 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (1929061);
                    default:
                      return null;
                  }
            }
            break;
          case 2:
            switch (fieldId)
            {
              case 9781522:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTE:
                      return new global::XmlManagedMsg.SensitiveAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317720 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (9781522);
                    default:
                      return null;
                  }
              case 11310992:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                      // Mirrors the declared default of false; the backing field's initializer
                      // holds the same value.
                      return new global::XmlManagedMsg.DefaultValueAttribute (){ defaultValue = false };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (11310992);
                    default:
                      return null;
                  }
              case 6609082:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (6609082);
                    default:
                      return null;
                  }
            }
            break;
          case 3:
            switch (fieldId)
            {
              case 6252323:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.PASSWORD_ATTRIBUTE:
                      return new global::XmlManagedMsg.PasswordAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (6252323);
                    default:
                      return null;
                  }
            }
            break;
          case 4:
            switch (fieldId)
            {
              case 16689084:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (16689084);
                    default:
                      return null;
                  }
              case 2977244:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.PASSWORD_ATTRIBUTE:
                      return new global::XmlManagedMsg.PasswordAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (2977244);
                    default:
                      return null;
                  }
              case 5833614:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTE:
                      return new global::XmlManagedMsg.SensitiveAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317722 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (5833614);
                    default:
                      return null;
                  }
              case 10791324:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.PASSWORD_ATTRIBUTE:
                      return new global::XmlManagedMsg.PasswordAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (10791324);
                    default:
                      return null;
                  }
            }
            break;
          case 5:
            switch (fieldId)
            {
              case 1309625:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (1309625);
                    default:
                      return null;
                  }
            }
            break;
          case 6:
            switch (fieldId)
            {
              case 6212866:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                      // Mirrors the shared-secret default held by authTypeField's initializer and
                      // by the property's DefaultValueAttribute.
                      return new global::XmlManagedMsg.DefaultValueAttribute (){ defaultValue = global::AppMsg.AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET };
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317716 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (6212866);
                    default:
                      return null;
                  }
              case 13148596:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (13148596);
                    default:
                      return null;
                  }
            }
            break;
          case 7:
            switch (fieldId)
            {
              case 5518557:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (5518557);
                    default:
                      return null;
                  }
              case 12057227:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317717 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (12057227);
                    default:
                      return null;
                  }
            }
            break;
          case 8:
            switch (fieldId)
            {
              case 1873278:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (1873278);
                    default:
                      return null;
                  }
              case 6265148:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (6265148);
                    default:
                      return null;
                  }
              case 2395928:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317718 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (2395928);
                    default:
                      return null;
                  }
            }
            break;
          case 9:
            switch (fieldId)
            {
              case 14758419:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                      // The same "AzureCloud" literal as environmentField's initializer, so both
                      // sides agree on the default.
                      return new global::XmlManagedMsg.DefaultValueAttribute (){ defaultValue = "AzureCloud" };
                    case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                      return new global::XmlManagedMsg.LocaleMsgAttribute (){ messageId = 36317723 };
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (14758419);
                    default:
                      return null;
                  }
              case 541919:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.PASSWORD_ATTRIBUTE:
                      return new global::XmlManagedMsg.PasswordAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (541919);
                    default:
                      return null;
                  }
              case 10865659:
                switch (attributeName)
                  {
                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                      return new global::System.Xml.Serialization.XmlAttributeAttribute ();
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                      return new global::XmlManagedMsg.ProtoMember (10865659);
                    default:
                      return null;
                  }
            }
            break;
        }
      // Only ids that match no case above reach this call; known ids always return inside their
      // switch.
      return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four attributes declared on the class, or null for any
    /// other attributeName. The base class is never consulted for class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
            return new global::XmlManagedMsg.ProtoContract ();
          case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
            return new global::XmlManagedMsg.ProtoClass (506744308);
          case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            return new global::System.SerializableAttribute ();
          case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            // Root element name App_AzureCredentialInfo with IsNullable false, the same values as
            // the XmlRootAttribute on the class.
            return new global::System.Xml.Serialization.XmlRootAttribute ("App_AzureCredentialInfo"){ Namespace="", IsNullable=false };
          default:
            return null;
        }
    }
  }
}
