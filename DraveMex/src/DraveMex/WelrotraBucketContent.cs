/*
 * Holds the settings for one cloud bucket, each stored with a flag that records whether it was
 * ever assigned, and lets code read or write them either through typed properties or by a numeric
 * field id. Each property setter stores its value and sets the matching flag, and the is*Set
 * properties expose those flags. The overridden methods below turn a field id into a value, a type
 * descriptor or a set of attribute objects, and hand any id they do not know to the base class.
 * The ids come from the ProtoMember attributes on the properties, so each id appears in several
 * places and must stay the same everywhere: in the property attributes, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    namespace DraveMex
    {
        /// <summary>
        /// The class id 2019268262 in ProtoClass is repeated in getClassDef and getClassAttribute,
        /// and the root element settings are repeated in getClassAttribute, so a change here needs
        /// the same change there.
        /// </summary>
        [XmlRootAttribute(ElementName="CVModels_WelrotraBucketContent",Namespace="",IsNullable=false)]
        [Serializable]
        [ProtoContract()]
        [ProtoClass(2019268262)]
        public class WelrotraBucketContent: ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the twelve properties; the value-type fields read as 0, false or the
        /// enum default until assigned, which is why reading one alone cannot tell an explicit zero
        /// from a missing value.
        /// </summary>
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private AccessType accessField;
        private string serviceHostField;
        private int portField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private bool enableField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;
        /// <summary>
        /// Presence flags, one per property, all starting false; only the matching property setter
        /// turns one true and nothing in this class turns one false again, so once a field is
        /// assigned it stays reported as set.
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
            /// The ProtoMember number 14305770 is this field's id throughout the dispatch methods,
            /// and the TextAttribute and LocaleMsgAttribute here are rebuilt with the same values
            /// in getFieldAttribute.
            /// </summary>
            [XmlAttributeAttribute()]
            [LocaleMsgAttribute(messageId=39979234)]
            [ProtoMember(14305770)]
            [TextAttribute(text="Name of bucket")]
            public string bucket {
                get {
                    return this.bucketField;
                }
                // The flag is set whatever the value, so assigning null still marks bucket as set;
                // an explicit null and a field never touched are told apart only by isbucketSet.
                set {
                    this.bucketField = value;
                    this.bucketFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only in effect: the setter drops its value, so assigning isbucketSet changes
            /// nothing; every is*Set property below follows the same pattern.
            /// </summary>
            public bool isbucketSet {
                get {
                    return this.bucketFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Unlike bucket, this property has no LocaleMsgAttribute, so getFieldAttribute returns
            /// null when asked for one on id 9026203.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(9026203)]
            [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
            /// Written as a child element rather than an attribute because it holds an object;
            /// together with cloudType it is one of the two properties carrying RequiredAttribute.
            /// </summary>
            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [RequiredAttribute()]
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
            public bool ismediaAgentSet {
                get {
                    return this.mediaAgentFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// The only enum-typed property; its Fdef is also the only one built with true as the
            /// last constructor argument, both in getFieldDef and in getAllFields.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(2602340)]
            [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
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

            [XmlAttributeAttribute()]
            [LocaleMsgAttribute(messageId=39979237)]
            [ProtoMember(642557)]
            [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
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

            /// <summary>
            /// An unassigned port reads as 0, so isportSet is what separates "never given" from an
            /// explicit 0.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(3446913)]
            [TextAttribute(text="Port for proxy configuration")]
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
            /// Object-typed like mediaAgent and credentials; getFieldValue hands out a fresh empty
            /// CloudBucketConfiguration instead of null when this is unset.
            /// </summary>
            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(3372278)]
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

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            public bool iscredentialsSet {
                get {
                    return this.credentialsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// An unassigned enable reads as false; isenableSet tells that apart from an explicit
            /// false.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(9774467)]
            [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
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
            /// Carries RequiredAttribute, which getFieldAttribute reports for id 10075919 along
            /// with its text and locale message.
            /// </summary>
            [XmlAttributeAttribute()]
            [RequiredAttribute()]
            [LocaleMsgAttribute(messageId=39979240)]
            [ProtoMember(10075919)]
            [TextAttribute(text="Name of cloud vendor")]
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
            /// An empty string is an ordinary assignment here, so it sets the flag and is reported
            /// as set, while a never-assigned proxyAddress stays null with the flag false.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(12218790)]
            [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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

            [XmlAttribute()]
            [ProtoMember(2722006)]
            [TextAttribute(text="Username for proxy configuration")]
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
        /// Builds a new descriptor on each call; its id has to match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("WelrotraBucketContent","CVModelsMsg",2019268262));
        }

        /// <summary>
        /// Returns whether the field was explicitly set and writes its current value into
        /// fieldValue; for an id this class does not own, the result comes from the base class.
        /// Example: id 3446913 gives 3446913 % 10 = 3, so case 3 runs, misses 9026203, matches
        /// 3446913 and returns port with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the choice, and each case still compares the
            // full id; ids with last digit 2, 4 or 5 match no case here. In C# a negative id gives
            // a negative remainder, which also matches no case and goes to the base.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }else {
                        if ((fieldId == 2602340)) {
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        }else {
                            if ((fieldId == 12218790)) {
                                fieldValue = this.proxyAddress;
                                return this.proxyAddressFieldSpecified;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Null is checked before the flag, so a mediaAgent explicitly set to null
                        // still returns false, and the caller gets a new empty IdName rather than
                        // null.
                        if ((this.mediaAgent == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }else {
                        if ((fieldId == 3446913)) {
                            // Value-type fields are boxed into fieldValue, so an unset port comes
                            // back as a boxed 0 with the result false.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }else {
                        if ((fieldId == 9774467)) {
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // Same null handling as mediaAgent: a null configuration yields a new
                        // empty CloudBucketConfiguration and false, even if the flag is true.
                        if ((this.configuration == null)) {
                            fieldValue = (new CloudBucketConfiguration());
                            return false;
                        }else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }else {
                        if ((fieldId == 3744508)) {
                            // credentials shares case 8 with configuration because both ids end in
                            // 8, and gets the same null handling.
                            if ((this.credentials == null)) {
                                fieldValue = (new IdName());
                                return false;
                            }else {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by every id with no match above, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the presence flag is set just as a direct
        /// assignment would set it; ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // The cast throws InvalidCastException when fieldValue has another type; a
                        // null string is accepted and still marks bucket as set.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }else {
                        if ((fieldId == 2602340)) {
                            // fieldValue must be a boxed AccessType; unboxing null for this or for
                            // the int and bool fields throws NullReferenceException.
                            this.access = ((AccessType)(fieldValue));
                            return;
                        }else {
                            if ((fieldId == 12218790)) {
                                this.proxyAddress = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }else {
                        if ((fieldId == 3446913)) {
                            // A boxed value of another numeric type, such as a long, is not
                            // converted; unboxing it to int throws InvalidCastException.
                            this.port = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }else {
                        if ((fieldId == 9774467)) {
                            this.enable = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // The object is stored as given, with no copy made here, so later changes
                        // the caller makes to it show through configuration.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }else {
                        if ((fieldId == 3744508)) {
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no case returned, so the base class never sees ids this class
            // handles.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own: every call goes straight to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f;
            f = ((int)(fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class may own, since the base is never
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f;
            f = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Like getElementInstance, gives null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f;
            f = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Gives null for every id, as the other two instance factories above do.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f;
            f = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is case-sensitive, so "Bucket" falls
        /// through to the base lookup. The returned id can be passed to getFieldValue,
        /// setFieldValue, getFieldDef or getFieldAttribute.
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
            }
            // Names not listed above, including the is*Set flag properties, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives a new type descriptor for a field id, with the same last-digit dispatch as
        /// getFieldValue; each descriptor's type tag follows the property type, for example string_
        /// for bucket and int_ for port.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return (new Fdef("bucket",PrimitiveType.string_,14305770,false, false));
                    }else {
                        if ((fieldId == 2602340)) {
                            // The only descriptor built with true as its last argument, matching
                            // the entry for access in getAllFields.
                            return (new Fdef("access",PrimitiveType.enum_,2602340,false, true));
                        }else {
                            if ((fieldId == 12218790)) {
                                return (new Fdef("proxyAddress",PrimitiveType.string_,12218790,false, false));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // class_ is used for the three object-typed properties, mediaAgent,
                        // configuration and credentials.
                        return (new Fdef("mediaAgent",PrimitiveType.class_,15937921,false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return (new Fdef("password",PrimitiveType.string_,9026203,false, false));
                    }else {
                        if ((fieldId == 3446913)) {
                            return (new Fdef("port",PrimitiveType.int_,3446913,false, false));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return (new Fdef("username",PrimitiveType.string_,2722006,false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return (new Fdef("serviceHost",PrimitiveType.string_,642557,false, false));
                    }else {
                        if ((fieldId == 9774467)) {
                            return (new Fdef("enable",PrimitiveType.boolean_,9774467,false, false));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return (new Fdef("configuration",PrimitiveType.class_,3372278,false, false));
                    }else {
                        if ((fieldId == 3744508)) {
                            return (new Fdef("credentials",PrimitiveType.class_,3744508,false, false));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return (new Fdef("cloudType",PrimitiveType.string_,10075919,false, false));
                    }
                    break;
            }
            // Ids not owned here get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's twelve descriptors to the list the base returns; they come in a
        /// different order from the properties, with the nine scalar fields first and the three
        /// class_ fields last. Their arguments must stay the same as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add((new Fdef("bucket",PrimitiveType.string_,14305770,false, false)));
            all.Add((new Fdef("password",PrimitiveType.string_,9026203,false, false)));
            all.Add((new Fdef("access",PrimitiveType.enum_,2602340,false, true)));
            all.Add((new Fdef("serviceHost",PrimitiveType.string_,642557,false, false)));
            all.Add((new Fdef("port",PrimitiveType.int_,3446913,false, false)));
            all.Add((new Fdef("enable",PrimitiveType.boolean_,9774467,false, false)));
            all.Add((new Fdef("cloudType",PrimitiveType.string_,10075919,false, false)));
            all.Add((new Fdef("proxyAddress",PrimitiveType.string_,12218790,false, false)));
            all.Add((new Fdef("username",PrimitiveType.string_,2722006,false, false)));
            // The three object-typed fields come after all nine scalar ones.
            all.Add((new Fdef("mediaAgent",PrimitiveType.class_,15937921,false, false)));
            all.Add((new Fdef("configuration",PrimitiveType.class_,3372278,false, false)));
            all.Add((new Fdef("credentials",PrimitiveType.class_,3744508,false, false)));
            return (all);
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute object declared on that
        /// property, so both must change together. For a field owned here, a kind the property does
        /// not carry gives null and the base is not asked; for example LocaleMsgAttribute on
        /// password (9026203) gives null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute() { text = "Name of bucket" });
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute() { messageId = 39979234 });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(14305770));
                            default:
                                // Reached for a known field and an attribute kind it does not
                                // carry; the null here stops the lookup, so the base is never
                                // asked about this id.
                                return null;
                        }
                    }else {
                        if ((fieldId == 2602340)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return (new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(2602340));
                                default:
                                    return null;
                            }
                        }else {
                            if ((fieldId == 12218790)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return (new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." });
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return (new XmlAttributeAttribute());
                                    case AttributeEnum.ProtoMember:
                                        return (new ProtoMember(12218790));
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            // mediaAgent and cloudType are the only two fields that report
                            // RequiredAttribute, matching the property declarations.
                            case AttributeEnum.RequiredAttribute:
                                return (new RequiredAttribute());
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(15937921));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" });
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(9026203));
                            default:
                                return null;
                        }
                    }else {
                        if ((fieldId == 3446913)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return (new TextAttribute() { text = "Port for proxy configuration" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3446913));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute() { text = "Username for proxy configuration" });
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2722006));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // serviceHost is one of the three fields with a
                                // LocaleMsgAttribute, along with bucket and cloudType.
                                return (new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" });
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute() { messageId = 39979237 });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(642557));
                            default:
                                return null;
                        }
                    }else {
                        if ((fieldId == 9774467)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return (new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(9774467));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            // configuration and credentials report only their element form and
                            // ProtoMember, as they carry no text or locale attributes.
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3372278));
                            default:
                                return null;
                        }
                    }else {
                        if ((fieldId == 3744508)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3744508));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return (new RequiredAttribute());
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute() { text = "Name of cloud vendor" });
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute() { messageId = 39979240 });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(10075919));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no match above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the type, so each value here must agree
        /// with the declaration: ProtoClass must use 2019268262, as getClassDef does.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(2019268262));
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRootAttribute on the class: element
                    // CVModels_WelrotraBucketContent, empty namespace, not nullable.
                    return (new XmlRootAttribute("CVModels_WelrotraBucketContent") { Namespace = "", IsNullable = false });
                // Any other attribute kind gives null; unlike the field methods, the base class is
                // never consulted here.
                default:
                    break;
            }
            return null;
        }
        }
    }
