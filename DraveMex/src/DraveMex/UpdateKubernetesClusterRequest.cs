/*
 * Holds the settings of a request that updates a registered Kubernetes cluster and exposes each
 * one both as a typed property and through a numeric field id. Every property setter stores its
 * value and raises a matching Specified flag. That lets callers tell a field that was explicitly
 * assigned, even to null, false or the enum's zero, from one that was never touched.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by fieldId %
 * 10, then compare the exact id, and hand unmatched ids to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fourteen fields, so a new
 * field needs one consistent id added to all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    #pragma warning disable 1591
    ///<summary xml:lang="en">
    ///Request message for updating registered Kubernetes clusters
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2014899748)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest", Namespace="", IsNullable=false)]
    #pragma warning disable 1591
    public class UpdateKubernetesClusterRequest : ProcessingInfoBase  {
	    
	    /// <summary>
	    /// Enum-typed, so before any assignment it holds the enum's zero value;
	    /// serviceTypeFieldSpecified is the only way to tell that default from a value a caller
	    /// actually assigned.
	    /// </summary>
	    private KubernetesServiceTypes serviceTypeField;
	    
	    /// <summary>
	    /// Starts false and is raised only by the serviceType setter, which setFieldValue also goes
	    /// through; nothing in this class lowers it again.
	    /// </summary>
	    private bool serviceTypeFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; for a null value getFieldValue hands out a new empty
	    /// EditClusterActivityControlOptions and reports the field as not set.
	    /// </summary>
	    private EditClusterActivityControlOptions activityControlField;
	    
	    /// <summary>
	    /// Raised by the activityControl setter even when the assigned value is null.
	    /// </summary>
	    private bool activityControlFieldSpecified = false;
	    
	    /// <summary>
	    /// A bool defaults to false, so an unassigned field and an explicit false read the same;
	    /// only skipCredentialValidationFieldSpecified separates them.
	    /// </summary>
	    private bool skipCredentialValidationField;
	    
	    private bool skipCredentialValidationFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; read and written under id 5061705 by the id-based methods.
	    /// </summary>
	    private GetEtcdProtectionItem etcdProtectionField;
	    
	    private bool etcdProtectionFieldSpecified = false;
	    
	    /// <summary>
	    /// Holds whatever list reference the setter received, not a copy, so changes made later
	    /// through that reference appear here too; null until assigned.
	    /// </summary>
	    private List<IdNameType> accessNodesField;
	    
	    private bool accessNodesFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; a null stored through the setter still counts as specified.
	    /// </summary>
	    private string serviceAccountField;
	    
	    private bool serviceAccountFieldSpecified = false;
	    
	    /// <summary>
	    /// Same reference-holding behaviour as accessNodesField; items are NameValue objects, which
	    /// getElementInstance creates for id 3552281.
	    /// </summary>
	    private List<NameValue> tagsField;
	    
	    private bool tagsFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; stored as the exact string supplied, with no checking of its
	    /// format.
	    /// </summary>
	    private string sslThumbprintField;
	    
	    private bool sslThumbprintFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; for a string field getFieldValue returns whatever is stored, null
	    /// included, together with nameFieldSpecified.
	    /// </summary>
	    private string nameField;
	    
	    private bool nameFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; getFieldValue turns null into a new empty
	    /// EditClusterAdvancedOptionsInfo with a false result.
	    /// </summary>
	    private EditClusterAdvancedOptionsInfo optionsField;
	    
	    private bool optionsFieldSpecified = false;
	    
	    /// <summary>
	    /// Defaults to false like skipCredentialValidationField; the paired flag records whether
	    /// that false was chosen by a caller.
	    /// </summary>
	    private bool skipSSLValidationField;
	    
	    private bool skipSSLValidationFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; the string is kept as given, with no parsing or validation here.
	    /// </summary>
	    private string apiServerField;
	    
	    private bool apiServerFieldSpecified = false;
	    
	    /// <summary>
	    /// Kept as the plain string the caller supplied; this class does not encode, decode or
	    /// check it.
	    /// </summary>
	    private string serviceTokenField;
	    
	    private bool serviceTokenFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned; getFieldValue substitutes a new IdName for null and returns false.
	    /// </summary>
	    private IdName regionField;
	    
	    private bool regionFieldSpecified = false;
	    
	    ///<summary>
	    ///Field Definition, indicating the service type for the kubernetes cluster
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. The Service Type of the Kubernetes cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="The Service Type of the Kubernetes cluster")]
	    [LocaleMsgAttribute(messageId=39982684)]
	    [ProtoMember(1009551)]
	    public KubernetesServiceTypes serviceType {
	        get {
	            return this.serviceTypeField;
	        }
	        // Any assignment, including the enum's zero value, marks the field as specified, so
	        // the flag rather than the value records that a caller chose it.
	        set {
	            this.serviceTypeField = value;
	            this.serviceTypeFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports whether serviceType has been assigned through its setter or through
	    /// setFieldValue with id 1009551.
	    /// </summary>
	    public bool isserviceTypeSet {
	        get {
	            return this.serviceTypeFieldSpecified;
	        }
	        // The setter discards whatever it is given, so the flag can only change by assigning
	        // serviceType itself.
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition indicating the activity controls for Kubernetes Cluster
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. Request definition changing activity control options for cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [TextAttribute(text="Request definition changing activity control options for cluster")]
	    [LocaleMsgAttribute(messageId=39982685)]
	    [ProtoMember(936782)]
	    public EditClusterActivityControlOptions activityControl {
	        get {
	            return this.activityControlField;
	        }
	        // Assigning null here still raises the flag, but getFieldValue ignores the flag when
	        // the value is null and returns false.
	        set {
	            this.activityControlField = value;
	            this.activityControlFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True once activityControl has been assigned, whether with an object or with null.
	    /// </summary>
	    public bool isactivityControlSet {
	        get {
	            return this.activityControlFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary xml:lang="en">
	    /// Editable Field description. if credential validation has to be skipped.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="if credential validation has to be skipped.")]
	    [ProtoMember(7090255)]
	    public bool skipCredentialValidation {
	        get {
	            return this.skipCredentialValidationField;
	        }
	        // An explicit false is recorded just like true: the flag goes up either way.
	        set {
	            this.skipCredentialValidationField = value;
	            this.skipCredentialValidationFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// The only way to learn whether skipCredentialValidation was set, since its value alone
	    /// cannot show it; the empty setter leaves the flag untouched.
	    /// </summary>
	    public bool isskipCredentialValidationSet {
	        get {
	            return this.skipCredentialValidationFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field definition to indicate whether etcd protection is enabled on the cluster
	    ///</summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(5061705)]
	    public GetEtcdProtectionItem etcdProtection {
	        get {
	            return this.etcdProtectionField;
	        }
	        // Stores the reference as given and marks it specified, whatever the value.
	        set {
	            this.etcdProtectionField = value;
	            this.etcdProtectionFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True after any assignment to etcdProtection, null included.
	    /// </summary>
	    public bool isetcdProtectionSet {
	        get {
	            return this.etcdProtectionFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field list of the proxy clients
	    ///</summary>
	    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("CVModelsMsg.IdNameType")]
	    [ProtoMember(8727469)]
	    public List<IdNameType> accessNodes {
	        get {
	            return this.accessNodesField;
	        }
	        // Stores the list reference itself; a caller that later adds items through its own
	        // reference changes this request too.
	        set {
	            this.accessNodesField = value;
	            this.accessNodesFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports assignment, not content: an empty or null list that was assigned still reads
	    /// true here.
	    /// </summary>
	    public bool isaccessNodesSet {
	        get {
	            return this.accessNodesFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition, to indicate the ServiceAccount on the Kubernetes cluster for authentication
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. Name of the Service Account to authenticate with the cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="Name of the Service Account to authenticate with the cluster")]
	    [ProtoMember(5395896)]
	    public string serviceAccount {
	        get {
	            return this.serviceAccountField;
	        }
	        // Stores the name unchanged, null included, and marks it specified.
	        set {
	            this.serviceAccountField = value;
	            this.serviceAccountFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Raised by any assignment to serviceAccount; writes to this property have no effect.
	    /// </summary>
	    public bool isserviceAccountSet {
	        get {
	            return this.serviceAccountFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition indicating tags to the Kubernetes cluster entity
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. Modify or add tags on the cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [TextAttribute(text="Modify or add tags on the cluster")]
	    [ListAttribute("CVModelsMsg.NameValue")]
	    [LocaleMsgAttribute(messageId=39982688)]
	    [ProtoMember(3552281)]
	    public List<NameValue> tags {
	        get {
	            return this.tagsField;
	        }
	        // Assigning null marks tags as specified yet leaves it null, which getFieldValue then
	        // reports as unset with an empty list.
	        set {
	            this.tagsField = value;
	            this.tagsFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Tracks assignment only; it stays true even if the list is later emptied.
	    /// </summary>
	    public bool istagsSet {
	        get {
	            return this.tagsFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary xml:lang="en">
	    /// Editable Field description. Thumbprint of the SSL certificate used to bypass SSL validation
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
	    [ProtoMember(9843139)]
	    public string sslThumbprint {
	        get {
	            return this.sslThumbprintField;
	        }
	        // Stores the thumbprint string unchanged and raises its flag.
	        set {
	            this.sslThumbprintField = value;
	            this.sslThumbprintFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True once sslThumbprint has been assigned; assigning to this property does nothing.
	    /// </summary>
	    public bool issslThumbprintSet {
	        get {
	            return this.sslThumbprintFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary xml:lang="en">
	    /// Editable Field description. Name of the Kubernetes Cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="Name of the Kubernetes Cluster")]
	    [LocaleMsgAttribute(messageId=39982690)]
	    [ProtoMember(3373707)]
	    public string name {
	        get {
	            return this.nameField;
	        }
	        // An empty string counts as an assignment here just as much as a real name.
	        set {
	            this.nameField = value;
	            this.nameFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports whether name was ever assigned; the setter body is empty.
	    /// </summary>
	    public bool isnameSet {
	        get {
	            return this.nameFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition indicating to perform Advanced settings on the Kubernetes cluster
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. Request definition for cluster advanced options
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [TextAttribute(text="Request definition for cluster advanced options")]
	    [LocaleMsgAttribute(messageId=39982691)]
	    [ProtoMember(8816286)]
	    public EditClusterAdvancedOptionsInfo options {
	        get {
	            return this.optionsField;
	        }
	        // Stores the reference and raises optionsFieldSpecified, even for null.
	        set {
	            this.optionsField = value;
	            this.optionsFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True after any assignment to options.
	    /// </summary>
	    public bool isoptionsSet {
	        get {
	            return this.optionsFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary xml:lang="en">
	    /// Editable Field description. if SSL certificate validation has to be skipped.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="if SSL certificate validation has to be skipped.")]
	    [ProtoMember(8335462)]
	    public bool skipSSLValidation {
	        get {
	            return this.skipSSLValidationField;
	        }
	        // Like skipCredentialValidation, both true and false raise the flag.
	        set {
	            this.skipSSLValidationField = value;
	            this.skipSSLValidationFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// The only means of telling an explicit false for skipSSLValidation from the default;
	    /// writes are ignored.
	    /// </summary>
	    public bool isskipSSLValidationSet {
	        get {
	            return this.skipSSLValidationFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition, to indicate the API Server Endpoint
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. API Server Endpoint of the cluster
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="API Server Endpoint of the cluster")]
	    [ProtoMember(4659709)]
	    public string apiServer {
	        get {
	            return this.apiServerField;
	        }
	        // Stores the endpoint string exactly as supplied and marks it specified.
	        set {
	            this.apiServerField = value;
	            this.apiServerFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True once apiServer has been assigned through either path.
	    /// </summary>
	    public bool isapiServerSet {
	        get {
	            return this.apiServerFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field Definition, to indicate the Token to login into the Kubernetes cluster
	    ///</summary>
	    /// <summary xml:lang="en">
	    /// Editable Field description. Secret token to authenticate with the cluster. The secret token must be Base64 encoded.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [TextAttribute(text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
	    [ProtoMember(14216260)]
	    public string serviceToken {
	        get {
	            return this.serviceTokenField;
	        }
	        // The token is stored as passed in; nothing here encodes or checks it before marking
	        // it specified.
	        set {
	            this.serviceTokenField = value;
	            this.serviceTokenFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True after any assignment to serviceToken, including null.
	    /// </summary>
	    public bool isserviceTokenSet {
	        get {
	            return this.serviceTokenFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    ///<summary>
	    ///Field definition for the Cloud region to be associated with the cluster
	    ///</summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(4728564)]
	    public IdName region {
	        get {
	            return this.regionField;
	        }
	        // Stores the IdName reference and raises the flag, even for null.
	        set {
	            this.regionField = value;
	            this.regionFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports whether region has been assigned; the empty setter cannot clear it.
	    /// </summary>
	    public bool isregionSet {
	        get {
	            return this.regionFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    ///Get the class definition 
	    /// </summary>
	    /// <returns>
	    ///Class definition object containing schema name, namespace and unique field id
	    /// </returns>
	    public override Cdef getClassDef()
	    {
	    	// The class id 2014899748 is the same value as the ProtoClass attribute on the
	    	// declaration and in getClassAttribute. The namespace string is CVModelsMsg, not the
	    	// C# namespace DraveMex.
	    	Cdef def = new Cdef("UpdateKubernetesClusterRequest", "CVModelsMsg", 2014899748);
	    	return def;
	    }
	    
	    /// <summary>
	    ///Get field value from field ID
	    /// </summary>
	    /// <returns>
	    ///True if the field value was retreived successfully, false otherwise
	    /// </returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Ids are bucketed by their last decimal digit before the exact comparison. For
	        // example, 3552281 % 10 = 1 puts tags in case 1 beside serviceType's 1009551. No field
	        // here ends in 3 or 8, so such ids skip the switch and reach the base call at the end.
	        switch(fieldId%10)
	        {
	            case 0:
	            {
	                // For a string field the stored value goes out even when the result is false,
	                // so callers must check the return value rather than fieldValue.
	                if (fieldId == 14216260)
	                {
	                    fieldValue = this.serviceToken;
	                    // False means serviceToken was never assigned; fieldValue is then the
	                    // default null.
	                    return this.serviceTokenFieldSpecified;
	                }
	                break;
	            }
	            case 1:
	            {
	                if (fieldId == 1009551)
	                {
	                    // serviceType is boxed into fieldValue as its enum value; the result is
	                    // false if it was never assigned, even though a zero value is still handed
	                    // out.
	                    fieldValue = this.serviceType;
	                    return this.serviceTypeFieldSpecified;
	                }
	                
	                if (fieldId == 3552281)
	                {
	                    // A null list yields a fresh empty list and false, even when tags was
	                    // explicitly set to null, so this id never hands back null.
	                    if (this.tags == null)
	                    {
	                        fieldValue = new List<NameValue>();
	                        return false;
	                    }
	                    // Returns the stored list itself, so a caller that modifies fieldValue
	                    // modifies this request.
	                    fieldValue = this.tags;
	                    return this.tagsFieldSpecified;
	                }
	                break;
	            }
	            case 2:
	            {
	                if (fieldId == 936782)
	                {
	                    // Same null handling as tags: a new empty options object and false in
	                    // place of null.
	                    if (this.activityControl == null)
	                    {
	                        fieldValue = new EditClusterActivityControlOptions();
	                        return false;
	                    }
	                    fieldValue = this.activityControl;
	                    return this.activityControlFieldSpecified;
	                }
	                
	                if (fieldId == 8335462)
	                {
	                    // The bool is boxed; false is returned for the flag when the field was
	                    // never set, even though fieldValue still carries false.
	                    fieldValue = this.skipSSLValidation;
	                    return this.skipSSLValidationFieldSpecified;
	                }
	                break;
	            }
	            case 4:
	            {
	                // 4728564 % 10 = 4, and region is the only field in this bucket.
	                if (fieldId == 4728564)
	                {
	                    // A null region gives a new IdName and false rather than null.
	                    if (this.region == null)
	                    {
	                        fieldValue = new IdName();
	                        return false;
	                    }
	                    fieldValue = this.region;
	                    return this.regionFieldSpecified;
	                }
	                break;
	            }
	            case 5:
	            {
	                if (fieldId == 7090255)
	                {
	                    // 7090255 % 10 = 5 shares the bucket with etcdProtection's 5061705, so
	                    // both exact ids are tested in turn.
	                    fieldValue = this.skipCredentialValidation;
	                    return this.skipCredentialValidationFieldSpecified;
	                }
	                
	                if (fieldId == 5061705)
	                {
	                    // Null yields a new GetEtcdProtectionItem and false.
	                    if (this.etcdProtection == null)
	                    {
	                        fieldValue = new GetEtcdProtectionItem();
	                        return false;
	                    }
	                    fieldValue = this.etcdProtection;
	                    return this.etcdProtectionFieldSpecified;
	                }
	                break;
	            }
	            case 6:
	            {
	                if (fieldId == 5395896)
	                {
	                    // 5395896 % 10 = 6, the same bucket as options' 8816286.
	                    fieldValue = this.serviceAccount;
	                    return this.serviceAccountFieldSpecified;
	                }
	                
	                if (fieldId == 8816286)
	                {
	                    // Null yields a new EditClusterAdvancedOptionsInfo and false.
	                    if (this.options == null)
	                    {
	                        fieldValue = new EditClusterAdvancedOptionsInfo();
	                        return false;
	                    }
	                    fieldValue = this.options;
	                    return this.optionsFieldSpecified;
	                }
	                break;
	            }
	            case 7:
	            {
	                if (fieldId == 3373707)
	                {
	                    // 3373707 % 10 = 7; name is the only field ending in 7.
	                    fieldValue = this.name;
	                    return this.nameFieldSpecified;
	                }
	                break;
	            }
	            case 9:
	            {
	                if (fieldId == 8727469)
	                {
	                    // Null yields a new empty List<IdNameType> and false.
	                    if (this.accessNodes == null)
	                    {
	                        fieldValue = new List<IdNameType>();
	                        return false;
	                    }
	                    fieldValue = this.accessNodes;
	                    return this.accessNodesFieldSpecified;
	                }
	                
	                // 9843139 % 10 = 9; this bucket holds three fields, checked in order until one
	                // matches.
	                if (fieldId == 9843139)
	                {
	                    fieldValue = this.sslThumbprint;
	                    return this.sslThumbprintFieldSpecified;
	                }
	                
	                // 4659709 also ends in 9, so it is reached only after the two earlier ids in
	                // this bucket fail to match.
	                if (fieldId == 4659709)
	                {
	                    fieldValue = this.apiServer;
	                    return this.apiServerFieldSpecified;
	                }
	                break;
	            }
	        }
	        // Reached for every id this class does not own, including any id whose bucket matched
	        // but whose exact value did not; the base decides both the result and fieldValue.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    ///Sets the object with given value as field ID
	    ///</summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        // Uses the same buckets as getFieldValue and assigns through the property setters, so
	        // every successful assignment also raises the matching Specified flag.
	        switch(fieldId%10)
	        {
	            case 0:
	            {
	                if (fieldId == 14216260)
	                {
	                    // A null fieldValue casts to a null string and still marks serviceToken as
	                    // specified; a non-string value throws InvalidCastException before
	                    // anything is stored.
	                    this.serviceToken = (string) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 1:
	            {
	                if (fieldId == 1009551)
	                {
	                    // Unboxing a null fieldValue throws NullReferenceException, and a boxed
	                    // value of an unrelated type throws InvalidCastException; in both cases
	                    // the flag stays as it was.
	                    this.serviceType = (KubernetesServiceTypes) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 3552281)
	                {
	                    // The list reference is stored, not copied; passing null marks tags as
	                    // specified while leaving it null.
	                    this.tags = (List<NameValue>) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 2:
	            {
	                if (fieldId == 936782)
	                {
	                    // A null fieldValue is accepted and marks the field specified;
	                    // getFieldValue will still report it as unset.
	                    this.activityControl = (EditClusterActivityControlOptions) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 8335462)
	                {
	                    // fieldValue must be a boxed bool; null throws NullReferenceException on
	                    // unboxing.
	                    this.skipSSLValidation = (bool) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 4:
	            {
	                if (fieldId == 4728564)
	                {
	                    // Any object that is not an IdName throws InvalidCastException; null is
	                    // stored and flagged.
	                    this.region = (IdName) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 5:
	            {
	                if (fieldId == 7090255)
	                {
	                    // Same unboxing rule as skipSSLValidation: null or a non-bool throws.
	                    this.skipCredentialValidation = (bool) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 5061705)
	                {
	                    // Null is stored and flagged; a value of another class throws
	                    // InvalidCastException.
	                    this.etcdProtection = (GetEtcdProtectionItem) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 6:
	            {
	                if (fieldId == 5395896)
	                {
	                    // A null string is accepted and marks serviceAccount as specified.
	                    this.serviceAccount = (string) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 8816286)
	                {
	                    // Casts and assigns through the setter, so optionsFieldSpecified goes up
	                    // on success.
	                    this.options = (EditClusterAdvancedOptionsInfo) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 7:
	            {
	                if (fieldId == 3373707)
	                {
	                    // A null or empty string both count as an assignment of name.
	                    this.name = (string) fieldValue;
	                    return;
	                }
	                break;
	            }
	            case 9:
	            {
	                if (fieldId == 8727469)
	                {
	                    // Only a List<IdNameType> is accepted; another list type throws
	                    // InvalidCastException even if it holds compatible items.
	                    this.accessNodes = (List<IdNameType>) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 9843139)
	                {
	                    // Stored unchanged; null still marks sslThumbprint as specified.
	                    this.sslThumbprint = (string) fieldValue;
	                    return;
	                }
	                
	                if (fieldId == 4659709)
	                {
	                    // Last of the three fields in bucket 9, reached after 8727469 and 9843139
	                    // fail to match.
	                    this.apiServer = (string) fieldValue;
	                    return;
	                }
	                break;
	            }
	        }
	        // Ids this class does not own are left to the base class, including those in buckets 3
	        // and 8.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    ///Adds the given key value pair to the map field
	    ///</summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	    	int c=fieldId%10;
	        // None of the fields declared here is a map, so every entry is forwarded unchanged to
	        // the base class.
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    /// <summary>
	    ///Initialize the object corresponding to the field ID for which we need to call add() method.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        // Supplies a blank element for one of the two list fields so that the caller can fill
	        // it and add it. tags gets a NameValue and accessNodes an IdNameType, matching their
	        // ListAttribute names.
	        switch(fieldId%10)
	        {
	        	case 1:
	        	{
	        		if((fieldId==3552281))
			        {
			            return new NameValue(); 
			        }
			        // Other ids ending in 1, such as serviceType's 1009551, are not list fields
			        // and get null.
			        return null; 
			    }
	        	case 9:
	        	{
	        		if((fieldId==8727469))
			        {
			            return new IdNameType(); 
			        }
			        // Ids ending in 9 that are not accessNodes, such as sslThumbprint or
			        // apiServer, are scalar fields and get null.
			        return null; 
			    }
	            default:
	            {
	                // Every other id yields null; unlike the field lookups, this method does not
	                // call the base class.
	                return null;
	            }
	        }
	    }
	    
	    /// <summary>
	    ///Initialize the map key object corresponding to the field ID for which we need to call put() method.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	    	int c=fieldId%10;
	        // No map fields are declared here, so there is no key type to create and null is
	        // returned for every id.
	        return null;
	    }
	    
	    /// <summary>
	    ///Initialize the map value object corresponding to the field ID for which we need to call put() method.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
	    {
	    	int c=fieldId%10;
	        // As with map keys, no field here is a map, so null is returned for every id.
	        return null;
	    }
	    
	    /// <summary>
	    ///Initialize the field ID for corresponding to the name of the field.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // The match on property names is exact and case-sensitive, as a C# string switch is.
	        // Each returned id equals that property's ProtoMember value and the id the other
	        // overrides test for.
	        switch(fieldName)
	        {
	            
	            case "serviceType":
	            {
	                return 1009551;   
	            }
	            
	            case "activityControl":
	            {
	                return 936782;   
	            }
	            
	            case "skipCredentialValidation":
	            {
	                return 7090255;   
	            }
	            
	            case "etcdProtection":
	            {
	                return 5061705;   
	            }
	            
	            case "accessNodes":
	            {
	                return 8727469;   
	            }
	            
	            case "serviceAccount":
	            {
	                return 5395896;   
	            }
	            
	            case "tags":
	            {
	                return 3552281;   
	            }
	            
	            case "sslThumbprint":
	            {
	                return 9843139;   
	            }
	            
	            case "name":
	            {
	                return 3373707;   
	            }
	            
	            case "options":
	            {
	                return 8816286;   
	            }
	            
	            case "skipSSLValidation":
	            {
	                return 8335462;   
	            }
	            
	            case "apiServer":
	            {
	                return 4659709;   
	            }
	            
	            case "serviceToken":
	            {
	                return 14216260;   
	            }
	            
	            case "region":
	            {
	                return 4728564;   
	            }
	            
	            default:
	            {
	                // Names not listed, including a different casing such as Name, fall through to
	                // the base class.
	                return base.getNameToFieldId(fieldName);
	            }
	        }
	    }
	    
	    /// <summary>
	    ///Returns the field definition corresponding to the field id 
	    /// </summary>
	    /// <returns>
	    ///Class Fdef containing the field definition like field id, name, type
	    /// </returns>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Builds a new Fdef on each call with the same arguments that getAllFields uses for
	        // that field, so the two must be changed together.
	        switch(fieldId%10)
	        {
	            case 0:
	            {
	                if (fieldId == 14216260)
	                {
	                    // Of the two trailing flags, the first is true only for tags and
	                    // accessNodes and the second only for serviceType; every other field
	                    // passes false for both.
	                    return new Fdef("serviceToken", PrimitiveType.string_, 14216260u, false, false);
	                }
	                break;
	            }
	            case 1:
	            {
	                if (fieldId == 1009551)
	                {
	                    // serviceType is the only field here typed enum_ and the only one whose
	                    // last flag is true.
	                    return new Fdef("serviceType", PrimitiveType.enum_, 1009551u, false, true);
	                }
	                
	                if (fieldId == 3552281)
	                {
	                    // tags is typed class_ and, with accessNodes, one of the two fields whose
	                    // first trailing flag is true, matching its List type.
	                    return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
	                }
	                break;
	            }
	            case 2:
	            {
	                if (fieldId == 936782)
	                {
	                    // Class-typed but not a list, so the first trailing flag stays false.
	                    return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
	                }
	                
	                if (fieldId == 8335462)
	                {
	                    // Bool properties are described as boolean_.
	                    return new Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462u, false, false);
	                }
	                break;
	            }
	            case 4:
	            {
	                if (fieldId == 4728564)
	                {
	                    // Class-typed and single-valued, like activityControl.
	                    return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
	                }
	                break;
	            }
	            case 5:
	            {
	                if (fieldId == 7090255)
	                {
	                    // Same shape as skipSSLValidation.
	                    return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false);
	                }
	                
	                if (fieldId == 5061705)
	                {
	                    // Class-typed and single-valued.
	                    return new Fdef("etcdProtection", PrimitiveType.class_, 5061705u, false, false);
	                }
	                break;
	            }
	            case 6:
	            {
	                if (fieldId == 5395896)
	                {
	                    // String properties are described as string_ with both trailing flags
	                    // false.
	                    return new Fdef("serviceAccount", PrimitiveType.string_, 5395896u, false, false);
	                }
	                
	                if (fieldId == 8816286)
	                {
	                    // Class-typed and single-valued.
	                    return new Fdef("options", PrimitiveType.class_, 8816286u, false, false);
	                }
	                break;
	            }
	            case 7:
	            {
	                if (fieldId == 3373707)
	                {
	                    // Plain string field, like serviceAccount and apiServer.
	                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
	                }
	                break;
	            }
	            case 9:
	            {
	                if (fieldId == 8727469)
	                {
	                    // The other list field: class_ with the first trailing flag true.
	                    return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
	                }
	                
	                if (fieldId == 9843139)
	                {
	                    // Plain string field in bucket 9.
	                    return new Fdef("sslThumbprint", PrimitiveType.string_, 9843139u, false, false);
	                }
	                
	                if (fieldId == 4659709)
	                {
	                    // Plain string field, checked last in bucket 9.
	                    return new Fdef("apiServer", PrimitiveType.string_, 4659709u, false, false);
	                }
	                break;
	            }
	        }
	        // Unmatched ids are described by the base class.
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    ///Get all the fields for the class. 
	    /// </summary>
	    /// <returns>
	    /// List of field definitions of all the fields or properties in the given class
	    /// </returns>
	    public override List<Fdef> getAllFields()
	    {
	        // Starts from the base list and appends this class's fields, so inherited fields come
	        // first. The returned object is the list the base produced, extended by the fourteen
	        // Add calls below.
	        List<Fdef> list = base.getAllFields();
	        // The order groups enum, boolean and string fields before class-typed ones and differs
	        // from declaration order, so callers should find a field by id or name, not by
	        // position.
	        list.Add(new Fdef("serviceType", PrimitiveType.enum_, 1009551u, false, true));
	        list.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false));
	        list.Add(new Fdef("serviceAccount", PrimitiveType.string_, 5395896u, false, false));
	        list.Add(new Fdef("sslThumbprint", PrimitiveType.string_, 9843139u, false, false));
	        list.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
	        list.Add(new Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462u, false, false));
	        list.Add(new Fdef("apiServer", PrimitiveType.string_, 4659709u, false, false));
	        list.Add(new Fdef("serviceToken", PrimitiveType.string_, 14216260u, false, false));
	        // From here on every entry is class_; only accessNodes and tags carry the list flag.
	        list.Add(new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false));
	        list.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705u, false, false));
	        list.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
	        list.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
	        list.Add(new Fdef("options", PrimitiveType.class_, 8816286u, false, false));
	        list.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
	        // The count added here must stay equal to the number of fields handled by getFieldDef,
	        // or the two views of the class will disagree.
	        return list;
	    }
	    
	    /// <summary>
	    ///Get field attribute corresponding to the given field id and the attribute name 
	    /// </summary>
	    /// <returns>
	    /// Yypes of the attribute like - xmlattribute, xmlelement or protobuf attributes
	    /// </returns>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        // Rebuilds, as new objects on each call, the attributes declared on the matching
	        // property. For a matched field, an attribute kind that property lacks returns null
	        // from its inner default instead of reaching the base class.
	        switch(fieldId%10)
	        {
	            case 0:
	            {
	                if (fieldId == 14216260)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // The same text as the TextAttribute on the serviceToken property;
	                            // the two copies are separate and must be edited together.
	                            attr298397.text = @"Secret token to authenticate with the cluster. The secret token must be Base64 encoded.";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            // A bare XmlAttributeAttribute, like the one on the property, so
	                            // the XML attribute name defaults to the property name.
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            // The ProtoMember number is the field id as a long; it must stay
	                            // equal to the id used in every other method.
	                            ProtoMember attr14279 = new ProtoMember(14216260L);
	                            return attr14279;
	                            
	                        }
	                        default:
	                        {
	                            // serviceToken declares no XmlElement, List or LocaleMsg
	                            // attribute, so those requests return null.
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 1:
	            {
	                if (fieldId == 1009551)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Repeats the TextAttribute text from the serviceType property.
	                            attr298397.text = @"The Service Type of the Kubernetes cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.LocaleMsgAttribute:
	                        {
	                            LocaleMsgAttribute attr18363 = new LocaleMsgAttribute();
	                            // Same messageId as the LocaleMsgAttribute on the serviceType
	                            // property.
	                            attr18363.messageId = 39982684;
	                            return attr18363;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr14279 = new ProtoMember(1009551L);
	                            return attr14279;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 3552281)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            attr298397.text = @"Modify or add tags on the cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            // The element name tags is passed explicitly, as on the property;
	                            // with XmlElementAttribute on a list, XmlSerializer writes each
	                            // item as its own tags element with no wrapper.
	                            System.Xml.Serialization.XmlElementAttribute attr11198569 = new System.Xml.Serialization.XmlElementAttribute("tags");
	                            attr11198569.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr11198569;
	                            
	                        }
	                        case AttributeEnum.ListAttribute:
	                        {
	                            // The type name matches the element type that getElementInstance
	                            // creates for this id.
	                            ListAttribute attr291180 = new ListAttribute("CVModelsMsg.NameValue");
	                            return attr291180;
	                            
	                        }
	                        case AttributeEnum.LocaleMsgAttribute:
	                        {
	                            LocaleMsgAttribute attr18363 = new LocaleMsgAttribute();
	                            // Same messageId as on the tags property.
	                            attr18363.messageId = 39982688;
	                            return attr18363;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr28753 = new ProtoMember(3552281L);
	                            return attr28753;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 2:
	            {
	                if (fieldId == 936782)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            attr298397.text = @"Request definition changing activity control options for cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            // No element name is given, so XmlSerializer uses the property
	                            // name, and Form is Unqualified as on the declaration.
	                            System.Xml.Serialization.XmlElementAttribute attr11201211 = new System.Xml.Serialization.XmlElementAttribute();
	                            attr11201211.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr11201211;
	                            
	                        }
	                        case AttributeEnum.LocaleMsgAttribute:
	                        {
	                            LocaleMsgAttribute attr18363 = new LocaleMsgAttribute();
	                            // Mirrors the LocaleMsgAttribute on activityControl.
	                            attr18363.messageId = 39982685;
	                            return attr18363;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr20772 = new ProtoMember(936782L);
	                            return attr20772;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 8335462)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Repeats the TextAttribute text on skipSSLValidation; there is no
	                            // LocaleMsgAttribute, so that kind returns null.
	                            attr298397.text = @"if SSL certificate validation has to be skipped.";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr15743 = new ProtoMember(8335462L);
	                            return attr15743;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 4:
	            {
	                if (fieldId == 4728564)
	                {
	                    // region declares only XmlElement and ProtoMember, so text, locale or list
	                    // requests for it return null.
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            System.Xml.Serialization.XmlElementAttribute attr11184186 = new System.Xml.Serialization.XmlElementAttribute();
	                            attr11184186.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr11184186;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr35556 = new ProtoMember(4728564L);
	                            return attr35556;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 5:
	            {
	                if (fieldId == 7090255)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from the skipCredentialValidation property.
	                            attr298397.text = @"if credential validation has to be skipped.";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr26230 = new ProtoMember(7090255L);
	                            return attr26230;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 5061705)
	                {
	                    // Like region, etcdProtection has no text or locale attribute; only these
	                    // two kinds are produced.
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            System.Xml.Serialization.XmlElementAttribute attr11202666 = new System.Xml.Serialization.XmlElementAttribute();
	                            attr11202666.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr11202666;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr40788 = new ProtoMember(5061705L);
	                            return attr40788;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 6:
	            {
	                if (fieldId == 5395896)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from serviceAccount; it has no
	                            // LocaleMsgAttribute.
	                            attr298397.text = @"Name of the Service Account to authenticate with the cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr34167 = new ProtoMember(5395896L);
	                            return attr34167;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 8816286)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from the options property, which also carries a
	                            // LocaleMsgAttribute below.
	                            attr298397.text = @"Request definition for cluster advanced options";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            System.Xml.Serialization.XmlElementAttribute attr11201159 = new System.Xml.Serialization.XmlElementAttribute();
	                            attr11201159.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr11201159;
	                            
	                        }
	                        case AttributeEnum.LocaleMsgAttribute:
	                        {
	                            LocaleMsgAttribute attr18363 = new LocaleMsgAttribute();
	                            // Same messageId as on the options property.
	                            attr18363.messageId = 39982691;
	                            return attr18363;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr25861 = new ProtoMember(8816286L);
	                            return attr25861;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 7:
	            {
	                if (fieldId == 3373707)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from the name property.
	                            attr298397.text = @"Name of the Kubernetes Cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.LocaleMsgAttribute:
	                        {
	                            LocaleMsgAttribute attr18363 = new LocaleMsgAttribute();
	                            // Same messageId as on the name property.
	                            attr18363.messageId = 39982690;
	                            return attr18363;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr24449 = new ProtoMember(3373707L);
	                            return attr24449;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	            case 9:
	            {
	                if (fieldId == 8727469)
	                {
	                    // accessNodes declares XmlElement, List and ProtoMember but no text, so a
	                    // TextAttribute request returns null.
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.XmlElementAttribute:
	                        {
	                            // The explicit element name accessNodes matches the property, so
	                            // each list item is written as its own accessNodes element.
	                            System.Xml.Serialization.XmlElementAttribute attr15177681 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
	                            attr15177681.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return attr15177681;
	                            
	                        }
	                        case AttributeEnum.ListAttribute:
	                        {
	                            ListAttribute attr291209 = new ListAttribute("CVModelsMsg.IdNameType");
	                            return attr291209;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr49959 = new ProtoMember(8727469L);
	                            return attr49959;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 9843139)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from sslThumbprint.
	                            attr298397.text = @"Thumbprint of the SSL certificate used to bypass SSL validation";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr18801 = new ProtoMember(9843139L);
	                            return attr18801;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                
	                if (fieldId == 4659709)
	                {
	                    switch(attributeName)
	                    {
	                        case AttributeEnum.TextAttribute:
	                        {
	                            TextAttribute attr298397 = new TextAttribute();
	                            // Copies the text from apiServer.
	                            attr298397.text = @"API Server Endpoint of the cluster";
	                            return attr298397;
	                            
	                        }
	                        case AttributeEnum.XmlAttributeAttribute:
	                        {
	                            System.Xml.Serialization.XmlAttributeAttribute attr16384 = new System.Xml.Serialization.XmlAttributeAttribute();
	                            return attr16384;
	                            
	                        }
	                        case AttributeEnum.ProtoMember:
	                        {
	                            ProtoMember attr37325 = new ProtoMember(4659709L);
	                            return attr37325;
	                            
	                        }
	                        default:
	                        {
	                            return null;
	                        }
	                    }
	                }
	                break;
	            }
	        }
	        // Ids this class does not own, including buckets 3 and 8, are resolved by the base
	        // class.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    ///Get class declaration attribute corresponding to the attribute name 
	    /// </summary>
	    /// <returns>
	    /// types of the attributes - xmlelement or xmlroot
	    /// </returns>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        // Covers the four attributes on the class declaration; any other kind returns null at
	        // the end without consulting the base class.
	        switch(attributeName)
	        {
	            case AttributeEnum.ProtoContract:
	            {
	                ProtoContract attr26472716 = new ProtoContract();
	                return attr26472716;
	                
	            }
	            case AttributeEnum.ProtoClass:
	            {
	                // The id must equal the one passed to Cdef in getClassDef and the ProtoClass
	                // value on the declaration.
	                ProtoClass attr54510884 = new ProtoClass(2014899748L);
	                return attr54510884;
	                
	            }
	            case AttributeEnum.SerializableAttribute:
	            {
	                System.SerializableAttribute attr841544 = new System.SerializableAttribute();
	                return attr841544;
	                
	            }
	            case AttributeEnum.XmlRootAttribute:
	            {
	                // The root element name, the empty namespace and IsNullable false all repeat
	                // the XmlRootAttribute on the class declaration.
	                System.Xml.Serialization.XmlRootAttribute attr56605964 = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest");
	                attr56605964.Namespace = "";
	                attr56605964.IsNullable = false;
	                return attr56605964;
	                
	            }
	        }
	        // Reached for every attribute kind not listed above, such as XmlElementAttribute.
	        return null;
	    }
	}
	
	#pragma warning restore 1591
	
}
#pragma warning restore 1591
