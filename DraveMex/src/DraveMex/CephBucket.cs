/*
 * Holds the settings of a Ceph cloud connection as nine values, each paired with a flag that
 * records whether it has been assigned. Each property setter stores its value and raises the flag,
 * and each isXSet property reads the flag back. Besides the XML and proto attributes on the
 * members, the class offers a lookup interface by number. getNameToFieldId turns a name into a
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10 and then compare the exact id, and any id they don't match is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace DraveMex {
    /// <summary>
    ///<p>Represents the Ceph Cloud Connection for a cloud library.</p>
    ///</summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2021871748)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CephBucket", Namespace = "", IsNullable = false)]
    public class CephBucket : ProcessingInfoBase {

        /// <summary>
        /// Backs bucket. Its flag starts false and turns true on the first assignment through the
        /// property, even when the value assigned is null. Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Read by isbucketSet and returned by getFieldValue as its result for id 14305770, so
        /// callers can tell "assigned" apart from "null".
        /// </summary>
        private bool bucketFieldSpecified = false;

        private string passwordField;

        private bool passwordFieldSpecified = false;

        /// <summary>
        /// May be null. getFieldValue then hands out a fresh IdName instead of null.
        /// </summary>
        private global::DraveMex.IdName mediaAgentField;

        private bool mediaAgentFieldSpecified = false;

        private string serviceHostField;

        private bool serviceHostFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and an int can't be null. portFieldSpecified is therefore the only way to
        /// tell an explicit port of 0 from one that was never set.
        /// </summary>
        private int portField;

        private bool portFieldSpecified = false;

        /// <summary>
        /// Same shape as mediaAgentField. It may be null, and getFieldValue treats null the same
        /// way.
        /// </summary>
        private global::DraveMex.IdName credentialsField;

        private bool credentialsFieldSpecified = false;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified = false;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Does nothing, so a new instance has null strings, port 0, null IdName references and
        /// every flag false. Each isXSet property then reports false.
        /// </summary>
        public CephBucket() {
        }

        /// <summary>
        ///<p>Name of bucket</p>
        ///</summary>
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text="Name of bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978820)]
        [global::XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment marks the field as specified. That includes null, and it includes
            // assignments routed through setFieldValue.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketSet{
            get{return this.bucketFieldSpecified;}
            // The setter is empty, so assigning true or false here is ignored. The flag changes
            // only through the bucket setter.
            set{}
        }
        /// <summary>
        ///<p>Password for proxy configuration (Should be in Base64 format)</p>
        ///</summary>
        [global::XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // The value is stored exactly as given. No Base64 check or conversion happens in
                // this class.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispasswordSet{
            get{return this.passwordFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>The MediaAgent which is connected with the cloud.</p>	
        ///</summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        public global::DraveMex.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue, however, reports this field
                // as absent while the reference is null.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentSet{
            get{return this.mediaAgentFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</p>
        ///</summary>
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978819)]
        [global::XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceHostSet{
            get{return this.serviceHostFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>Port for proxy configuration</p>
        ///</summary>
        [global::XmlManagedMsg.Text(text="Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 marks the port as specified. Example: after port = 0, isportSet is true
            // and getFieldValue(3446913) returns true with a boxed 0.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isportSet{
            get{return this.portFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>Contains username and password for the cloud if cloud requires the login credentials. The password specified should be in clear text.</p>
        ///</summary>
        [global::XmlManagedMsg.Required]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public global::DraveMex.IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Behaves like the mediaAgent setter. A null assignment sets the flag, but
                // getFieldValue still returns false for a null reference.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet{
            get{return this.credentialsFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>Name of cloud vendor</p>
        ///</summary>
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text="Name of cloud vendor")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978818)]
        [global::XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudTypeSet{
            get{return this.cloudTypeFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</p>
        ///</summary>
        [global::XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // An empty string is stored and flagged like any other value. That differs from a
                // proxyAddress that was never assigned, which stays null with its flag false.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproxyAddressSet{
            get{return this.proxyAddressFieldSpecified;}
            set{}
        }
        /// <summary>
        ///<p>Username for proxy configuration</p>
        ///</summary>
        [global::XmlManagedMsg.Text(text="Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusernameSet{
            get{return this.usernameFieldSpecified;}
            set{}
        }

    /// <summary>
    /// Builds a new Cdef on each call. It carries the class name, the namespace and the same class
    /// number used by the ProtoClass attribute and by getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("CephBucket", "DraveMex", 2021871748);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's assigned flag. The flag,
    /// not the value, decides the result, except for the two IdName fields when their reference is
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId , ref object fieldValue) {
        // Dispatch uses the last decimal digit first. Example: 14305770 % 10 = 0 selects case 0,
        // and the exact comparison then picks bucket. For a negative id, C# % gives a negative or
        // zero remainder (-3 % 10 = -3). Such an id matches none of the exact ids below and ends
        // at the base call.
        switch(fieldId % 10) {
        case 0: 
            if(fieldId==14305770) {
                fieldValue = bucket;
                // A bucket that was explicitly set to null comes back as a null fieldValue with
                // true.
                return bucketFieldSpecified;
            }
            if(fieldId==12218790) {
                fieldValue = proxyAddress;
                return proxyAddressFieldSpecified;
            }
            break;
        case 1: 
            if(fieldId==15937921) {
                // When the reference is null, the caller gets a new empty IdName and false,
                // whatever the flag says. fieldValue is never left null for this id.
                if(mediaAgent==null) {
                    fieldValue = new DraveMex.IdName();
                    return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            }
            break;
        case 3: 
            if(fieldId==9026203) {
                fieldValue = password;
                return passwordFieldSpecified;
            }
            if(fieldId==3446913) {
                // The int is boxed into fieldValue. An unset port yields a boxed 0 with false.
                fieldValue = port;
                return portFieldSpecified;
            }
            break;
        case 6: 
            if(fieldId==2722006) {
                fieldValue = username;
                return usernameFieldSpecified;
            }
            break;
        case 7: 
            if(fieldId==642557) {
                fieldValue = serviceHost;
                return serviceHostFieldSpecified;
            }
            break;
        case 8: 
            if(fieldId==3744508) {
                // Same substitution as for mediaAgent. A null credentials reference yields a new
                // IdName and false.
                if(credentials==null) {
                    fieldValue = new DraveMex.IdName();
                    return false;
                }
                fieldValue = credentials;
                return credentialsFieldSpecified;
            }
            break;
        case 9: 
            if(fieldId==10075919) {
                fieldValue = cloudType;
                return cloudTypeFieldSpecified;
            }
            break;
        }
        // Covers ids whose digit has no case here, and ids whose digit matches but whose exact
        // value doesn't. Example: 20 gives 20 % 10 = 0, fails both case-0 comparisons, breaks out
        // and reaches this call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property setters, so every matched id also raises that field's
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue) {
        switch(fieldId % 10) {
        case 0: 
            if(fieldId==14305770) {
                // A null fieldValue casts to a null string and still marks bucket as specified. A
                // value that isn't a string throws InvalidCastException before anything is
                // assigned.
                bucket = (string)fieldValue;
                return;
            }
            if(fieldId==12218790) {
                proxyAddress = (string)fieldValue;
                return;
            }
            break;
        case 1: 
            if(fieldId==15937921) {
                // Accepts null, which sets the flag while leaving mediaAgent null. Any type that
                // isn't IdName throws InvalidCastException.
                mediaAgent = (global::DraveMex.IdName)fieldValue;
                return;
            }
            break;
        case 3: 
            if(fieldId==9026203) {
                password = (string)fieldValue;
                return;
            }
            if(fieldId==3446913) {
                // This is an unboxing cast. A null fieldValue throws NullReferenceException, and a
                // boxed long or string throws InvalidCastException. The port and its flag stay
                // unchanged in both cases.
                port = (int)fieldValue;
                return;
            }
            break;
        case 6: 
            if(fieldId==2722006) {
                username = (string)fieldValue;
                return;
            }
            break;
        case 7: 
            if(fieldId==642557) {
                serviceHost = (string)fieldValue;
                return;
            }
            break;
        case 8: 
            if(fieldId==3744508) {
                // Same as mediaAgent: a null is stored and flagged, and a wrong type throws.
                credentials = (global::DraveMex.IdName)fieldValue;
                return;
            }
            break;
        case 9: 
            if(fieldId==10075919) {
                cloudType = (string)fieldValue;
                return;
            }
            break;
        }
        // Ids not handled above go to the base class with the same value.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch has no cases, and the method returns null for every id without calling the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id. No field of this class is treated as a map key here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// An exact, case-sensitive match on the property name. Example: "port" gives 3446913, while
    /// "Port" matches no case and goes to the base class. Each returned id equals the ProtoMember
    /// number on the matching property and the id used by getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "bucket" :
            return 14305770;
        case "password" :
            return 9026203;
        case "mediaAgent" :
            return 15937921;
        case "serviceHost" :
            return 642557;
        case "port" :
            return 3446913;
        case "credentials" :
            return 3744508;
        case "cloudType" :
            return 10075919;
        case "proxyAddress" :
            return 12218790;
        case "username" :
            return 2722006;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call, using the same digit-then-exact-id dispatch as
    /// getFieldValue. Strings map to string_, port to int_, and the two IdName fields to class_.
    /// Both trailing booleans are false for all nine fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: 
            if(fieldId==14305770) {
                return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
            }
            if(fieldId==12218790) {
                return new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
            }
            break;
        case 1: 
            if(fieldId==15937921) {
                return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
            }
            break;
        case 3: 
            if(fieldId==9026203) {
                return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
            }
            if(fieldId==3446913) {
                return new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
            }
            break;
        case 6: 
            if(fieldId==2722006) {
                return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
            }
            break;
        case 7: 
            if(fieldId==642557) {
                return new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
            }
            break;
        case 8: 
            if(fieldId==3744508) {
                return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
            }
            break;
        case 9: 
            if(fieldId==10075919) {
                return new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the list returned by base.getAllFields() and appends to that same list.
    /// Inherited fields come first, then this class's nine fields.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
        // The order here is not declaration order. The seven string and int fields come first, and
        // the two class_ fields, mediaAgent and credentials, come last.
        fields.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the matching property.
    /// That lets callers read a field's metadata by id and attribute kind.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) { 
        switch(fieldId % 10) {
        case 0: 
            if(fieldId==14305770) { 
                // For a field this class knows, an attribute kind it doesn't list returns null
                // through default and is not passed to the base class. Example: RequiredAttribute
                // for proxyAddress (12218790) returns null, because only bucket, serviceHost,
                // credentials and cloudType carry it.
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        textattr.text="Name of bucket";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute localeattr =new global::XmlManagedMsg.LocaleMsgAttribute();
                        // Matches the LocaleMsg message id on the bucket property.
                        localeattr.messageId = 39978820;
                        return localeattr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(14305770);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            if(fieldId==12218790) { 
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        // Must stay identical to the Text attribute on the proxyAddress property,
                        // because this string is returned in its place.
                        textattr.text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(12218790);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 1: 
            if(fieldId==15937921) { 
                switch(attributeName) { 
                    // mediaAgent is an element, not an attribute. So XmlElementAttribute, with
                    // unqualified form, is returned here, and a request for XmlAttributeAttribute
                    // falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        global::System.Xml.Serialization.XmlElementAttribute xmlelementattr = new global::System.Xml.Serialization.XmlElementAttribute();
                        xmlelementattr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(15937921);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 3: 
            if(fieldId==9026203) { 
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        // Matches the Text attribute on password. password has no Required or
                        // LocaleMsg attribute, so those requests return null.
                        textattr.text="Password for proxy configuration (Should be in Base64 format)";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(9026203);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            if(fieldId==3446913) { 
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        textattr.text="Port for proxy configuration";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(3446913);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 6: 
            if(fieldId==2722006) { 
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        textattr.text="Username for proxy configuration";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(2722006);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 7: 
            if(fieldId==642557) { 
                switch(attributeName) { 
                    // serviceHost is one of the four required fields, and it carries its own
                    // locale message id below.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        textattr.text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute localeattr =new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeattr.messageId = 39978819;
                        return localeattr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(642557);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 8: 
            if(fieldId==3744508) { 
                switch(attributeName) { 
                    // credentials has Required and an unqualified XmlElement but no Text or
                    // LocaleMsg attribute. Requests for those two kinds therefore return null.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        global::System.Xml.Serialization.XmlElementAttribute xmlelementattr = new global::System.Xml.Serialization.XmlElementAttribute();
                        xmlelementattr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(3744508);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        case 9: 
            if(fieldId==10075919) { 
                switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute textattr = new global::XmlManagedMsg.TextAttribute();
                        textattr.text="Name of cloud vendor";
                        return textattr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute localeattr =new global::XmlManagedMsg.LocaleMsgAttribute();
                        // Matches the LocaleMsg message id on cloudType.
                        localeattr.messageId = 39978818;
                        return localeattr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        global::XmlManagedMsg.ProtoMember protoattr= new global::XmlManagedMsg.ProtoMember(10075919);
                        return protoattr;
                    }
                    default:
                        return null;
                }
            }
            break;
        }
        // Only ids that don't belong to this class's fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new objects mirroring the four class-level attributes. Any other kind returns null
    /// without calling the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                global::XmlManagedMsg.ProtoClass classAttr= new global::XmlManagedMsg.ProtoClass(2021871748);
                return classAttr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The root element name and the settings below must match the XmlRoot attribute on
                // the class: empty namespace and IsNullable false.
                global::System.Xml.Serialization.XmlRootAttribute xmlrootattr =
                    new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CephBucket");
                xmlrootattr.Namespace = "";
                xmlrootattr.IsNullable = false;
                return xmlrootattr;
            }
        }
        return null;
    }

    } // class  
} // namespace 
