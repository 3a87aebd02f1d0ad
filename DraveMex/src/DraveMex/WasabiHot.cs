/*
 * A serializable data object that holds the settings for creating a cloud storage library: bucket,
 * service host, vendor name, library name, deduplication switch and locations, media agent and
 * credentials. Each property setter stores the value and raises a matching "specified" flag, and
 * each is*Set property reads that flag back. Generic code reaches the same fields by number rather
 * than by name: getNameToFieldId turns a name into a number, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that number. Those methods sort numbers by their
 * last decimal digit, then match exactly, and pass any unmatched number to the base class.
 * getAllFields and getClassAttribute repeat the attribute declarations as data.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Defines properties required to create Wasabi Hot cloud storage library.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015118030u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHot", Namespace="", IsNullable=false)]
    public class WasabiHot : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the eight flags starts false and is raised only by its property's setter, so it
        /// records whether a value was ever assigned, not whether the value is non-null. Assigning
        /// null still counts as set, and nothing in this class lowers a flag once raised.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        
        private bool bucketFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool useDeduplicationFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, so a freshly built instance has no list. getFieldValue hands back a
        /// new empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// A bool defaults to false, so without useDeduplicationFieldSpecified an unassigned value
        /// could not be told apart from an explicit false.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;

        /// <summary>
        /// The XmlElement attribute sits on a List property, so XmlSerializer writes each
        /// DedupePath as its own repeated deduplicationDBLocation element rather than wrapping them
        /// in one container. This is the only field marked with the List attribute, and the only
        /// one whose field definition carries true in the fourth Fdef argument.
        /// </summary>
        [XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provide" +
            "s an efficient way to save/store data by eliminating duplicate blocks of data du" +
            "ring backups")]
        [System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // The value is stored before the flag is raised. A null list stored here still
                // makes isdeduplicationDBLocationSet return true.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is accepted and discarded. The
        /// flag can only change through the deduplicationDBLocation setter.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            set {}
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
        }
        
        /// <summary>
        /// A string attribute marked Required. Nothing in this class checks that it was supplied,
        /// and getFieldValue returns a null bucket as null, with the flag as its result.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsg(messageId=39979476)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // The flag is raised whatever the value, so setting an empty string or null still
                // reports the bucket as set.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            set {}
            get {
                return this.bucketFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because IdName is a
        /// class type. getFieldValue swaps a null here for a new IdName.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
            get {
                return this.mediaAgentFieldSpecified;
            }
        }
        
        /// <summary>
        /// A string attribute with its own locale message id, matched by the LocaleMsg case in
        /// getFieldAttribute for the same field number.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cl" +
            "oud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979477)]
        [System.Xml.Serialization.XmlAttribute()]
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
            set {}
            get {
                return this.serviceHostFieldSpecified;
            }
        }
        
        /// <summary>
        /// Handled like mediaAgent: a class-typed, required child element that getFieldValue
        /// replaces with a new IdName and reports as unset when null.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
            get {
                return this.credentialsFieldSpecified;
            }
        }
        
        /// <summary>
        /// The only boolean field and the only XML attribute here not marked Required. Its flag
        /// lets a caller tell an explicit false from a value never given.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            // Raising the flag here is what makes an explicit false count as supplied, since the
            // stored value alone would look the same as the default.
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            set {}
            get {
                return this.useDeduplicationFieldSpecified;
            }
        }
        
        /// <summary>
        /// A required string attribute for the vendor name. It is checked against field number
        /// 10075919, which getFieldValue finds under case 9.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979479)]
        [System.Xml.Serialization.XmlAttribute()]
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
            set {}
            get {
                return this.cloudTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Unlike the other required string attributes, this one has no LocaleMsg attribute.
        /// getFieldAttribute matches that and returns null when asked for LocaleMsgAttribute for
        /// this field.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            set {}
            get {
                return this.nameFieldSpecified;
            }
        }

        /// <summary>
        /// Describes the class by name and the same class number used in the ProtoClass attribute,
        /// so the two must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WasabiHot", "CVModelsMsg", 2015118030);
        }
        
        /// <summary>
        /// Looks up one field by number, writes its value into fieldValue and returns the field's
        /// "specified" flag. For example, 3744508 % 10 is 8, so case 8 runs and the first test
        /// matches credentials; 6355398 % 10 is also 8 and reaches the second test. A negative
        /// number gives a negative remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; every case still checks for an exact match.
            // Two numbers sharing a digit, such as 642557 and 3373707 under 7, are simply tested
            // one after the other.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For the class-typed fields a null value is replaced by a fresh empty
                        // object, and the result is false even if the flag was raised by assigning
                        // null. This means the caller always gets a non-null object for these
                        // fields.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // A null list becomes a new empty list and is reported as not specified,
                        // in the same way as the IdName fields.
                        if ((this.deduplicationDBLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    // The string fields are returned as stored, null included, with no substitute
                    // object. Only the flag tells the caller whether the value counts.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398)) {
                        // The bool is boxed into fieldValue, so the caller gets an object holding
                        // true or false, with the flag as the result.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any number this class does not own, which passes inherited fields on to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field number through the public setters, so each successful call also
        /// raises the matching flag. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for useDeduplication throws NullReferenceException when
        /// it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // Casting null to string is allowed, so null is stored and the bucket
                        // still counts as set.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The list object passed in is stored as is, so later changes made by the
                        // caller to that list show through this property.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6355398)) {
                        this.useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Numbers not matched above go to the base class, the same fallback that getFieldValue
            // uses.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for building list elements by field number, here a DedupePath
        /// for 56864 (56864 % 10 is 4). Every other number, inherited ones included, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 56864)) {
                        return new DedupePath();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: there is no map field to supply values for.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field number, the inverse of the names given in getFieldDef.
        /// The C# string switch is an exact, case-sensitive match, so "Bucket" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
            }
            // Unknown names go to the base class, which lets inherited fields resolve by name too.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition from the number, giving its name, primitive type and number.
        /// It uses the same last-digit dispatch as getFieldValue and the same base-class fallback.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The only definition with true as the fourth argument, matching the only
                        // List-typed field.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false);
                    }
                    if ((fieldId == 6355398)) {
                        return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field definitions with this class's eight appended. The order
        /// is the three strings and the bool first, then the list and the two class-typed fields,
        /// which differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so these eight entries follow
            // whatever the base class supplies.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("bucket", PrimitiveType.string_, 14305770U, false, false));
            all.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557U, false, false));
            all.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398U, false, false));
            all.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919U, false, false));
            all.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            // These entries repeat what getFieldDef returns field by field, so a change to one
            // method's definitions has to be made in the other as well.
            all.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864U, true, false));
            all.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false));
            all.Add(new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false));
            return all;
        }
        
        /// <summary>
        /// Returns a new instance of a named attribute for a field, rebuilt from the same values as
        /// the attributes declared on the property. For a field this class owns, an attribute kind
        /// not listed returns null and does not fall back to the base class; only unknown field
        /// numbers reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                // The text must match the declared Text attribute on bucket, since
                                // this method stands in for reading that attribute by reflection.
                                return new TextAttribute() { text = "Name of bucket" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979476 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                // Created with no element name, like the declaration on
                                // mediaAgent, so the element name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being created." +
                                        " This provides an efficient way to save/store data by eliminating duplicate blo" +
                                        "cks of data during backups" };
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the two IdName fields, this passes the element name
                                // explicitly, matching the declaration on deduplicationDBLocation.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(56864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on" +
                                        " cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979477 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    // name has no LocaleMsg case, matching its declaration, so asking for that
                    // attribute returns null.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of the cloud storage library" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    // useDeduplication has no Required case, so a request for RequiredAttribute
                    // returns null for it.
                    if ((fieldId == 6355398)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Enables or disables deduplication on the storage" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355398);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39979479 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only reached when the number matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same class number and XML
        /// root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015118030);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHot") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind returns null here without asking the base class.
            return null;
        }
    }
}
