/*
 * Defines a cloud bucket message with nine values: bucket name, service host, port, cloud type,
 * proxy address, username, password, and two IdName references for the media agent and the
 * credentials. Each value can be written through XmlSerializer attributes and through the
 * XmlManagedMsg numeric field-id scheme. Every property setter stores its value and raises a
 * matching specified flag, and the isXSet properties report that flag, so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a field id first by its last digit and then by exact id, and hand any id they do not own
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and getClassDef publish the same names and
 * ids, so lookup by name, lookup by id and enumeration must be kept in step when a field is added
 * or renamed.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass id 2015700812 and the XmlRoot name here are repeated by hand in getClassDef
    /// and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015700812L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket", Namespace="", IsNullable=false)]
    public class CCLVaultV2Bucket : ProcessingInfoBase
    {
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Defaults to 0. A port that was never assigned reads as 0 just like an explicit 0, and
        /// only portFieldSpecified tells the two apart.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// Each specified flag starts false and is set true only by its property setter. This
        /// happens even when the setter receives null or 0, and nothing in this class ever resets a
        /// flag to false.
        /// </summary>
        private bool bucketFieldSpecified=false;

        private bool passwordFieldSpecified=false;

        private bool mediaAgentFieldSpecified=false;

        private bool serviceHostFieldSpecified=false;

        private bool portFieldSpecified=false;

        private bool credentialsFieldSpecified=false;

        private bool cloudTypeFieldSpecified=false;

        private bool proxyAddressFieldSpecified=false;

        private bool usernameFieldSpecified=false;

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979396)]
        [XmlManagedMsg.ProtoMember(14305770)] /*ID:1430577_0:bucket*/
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Raised after every assignment, so assigning null still makes getFieldValue
                // report the bucket as set.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned.
        /// </summary>
        public bool isbucketSet
        {
            get{
                return this.bucketFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear
            // bucketFieldSpecified. The same holds for every isXSet property in this class.
            set{
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given. This class performs no Base64 check or conversion
        /// on it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)] /*ID:902620_3:password*/
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get{
                return this.passwordFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because IdName is a
        /// class type, not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)] /*ID:1593792_1:mediaAgent*/
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get{
                return this.mediaAgentFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Required, like bucket, credentials and cloudType. getFieldAttribute returns a
        /// RequiredAttribute for exactly these four ids.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979395)]
        [XmlManagedMsg.ProtoMember(642557)] /*ID:64255_7:serviceHost*/
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get{
                return this.serviceHostFieldSpecified;
            }
            set{
            }
        }
        
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)] /*ID:344691_3:port*/
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is accepted, including 0 and negative numbers. No range check is done
                // before the flag is raised.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get{
                return this.portFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// The only required field that is an IdName. In getFieldValue a null value is replaced
        /// with an empty IdName and reported as not set.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)] /*ID:374450_8:credentials*/
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get{
                return this.credentialsFieldSpecified;
            }
            set{
            }
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979394)]
        [XmlManagedMsg.ProtoMember(10075919)] /*ID:1007591_9:cloudType*/
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get{
                return this.cloudTypeFieldSpecified;
            }
            set{
            }
        }
        
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)] /*ID:1221879_0:proxyAddress*/
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                // An empty string is stored like any other value and still raises
                // proxyAddressFieldSpecified, so getFieldValue reports it as set rather than
                // absent.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get{
                return this.proxyAddressFieldSpecified;
            }
            set{
            }
        }
        
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)] /*ID:272200_6:username*/
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get{
                return this.usernameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The class name and the id 2015700812 match the class attributes; "CVModelsMsg" is the
        /// second argument passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCLVaultV2Bucket", "CVModelsMsg", 2015700812);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    // The switch narrows the id by its last digit before the exact comparison. For example,
    // 3446913 % 10 is 3, which reaches case 3; that id is not 9026203, so it matches port.
    switch(fieldId % 10)
    {
        case 0:
        // The return value is the specified flag, not a null test. A bucket that was assigned null
        // returns true with fieldValue null.
        if(fieldId == 14305770)  /*ID:1430577_0:bucket*/
        {
            fieldValue = bucket;
            return bucketFieldSpecified;
        }
        else if(fieldId == 12218790)  /*ID:1221879_0:proxyAddress*/
        {
            fieldValue = proxyAddress;
            return proxyAddressFieldSpecified;
        }
        break;
        case 1:
        if(fieldId == 15937921)  /*ID:1593792_1:mediaAgent*/
        {
            // A null IdName is replaced with a new empty IdName and the call returns false, even
            // if the flag was raised by assigning null. Callers therefore never receive null for
            // this field.
            if(mediaAgent == null)
            {
                fieldValue = new IdName();
                return false;
            }
            fieldValue = mediaAgent;
            return mediaAgentFieldSpecified;
        }
        break;
        case 3:
        if(fieldId == 9026203)  /*ID:902620_3:password*/
        {
            fieldValue = password;
            return passwordFieldSpecified;
        }
        else if(fieldId == 3446913)  /*ID:344691_3:port*/
        {
            // The int is boxed into fieldValue. An unassigned port yields 0 with a false return.
            fieldValue = port;
            return portFieldSpecified;
        }
        break;
        case 6:
        if(fieldId == 2722006)  /*ID:272200_6:username*/
        {
            fieldValue = username;
            return usernameFieldSpecified;
        }
        break;
        case 7:
        if(fieldId == 642557)  /*ID:64255_7:serviceHost*/
        {
            fieldValue = serviceHost;
            return serviceHostFieldSpecified;
        }
        break;
        case 8:
        if(fieldId == 3744508)  /*ID:374450_8:credentials*/
        {
            if(credentials == null)
            {
                fieldValue = new IdName();
                return false;
            }
            fieldValue = credentials;
            return credentialsFieldSpecified;
        }
        break;
        case 9:
        if(fieldId == 10075919)  /*ID:1007591_9:cloudType*/
        {
            fieldValue = cloudType;
            return cloudTypeFieldSpecified;
        }
        break;
        default: break;
    }
            // Reached for ids whose last digit has no case here (2, 4 and 5) and for ids whose
            // digit matches but whose full value does not. Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch(fieldId % 10)
    {
        case 0:
        if(fieldId == 14305770)  /*ID:1430577_0:bucket*/
        {
            // A non-string value throws InvalidCastException. null passes the cast, is stored, and
            // marks the field as set.
            bucket = (string)fieldValue;
            return;
        }
        
        if(fieldId == 12218790)  /*ID:1221879_0:proxyAddress*/
        {
            proxyAddress = (string)fieldValue;
            return;
        }
        break;
        case 1:
        if(fieldId == 15937921)  /*ID:1593792_1:mediaAgent*/
        {
            // A value that is not an IdName throws InvalidCastException. null is stored and raises
            // the flag, although getFieldValue will still report this field as unset.
            mediaAgent = (IdName)fieldValue;
            return;
        }
        break;
        case 3:
        if(fieldId == 9026203)  /*ID:902620_3:password*/
        {
            password = (string)fieldValue;
            return;
        }
        
        if(fieldId == 3446913)  /*ID:344691_3:port*/
        {
            // This is an unboxing cast. null throws NullReferenceException, and a boxed long or
            // other non-int numeric type throws InvalidCastException, so callers must pass a boxed
            // int.
            port = (int)fieldValue;
            return;
        }
        break;
        case 6:
        if(fieldId == 2722006)  /*ID:272200_6:username*/
        {
            username = (string)fieldValue;
            return;
        }
        break;
        case 7:
        if(fieldId == 642557)  /*ID:64255_7:serviceHost*/
        {
            serviceHost = (string)fieldValue;
            return;
        }
        break;
        case 8:
        if(fieldId == 3744508)  /*ID:374450_8:credentials*/
        {
            // As with mediaAgent, the setter raises credentialsFieldSpecified even for null.
            credentials = (IdName)fieldValue;
            return;
        }
        break;
        case 9:
        if(fieldId == 10075919)  /*ID:1007591_9:cloudType*/
        {
            cloudType = (string)fieldValue;
            return;
        }
        break;
        default: break;
    }
            // Any id not matched above is delegated, so inherited fields can be written through
            // this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /* Map field stuff for normal fields */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the empty switch always falls through and
            // every call is forwarded to the base.
            int id = fieldId % 10;
            switch(id)
            {
                default: break;
            }
            base.addMapEntryInField( fieldId ,  fieldKeyContent ,  fieldValueContent );
        }
        
        /* Repeated field stuff for normal fields */
        public override object getElementInstance(int fieldId)
        {
            // No repeated fields are declared here. null is returned for every id, and the base
            // implementation is not consulted.
            int id = fieldId % 10;
            switch(id)
            {
                default: break;
            }
            return null;
        }

        /* Map stuff for fields */
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base, since no map keys exist among
            // this class's fields.
            int id = fieldId % 10;
            switch(id)
            {
                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every id and does not call the base.
            int id = fieldId % 10;
            switch(id)
            {
                default: break;
            }
            return null;
        }
        
        /*name to field id stuff */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. "Bucket" or "bucket "
            // falls through to the base, and each id returned must equal the ProtoMember id of the
            // same property.
            switch(fieldName)
    {
        case "bucket": return 14305770; 
        case "password": return 9026203; 
        case "mediaAgent": return 15937921; 
        case "serviceHost": return 642557; 
        case "port": return 3446913; 
        case "credentials": return 3744508; 
        case "cloudType": return 10075919; 
        case "proxyAddress": return 12218790; 
        case "username": return 2722006; 
        default: break;
    }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch(fieldId % 10)
    {
        case 0:
        // The name, primitive type and id must agree with the property and with getAllFields. The
        // two trailing false arguments are the same for all nine fields.
        if(fieldId == 14305770) return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
        else if(fieldId == 12218790) return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
        break;
        case 1:
        // IdName fields are described as class_, while the string fields use string_ and port uses
        // int_.
        if(fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
        break;
        case 3:
        if(fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
        else if(fieldId == 3446913) return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
        break;
        case 6:
        if(fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
        break;
        case 7:
        if(fieldId == 642557) return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
        break;
        case 8:
        if(fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
        break;
        case 9:
        if(fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
        break;
        default: break;
    }
     return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is filled first, so inherited fields come before these nine. The nine
            // are appended in a fixed order that differs from declaration order, with the two
            // IdName fields last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
                fieldsList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
                fieldsList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch(fieldId % 10)
    {
        case 0:
        if(fieldId == 14305770)  /*ID:1430577_0:bucket*/
        {
            // Only the attributes written on the bucket property are rebuilt here. Any other
            // attribute kind returns null rather than reaching the base.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Name of bucket"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979396};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770);
                // An attribute kind absent from the property, such as XmlElementAttribute for this
                // string field, yields null.
                default: return null;
            }
        }
        else if(fieldId == 12218790)  /*ID:1221879_0:proxyAddress*/
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12218790);
                default: return null;
            }
        }
        break;
        case 1:
        if(fieldId == 15937921)  /*ID:1593792_1:mediaAgent*/
        {
            switch(attributeName)
            {
                // The Form setting reproduces the property's own XmlElementAttribute, so both
                // describe an unqualified element.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
                default: return null;
            }
        }
        break;
        case 3:
        if(fieldId == 9026203)  /*ID:902620_3:password*/
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
                default: return null;
            }
        }
        else if(fieldId == 3446913)  /*ID:344691_3:port*/
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Port for proxy configuration"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
                default: return null;
            }
        }
        break;
        case 6:
        if(fieldId == 2722006)  /*ID:272200_6:username*/
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Username for proxy configuration"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006);
                default: return null;
            }
        }
        break;
        case 7:
        if(fieldId == 642557)  /*ID:64255_7:serviceHost*/
        {
            switch(attributeName)
            {
                // serviceHost carries the same four attribute kinds as bucket and cloudType, each
                // with its own text and messageId.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979395};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(642557);
                default: return null;
            }
        }
        break;
        case 8:
        if(fieldId == 3744508)  /*ID:374450_8:credentials*/
        {
            switch(attributeName)
            {
                // credentials has RequiredAttribute but no TextAttribute or LocaleMsgAttribute, so
                // those kinds return null here.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
                default: return null;
            }
        }
        break;
        case 9:
        if(fieldId == 10075919)  /*ID:1007591_9:cloudType*/
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Name of cloud vendor"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979394};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10075919);
                default: return null;
            }
        }
        break;
        default: break;
    }
            // Only ids this class does not own reach the base. A matched id with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch rebuilds one attribute exactly as written on the class declaration. The
            // ProtoClass id must stay equal to the one in getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015700812);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket"){Namespace="", IsNullable=false};
            }
            // Attribute kinds not listed above yield null, and the base class is not asked.
            return null;
        }
    }
    
}
