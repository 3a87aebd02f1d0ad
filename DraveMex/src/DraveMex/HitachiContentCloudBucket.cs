/*
 * Holds one cloud bucket setting as a message object whose nine values can be reached through
 * typed properties or through numeric field ids. Each property setter stores the value and raises
 * a matching flag, and the is...Set properties and getFieldValue read those flags to tell an
 * assigned value from a default. The id-based methods first branch on the last decimal digit of
 * the id, then compare the full id, and pass any id they don't own to the base class. The ids,
 * names, types and attribute values are written out again in the lookup methods, so a change to
 * one field has to be made in each of them.
 */
namespace DraveMex {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029796220L)]
    [System.Xml.Serialization.XmlRoot("CVModels_HitachiContentCloudBucket", Namespace = "", IsNullable = false)]
    public class HitachiContentCloudBucket : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the nine values. Each is read and written only through its property,
        /// so the matching flag below stays in step with it.
        /// </summary>
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private IdName credentialsField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// One flag per field, set to true by the property setter the first time a value is
        /// assigned and never reset to false by any code here. The flag is what tells a field that
        /// was explicitly given its default (null, or 0 for port) from one never touched.
        /// </summary>
        private bool bucketFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh instance reports all
        /// nine fields as not set.
        /// </summary>
        public HitachiContentCloudBucket() {
        }

        /// <summary>
        /// The attributes on each property carry the field's proto id, its text and locale message
        /// id, and whether it is required. getFieldAttribute and getNameToFieldId return the same
        /// values by hand, so they must change together.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979052L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get { return bucketField; }
            // Any assignment marks the field as set, including null. For example, bucket = null
            // leaves the value null but makes isbucketSet true.
            set {
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether bucket has been assigned since construction; it reflects the flag, not
        /// whether the value is non-null.
        /// </summary>
        public bool isbucketSet {
            get { return bucketFieldSpecified; }
            // The setter ignores its value, so the flag can only change through the bucket
            // property itself.
            set { }
        }

        /// <summary>
        /// A plain string attribute. The text says Base64 is expected, but the setter stores
        /// whatever it is given without checking or converting it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get { return passwordField; }
            set {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element rather than an attribute, holding an IdName reference. getFieldValue treats a
        /// null value here as unset even after it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get { return mediaAgentField; }
            set {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked required, but the property itself enforces nothing; an unset or null value is
        /// simply stored and flagged as usual.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979051L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get { return serviceHostField; }
            set {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Since an int defaults to 0, isportSet is the only way to tell port 0 that was assigned
        /// from a port never given.
        /// </summary>
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get { return portField; }
            set {
                portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Required element holding an IdName. Like mediaAgent, a null value is reported as unset
        /// by getFieldValue whatever its flag says.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get { return credentialsField; }
            set {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Required string attribute; its value is stored as given, with no check against a list of
        /// vendors.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39979050L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get { return cloudTypeField; }
            set {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning an empty string marks the field as set with an empty value, which differs from
        /// never assigning it: isproxyAddressSet is true in the first case and false in the second.
        /// The text attached here uses that difference to remove proxy information.
        /// </summary>
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress {
            get { return proxyAddressField; }
            set {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute handled like password: stored as given and flagged as set on any
        /// assignment.
        /// </summary>
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get { return usernameField; }
            set {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh description naming this class, its message group and the same class id
        /// that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HitachiContentCloudBucket", "CVModelsMsg", 2029796220);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Ids not handled here fall through to the base class, which lets inherited fields be
        /// read the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is compared. For example,
            // 3446913 % 10 is 3, so only the password and port checks run, and the second one
            // matches port.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // A null reference is replaced by a new empty IdName and reported as unset, so
                    // a caller never receives null here. This check runs before the flag is read,
                    // so mediaAgent = null still gives false.
                    if (mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // port is an int, so it is boxed into fieldValue. An unassigned port comes
                    // back as 0 with false.
                    fieldValue = port;
                    return portFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    // Same handling as mediaAgent: null becomes a new IdName and the result is
                    // false, whatever credentialsFieldSpecified holds.
                    if (credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached when the digit matched no case or the full id didn't match inside a case,
            // for example an id ending in 2, 4 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property, so the field's flag is raised just as with
        /// direct assignment. Ids not found here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // The cast takes null as well as a string; a value of any other type throws
                    // InvalidCastException.
                    bucket = (string)fieldValue;
                    return;
                }
                if (fieldId == 12218790) {
                    proxyAddress = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    mediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    password = (string)fieldValue;
                    return;
                }
                if (fieldId == 3446913) {
                    // Unboxing requires a boxed int. A boxed long or a null fieldValue throws
                    // instead of converting.
                    port = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    username = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    serviceHost = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    credentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    cloudType = (string)fieldValue;
                    return;
                }
                break;
            }
            // Lets inherited fields be set by id through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, since none of the nine fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Always null, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching the case exactly. "Bucket" with a capital
        /// letter does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bucket":
                return 14305770;
            case "password":
                return 9026203;
            case "mediaAgent":
                return 15937921;
            case "serviceHost":
                return 642557;
            case "port":
                return 3446913;
            case "credentials":
                return 3744508;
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
        /// Builds a fresh description of the field with its name, primitive type and id, using the
        /// same digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
                }
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // mediaAgent and credentials are described as class_ rather than string_
                    // because they hold IdName objects.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
                }
                break;
            }
            // Ids not owned by this class get their description from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields. The appended order
        /// groups the seven primitive fields before the two IdName fields, so it is not the order
        /// in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and returned, so inherited fields
            // come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the named attribute for a field, mirroring the attributes on
        /// the matching property. A field owned here answers null for any attribute it does not
        /// carry, instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // bucket carries all five kinds: required, text, XML attribute, locale message
                    // and proto member.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979052L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12218790) {
                    // proxyAddress is optional, so RequiredAttribute and LocaleMsgAttribute both
                    // fall to the null default.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12218790L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // mediaAgent is an element with no text or required mark, so only these two
                    // kinds return a value.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3446913L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722006L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979051L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    // credentials is required but has no text, so TextAttribute returns null here.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979050L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10075919L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when the id is not one of the nine handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the named class-level attribute, matching the four attributes
        /// on the class declaration. The XmlRoot values give an empty namespace and a non-nullable
        /// root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029796220L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucket") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null here; unlike the field lookups, the base class
            // is not consulted.
            return null;
        }
    }
}
