/*
 * Holds the settings for a cloud storage library as a serializable message: bucket, service host,
 * cloud vendor, library name, media agent, credentials, a deduplication switch and a list of
 * dedupe locations. Each property setter also sets a matching private "specified" flag, so the
 * message can tell a field that was never assigned from one assigned its default value. The
 * is...Set properties expose those flags read-only. A set of overrides lets XmlManagedMsg code
 * read, write, describe and create fields by numeric id. They first switch on fieldId % 10 and
 * then on the exact id. Any id or name not handled here is passed to ProcessingInfoBase, except in
 * the element, map and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace DraveMex {
    /// <summary>
    /// The ProtoClass id on the class must equal the id that getClassDef passes to Cdef. The
    /// XmlRoot name and empty namespace must match what getClassAttribute returns, since both
    /// describe the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Welrotra", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019391241L)]
    public class Welrotra : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the eight properties. Each one is paired with a ...FieldSpecified
        /// flag declared after the properties. Reference-typed fields stay null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// A bool cannot be null, so a false here means either an explicit false or never set. Only
        /// useDeduplicationFieldSpecified tells the two apart.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// The setter stores the caller's list reference as is. Later changes the caller makes to
        /// that list show through this property. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This" +
            " provides an efficient way to save/store data by eliminating duplicate blocks o" +
            "f data during backups")]
        [XmlManagedMsg.List("DraveMex.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864L)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // The flag is set on every assignment, including null. The class never sets it
                // back to false.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can change only through the
        /// deduplicationDBLocation setter. The same pattern holds for every is...Set property
        /// below.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get { return this.deduplicationDBLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element. The Required, Text and LocaleMsg
        /// markers are returned again, value for value, by getFieldAttribute for id 14305770.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979226L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [XmlManagedMsg.ProtoMember(14305770L)]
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
            get { return this.bucketFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element because IdName is a class type. Unlike the
        /// string fields, it carries no Text or LocaleMsg marker, so getFieldAttribute returns null
        /// for those.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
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
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries Required, Text and LocaleMsg markers. getFieldAttribute case 642557 rebuilds
        /// each of them with the same text and message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979227L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on " +
            "cloud vendor")]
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
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Another IdName element, like mediaAgent. getFieldValue gives it the same null handling:
        /// an empty IdName and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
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
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only XML attribute here without a Required marker. getFieldAttribute for 6355398
        /// likewise offers no RequiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Enables or disables deduplication on the storage")]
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
        
        public bool isuseDeduplicationSet {
            get { return this.useDeduplicationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Required string attribute with its own LocaleMsg id. That id is repeated in
        /// getFieldAttribute case 10075919.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979229L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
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
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Required, but it has no LocaleMsg marker, unlike bucket, serviceHost and cloudType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of the cloud storage library")]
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports all fields as unset until their
        /// setters run.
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
        /// The name, namespace and id here must stay consistent with the class name and the
        /// ProtoClass attribute value.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Welrotra", "DraveMex", 2019391241);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch groups ids by last digit. For example, 6355398 % 10 = 8, so case 8 then
        /// matches 6355398 exactly and returns useDeduplication with its flag. An id that shares a
        /// digit but matches nothing inside breaks out to the base call. A negative id gives a
        /// negative remainder, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 7 holds two ids, 642557 and 3373707, because both end in 7. Case 8 likewise
            // holds 3744508 and 6355398.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            // String fields return their flag even when the value is null. A
                            // caller therefore sees true together with a null value after an
                            // explicit null assignment.
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // For a null class-typed field, the caller still receives a fresh
                            // non-null IdName, but the result is false even if the flag was set by
                            // assigning null.
                            if ((this.mediaAgent == null)) {
                              fieldValue = new IdName();
                              return false;
                            }
                            else {
                              fieldValue = this.mediaAgent;
                              return this.mediaAgentFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            // Same rule for the list: a null list yields a new empty list and
                            // false. The stored field stays null, because the new list is not
                            // kept.
                            if ((this.deduplicationDBLocation == null)) {
                              fieldValue = new System.Collections.Generic.List<DedupePath>();
                              return false;
                            }
                            else {
                              fieldValue = this.deduplicationDBLocation;
                              return this.deduplicationDBLocationFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if ((this.credentials == null)) {
                              fieldValue = new IdName();
                              return false;
                            }
                            else {
                              fieldValue = this.credentials;
                              return this.credentialsFieldSpecified;
                            }
                        case 6355398:
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each id through the public property setter rather than the backing field, so the
        /// matching specified flag is set as a side effect. fieldValue must already have the exact
        /// runtime type of the field, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            this.mediaAgent = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        case 6355398:
                            // The value must be a boxed bool. Unboxing null or another type throws
                            // instead of storing a default.
                            this.useDeduplication = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above are given to the base class, which holds any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every call reaches the base. No field in this
        /// class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discriminator = fieldId % 10;
            switch (discriminator) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for the list field so a reader can fill one DedupePath and append
        /// it. Only id 56864 produces an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int discriminator = fieldId % 10;
            switch (discriminator) {
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new DedupePath();
                    }
                    break;
            }
            // Any other id gets null here without asking the base class, unlike getFieldValue and
            // setFieldValue.
            return null;
        }
        /// <summary>
        /// No map fields, so key and value instance lookups always return null for any id, again
        /// without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int discriminator = fieldId % 10;
            switch (discriminator) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int discriminator = fieldId % 10;
            switch (discriminator) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each property name to the same id used by the other overrides. For example,
        /// "serviceHost" maps to 642557. Names must match the C# property spelling exactly, because
        /// a string switch is case-sensitive. Unknown names go to the base.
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
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field definition from the name, primitive kind and id. The fourth argument is
        /// true only for deduplicationDBLocation, the list-typed field. A new Fdef is created on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 fid = fieldId % 10;
            switch (fid % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            // String fields use PrimitiveType.string_, IdName and DedupePath
                            // fields use class_, and useDeduplication uses boolean_.
                            return new Fdef("bucket", PrimitiveType.string_, (System.UInt32)(14305770), false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.class_, (System.UInt32)(15937921), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new Fdef("deduplicationDBLocation", PrimitiveType.class_, (System.UInt32)(56864), true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.string_, (System.UInt32)(642557), false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, (System.UInt32)(3373707), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.class_, (System.UInt32)(3744508), false, false);
                        case 6355398:
                            return new Fdef("useDeduplication", PrimitiveType.boolean_, (System.UInt32)(6355398), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.string_, (System.UInt32)(10075919), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions. Strings
        /// and the bool come first, then the class-typed fields. Each entry must repeat the same
        /// name, kind, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add((new Fdef("bucket", PrimitiveType.string_, (System.UInt32)(14305770), false, false)));
            l.Add((new Fdef("serviceHost", PrimitiveType.string_, (System.UInt32)(642557), false, false)));
            l.Add((new Fdef("useDeduplication", PrimitiveType.boolean_, (System.UInt32)(6355398), false, false)));
            l.Add((new Fdef("cloudType", PrimitiveType.string_, (System.UInt32)(10075919), false, false)));
            l.Add((new Fdef("name", PrimitiveType.string_, (System.UInt32)(3373707), false, false)));
            l.Add((new Fdef("deduplicationDBLocation", PrimitiveType.class_, (System.UInt32)(56864), true, false)));
            l.Add((new Fdef("mediaAgent", PrimitiveType.class_, (System.UInt32)(15937921), false, false)));
            l.Add((new Fdef("credentials", PrimitiveType.class_, (System.UInt32)(3744508), false, false)));
            return l;
        }
        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property, keyed by field id
        /// and attribute kind. For example, id 14305770 with TextAttribute yields a TextAttribute
        /// whose text is "Name of bucket".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "Name of bucket"};
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                  return new LocaleMsgAttribute(){messageId =39979226L};
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(14305770L);
                            }
                            // For a known field, an attribute kind it does not carry returns null
                            // directly. Only ids not listed here reach the base lookup.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                  // The XmlElementAttribute is rebuilt with Form Unqualified to
                                  // match the declaration on mediaAgent.
                                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(15937921L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "A list of dedupe locations can be provided for the storage pool being create" +
                                            "d. This provides an efficient way to save/store data by eliminating duplicate b" +
                                            "locks of data during backups"};
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                  // Unlike the IdName elements, this one passes the element name
                                  // explicitly, matching the declaration on the list property.
                                  return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                  // The type name given to ListAttribute is the same string used
                                  // on the property declaration.
                                  return new ListAttribute("DraveMex.DedupePath");
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(56864L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Within case 7 the ids appear in the reverse order from the other
                        // methods. Order inside a switch does not change the result.
                        case 3373707:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "Name of the cloud storage library"};
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(3373707L);
                            }
                            return null;
                        case 642557:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "IP address or fully qualified domain name or URL for the cloud library based" +
                                            " on cloud vendor"};
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                  return new LocaleMsgAttribute(){messageId =39979227L};
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(642557L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(3744508L);
                            }
                            return null;
                        // useDeduplication has no RequiredAttribute or LocaleMsgAttribute branch,
                        // so those kinds return null for id 6355398.
                        case 6355398:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "Enables or disables deduplication on the storage"};
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(6355398L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                  return new RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                  return new TextAttribute{text = "Name of cloud vendor"};
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                  return new LocaleMsgAttribute(){messageId =39979229L};
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                  return new ProtoMember(10075919L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror the ones on the class declaration, including the XML root
        /// name "TorlaTia_Welrotra" with an empty namespace. Unlisted attributes return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each case returns a fresh attribute whose values are copied from the class
            // declaration. The ProtoClass id must stay equal to the one in getClassDef.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                  return new ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                  return new ProtoClass(2019391241L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                  return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                  return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Welrotra"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
