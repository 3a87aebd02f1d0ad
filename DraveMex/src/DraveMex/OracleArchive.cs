/*
 * Holds the settings for one cloud storage library: bucket, service host, vendor, library name and
 * compartment, plus a media agent, credentials and deduplication choices. The values are reachable
 * two ways: as typed properties, and through numeric field ids that generic code uses to read,
 * write and describe fields without reflection. Each value setter also raises a private specified
 * flag. getFieldValue returns that flag, so a caller can tell an assigned field from one left at
 * its default. setFieldValue writes through the same setters, so access by id keeps the flags in
 * step with direct property use, and ids this class does not own go to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// getClassAttribute returns these same four class attributes as fresh objects, so a change
    /// here has to be copied there. The ProtoClass number is also repeated in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029003076)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive", Namespace="", IsNullable=false)]
    public class OracleArchive : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the nine properties. Each one pairs with a ...FieldSpecified flag
        /// declared at the end of the class, so code should write through the property to raise
        /// that flag as well.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private DraveMex.IdName mediaAgentField;
        private string serviceHostField;
        private DraveMex.IdName credentialsField;
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;
        private string compartmentNameField;

        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. Thi" +
            "s provides an efficient way to save/store data by eliminating duplicate blocks o" +
            "f data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864)]
        public System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list setter has ever run. Nothing in this class lowers the flag once
        /// it is raised, so clearing the list by assigning null still reads as set. The sibling
        /// is...Set properties below follow the same rule for their own fields.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979282)]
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

        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public DraveMex.IdName mediaAgent {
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

        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979283)]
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

        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public DraveMex.IdName credentials {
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

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979285)]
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

        [XmlManagedMsg.Text(text="OCI compartment name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979287)]
        [XmlManagedMsg.ProtoMember(14102013)]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its id matches the ProtoClass value on the class, and
        /// its second argument matches the prefix used in the List attribute on
        /// deduplicationDBLocation.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleArchive", "CVModelsMsg", 2029003076);
        }

        /// <summary>
        /// Narrows the search with fieldId % 10 before an exact compare. For example, 14305770 % 10
        /// = 0 reaches case 0 and matches bucket, while 3744508 and 6355398 both give 8 and are
        /// told apart by the inner checks. The return value is the specified flag, not whether the
        /// id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative or zero remainder. Negative remainders match no
            // case here, so a negative id always falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Replaces a null reference with a fresh empty IdName and returns false,
                        // so callers get a non-null object. This happens even when the setter was
                        // called with null and mediaAgentFieldSpecified is true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // Same pattern for the list field: a null list becomes a new empty
                        // List<DedupePath> and the call returns false. That new list is not stored
                        // back into the field.
                        if ((this.deduplicationDBLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.DedupePath>();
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
                    // Second candidate for remainder 7. An id that shares a remainder but matches
                    // neither check breaks out and goes to the base.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398)) {
                        // The bool is boxed into fieldValue, so callers have to unbox it as bool.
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
            // Reached for inherited fields and for any id this class does not declare, including
            // ids that only share a remainder with one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the properties, so
        /// the matching flag is raised exactly as a direct assignment would raise it. A value of
        /// the wrong runtime type throws InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null fieldValue casts to a null IdName and is stored. The flag is
                        // still raised, but getFieldValue will report false for it.
                        this.mediaAgent = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        this.compartmentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DraveMex.DedupePath>)(fieldValue));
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
                        this.credentials = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6355398)) {
                        // Unboxing needs a boxed bool. A null fieldValue here throws
                        // NullReferenceException instead of storing false.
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
            // Ids not declared here are written by the base, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the one list field, so a reader can fill it before adding
        /// it to deduplicationDBLocation. For example, 56864 % 10 = 4 reaches case 4 and matches.
        /// Any other id, base-class ids included, gets null here without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 56864)) {
                        return new DraveMex.DedupePath();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this returns null for every id, inherited ones included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere. Names are matched by an exact, case-sensitive compare
        /// against the property names, so "Bucket" finds nothing here and goes to the base.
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
                case "compartmentName":
                    return 14102013;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the name, kind, id and two flags. The first flag is true only for
        /// deduplicationDBLocation, the one List field. Strings map to string_, the bool to
        /// boolean_, and IdName and List values to class_. A new Fdef is built on each call, and
        /// each one must agree with the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The List-typed field is the only place the fourth argument is true; the
                        // same entry appears in getAllFields.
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
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base, so inherited fields come first, then this class's
        /// nine fields. Their order here follows neither declaration nor id order, so callers
        /// should find a field by its id rather than by its position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            list.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false));
            list.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return list;
        }

        /// <summary>
        /// Builds fresh instances that reproduce the attributes written on each property. For one
        /// of this class's ids, an attribute the property lacks returns null directly rather than
        /// the base's answer. For example, asking serviceHost for RequiredAttribute gives null,
        /// which is how optional fields show up. Only ids outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on the bucket
                                // property, because callers may read either one.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979282};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "OCI compartment name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979287};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14102013);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "A list of dedupe locations can be provided for the storage pool being created." +
                                        " This provides an efficient way to save/store data by eliminating du" +
                                        "plicate blocks of data during backups"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike mediaAgent and credentials, this element attribute
                                // carries an explicit element name, matching the one given on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name here has to match the List attribute on
                                // the property and the DedupePath object that getElementInstance
                                // creates.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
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
                                    text = "IP address or fully qualified domain name or URL for the cloud library base" +
                                        "d on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979283};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of the cloud storage library"};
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
                                    text = "Enables or disables deduplication on the storage"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6355398);
                        }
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
                                    text = "Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979285};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029003076);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // IsNullable=false and the empty namespace copy the XmlRoot attribute on the
                    // class, so the root element name stays the same either way.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }

        #pragma warning disable 649
        private bool deduplicationDBLocationFieldSpecified = false;
        private bool bucketFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool useDeduplicationFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool compartmentNameFieldSpecified = false;
    }
}
