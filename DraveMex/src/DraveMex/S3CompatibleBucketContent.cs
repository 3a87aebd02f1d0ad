/*
 * Holds the settings for one bucket on an S3-compatible store: bucket name, service host, port,
 * proxy address, proxy credentials, access type, and the linked media agent, credentials and
 * bucket configuration records. Each of the twelve properties writes a backing field and raises a
 * matching "specified" flag, so callers can tell an assigned value from a default. A second,
 * name-free path reaches the same properties by numeric field id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Unknown ids and names fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex
{
#pragma warning disable 660,661
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// and the XmlRoot settings match the ones getClassAttribute rebuilds. Change them all together
    /// so the attribute path and the runtime lookup path agree.
    /// </summary>
    [global::System.Serializable, ProtoContract, ProtoClass(2016361051), global::System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent", Namespace = "", IsNullable = false)]
    public class S3CompatibleBucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the twelve properties. Reference fields start as null, port as 0,
        /// enable as false and access as the enum's zero value, so a value alone can't tell "unset"
        /// from "set to the default".
        /// </summary>
        private string bucketField;
        private string passwordField;
        private global::DraveMex.IdName mediaAgentField;
        private global::DraveMex.AccessType accessField;
        private string serviceHostField;
        private int portField;
        private global::DraveMex.CloudBucketConfiguration configurationField;
        private global::DraveMex.IdName credentialsField;
        private bool enableField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// One flag per backing field, all false at construction. Each property setter turns its
        /// flag on, and nothing shown turns it off again. getFieldValue returns these flags as its
        /// result, and the is*Set properties expose them.
        /// </summary>
        private bool bucketFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool accessFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool configurationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member 14305770. That same number
        /// is the field id used by every id-based method below. Assigning the property, even to
        /// null, marks it as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14305770), XmlManagedMsg.LocaleMsg(messageId = 39979426)]
        [XmlManagedMsg.Text(text = "Name of bucket")]
        public string bucket
        {
            get { return bucketField; }
            set
            {
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards any value. The flag can only become true by
        /// assigning bucket, and it stays true for the life of the object.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text attribute says the value should be Base64. The setter stores whatever string it
        /// gets without checking or converting it, and marks it as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9026203)]
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        public string password
        {
            get { return passwordField; }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether password has ever been assigned. Writes to this property are ignored.
        /// </summary>
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Required and written as an unqualified child element rather than an attribute.
        /// The setter accepts null and still sets the flag, so a "set" flag doesn't promise a
        /// non-null value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        [XmlManagedMsg.Required]
        public global::DraveMex.IdName mediaAgent
        {
            get { return mediaAgentField; }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgent has been assigned, even if null was assigned. The setter does
        /// nothing.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed attribute. In getFieldDef and getAllFields it is the only field whose last
        /// Fdef argument is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2602340)]
        [XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        public global::DraveMex.AccessType access
        {
            get { return accessField; }
            set
            {
                accessField = value;
                accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; only writing access raises the underlying flag.
        /// </summary>
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given. No parsing or validation takes place here, whatever form of host,
        /// address or URL is supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(642557), XmlManagedMsg.LocaleMsg(messageId = 39979429)]
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        public string serviceHost
        {
            get { return serviceHostField; }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serviceHostFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A value-type property, so an unset port reads as 0. Use isportSet, not the value, to
        /// tell "never set" from an explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3446913)]
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        public int port
        {
            get { return portField; }
            set
            {
                portField = value;
                portFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit port of 0 from no port at all. Writes are discarded.
        /// </summary>
        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element. getFieldValue treats a null value as not specified, even when
        /// the flag is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public global::DraveMex.CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            set
            {
                configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment of configuration only. Assigning this property has no effect.
        /// </summary>
        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed child element, handled the same way as mediaAgent in the id-based methods,
        /// including the null-to-empty-instance rule in getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public global::DraveMex.IdName credentials
        {
            get { return credentialsField; }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter intentionally does nothing; the flag follows assignments to credentials.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool property, so an unset value reads as false. isenableSet separates an explicit
        /// false from no value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9774467)]
        [XmlManagedMsg.Text(text = "Enable/Disable access of bucket to a media Agent")]
        public bool enable
        {
            get { return enableField; }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an explicit enable = false from an untouched default. Writes are ignored.
        /// </summary>
        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the two Required properties, with mediaAgent; the other is not an attribute but
        /// an element. The Required marker is also returned by getFieldAttribute for id 10075919.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10075919), XmlManagedMsg.LocaleMsg(messageId = 39979432)]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [XmlManagedMsg.Required]
        public string cloudType
        {
            get { return cloudTypeField; }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cloudType has been assigned. The empty setter keeps the flag read-only from
        /// outside.
        /// </summary>
        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Per its Text attribute, an empty string is the value meant to clear proxy information.
        /// That differs from leaving it unset: an assigned "" sets the flag, while an untouched
        /// property keeps it false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12218790)]
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set
            {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell "clear the proxy" (assigned empty string, flag true) from "leave
        /// proxy alone" (flag false). Writes are ignored.
        /// </summary>
        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute stored as given and flagged as specified on every assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2722006)]
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        public string username
        {
            get { return usernameField; }
            set
            {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors usernameFieldSpecified; the setter does not change it.
        /// </summary>
        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Identifies the class to the id-based framework by name, message group and the same class
        /// id that appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() // Generated
        {
            return new Cdef("S3CompatibleBucketContent", "CVModelsMsg", 2016361051);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as specified. It first narrows by fieldId % 10 and then compares the
        /// exact id. For example, 3446913 % 10 is 3, so it enters case 3, misses 9026203, matches
        /// port, and returns portField with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) // Generated
        {
            // Several ids share a last digit: 14305770, 2602340 and 12218790 all land in case 0.
            // Each case therefore still checks the exact id. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        }
                        if (fieldId == 2602340)
                        {
                            fieldValue = access;
                            return accessFieldSpecified;
                        }
                        if (fieldId == 12218790)
                        {
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // A null class-typed field yields a fresh empty IdName and false,
                            // whatever the flag says. Callers always get a non-null object, but
                            // must use the return value to know whether it is real data.
                            if (mediaAgent == null)
                            {
                                fieldValue = new DraveMex.IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                        if (fieldId == 3446913)
                        {
                            fieldValue = port;
                            return portFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            fieldValue = username;
                            return usernameFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        }
                        if (fieldId == 9774467)
                        {
                            fieldValue = enable;
                            return enableFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            // Same rule as mediaAgent: a null configuration comes back as a new
                            // empty CloudBucketConfiguration with false.
                            if (configuration == null)
                            {
                                fieldValue = new DraveMex.CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        }
                        if (fieldId == 3744508)
                        {
                            // A null credentials reference is reported as unspecified, with an
                            // empty IdName placeholder.
                            if (credentials == null)
                            {
                                fieldValue = new DraveMex.IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        }

                        break;
                    }
            }
            // Ids not declared in this class, or ids whose last digit matches but whose exact
            // value doesn't, are resolved by ProcessingInfoBase. That is how inherited fields stay
            // reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id, using the same last-digit dispatch as getFieldValue. Each
        /// branch goes through the public property, so the matching specified flag is set exactly
        /// as a direct assignment would set it. fieldValue must already hold the exact target type.
        /// An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) // Generated
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // A null object cast to string is allowed, so bucket can be set to
                            // null this way and is still marked as specified.
                            bucket = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 2602340)
                        {
                            // Unboxing needs a boxed AccessType, or an enum of the same underlying
                            // type. A null fieldValue throws NullReferenceException here, unlike
                            // the string fields.
                            access = (DraveMex.AccessType)fieldValue;
                            return;
                        }
                        if (fieldId == 12218790)
                        {
                            proxyAddress = (System.String)fieldValue;
                            return;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            mediaAgent = (DraveMex.IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            password = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3446913)
                        {
                            // Unboxing to int needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            port = (System.Int32)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            username = (System.String)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            serviceHost = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 9774467)
                        {
                            // The same unboxing rule applies: only a boxed bool is accepted.
                            enable = (System.Boolean)fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            configuration = (DraveMex.CloudBucketConfiguration)fieldValue;
                            return;
                        }
                        if (fieldId == 3744508)
                        {
                            credentials = (DraveMex.IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            cloudType = (System.String)fieldValue;
                            return;
                        }

                        break;
                    }
            }
            // Unmatched ids go to the base class, which decides what happens to ids unknown there
            // as well.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields are declared here, so every map entry request is handed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since this class declares no list fields that need element
        /// instances. Inherited list fields are not looked up in the base class here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null: none of the twelve fields here is a map.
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
        /// Turns a property name into the numeric id used by the other id-based methods. The match
        /// is exact and case-sensitive, so "Bucket" is not "bucket" and falls through to the base
        /// class. The ids equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) // Generated
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                // Names not listed above, including inherited field names, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, id and two flags. It uses the same
        /// last-digit dispatch as getFieldValue, so adding a field means adding it here, in
        /// getFieldValue, setFieldValue, getFieldAttribute, getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) // Generated
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                        }
                        if (fieldId == 2602340)
                        {
                            // The only descriptor in this class whose last boolean is true, and
                            // the only enum_ field. getAllFields repeats the same arguments for
                            // it.
                            return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                        }
                        if (fieldId == 12218790)
                        {
                            return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                        }
                        if (fieldId == 3446913)
                        {
                            return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                        }
                        if (fieldId == 9774467)
                        {
                            return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                        }
                        if (fieldId == 3744508)
                        {
                            return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                        }

                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// twelve descriptors. Inherited fields therefore come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the result holds base fields
            // followed by the entries added below.
            List<Fdef> fieldsList = base.getAllFields();

            // Nine scalar fields come first, then the three class_ fields, which is a different
            // order from the property declarations. Each Fdef must match the one getFieldDef
            // returns for the same id.
            fieldsList.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            fieldsList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fieldsList.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            fieldsList.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            fieldsList.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            fieldsList.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fieldsList.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            fieldsList.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            fieldsList.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            // The class-typed fields mediaAgent, configuration and credentials are appended last.
            fieldsList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fieldsList.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            fieldsList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));

            return fieldsList;
        }


        /// <summary>
        /// Rebuilds, on request, the attribute a field carries in its declaration, chosen by
        /// AttributeEnum, with the same last-digit dispatch as the other id-based methods. Each
        /// call creates a new attribute object. For a known field, an attribute kind it doesn't
        /// carry gives null, not a lookup in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        // Generated
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // Bucket answers four kinds, Text, XmlAttribute, LocaleMsg and
                            // ProtoMember, matching the four attributes on its property. A request
                            // for Required returns null here.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Name of bucket"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 39979426
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14305770);
                                // Null means "this field has no such attribute". Only ids this
                                // method doesn't recognise reach the base class.
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 2602340)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2602340);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 12218790)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12218790);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                // mediaAgent is an element, so it answers XmlElement with
                                // Unqualified form, Required and ProtoMember, but not XmlAttribute
                                // or Text.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Password for proxy configuration (Should be in Base64 format)"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3446913)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Port for proxy configuration"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3446913);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Username for proxy configuration"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2722006);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 39979429
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(642557);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9774467)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Enable/Disable access of bucket to a media Agent"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9774467);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3372278);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3744508)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Name of cloud vendor"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 39979432
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }
            // The base class is consulted only when no case above matched the exact id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with the
        /// class id, Serializable, and XmlRoot with its name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2016361051);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind gives null directly. The base class is never asked for
            // class-level attributes.
            return null;
        }

    }
#pragma warning restore 660,661
}
