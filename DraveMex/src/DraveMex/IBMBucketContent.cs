/*
 * Defines a serializable message type describing an IBM cloud bucket: its bucket name, service
 * host, vendor type, proxy settings, media agent, credentials and access mode. Each property
 * setter stores the value and sets a private "specified" flag, and the isXSet properties report
 * those flags. The override methods give the XmlManagedMsg layer access by numeric field id: read
 * and write values, map names to ids, and return field definitions and attributes. Each id-based
 * method picks a case by the id's last decimal digit, compares the full id inside that case, and
 * passes any id it does not match to ProcessingInfoBase.
 */
#pragma warning disable 1591, 0612

namespace DraveMex {
    
    
    /// <summary>
    /// These class attributes are returned again at run time by getClassAttribute. The XML root
    /// element is CVModels_IBMBucketContent with an empty namespace and IsNullable false, and the
    /// ProtoClass number is the one getClassDef also uses.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029184315L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent", Namespace="", IsNullable=false)]
    public class IBMBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a matching bool flag at the end of the class. The flag
        /// records whether the value was assigned through its property, so an unset field can be
        /// told apart from one that holds its default.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Holds the string exactly as assigned; the setter does not encode, decode or validate
        /// Base64 despite the property's description.
        /// </summary>
        private string passwordField;

        private IdName mediaAgentField;

        /// <summary>
        /// A value type, so it reads as the enum's default value until assigned; only
        /// accessFieldSpecified shows whether that value was set on purpose.
        /// </summary>
        private AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// Starts at 0. An explicit port of 0 and an untouched port look the same here, so
        /// portFieldSpecified is what tells them apart.
        /// </summary>
        private int portField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        /// <summary>
        /// Starts false, which is indistinguishable from an explicit "disabled" unless
        /// enableFieldSpecified is checked.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

		[XmlManagedMsg.Text(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979135)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment marks the field as specified, including null, so bucket = null still
            // makes isbucketSet return true.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports bucketFieldSpecified. The setter body is empty, so assigning this property has
		/// no effect, and nothing in the class sets the flag back to false once it is true.
		/// </summary>
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute and known to the proto layer as member 9026203;
		/// getFieldValue returns it paired with passwordFieldSpecified.
		/// </summary>
		[XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
			set {
			}
		}

		/// <summary>
		/// Marked Required and serialized as an unqualified child element. The setter does not
		/// enforce Required; it only records that a value was assigned.
		/// </summary>
		[XmlManagedMsg.Required()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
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
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; getFieldDef and getAllFields describe it as enum_, the
		/// only enum field in this class.
		/// </summary>
		[XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed" +
			") or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The long Text description is split into two concatenated literals; getFieldAttribute
		/// rebuilds the same text at a different split point.
		/// </summary>
		[XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +			" cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979138)]
        [XmlManagedMsg.ProtoMember(642557L)]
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
			set {
			}
		}

		[XmlManagedMsg.Text(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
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
			set {
			}
		}

		/// <summary>
		/// Nested CloudBucketConfiguration serialized as a child element. When it is null,
		/// getFieldValue returns a new empty instance and false, not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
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
			set {
			}
		}

		/// <summary>
		/// Typed as IdName like mediaAgent but not marked Required; getFieldValue handles null the
		/// same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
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
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; getFieldDef reports it as boolean_.
		/// </summary>
		[XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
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
			set {
			}
		}

		/// <summary>
		/// Marked Required like mediaAgent, and carries a LocaleMsg id like bucket and serviceHost;
		/// no check in this class rejects an unset value.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979141)]
        [XmlManagedMsg.ProtoMember(10075919L)]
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
			set {
			}
		}

		/// <summary>
		/// Its description says an empty string removes proxy information. Both "" and null mark
		/// the field as specified here, and the class keeps them as distinct values without
		/// treating either one specially.
		/// </summary>
		[XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
			"s needs to be provided. If you want to remove proxy information, pass empty st" +
			"ring in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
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
			set {
			}
		}

		[XmlManagedMsg.Text(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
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
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call. The numeric id is the same value as the ProtoClass
		/// attribute on the class, so the two must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMBucketContent", "CVModelsMsg", 2029184315L);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified.
        /// For fieldId 3446913, 3446913 % 10 = 3 picks case 3, the second comparison matches,
        /// fieldValue becomes the boxed port, and the method returns portFieldSpecified. Ids no
        /// case matches fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting by the last digit narrows each id to at most three full comparisons. Last
            // digits 2, 4 and 5 have no case here and go straight to default. A negative id yields
            // a negative remainder in C#, so it also reaches default.
            switch (fieldId%10) {
            case 0:
                if (14305770 == fieldId) {
                    fieldValue = bucket;
                    // String fields are returned even when null; the returned flag, not the value,
                    // says whether the field was set.
                    return bucketFieldSpecified;
                }
                else if (2602340 == fieldId) {
                    fieldValue = (object)access;
                    return accessFieldSpecified;
                }
                else if (12218790 == fieldId) {
                    fieldValue = (object)proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if (15937921 == fieldId) {
                    // Class-typed fields never hand back null. A null field yields a new empty
                    // IdName and false, even if mediaAgent was explicitly set to null and its flag
                    // is true.
                    if (mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
                break;
            case 3:
                if (9026203 == fieldId) {
                    fieldValue = (object)password;
                    return passwordFieldSpecified;
                }
                else if (3446913 == fieldId) {
                    // The value-type fields (access, port, enable) are boxed, so the caller gets a
                    // copy; changing the boxed object does not change this instance.
                    fieldValue = (object)port;
                    return portFieldSpecified;
                }
                break;
            case 6:
                if (2722006 == fieldId) {
                    fieldValue = (object)username;
                    return usernameFieldSpecified;
                }
                break;
            case 7:
                if (642557 == fieldId) {
                    fieldValue = (object)serviceHost;
                    return serviceHostFieldSpecified;
                }
                else if (9774467 == fieldId) {
                    fieldValue = (object)enable;
                    return enableFieldSpecified;
                }
                break;
            case 8:
                if (3372278 == fieldId) {
                    if (configuration == null) {
                        // The placeholder instance is not stored in configurationField, so the
                        // field stays null after this call.
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    else {
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                }
                else if (3744508 == fieldId) {
                    if (credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                if (10075919 == fieldId) {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
            // Last digits with no case go to base here. Ids that reach a case but match none of
            // its comparisons break out and reach the identical base call after the switch.
            default:
            return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the public setters, so each write also marks that field as
        /// specified. Dispatch mirrors getFieldValue: the last digit picks the case, and the full
        /// id is then compared.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (14305770 == fieldId) {
                    // A fieldValue of the wrong runtime type throws InvalidCastException. A null
                    // passes for the string and class-typed fields and stores null with the flag
                    // set.
                    bucket = (string)fieldValue;
                    return;
                }
                else if (2602340 == fieldId) {
                    // Unboxing to an enum needs a boxed AccessType (or a boxed value of its
                    // underlying type); a null fieldValue throws NullReferenceException.
                    access = (AccessType)fieldValue;
                    return;
                }
                else if (12218790 == fieldId) {
                    proxyAddress = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (15937921 == fieldId) {
                    mediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                if (9026203 == fieldId) {
                    password = (string)fieldValue;
                    return;
                }
                else if (3446913 == fieldId) {
                    // Unboxing requires exactly a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    port = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (2722006 == fieldId) {
                    username = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (642557 == fieldId) {
                    serviceHost = (string)fieldValue;
                    return;
                }
                else if (9774467 == fieldId) {
                    // Same unboxing rule: only a boxed bool is accepted here.
                    enable = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (3372278 == fieldId) {
                    configuration = (CloudBucketConfiguration)fieldValue;
                    return;
                }
                else if (3744508 == fieldId) {
                    credentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                if (10075919 == fieldId) {
                    cloudType = (string)fieldValue;
                    return;
                }
                break;
            default:
            // Ids outside this class's cases, including those whose case matched no id, are
            // handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed fields, so every call, whatever the id, is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            switch (fieldId%10) {
            default:
            c = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            switch (fieldId%10) {
            default:
            c = fieldId%10;
            return null;
            }
        }

        /// <summary>
        /// Returns null for every id; the class declares no map fields and this override does not
        /// defer to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            switch (fieldId%10) {
            default:
            c = fieldId%10;
            return null;
            }
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            switch (fieldId%10) {
            default:
            c = fieldId%10;
            return null;
            }
        }

        /// <summary>
        /// Maps a property name to the same number used in its ProtoMember attribute and in the
        /// id-based methods. The match is exact and case-sensitive, so "Bucket" is not found here
        /// and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
            default:
            return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for this class's ids, using the same last-digit dispatch as
        /// getFieldValue. Each Fdef carries the name, primitive type and id; any id not matched
        /// here goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (14305770 == fieldId) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
                }
                else if (2602340 == fieldId) {
                    // The fifth constructor argument is true only for access, both here and in
                    // getAllFields; every other field passes false.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
                }
                else if (12218790 == fieldId) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
                }
                break;
            case 1:
                if (15937921 == fieldId) {
                    // Class-typed fields are reported as class_; their own members are described
                    // by IdName and CloudBucketConfiguration.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                }
                break;
            case 3:
                if (9026203 == fieldId) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                else if (3446913 == fieldId) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                }
                break;
            case 6:
                if (2722006 == fieldId) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                }
                break;
            case 7:
                if (642557 == fieldId) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
                }
                else if (9774467 == fieldId) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                }
                break;
            case 8:
                if (3372278 == fieldId) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false);
                }
                else if (3744508 == fieldId) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                }
                break;
            case 9:
                if (10075919 == fieldId) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
                }
                break;
            default:
            return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends the twelve fields of this class. The scalar
        /// fields come first and the three class-typed fields last, an order that differs from
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            c.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
            c.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
            c.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            c.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
            c.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            c.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
            // The Fdef arguments repeat those in getFieldDef; a change to a field's type or id
            // must be made in both places, as well as in getNameToFieldId and the attributes.
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by field
        /// id and attribute kind. For a matched id, an attribute kind the property does not carry
        /// returns null without consulting the base class. Ids not matched here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (14305770 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Text, LocaleMsg and ProtoMember values here must stay equal to those on
                        // the bucket property, since both describe the same field.
                        return new XmlManagedMsg.TextAttribute() {text="Name of bucket"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979135};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    // Asking bucket for XmlElementAttribute or RequiredAttribute lands here and
                    // returns null.
                    default:
                        return null;
                    }
                }
                else if (2602340 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="The access type for the access path can be either read (writing to path not al" +
                            "lowed) or read and write (writing to path allowed)."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2602340L);
                    default:
                        return null;
                    }
                }
                else if (12218790 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
                            "ress needs to be provided. If you want to remove proxy information, pass emp" +
                            "ty string in proxyAddress."};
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
                if (15937921 == fieldId) {
                    switch (attributeName) {
                    // mediaAgent and cloudType are the only fields that answer RequiredAttribute,
                    // matching the Required markers on their properties.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Class-typed fields report XmlElementAttribute instead of
                        // XmlAttributeAttribute, because they serialize as child elements.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (9026203 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    default:
                        return null;
                    }
                }
                else if (3446913 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="Port for proxy configuration"};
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
                if (2722006 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="Username for proxy configuration"};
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
                if (642557 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based" +
                            " on cloud vendor"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979138};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557L);
                    default:
                        return null;
                    }
                }
                else if (9774467 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="Enable/Disable access of bucket to a media Agent"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9774467L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (3372278 == fieldId) {
                    switch (attributeName) {
                    // configuration and credentials carry no Text attribute, so a TextAttribute
                    // request for either one returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3372278L);
                    default:
                        return null;
                    }
                }
                else if (3744508 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (10075919 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="Name of cloud vendor"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979141};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10075919L);
                    default:
                        return null;
                    }
                }
                break;
            default:
            return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029184315L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and settings repeat the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; unlike the field methods, this override never
            // defers to the base class.
            return null;
        }
        
        /// <summary>
        /// These flags start false and are set only by the property setters, so they are true
        /// exactly for the fields that have been assigned at least once.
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
    }
}
