/*
 * Holds the settings of a cloud storage bucket as a message object with thirteen fields, which can
 * be read and written through typed properties or by an integer field id. Each property setter
 * stores its value and raises a paired boolean flag, so callers can tell an assigned field from
 * one still at its default, and the id-based getFieldValue returns that flag as its result. The
 * id-based getter, setter, definition and attribute lookups first branch on fieldId % 10 and then
 * compare the full id, and they pass any id not matched here to the base class. The ids, names,
 * primitive kinds and attributes appear again, as separate literals, in getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters, so adding or renumbering a field means
 * editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number 2016813395 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name with its Namespace and IsNullable values is repeated in
    /// getClassAttribute; nothing links these copies, so changing one requires the same change in
    /// the others.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016813395)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContent", Namespace="", IsNullable=false)]
    public class AlibabaBucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until the access setter runs; the value alone cannot show
        /// whether it was ever assigned, which is why the flag below exists.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Starts false and becomes true only inside the access setter, which setFieldValue also
        /// calls; nothing in this class resets it to false, so once assigned, the field stays
        /// marked as set even if the default value is written again later.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified = false;
        
        /// <summary>
        /// Can hold null while credentialsFieldSpecified is true, because the setter accepts null;
        /// getFieldValue then returns a fresh IdName and reports false.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string bucketField;
        
        private bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private string storageClassField;
        
        private bool storageClassFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// An int cannot be null, so port reads 0 both before it is assigned and after 0 is
        /// written; only portFieldSpecified tells the two cases apart.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        /// <summary>
        /// Same situation as port: an unassigned enable and an explicit false both read false, and
        /// only enableFieldSpecified distinguishes them.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Assigning through this setter, directly or through setFieldValue with id 2602340, is the
        /// only way accessFieldSpecified becomes true.
        /// </summary>
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access was assigned. The set accessor is empty, so any value written to
        /// it is discarded; the flag cannot be cleared or forced from outside and changes only
        /// through the access setter.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute; a null assignment is
        /// stored and still raises configurationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Only configuration, credentials and mediaAgent use XmlElement, and each is class-typed;
        /// every other property is written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Setting bucket to null or an empty string still marks it as set, so isbucketSet shows
        /// that the setter was called, not that it received a usable name.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978746)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter stores the string exactly as given; no Base64 decoding or format check
        /// happens in this class.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries Required, and getFieldAttribute returns a RequiredAttribute for this id too, yet
        /// the setter stores null like any other value; getFieldValue then reports such a null as a
        /// fresh IdName with result false.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has a LocaleMsg id in addition to Text, and getFieldAttribute returns both for id
        /// 15715261, so a change to either attribute has to be copied into that method.
        /// </summary>
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978748)]
        [XmlManagedMsg.ProtoMember(15715261)]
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
        /// Stored without parsing, so an address, a host name or a URL passes through unchanged,
        /// and so does any other string.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on clo" +
            "ud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978749)]
        [XmlManagedMsg.ProtoMember(642557)]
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
        /// No range check is done: a negative number or a value above 65535 is stored and marked as
        /// set just like a valid port.
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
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
        /// Writing false still raises enableFieldSpecified, which lets an explicit false be told
        /// apart from the default false of a field that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of two Required fields, with mediaAgent; the setter applies the same store-and-flag
        /// behaviour as every other property.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978752)]
        [XmlManagedMsg.ProtoMember(10075919)]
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
        /// An empty string is stored like any other value; the only extra effect is
        /// proxyAddressFieldSpecified becoming true, which separates a deliberate empty string from
        /// a field that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
            "needs to be provided. If you want to remove proxy information, pass empty stri" +
            "ng in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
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
        
        /// <summary>
        /// username, password, proxyAddress and port each have their own flag, so setting one of
        /// them does not mark the others as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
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

        /// <summary>
        /// Returns class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call; its number must equal the ProtoClass value on the
            // class declaration and in getClassAttribute.
            return new XmlManagedMsg.Cdef("AlibabaBucketContent", "CVModelsMsg", 2016813395);
        }
        
        /// <summary>
        /// This call implements an efficient accelerator to get field value by field Id.
        /// </summary>
        /// <param name="fieldId"> A unique int that is generated by hashing the fieldname together with base 'fieldNameSpace'
        /// defined at the message (class) level.
        /// <param name="fieldValue">Field value is output parameter. If you are dealing with class or message object, then
        /// message object is returned if value was not set in it. To discriminate if field was set or not, call another method
        /// isFieldSet(fieldId).
        /// The return type includes primitive types such as string, int etc. If class messages are returned following class
        /// comments must be referred to for object return type.
        /// <returns>returns true if field value is set for field and could be retrieved.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and only then is the full id
            // compared, so each case holds the fields whose ids end in that digit. For example,
            // 9026203 % 10 is 3, which leads to case 3, where it matches password. No id here ends
            // in 2, 4 or 5, and in C# a negative id gives a negative remainder, so all of these
            // fall through to base.getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==2602340)
                    {
                        // fieldValue is filled even when the field was never assigned, so the
                        // return value, not fieldValue, says whether the field is set; an
                        // unassigned access comes back as the enum default with false.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId==14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId==12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==15937921)
                    {
                        // A null class field is never handed out: a new empty IdName is returned
                        // with false. This also happens after an explicit mediaAgent = null,
                        // because the null test runs before the flag is read.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // The flag is always true on this path, because the private field is
                        // written only by the setter, and that setter also raises the flag.
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId==15715261)
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId==3446913)
                    {
                        // The int is boxed into fieldValue, so an unassigned port gives a boxed 0
                        // together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId==9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==3372278)
                    {
                        // Handled the same way as mediaAgent: a null configuration yields a new
                        // CloudBucketConfiguration and false, whatever the flag holds.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId==3744508)
                    {
                        // Handled the same way as mediaAgent, with a fresh IdName standing in for
                        // a null credentials value.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit selects a
            // case but whose full value matches nothing there; for example, 10 lands in case 0 and
            // fails all three comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This call implements an efficient accelerator to set field value by field Id.
        /// </summary>
        /// <param name="fieldId"> A unique int that is generated by hashing the fieldname together with base 'fieldNameSpace'
        /// defined at the message (class) level.
        /// <param name="fieldValue">Field value is parameter that is passed from caller.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, then assigns through the public
            // property, so the matching flag is raised exactly as with a direct assignment. The
            // casts only unbox or cast references, with no conversion: a boxed long for port or a
            // string for enable throws InvalidCastException, and null for port or enable throws
            // NullReferenceException during unboxing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==2602340)
                    {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId==14305770)
                    {
                        // For the string and class-typed fields, a null fieldValue casts without
                        // error, stores null and still marks the field as set; a value of any
                        // other type throws InvalidCastException.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId==15715261)
                    {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==3446913)
                    {
                        // Takes only a boxed int; a boxed short or long with the same numeric
                        // value is rejected by the unboxing cast.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2722006)
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==9774467)
                    {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==3372278)
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId==3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, such as any id ending in 2, 4 or 5, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This call implements an efficient accelerator to Add entry to the map that is not particularly supported by other dependent
        /// protocols (e.g. WebServices). This method is implemented in form of conditional '_if else_' checks, therefore, efficient enough, however, if
        /// if this method is called multiple times consecutively, it will be more efficient to get Field definition for field Id, and from
        /// field definition get
        /// the generic instance of map entry(dictionary). Then the generics methods should be called directly to add entry into the list or map.
        /// <param name="fieldId"> A unique int that is generated by hashing the fieldname together with base 'fieldNameSpace'
        /// defined at the message (class) level.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the fields here is a map, so the switch has only a default arm and every id,
            // whatever its last digit, goes to the base implementation.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Creates and returns an element object for the collection
        /// </summary>
        /// <param name="fieldId">fieldId for the list that requires a new element.
        /// <returns>returns element object as 'object' type. This can be cast to the appropriate entity by the caller.
        public override object getElementInstance(int fieldId)
        {
            // None of the fields here is a list, so null is returned for every id, and the base
            // class is not asked.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates and returns an instance of supported map key object type
        /// </summary>
        /// <param name="fieldId">fieldId for the map that requires a new key.
        /// <returns>returns key object as 'object' type. This can be cast to the appropriate key entity by the caller.
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys exist among this class's fields, so every id gives null without
            // consulting the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates and returns an instance of supported map value object type
        /// </summary>
        /// <param name="fieldId">fieldId for the map that requires a new value.
        /// <returns>returns value object as 'object' type. This can be cast to the appropriate value entity by the caller.
        public override object getMapValueInstance(int fieldId)
        {
            // No map values exist among this class's fields either, so every id again gives null
            // without consulting the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "Access" or "port " is not found here and goes to the base. Each id
        /// equals the ProtoMember number on the property of that name; for example, "port" gives
        /// 3446913, which the id lookups route to case 3 because 3446913 % 10 is 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the property's name, primitive kind and id. The
        /// kind follows the property type: enum_ for access, string_ for the seven string
        /// properties, int_ for port, boolean_ for enable and class_ for the three object fields.
        /// access is the only definition here built with true as the last argument, and
        /// getAllFields repeats that difference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==2602340)
                    {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                    }
                    if (fieldId==14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    if (fieldId==12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if (fieldId==15715261)
                    {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId==3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId==9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                    }
                    if (fieldId==3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids that match no comparison above, whatever their last digit, get the base class's
            // definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all fields defined
        /// </summary>
        /// <returns>returns a collection of all field defs. The caller can then iterate on it to get fields one by one.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends one new Fdef for each field of this class,
            // thirteen in all, ordered differently from the properties: the ten primitive fields
            // first, then the three class fields. Every entry repeats the arguments used in
            // getFieldDef, so the two methods must be edited together or callers will see
            // different definitions for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _alls = base.getAllFields();
            _alls.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            _alls.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            _alls.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            return _alls;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property and returns a new instance
        /// on every call. For a known field, an attribute kind that property lacks returns null at
        /// once, without asking the base; for example, asking configuration for TextAttribute gives
        /// null because that property carries no Text. Only ids not matched here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // This text must stay the same as the Text attribute on the access
                                // property; the two strings are separate literals, split at
                                // different points, that join to the same sentence.
                                return new XmlManagedMsg.TextAttribute() {text="The access type for the access path can be either read (writing to path not al" +
                                        "lowed) or read and write (writing to path allowed)."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId must equal the LocaleMsg value on the bucket
                                // property; the same pairing holds for storageClass, serviceHost
                                // and cloudType.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978746};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                                        "needs to be provided. If you want to remove proxy information, pass empty stri" +
                                        "ng in proxyAddress."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent answers RequiredAttribute but not TextAttribute, which
                            // matches its property: it carries only Required, XmlElement and
                            // ProtoMember.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the property; configuration and credentials build the same
                                // attribute below.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15715261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Appropriate storage class for your account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978748};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15715261);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Port for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Username for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based on clo" +
                                        "ud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978749};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==3372278)
                    {
                        switch (attributeName)
                        {
                            // configuration has only two attribute kinds here, XmlElement and
                            // ProtoMember; every other kind, Text included, returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==10075919)
                    {
                        switch (attributeName)
                        {
                            // cloudType is the only field with five attribute kinds: Required,
                            // Text, XmlAttribute, LocaleMsg and ProtoMember.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978752};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the comparisons above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four attributes declared on the class; any other kind
            // gives null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016813395);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name goes to the constructor, and Namespace and IsNullable are set
                    // afterwards, giving the same values as the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContent") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
