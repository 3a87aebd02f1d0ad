/*
 * Holds the settings of a cloud storage library entry (bucket, storage class, service host, vendor
 * type, library name, a deduplication switch and locations, and media-agent and credential
 * references) and exposes them both as XML-serializable properties and through methods keyed by
 * numeric field ids. Each property setter stores its value and raises a matching specified flag,
 * and getFieldValue returns that flag so a caller can tell an assigned field from a default one.
 * The id-based methods share one dispatch scheme: they switch on fieldId % 10, compare the full id
 * inside the matching case, and pass any id they do not own to the ProcessingInfoBase
 * implementation. getNameToFieldId maps property names to those same ids, and the ids equal the
 * ProtoMember numbers on the properties, so a name lookup followed by an id call reaches the same
 * property. getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects
 * on request.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class id 2021363207 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, so a change to it must be made in all three places or id-based and
    /// attribute-based lookups will disagree. The XML root attribute uses an empty namespace and
    /// IsNullable=false; getClassAttribute returns an equivalent XmlRootAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021363207)]
    public class Huawei : ProcessingInfoBase {
#region Private fields
        /// <summary>
        /// Starts null and stays null until a list is assigned; getFieldValue hands out a fresh
        /// empty list instead of null and reports the field as unset in that case.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private IdName mediaAgentField;
        private string storageClassField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// Defaults to false, so reading useDeduplication cannot tell "never set" from "set to
        /// false"; only isuseDeduplicationSet, backed by the flag below, distinguishes them.
        /// </summary>
        private bool useDeduplicationField;
        /// <summary>
        /// Each ...Specified flag starts false and becomes true only inside its property's setter,
        /// even when the value assigned is null or false, and nothing in this class ever sets one
        /// back to false.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        private bool bucketFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool storageClassFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool useDeduplicationFieldSpecified = false;
        private string cloudTypeField;
        private string nameField;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
#endregion
        
        /// <summary>
        /// Serialized as unqualified child elements named deduplicationDBLocation, one per list
        /// item. The id 56864 here must match the id used for this field in every dispatch method
        /// below.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. Thi" +
            "s provides an efficient way to save/store data by eliminating duplicate blocks o" +
            "f data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this object without touching the specified flag.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the deduplicationDBLocation setter has ever run; the setter below has an
        /// empty body, so assigning to this property leaves the flag unchanged. The other is...Set
        /// properties in this class follow the same pattern.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and marked Required; the same Text and LocaleMsg values
        /// are rebuilt in getFieldAttribute for id 14305770, so edits to them must be repeated
        /// there.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsg(messageId=39979094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because IdName is a
        /// class type; getFieldValue substitutes a new IdName when this is null.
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
            set {
            }
        }
        
        /// <summary>
        /// Marked Required and serialized as an XML attribute; its id 15715261 shares the remainder
        /// 1 with mediaAgent's id, so both sit in the same switch case of every dispatch method.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        [XmlManagedMsg.LocaleMsg(messageId=39979095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other string properties except none, this one carries no Required attribute,
        /// so getFieldAttribute returns null for a RequiredAttribute query on id 642557.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Marked Required and serialized as a child element; like mediaAgent, a null value makes
        /// getFieldValue return a new IdName and false.
        /// </summary>
        [XmlManagedMsg.Required()]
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
            set {
            }
        }
        
        /// <summary>
        /// A value type, so getFieldValue returns it boxed and never needs the null substitution
        /// used for the class-typed fields.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Required and localized with messageId 39979098; its id 10075919 is the only one
        /// here with remainder 9.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979098)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Marked Required but, unlike bucket, storageClass, serviceHost and cloudType, has no
        /// LocaleMsg attribute, so getFieldAttribute returns null for a LocaleMsgAttribute query on
        /// id 3373707.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the type name, a message namespace string and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Huawei", "CVModelsMsg", 2021363207);
        }
        
        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns that property's specified
        /// flag, so true means "assigned through its setter" and false means "default or never
        /// set". For the class-typed and list fields a null value is replaced by a fresh empty
        /// object and false is returned, even if the setter was called with null. Ids not matched
        /// here, including negative ones, are passed to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit narrows each lookup to one or two comparisons,
            // e.g. 15937921 % 10 = 1, which selects case 1 where 15937921 and 15715261 are
            // checked. A negative id gives a negative or zero remainder, so only ids ending in 0
            // can match a case here, and none of this class's ids do.
            int base_ = (fieldId % 10);
            switch (base_) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent yields a new IdName and false, so a caller that
                        // ignores the return value still receives a non-null object.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        // When mediaAgent is non-null the stored reference itself is returned, not
                        // a copy, so changes the caller makes to it affect this object.
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261)) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        if ((this.deduplicationDBLocation == null)) {
                            // The empty-list substitution means callers can iterate fieldValue
                            // without a null check, but the false return tells them the list was
                            // not set.
                            fieldValue = new System.Collections.Generic.List<DedupePath>() {};
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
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
                        // useDeduplication is boxed into fieldValue; with the flag false this
                        // returns the default false value.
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
            // Reached for ids owned by the base class and for ids that share a remainder but match
            // none of the full comparisons above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes a value to the property setter for fieldId, so every assignment through here also
        /// raises that field's specified flag. Each value is cast to the property's type, so a
        /// value of the wrong type throws InvalidCastException instead of being ignored. Ids not
        /// matched here go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int base_ = (fieldId % 10);
            switch (base_) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A null value casts to a null string without error and still marks bucket
                        // as set, because the flag is raised by the property setter.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Passing null here stores null and raises the flag, yet a later
                        // getFieldValue for this id returns a new IdName and false because of its
                        // null check.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15715261)) {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The list reference is stored as given; the caller's list becomes this
                        // object's list.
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
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // boxed value of another type, such as an int, throws
                        // InvalidCastException.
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
            // Any id not claimed above falls through to the base class, so base-owned fields can
            // be set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every map entry
        /// request is handed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int base_ = (fieldId % 10);
            switch (base_) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so a caller can fill it and add it to the
        /// list; only deduplicationDBLocation (id 56864) is a list here, so it is the only id that
        /// produces an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int base_ = (fieldId % 10);
            switch (base_) {
                case 4:
                    if ((fieldId == 56864)) {
                        // Returns a fresh DedupePath each call; it is not added to
                        // deduplicationDBLocation here.
                        return new DedupePath();
                    }
                    break;
            }
            // Unlike the other dispatch methods, unmatched ids return null directly and are not
            // passed to the base implementation.
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so this always returns null and does not consult the
        /// base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int base_ = (fieldId % 10);
            switch (base_) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int base_ = (fieldId % 10);
            switch (base_) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is exact and case-sensitive, so "Bucket" or "bucket " falls through to
        /// the base lookup instead of returning 14305770. Each returned id must equal the
        /// ProtoMember number on the matching property and the ids used in the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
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
            // Names not declared in this class, such as fields defined on ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor holding the field's name, primitive kind, id and two
        /// flags; the first flag is true only for deduplicationDBLocation, the list-typed field,
        /// and the second is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int base_ = (fieldId % 10);
            switch (base_) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if ((fieldId == 15715261)) {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // deduplicationDBLocation is described as class_ because its elements are
                        // DedupePath objects, with the first flag set to true as the only list
                        // field.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    if ((fieldId == 6355398)) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids not described here get their descriptor from the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one descriptor per property declared
        /// here, nine in all, each matching what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The appended order puts the string and bool fields first and the class-typed fields
            // last, which differs from the property declaration order; the ids and flags match
            // getFieldDef for every entry.
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property for
        /// fieldId carries in its declaration. For a known id asking for an attribute kind that
        /// property lacks, it returns null without consulting the base implementation; only ids
        /// unknown here reach the base. The values returned must be kept in step with the
        /// attributes written on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int base_ = (fieldId % 10);
            switch (base_) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on bucket for
                                // the two sources to agree.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979094};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                        }
                        // Reached when bucket does not carry the requested attribute kind, for
                        // example ListAttribute or XmlElementAttribute.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // mediaAgent is an element, not an attribute, so this returns an
                                // XmlElementAttribute with unqualified form and has no
                                // XmlAttributeAttribute case.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        return null;
                    }
                    if ((fieldId == 15715261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Appropriate storage class for your account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979095};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15715261);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only the list field answers a ListAttribute query, naming the
                                // element type the same way as the List attribute on
                                // deduplicationDBLocation.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="A list of dedupe locations can be provided for the storage pool being created" +
                                        ". This provides an efficient way to save/store data by eliminating duplicate blo" +
                                        "cks of data during backups"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // XmlElement attribute on deduplicationDBLocation, while the other
                                // element-typed fields rely on the default name.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(56864);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="IP address or fully qualified domain name or URL for the cloud library based " +
                                        "on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979096};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                        }
                        // serviceHost has no Required attribute, so a RequiredAttribute query for
                        // id 642557 ends here with null.
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of the cloud storage library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        return null;
                    }
                    if ((fieldId == 6355398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Enables or disables deduplication on the storage"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6355398);
                        }
                        // useDeduplication carries neither Required nor LocaleMsg, so those
                        // queries for id 6355398 return null here.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979098};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the full comparisons above reach the base
            // implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type, each as a new object,
        /// using the same class id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021363207);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name, empty namespace and IsNullable=false must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei") {
                        Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null; the base implementation is never asked for
            // class-level attributes.
            return null;
        }
    }
}
#pragma warning restore 1591
