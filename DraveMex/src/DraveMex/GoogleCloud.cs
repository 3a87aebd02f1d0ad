/*
 * Holds the settings for a cloud storage library as a message that both XmlSerializer and the
 * XmlManagedMsg framework can read and write: bucket, service host, vendor name, library name, a
 * deduplication switch and locations, and media agent and credential references. Every property
 * writes a private backing field and raises a matching Specified flag, so callers can tell an
 * assigned value from a default one. The is*Set properties expose those flags, and their setters
 * discard assignments. The overridden methods give the framework access by numeric field id,
 * reading and writing through the properties so the flags stay consistent. Most of them pass ids
 * they do not own to ProcessingInfoBase.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2028483420 and the XML root name CVModels_GoogleCloud are repeated by
    /// getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2028483420)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloud", Namespace="", IsNullable=false)]
    public class GoogleCloud : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their type defaults: null for the strings, IdName references and
        /// the list, and false for useDeduplication. Only the property setters write them, so each
        /// write also raises the flag declared below.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private DraveMex.IdName mediaAgentField;
        private string serviceHostField;
        private DraveMex.IdName credentialsField;
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Each Specified flag starts false and is set to true by its property setter on any write,
        /// even when the value written is null or false. No code shown here sets a flag back to
        /// false, so once a field is marked it stays marked for the object's lifetime.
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
        /// This is the only list-typed field of the class. getFieldDef marks it with the list flag,
        /// and getElementInstance builds a fresh DedupePath for it when the framework adds an
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides a" +
            "n efficient way to save/store data by eliminating duplicate blocks of data durin" +
            "g backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember((long)56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue would then hand
                // out an empty list with false rather than the null.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned. The empty setter drops any
        /// value, so the flag can change only through the data property.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Marked required and written as an XML attribute, not a child element. Its text and
        /// LocaleMsg id 39978987 are rebuilt verbatim by getFieldAttribute for id 14305770.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978987)]
        [XmlManagedMsg.ProtoMember((long)14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicitly assigned bucket, including one assigned null, from one never set.
        /// The setter is a no-op.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// IdName is a class, so this is written as an unqualified child element rather than an XML
        /// attribute. getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any write to mediaAgent, including a null write, which getFieldValue would
        /// still report as unset.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Not marked required, unlike bucket, cloudType, name, mediaAgent and credentials. Written
        /// as an XML attribute with LocaleMsg id 39978988.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
            "endor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978988)]
        [XmlManagedMsg.ProtoMember((long)642557)]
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
        /// Required child element. It shares the last digit 8 with useDeduplication, so both sit in
        /// the same switch branch of the id-based methods.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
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
        /// A bool defaults to false, so reading this property alone cannot tell an explicit false
        /// from an unset one. Check isuseDeduplicationSet for that.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6355398)]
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
        /// Required vendor name, written as an XML attribute with LocaleMsg id 39978990. It is the
        /// only field whose id ends in 9.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978990)]
        [XmlManagedMsg.ProtoMember((long)10075919)]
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
        /// Required library name, written as an XML attribute. Its id 3373707 ends in 7, like
        /// serviceHost, so the two share a switch branch.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3373707)]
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
        /// Describes the class to the framework with its name, the CVModelsMsg group and the same
        /// numeric class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloud", "CVModelsMsg", 2028483420);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field was explicitly assigned. Ids not handled here go to the base class, which covers
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id to narrow the candidates, then
            // compares the full id. For example, 3373707 % 10 is 7, so it is tested against 642557
            // and then matches name. An id with a known last digit but no full match breaks out to
            // the base call.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        // String fields are returned as they are, so a null can come back together
                        // with true if null was assigned explicitly.
                        return this.bucketFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 15937921)) {
                        // A null class-typed field yields a fresh empty IdName and false, so
                        // callers always receive a non-null object. That IdName is not stored back
                        // into the field.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 56864)) {
                        // Same substitution for the list: a new empty list is returned but not
                        // kept, so adding to it does not change this object.
                        if ((this.deduplicationDBLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398)) {
                        // The bool is boxed. When never assigned, this gives false as the value
                        // and false as the result.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that this class does not own, including ids whose last digit
            // matched a branch above but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the property setters, so every successful write also raises the
        /// matching Specified flag. Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 14305770)) {
                        // A direct cast: a value of the wrong runtime type throws
                        // InvalidCastException before anything is stored, and null passes through
                        // as a null string.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 15937921)) {
                        // A null fieldValue casts to a null IdName without error and still marks
                        // mediaAgent as specified.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 56864)) {
                        // The list instance passed in is stored as the field itself, so later
                        // changes the caller makes to that same list are seen by this object.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6355398)) {
                        // Unboxing to bool: null throws NullReferenceException and a boxed value
                        // of another type throws InvalidCastException, leaving the field and its
                        // flag unchanged.
                        this.useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for list fields while the framework fills them. Only
        /// deduplicationDBLocation (id 56864) has one, and the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 56864)) {
                        return new DedupePath();
                    }
                    // Any other id ending in 4 returns null, just as ids with other last digits do
                    // at the end of the method.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id yields null for the key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. For example,
        /// "cloudType" gives 10075919. Names not listed here are resolved by the base class.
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field description from the name, the primitive type, the id as uint and two
        /// flags. Branches and ids match getFieldValue, and unknown ids are delegated to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((uint)(14305770)), false, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921)), false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 56864)) {
                        // The first flag is true only here, for the list field, which matches
                        // getElementInstance and the list in getAllFields.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(56864)), true, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(642557)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false);
                    }
                    if ((fieldId == 6355398)) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6355398)), false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base class's field list with this class's eight fields. The order is strings
        /// and the bool first, then the list, then the two IdName fields, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields ahead of the ones added here. The
            // same list object is then appended to and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((uint)(14305770)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(642557)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6355398)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(56864)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects that decorate each property, using the same
        /// texts, LocaleMsg ids and ProtoMember ids. For a known field, an attribute it does not
        /// carry gives null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                // The text must match the XmlManagedMsg.Text on bucket word for
                                // word. The property attribute and this copy are kept separately.
                                return new XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978987 };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(14305770)));
                            // For example, asking for ListAttribute on bucket lands here and
                            // returns null, because only deduplicationDBLocation carries a
                            // ListAttribute.
                            default:
                                return null;
                        }
                    }
                    break;
                case (1):
                    if ((fieldId == 15937921)) {
                        // mediaAgent has no Text or LocaleMsg attribute, so only Required,
                        // XmlElement and ProtoMember give a value.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(15937921)));
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being created. This provides a" +
                                    "n efficient way to save/store data by eliminating duplicate blocks of data durin" +
                                    "g backups" };
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Unlike the IdName fields, this element attribute carries the
                                // explicit element name deduplicationDBLocation, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(56864)));
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
                                    "endor" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978988 };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(642557)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the cloud storage library" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(3373707)));
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        // credentials carries the same three attributes as mediaAgent.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(3744508)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6355398)) {
                        // useDeduplication has no Required or LocaleMsg attribute, so asking for
                        // either gives null.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "Enables or disables deduplication on the storage" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(6355398)));
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978990 };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(((long)(10075919)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes declared on GoogleCloud, rebuilt with the same
        /// class id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(((long)(2028483420)));
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloud") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
