/*
 * Holds the settings of one cloud storage bucket target: bucket name, storage class, service host,
 * cloud vendor name, references to a media agent and to credentials, and optional proxy address,
 * port, username and password. The values are reachable both as ordinary properties and through
 * overrides keyed by numeric field ids, which are the same numbers given in the ProtoMember
 * attributes. Every property setter records that its value was explicitly assigned, and the
 * matching is…Set property reports that record. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * Most of these lookups hand ids this class does not handle to the ProcessingInfoBase overrides.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// The ProtoClass number on this class is the same number passed to Cdef in getClassDef, and
/// getClassAttribute rebuilds these four class attributes by hand. A change to one of them needs
/// the same change in the others.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaBucket", Namespace="", IsNullable=false)]
// ManagedMsg
[ProtoContract()]
[ProtoClass(2025713734L)]
public class AlibabaBucket : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for bucket. setFieldValue writes through the bucket property rather than this
    /// field, so the flag below is also set on that path.
    /// </summary>
    private string bucketField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through the setter, even when the
    /// assigned value is null. Nothing in this class sets it back to false. Every …FieldSpecified
    /// flag below follows the same rule.
    /// </summary>
    private bool bucketFieldSpecified = false;
    
    /// <summary>
    /// Holds whatever string the password setter receives; nothing in this class checks or converts
    /// its form.
    /// </summary>
    private string passwordField;
    
    private bool passwordFieldSpecified = false;
    
    private IdName mediaAgentField;
    
    /// <summary>
    /// Becomes true even if mediaAgent is assigned null. getFieldValue checks for null before it
    /// reads this flag, so a null reference reports as unset there while ismediaAgentSet still
    /// returns true.
    /// </summary>
    private bool mediaAgentFieldSpecified = false;
    
    private string storageClassField;
    
    private bool storageClassFieldSpecified = false;
    
    private string serviceHostField;
    
    private bool serviceHostFieldSpecified = false;
    
    /// <summary>
    /// An int field defaults to 0, so an unset port and one explicitly set to 0 hold the same value
    /// here.
    /// </summary>
    private int portField;
    
    /// <summary>
    /// This flag is the only way to tell an explicit port of 0 from one never assigned;
    /// getFieldValue returns it alongside the boxed value.
    /// </summary>
    private bool portFieldSpecified = false;
    
    private IdName credentialsField;
    
    /// <summary>
    /// Same behaviour as mediaAgentFieldSpecified: a null assignment still sets it, but
    /// getFieldValue reports a null credentials value as unset.
    /// </summary>
    private bool credentialsFieldSpecified = false;
    
    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified = false;
    
    private string proxyAddressField;
    
    /// <summary>
    /// Assigning any string, including an empty one, makes this flag true, so an explicit value
    /// stays distinguishable from a proxyAddress that was never assigned.
    /// </summary>
    private bool proxyAddressFieldSpecified = false;
    
    private string usernameField;
    
    private bool usernameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Required()]
    [ProtoMember(14305770)]
    [LocaleMsg(messageId = 39978739L)]
    [Text(text="Name of bucket")]
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;
            // This flag is what isbucketSet and getFieldValue report later, so it must be set on
            // every path that writes bucketField.
            this.bucketFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Effectively read-only: the empty setter throws away any value assigned to it, so the flag
    /// can change only through the bucket setter.
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9026203)]
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            // A null password still counts as set; getFieldValue then returns null together with
            // true.
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with isbucketSet, assigning to this property has no effect.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Written as a child element rather than an XML attribute, because XmlSerializer can put only
    /// simple values in attributes and IdName is a class. The Unqualified form leaves the element
    /// name without a namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Required()]
    [ProtoMember(15937921)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag alone, so it can be true while mediaAgent is null.
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The Required and LocaleMsg attributes declared here are also returned by hand from
    /// getFieldAttribute for id 15715261. The two must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Required()]
    [ProtoMember(15715261)]
    [LocaleMsg(messageId = 39978740L)]
    [Text(text="Appropriate storage class for your account")]
    public string storageClass {
        get {
            return this.storageClassField;
        }
        set {
            this.storageClassField = value;
            this.storageClassFieldSpecified = true;
        }
    }
    
    public bool isstorageClassSet {
        get {
            return this.storageClassFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Unlike bucket and storageClass, serviceHost carries a LocaleMsg attribute but no Required
    /// attribute, and getFieldAttribute reproduces exactly that set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(642557)]
    [LocaleMsg(messageId = 39978738L)]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    
    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The port value is not range-checked here, so negative values or values above 65535 are
    /// stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3446913)]
    [Text(text="Port for proxy configuration")]
    public int port {
        get {
            return this.portField;
        }
        set {
            // Every assignment, including 0, sets portFieldSpecified, which is how an explicit 0
            // is recorded.
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Serialized as an unqualified child element for the same reason as mediaAgent: its type is
    /// the class IdName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Required()]
    [ProtoMember(3744508)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like ismediaAgentSet, this reports only the flag and ignores whether credentials is
    /// currently null.
    /// </summary>
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// cloudType is a free-form string; nothing in this class restricts it to a list of vendor
    /// names.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Required()]
    [ProtoMember(10075919)]
    [LocaleMsg(messageId = 39978737L)]
    [Text(text="Name of cloud vendor")]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Stored as given, so an empty string is kept as an empty string rather than being turned into
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12218790)]
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2722006)]
    [Text(text="Username for proxy configuration")]
    public string username {
        // Paired with password and port in the proxy settings, but each of the three is flagged
        // separately, so any one of them can be set without the others.
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {}
    }

        // ManagedMsg
        public override Cdef getClassDef()
        {
#pragma warning disable    
            // The class name, namespace and number must match the class declaration. The number is
            // the ProtoClass value, written here as an int literal rather than a long.
            return new Cdef("AlibabaBucket", "DraveMex", 2025713734);
#pragma warning restore
        }

        // ManagedMsg
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // ManagedMsg - optimized to avoid string construction
            switch ((fieldId) % 10)
            {

                // Ids are first sorted by their last decimal digit and then compared exactly, so
                // each id costs at most two integer comparisons. For example, 14305770 % 10 = 0
                // and 12218790 % 10 = 0, so both land in this case. Digits 2, 4 and 5 have no case
                // and go straight to the base lookup, as does an id that matches no branch inside
                // its case.
                case 0:
                    if ((fieldId) == 14305770)
                    {
                        // The ref parameter receives the value, and the return value says whether
                        // the field was ever assigned. A never-assigned bucket therefore yields
                        // null together with false.
                        fieldValue = this.bucket; return this.bucketFieldSpecified;
                    }
                    if ((fieldId) == 12218790)
                    {
                        fieldValue = this.proxyAddress; return this.proxyAddressFieldSpecified;
                    }
                    break;
                // 15937921 and 15715261 both end in 1.
                case 1:
                    if ((fieldId) == 15937921)
                    {
                        // A null mediaAgent is replaced by a new, empty IdName and reported as
                        // unset, so callers never receive null for this field. This returns false
                        // even when the property was explicitly assigned null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            // Uses the ismediaAgentSet property rather than the field; both give
                            // the same value because the property only reads the field.
                            fieldValue = this.mediaAgent; return this.ismediaAgentSet;
                        }
                    }
                    if ((fieldId) == 15715261)
                    {
                        fieldValue = this.storageClass; return this.storageClassFieldSpecified;
                    }
                    break;
                // 9026203 and 3446913 both end in 3.
                case 3:
                    if ((fieldId) == 9026203)
                    {
                        fieldValue = this.password; return this.passwordFieldSpecified;
                    }
                    if ((fieldId) == 3446913)
                    {
                        // port is boxed into the object slot. If it was never assigned, this
                        // yields a boxed 0 together with false.
                        fieldValue = this.port; return this.portFieldSpecified;
                    }
                    break;
                // 2722006 is the only id of this class that ends in 6.
                case 6:
                    if ((fieldId) == 2722006)
                    {
                        fieldValue = this.username; return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    // 642557 is the only id here ending in 7.
                    if ((fieldId) == 642557)
                    {
                        fieldValue = this.serviceHost; return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId) == 3744508)
                    {
                        // Handled the same way as mediaAgent: a null reference gives a new, empty
                        // IdName and false, whatever the flag says.
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials; return this.iscredentialsSet;                            
                        }

                    }
                    break;
                // 10075919 ends in 9.
                case 9:
                    if ((fieldId) == 10075919)
                    {
                        fieldValue = this.cloudType; return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not returned above, so the base class resolves its own fields and
            // decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // ManagedMsg
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // ManagedMsg - optimized to avoid string construction
            switch ((fieldId) % 10)
            {

                // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through
                // the property, so the matching Specified flag is set just as a direct property
                // assignment would set it.
                case 0:
                    if ((fieldId) == 14305770)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null fieldValue passes the cast and marks bucket as set, with a null
                        // value.
                        this.bucket = (string)fieldValue; return;
                    }
                    if ((fieldId) == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue; return;
                    }
                    break;
                case 1:
                    if ((fieldId) == 15937921)
                    {
                        // A null fieldValue casts cleanly to IdName and marks mediaAgent as set,
                        // although getFieldValue will still report it as unset.
                        this.mediaAgent = (IdName)fieldValue; return;
                    }
                    if ((fieldId) == 15715261)
                    {
                        this.storageClass = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if ((fieldId) == 9026203)
                    {
                        this.password = (string)fieldValue; return;
                    }
                    if ((fieldId) == 3446913)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases port and its flag stay as they were.
                        this.port = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if ((fieldId) == 2722006)
                    {
                        this.username = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if ((fieldId) == 642557)
                    {
                        this.serviceHost = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if ((fieldId) == 3744508)
                    {
                        // As with mediaAgent, any object that is not an IdName makes the cast
                        // throw before the property is touched.
                        this.credentials = (IdName)fieldValue; return;
                    }
                    break;
                case 9:
                    if ((fieldId) == 10075919)
                    {
                        this.cloudType = (string)fieldValue; return;
                    }
                    break;
            }
            // Ids this class does not claim, including any that share a last digit with one of its
            // own, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // ManagedMsg
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // ManagedMsg - optimized to avoid string construction
            int dummy;
            // The switch has only a default branch, so the digit stored in dummy selects nothing.
            // Every call, whatever its field id, is handed on to the base implementation.
            switch ((dummy = fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // ManagedMsg
        public override Object getElementInstance(int fieldId)
        {
            // ManagedMsg - optimized to avoid string construction
            int dummy;
            // The empty switch selects nothing, so the method returns null for any fieldId.
            switch ((dummy = fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // ManagedMsg
        public override Object getMapKeyInstance(int fieldId)
        {
            // ManagedMsg - optimized to avoid string construction
            int dummy;
            // As in getElementInstance, no id is matched and the result is null for any fieldId.
            switch ((dummy = fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // ManagedMsg
        public override Object getMapValueInstance(int fieldId)
        {
            // ManagedMsg - optimized to avoid string construction
            int dummy;
            // Again no id is matched; null comes back for any fieldId passed in.
            switch ((dummy = fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // ManagedMsg
        public override int getNameToFieldId(String fieldName)
        {
            // Names are compared with ordinal, case-sensitive string equality, so "Bucket" does
            // not match. Each number returned must equal the ProtoMember id on the property and
            // the id tested in the switch-based methods, or lookups by name and by id will
            // disagree.
            if ((fieldName) == "bucket")
            {
                return 14305770;
            }
            if ((fieldName) == "password")
            {
                return 9026203;
            }
            if ((fieldName) == "mediaAgent")
            {
                return 15937921;
            }
            if ((fieldName) == "storageClass")
            {
                return 15715261;
            }
            if ((fieldName) == "serviceHost")
            {
                return 642557;
            }
            if ((fieldName) == "port")
            {
                return 3446913;
            }
            if ((fieldName) == "credentials")
            {
                return 3744508;
            }
            if ((fieldName) == "cloudType")
            {
                return 10075919;
            }
            if ((fieldName) == "proxyAddress")
            {
                return 12218790;
            }
            if ((fieldName) == "username")
            {
                return 2722006;
            }
            // Names not declared in this class, including those that differ only in case, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        // ManagedMsg
        public override Fdef getFieldDef(int fieldId)
        {
            // ManagedMsg - optimized to avoid string construction
            switch ((fieldId) % 10)
            {

                // Describes one field by name, primitive kind and id, using the same last-digit
                // dispatch. mediaAgent and credentials are marked class_, port is int_, and the
                // other seven fields are string_.
                case 0:
                    if ((fieldId) == 14305770)
                    {
                        // The id is cast to UInt32 for the Fdef constructor. All ids here are
                        // positive ints, so the cast keeps the value unchanged.
                        return new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(14305770)), false, false);
                    }
                    if ((fieldId) == 12218790)
                    {
                        return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(12218790)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId) == 15937921)
                    {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(15937921)), false, false);
                    }
                    if ((fieldId) == 15715261)
                    {
                        return new Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(15715261)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId) == 9026203)
                    {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(9026203)), false, false);
                    }
                    if ((fieldId) == 3446913)
                    {
                        return new Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(3446913)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId) == 2722006)
                    {
                        return new Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(2722006)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId) == 642557)
                    {
                        return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(642557)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId) == 3744508)
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(3744508)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId) == 10075919)
                    {
                        return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(10075919)), false, false);
                    }
                    break;
            }
            // Ids unknown here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        // ManagedMsg
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's ten entries to
            // it, so base fields come first.
            List<Fdef> fields = base.getAllFields();
            
            // The entries are added scalar fields first and the two IdName fields last, an order
            // that differs from the property declarations. Any caller that relies on position sees
            // this order.
            fields.Add(new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(14305770)), false, false));
            fields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(9026203)), false, false));
            fields.Add(new Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(15715261)), false, false));
            fields.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(642557)), false, false));
            fields.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(3446913)), false, false));
            fields.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(10075919)), false, false));
            fields.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(12218790)), false, false));
            fields.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(2722006)), false, false));
            fields.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(15937921)), false, false));
            fields.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(3744508)), false, false));
            // Each of the ten entries must match the Fdef that getFieldDef returns for the same
            // id.
            return fields;
        }

        // ManagedMsg
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // ManagedMsg - optimized to avoid string construction
            switch ((fieldId) % 10)
            {

                // Rebuilds the attributes declared on each property as new objects on every call,
                // selected by field id and then by attribute kind. Id dispatch follows the same
                // last-digit scheme as getFieldValue.
                case 0:
                    if ((fieldId) == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute 
                                : return new RequiredAttribute();
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Name of bucket"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute 
                                : 
                                { LocaleMsgAttribute attrObj = new LocaleMsgAttribute(); attrObj.messageId = 39978739L; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(14305770);
                            // For a field declared here, an attribute kind it does not carry
                            // yields null without asking the base class. Only ids absent from this
                            // class reach the base call at the end.
                            default
                                : return null;
                        }
                    }
                    if ((fieldId) == 12218790)
                    {
                        // proxyAddress declares neither Required nor LocaleMsg, so both of those
                        // kinds fall to the default case and return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(12218790);
                            default
                                : return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId) == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent has Required and an Unqualified XmlElement but no Text;
                            // asking it for XmlAttributeAttribute returns null.
                            case AttributeEnum.RequiredAttribute 
                                : return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute 
                                : 
                                { System.Xml.Serialization.XmlElementAttribute attrObj = new System.Xml.Serialization.XmlElementAttribute(); attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(15937921);
                            default
                                : return null;
                        }
                    }
                    // storageClass carries all five kinds this method can return for a string
                    // field: Required, Text, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId) == 15715261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute 
                                : return new RequiredAttribute();
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Appropriate storage class for your account"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute 
                                : 
                                { LocaleMsgAttribute attrObj = new LocaleMsgAttribute(); attrObj.messageId = 39978740L; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(15715261);
                            default
                                : return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId) == 9026203)
                    {
                        // password has no Required attribute, so a request for RequiredAttribute
                        // returns null here.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Password for proxy configuration (Should be in Base64 format)"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(9026203);
                            default
                                : return null;
                        }
                    }
                    if ((fieldId) == 3446913)
                    {
                        // The port entry mirrors the declaration: Text, XmlAttribute and
                        // ProtoMember only.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Port for proxy configuration"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(3446913);
                            default
                                : return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId) == 2722006)
                    {
                        // username, like password and port, has no Required or LocaleMsg
                        // attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Username for proxy configuration"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(2722006);
                            default
                                : return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId) == 642557)
                    {
                        // serviceHost returns a LocaleMsg but no Required, as declared on the
                        // property.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute 
                                : 
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute 
                                : 
                                { LocaleMsgAttribute attrObj = new LocaleMsgAttribute(); attrObj.messageId = 39978738L; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(642557);
                            default
                                : return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId) == 3744508)
                    {
                        // credentials is handled like mediaAgent: Required, an Unqualified
                        // XmlElement and ProtoMember.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute 
                                : return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute 
                                : 
                                { System.Xml.Serialization.XmlElementAttribute attrObj = new System.Xml.Serialization.XmlElementAttribute(); attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(3744508);
                            default
                                : return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId) == 10075919)
                    {
                        // cloudType returns all five kinds, matching its declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute 
                                : return new RequiredAttribute();
                            case AttributeEnum.TextAttribute
                                :
                                { TextAttribute attrObj = new TextAttribute(); attrObj.text = "Name of cloud vendor"; return attrObj; }
                            case AttributeEnum.XmlAttributeAttribute 
                                : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute 
                                : 
                                { LocaleMsgAttribute attrObj = new LocaleMsgAttribute(); attrObj.messageId = 39978737L; return attrObj; }
                            case AttributeEnum.ProtoMember 
                                : return new ProtoMember(10075919);
                            default
                                : return null;
                        }
                    }
                    break;
            }
            // Only ids that belong to no field of this class get here; the base class answers for
            // them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // ManagedMsg
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new object mirroring each attribute on the class declaration, with the
            // same ProtoClass number and XmlRoot settings.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract 
                    : return new ProtoContract();
                case AttributeEnum.ProtoClass 
                    : return new ProtoClass(2025713734L);
                case AttributeEnum.SerializableAttribute 
                    : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute 
                    : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaBucket") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; the base class is not asked.
            return null;
        }

}
}
