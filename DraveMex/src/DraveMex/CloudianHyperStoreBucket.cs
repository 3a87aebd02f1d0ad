/*
 * Holds the settings for one cloud bucket target (bucket name, service host, cloud vendor, media
 * agent and credential references, plus proxy address, port, username and password) and exposes
 * them through XML serialization, protobuf and an id-based field interface. Each property setter
 * stores the value and raises a matching specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from one left at its default. One numeric id per field links
 * everything: it appears in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the value accessors. Those accessors branch on the id's last
 * decimal digit and then compare the full id. Ids this class does not match are passed to
 * ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    ///<para>Below Defined XML fields are available for Cloudian Hyper Store Library</para>
    ///
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucket", Namespace="", IsNullable=false)]
    [ProtoClass(2023491168)]
    [ProtoContract()]
    public class CloudianHyperStoreBucket : ProcessingInfoBase
    {
       
        /// <summary>
        /// Backing value for bucket. The id-based accessors read and write it through the bucket
        /// property, never directly, so bucketFieldSpecified stays in step with every assignment.
        /// </summary>
        private string bucketField;
        
        private string passwordField;

        /// <summary>
        /// Reference-type field that stays null until assigned. getFieldValue never hands a null
        /// back for it and substitutes an empty IdName instead.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// Defaults to 0, so an untouched port and an explicit 0 hold the same value. Only
        /// portFieldSpecified tells them apart.
        /// </summary>
        private int portField;

        /// <summary>
        /// Like mediaAgentField, this is null until assigned, and getFieldValue substitutes an
        /// empty IdName when it is null.
        /// </summary>
        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Marked Required and mapped to an XML attribute. Any new validation or rename must keep
        /// id 14305770 the same here and in every id-based method below.
        /// </summary>
        [Required()]
        [Text(text="Name of bucket")]
        [LocaleMsg(messageId=39978878)]
        [XmlAttribute()]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised for any assigned value, including null or an empty string. An
                // explicit null bucket therefore still counts as set.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes bucketFieldSpecified as a bool property. The setter discards its value, so the
        /// flag changes only when bucket itself is assigned.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }


        /// <summary>
        /// Optional XML attribute with no Required marker. It pairs with username, port and
        /// proxyAddress to make up the proxy settings.
        /// </summary>
        [Text(text=@"Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttribute()]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // As with the other setters, the flag is raised even when the assigned password is
                // null.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its type is
        /// the class IdName and not a string.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null here still sets the flag. getFieldValue checks for null before it
                // looks at the flag and then reports the field as unset.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }
        /// <summary>
        /// <para>Possible values for the field are:</para>
        /// 
        ///<para><list type="bullet"><item>IP address</item>
        /// <item>fully qualified domain name</item>
        /// <item>URL</item></list></para>
        /// 
        /// </summary>
        [Required()]
        [Text(text=@"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsg(messageId=39978877)]
        [XmlAttribute()]
        [ProtoMember(642557)]
        public string serviceHost
        {
            // Returns whatever was stored, with no parsing. The IP, domain name or URL forms in
            // the summary are not checked anywhere in this class.
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                // The flag is set unconditionally, so an empty host string counts as a supplied
                // value.
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }



        /// <summary>
        /// Value type mapped to an XML attribute. Assigning any int, including 0 or a negative
        /// number, raises the flag, because nothing here checks the range.
        /// </summary>
        [Text(text=@"Port for proxy configuration")]
        [XmlAttribute()]
        [ProtoMember(3446913)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // This flag is what lets getFieldValue report an explicit port of 0 as set while
                // an untouched port, also 0, is reported as unset.
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }
        
        /// <summary>
        /// Required child element holding an IdName reference, not the raw user name or password
        /// strings held by username and password.
        /// </summary>
        [Required()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raising the flag on a null assignment is reported by getFieldValue as unset,
                // because the null check in that method comes first.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }
        /// <summary>
        /// <para>Name of the cloud vendor </para>
        /// </summary>
        [Required()]
        [Text(text=@"Name of cloud vendor")]
        [LocaleMsg(messageId=39978876)]
        [XmlAttribute()]
        [ProtoMember(10075919)]
        public string cloudType
        {
            // Vendor name as free text. No list of allowed values is enforced in this class.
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
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }

        /// <summary>
        /// <para>If MediaAgent accesses the mount path using a proxy then, provide the proxy server address. </para>
        /// <para>Set an empty string here to remove the already exsiting configuration.</para>
        /// </summary>
        [Text(text=@"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress
        {
            // The flag is what distinguishes an empty string, which the text attribute says
            // removes the proxy, from a proxyAddress that was never sent.
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                // Setting "" raises the flag and stores the empty string, so the removal request
                // travels as a set field. A null left unassigned stays unset.
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }


        /// <summary>
        /// Optional proxy user name. The credentials property, not this field, carries the IdName
        /// reference.
        /// </summary>
        [Text(text=@"Username for proxy configuration")]
        [XmlAttribute()]
        [ProtoMember(2722006)]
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
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                // do not use.
            }
        }



        /// <summary>
        /// Builds a new Cdef on every call. Its id 2023491168 must stay equal to the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudianHyperStoreBucket", "CVModelsMsg", 2023491168);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means assigned and false means default or unknown. Example: fieldId 3446913
        /// gives 3446913 % 10 = 3, so it enters case 3, skips the password id 9026203, matches port
        /// and returns the boxed int with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Two ids share digit 0 (14305770 and
            // 12218790) and two share digit 3 (9026203 and 3446913), so each case still compares
            // the full id.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId== 14305770){
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;

                    }

                    if (fieldId== 12218790){
                        fieldValue = proxyAddress;
                        return this.proxyAddressFieldSpecified;

                    }

                    break;
                }
                case 1:
                {
                    if (fieldId== 15937921){
                    // For a null mediaAgent the caller receives a new empty IdName and false, even
                    // if mediaAgent was explicitly assigned null, so callers never get a null
                    // object back for this field.
                    if (mediaAgent == null){
                        fieldValue = new IdName();
                        return false;
                    }

                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;

                    }

                    break;
                }
                case 3:
                {
                    if (fieldId== 9026203){
                        fieldValue = password;
                        return this.passwordFieldSpecified;

                    }

                    if (fieldId== 3446913){
                        // The int is boxed into fieldValue. A caller reading it back must unbox it
                        // as int.
                        fieldValue = (int)port;
                        return this.portFieldSpecified;

                    }

                    break;
                }
                case 6:
                {
                    if (fieldId== 2722006){
                        fieldValue = username;
                        return this.usernameFieldSpecified;

                    }

                    break;
                }
                case 7:
                {
                    if (fieldId== 642557){
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;

                    }

                    break;
                }
                case 8:
                {
                    if (fieldId== 3744508){
                    // Same null handling as mediaAgent: an empty IdName and false for a null
                    // reference, whatever credentialsFieldSpecified holds.
                    if (credentials == null){
                        fieldValue = new IdName();
                        return false;
                    }

                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;

                    }

                    break;
                }
                case 9:
                {
                    if (fieldId== 10075919){
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;

                    }

                    break;
                }
            }

            // Reached when the digit has no case or the full id matches none in its case. Example:
            // id 20 enters case 0, matches neither 14305770 nor 12218790, breaks, and the base
            // class resolves it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so each write also raises the specified flag. The
        /// direct casts mean fieldValue must already hold the field's exact type. A wrong type
        /// throws InvalidCastException, and a null string is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId== 14305770){
                        bucket = (string)fieldValue;
                        return;
                    }

                    if (fieldId== 12218790){
                        proxyAddress = (string)fieldValue;
                        return;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId== 15937921){
                        // A null fieldValue casts to a null IdName and is stored with the flag
                        // raised. getFieldValue will then report it as unset.
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId== 9026203){
                        password = (string)fieldValue;
                        return;
                    }

                    if (fieldId== 3446913){
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, before port is touched.
                        port = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId== 2722006){
                        username = (string)fieldValue;
                        return;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId== 642557){
                        serviceHost = (string)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId== 3744508){
                        // Same as mediaAgent: the cast accepts null, and the stored null later
                        // reads back as an empty IdName with false.
                        credentials = (IdName)fieldValue;
                        return;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId== 10075919){
                        cloudType = (string)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Ids not handled above go to the base class, so inherited fields can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed to the base with its
        /// arguments unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int context = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because none of this class's
        /// fields is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int context = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int context = fieldId%10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id, since there are no map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int context = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. "Port" or
        /// "port " misses every case and goes to the base class. The ids returned must match those
        /// in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket": {
                    return 14305770;
                }
                case "password": {
                    return 9026203;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "port": {
                    return 3446913;
                }
                case "credentials": {
                    return 3744508;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "proxyAddress": {
                    return 12218790;
                }
                case "username": {
                    return 2722006;
                }
            }

            // Names this class does not declare, including inherited field names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field's name, type tag and id. Strings use string_,
        /// port uses int_, and the two IdName references use class_. It uses the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770);
                    }

                    if (fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790);
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921);
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.string_, 9026203);
                    }

                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.int_, 3446913);
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.string_, 2722006);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919);
                    }

                    break;
                }
            }

            // Ids outside this class's nine fields get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine field definitions after those the base returns. Strings and
        /// the int come first and the two class-typed fields last, which differs from the
        /// declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("bucket", PrimitiveType.string_, 14305770));
            list.Add(new Fdef("password", PrimitiveType.string_, 9026203));
            list.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557));
            list.Add(new Fdef("port", PrimitiveType.int_, 3446913));
            list.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919));
            list.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790));
            list.Add(new Fdef("username", PrimitiveType.string_, 2722006));
            list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921));
            list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508));
            return list;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, so each case must list
        /// exactly the attributes on the matching property. For a matched field, an attribute it
        /// does not carry returns null without asking the base. Example: id 15937921 asked for
        /// RequiredAttribute enters case 1, matches mediaAgent, and reaches default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 14305770) {
                        // bucket carries five attributes here: Required, Text, XmlAttribute,
                        // LocaleMsg and ProtoMember. These mirror the attributes on the bucket
                        // property.
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Name of bucket" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39978878 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14305770);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 12218790) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                // The text must stay identical to the Text attribute on
                                // proxyAddress, since both describe the same field.
                                return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12218790);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921) {
                        switch(attributeName) {
                            // Only two attributes are listed because mediaAgent carries no Text,
                            // Required or LocaleMsg attribute.
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15937921);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 9026203) {
                        // password has no Required or LocaleMsg attribute, so asking for either
                        // reaches default and returns null.
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9026203);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 3446913) {
                        // port shares digit 3 with password. It is reached only after the password
                        // id comparison above fails.
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Port for proxy configuration" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3446913);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Username for proxy configuration" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2722006);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 642557) {
                        // serviceHost mirrors all five attributes on its property, including the
                        // LocaleMsg id 39978877.
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39978877 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(642557);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508) {
                        // credentials is Required, but as an element it carries XmlElement rather
                        // than XmlAttribute, and it has no Text attribute.
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3744508);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919) {
                        // cloudType mirrors Required, Text, XmlAttribute, LocaleMsg 39978876 and
                        // ProtoMember.
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Name of cloud vendor" };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39978876 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10075919);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            // Only ids matching none of the nine fields reach the base. A known id with an
            // undeclared attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four attributes declared on the class itself. Any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2023491168);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Must match the XmlRootAttribute on the class: element name
                    // "CVModels_CloudianHyperStoreBucket", empty namespace, not nullable.
                    return new XmlRootAttribute() { ElementName = "CVModels_CloudianHyperStoreBucket", Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        /// <summary>
        /// All specified flags start false and are raised only by their property setters. Nothing
        /// in this class lowers one again, so once set a field stays reported as set for the life
        /// of the object.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
       
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// Needed because port is a value type that cannot be null. Without this flag an assigned 0
        /// could not be told apart from a missing port.
        /// </summary>
        private bool portFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        /// <summary>
        /// Keeps an explicit empty proxyAddress, which is used to remove the proxy, distinct from a
        /// proxyAddress that was never assigned.
        /// </summary>
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
    }
}
