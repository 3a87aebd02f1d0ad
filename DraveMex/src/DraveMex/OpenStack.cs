/*
 * Describes one cloud storage library record with eight values: a container, a service host, a
 * vendor type, a name, a deduplication switch, a list of dedupe locations, and two IdName
 * references for the media agent and the credentials. Each value is paired with a private
 * "specified" flag that only the property setter turns on, so callers can tell an explicit value
 * from one that was never assigned. The same values are also reachable by numeric field id through
 * overrides of ProcessingInfoBase, which read, write, describe and list fields and hand out the
 * same attributes that decorate the properties. Those ids equal the ProtoMember numbers on the
 * properties, and any id or name this class does not know is passed to the base class.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The class attributes here are repeated by getClassAttribute, and the ProtoClass number also
    /// appears in getClassDef, so a change to any of them must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029267518L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStack", Namespace="", IsNullable=false)]
    public class OpenStack : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the list, either through the property or through
        /// setFieldValue with field id 56864.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string containerField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// All eight flags start false, and the only code that sets them is the matching property
        /// setter; setFieldValue goes through those setters, and nothing shown clears a flag again.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified=false;
        
        private bool containerFieldSpecified=false;
        
        private bool mediaAgentFieldSpecified=false;
        
        private bool serviceHostFieldSpecified=false;
        
        private bool credentialsFieldSpecified=false;
        
        private bool useDeduplicationFieldSpecified=false;
        
        private bool cloudTypeFieldSpecified=false;
        
        private bool nameFieldSpecified=false;
        
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This" +
            " provides an efficient way to save/store data by eliminating duplicate blocks of" +
            " data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864L)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Marks the list as specified even when the value assigned is null; getFieldValue
            // still reports false in that case because it checks for null first.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned; the setter discards the value, so assigning
        /// to this property has no effect on the flag.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; its ProtoMember number 8473729 is
        /// the same id that the field-id switches below use for this property.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979255L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, unlike the string values; getFieldValue substitutes an
        /// empty IdName when this is null.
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
        /// Stored as an unvalidated string; any text, including null, is accepted and marks the
        /// value as specified.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library base" +
            "d on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979256L)]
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
        
        /// <summary>
        /// Like mediaAgent, an IdName element whose null value makes getFieldValue return a fresh
        /// empty IdName and false.
        /// </summary>
        [XmlManagedMsg.Required()]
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
        /// Because a bool defaults to false, the specified flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398L)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell whether useDeduplication was assigned at all; as with the other flag
        /// properties, its setter ignores the value.
        /// </summary>
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and serialized as an XML attribute; getFieldValue returns it as-is, null
        /// included, with no empty substitute.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979258L)]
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
        /// The name attribute of the library, as opposed to the container; its field id 3373707 is
        /// used in every switch below.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, the group name and the number here match the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenStack", "CVModelsMsg", 2029267518);
        }
        
        /// <summary>
        /// Hands back the current value through fieldValue and returns whether it counts as set.
        /// For the class-typed fields a null value is replaced by a new empty instance and the
        /// method returns false even if the flag is true; for strings and the bool the raw value
        /// and the flag are returned. For example, after mediaAgent = null, id 15937921 yields a
        /// new IdName and false, while a never-set serviceHost yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15937921:
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                // A null list is replaced by a new empty List<DedupePath>, so callers never
                // receive null for this id, but the false result tells them nothing was set.
                case 56864:
                    if ((this.deduplicationDBLocation == null)) {
                        fieldValue = new System.Collections.Generic.List<DedupePath>();
                        return false;
                    }
                    else {
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                // Strings get no substitute, so fieldValue can be null here while the result is
                // true if null was assigned through the property.
                case 642557:
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                case 3744508:
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                // The bool is boxed into fieldValue; an unset value yields false together with a
                // false result.
                case 6355398:
                    fieldValue = this.useDeduplication;
                    return this.useDeduplicationFieldSpecified;
                case 8473729:
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                case 10075919:
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    break;
            }
            // Ids not handled above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties so that each assignment also marks its field as
        /// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
        /// for example a string passed for id 15937921.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15937921:
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                case 56864:
                    this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    return;
                case 642557:
                    this.serviceHost = ((string)(fieldValue));
                    return;
                case 3744508:
                    this.credentials = ((IdName)(fieldValue));
                    return;
                // Unboxing null to bool throws NullReferenceException, so a null fieldValue cannot
                // clear useDeduplication.
                case 6355398:
                    this.useDeduplication = ((bool)(fieldValue));
                    return;
                case 8473729:
                    this.container = ((string)(fieldValue));
                    return;
                case 10075919:
                    this.cloudType = ((string)(fieldValue));
                    return;
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                default:
                    break;
            }
            // Unknown ids are written by the base class, so this class must keep its own ids
            // distinct from those the base uses.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item for the deduplicationDBLocation list, presumably when a reader
        /// builds it one element at a time; every other id returns null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 56864:
                    return new DedupePath();
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "Name" or
        /// "cloudtype" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "deduplicationDBLocation":
                    return 56864;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "container":
                    return 8473729;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, primitive kind and id used elsewhere; the first boolean is
        /// true only for deduplicationDBLocation, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                case 56864:
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false);
                case 642557:
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                case 6355398:
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false);
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false);
                case 10075919:
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                default:
                    break;
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eight definitions, which are
        /// built again here rather than taken from getFieldDef, so a change to one must be copied
        /// to the other. The appended order is strings and the bool first, then the list, then the
        /// two IdName fields, which differs from the switch order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return fieldlist;
        }
        
        /// <summary>
        /// Returns, for one field id and one attribute kind, a new instance matching the attribute
        /// on the corresponding property, or null when that property carries no such attribute. For
        /// example, id 6355398 with RequiredAttribute gives null because useDeduplication is not
        /// required, while id 3373707 with RequiredAttribute gives a new RequiredAttribute. Unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 15937921:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // mediaAgent is written as an element that takes its name from the
                            // property, so no element name is passed here.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15937921L);
                        default:
                            return null;
                    }
                case 56864:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "A list of dedupe locations can be provided for the storage pool being created. This" +
                                    " provides an efficient way to save/store data by eliminating duplicate blocks of" +
                                    " data during backups"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unlike mediaAgent and credentials, this element attribute carries an
                            // explicit name, matching the XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only the list field has a ListAttribute, and it names the element type
                        // as a string rather than as a Type.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(56864L);
                        default:
                            return null;
                    }
                case 642557:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "IP address or fully qualified domain name or URL for the cloud library base" +
                                    "d on cloud vendor"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only serviceHost, container and cloudType carry a LocaleMsg id; name and
                        // useDeduplication return null for this kind.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979256L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(642557L);
                        default:
                            return null;
                    }
                case 3744508:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // credentials mirrors mediaAgent: required, an unnamed unqualified
                            // element and its ProtoMember number, with no text or locale
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        default:
                            return null;
                    }
                case 6355398:
                    switch (attributeName) {
                        // useDeduplication has no RequiredAttribute entry, so a RequiredAttribute
                        // query for it reaches the default case and returns null.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Enables or disables deduplication on the storage"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6355398L);
                        default:
                            return null;
                    }
                case 8473729:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Name of container"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979255L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8473729L);
                        default:
                            return null;
                    }
                case 10075919:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Name of cloud vendor"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979258L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10075919L);
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        // The text returned here must stay identical to the Text attribute on the
                        // name property so that both ways of reading the metadata agree.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Name of the cloud storage library"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute kind found on the class; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029267518L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the non-nullable setting repeat the XmlRootAttribute on
                    // the class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStack") {
                        Namespace = ""
                        , IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
