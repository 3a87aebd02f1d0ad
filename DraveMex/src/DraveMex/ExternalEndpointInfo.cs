/*
 * Defines two serializable message types, both deriving from ProcessingInfoBase: an external
 * endpoint record and a request to add one. Each value property stores into a private field and
 * raises a matching specified flag, so callers and the generic accessors can tell an assigned
 * value, even null or zero, from one never set. Each class also answers numeric field-id lookups.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, handing ids they do not own to the base class. The ids
 * equal the ProtoMember numbers on the properties, and the attribute methods rebuild at run time
 * the attributes declared on the classes and properties.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Describes an external endpoint by name, thumbprint, description, owning company, numeric id
    /// and URL. It is serialized under the root element CVModels_ExternalEndpointInfo with an empty
    /// namespace and tagged with class number 2017113966, which getClassDef and getClassAttribute
    /// repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017113966)]
    public class ExternalEndpointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; only the name setter writes it, so every write also raises
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        /// <summary>
        /// Nested IdName object that may be null; getFieldValue answers a null here with a fresh
        /// IdName rather than null.
        /// </summary>
        private IdName companyField;
        
        /// <summary>
        /// Defaults to 0 until assigned; because 0 is also a usable id, isidSet rather than the
        /// value shows whether an id was supplied.
        /// </summary>
        private int idField;
        
        private string urlField;

        /// <summary>
        /// The specified flags start false and are only raised by the property setters; nothing in
        /// this class clears them, so once a field is assigned it counts as set for the life of the
        /// object.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool thumbprintFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool urlFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property; the Text, LocaleMsg and
        /// ProtoMember values here are rebuilt by getFieldAttribute for id 3373707, so an edit must
        /// be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint name")]
        [XmlManagedMsg.LocaleMsg(messageId=39983604)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks the field as set, so isnameSet reports whether a value
            // was assigned, not whether it is non-null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning name
        /// directly or through setFieldValue.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as name under proto member 10466967; since 10466967 % 10 is 7, the id
        /// lookups find it in the remainder-7 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint thumbrpint")]
        [XmlManagedMsg.LocaleMsg(messageId=39983607)]
        [XmlManagedMsg.ProtoMember(10466967)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }

        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional text under proto member 3507196, the only id here ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Description for external endpoint")]
        [XmlManagedMsg.LocaleMsg(messageId=39983605)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, written as an unqualified child element rather than an
        /// attribute, and it carries no Text or LocaleMsg, so getFieldAttribute returns null for
        /// those kinds on id 10959997.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute under proto member 3355, the only id here ending in 5, so it has the
        /// remainder-5 case to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39983603)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under proto member 116079, the only id here ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint URL")]
        [XmlManagedMsg.LocaleMsg(messageId=39983606)]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, the message group CVModelsMsg and the same number 2017113966
        /// used in ProtoClass; the numbers must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ExternalEndpointInfo","CVModelsMsg", 2017113966);
        }
        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns that field's specified flag.
        /// The id is first bucketed by its last digit, then compared exactly: 10466967 % 10 is 7,
        /// so it is tested against 3373707 first and matches on the second test. An id whose bucket
        /// holds no exact match leaves the switch and is answered by the base class, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // The int is boxed, so a caller always receives an Int32 here; if id was
                        // never assigned that is 0 together with a false return.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10466967) {
                        fieldValue = thumbprint;
                        return thumbprintFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // A null company yields a new empty IdName and false, even if null was
                        // assigned explicitly and the flag is true, so callers never get null for
                        // this field.
                        if (company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without an exact match above, including ids that share a last
            // digit with a local field: 3373717 lands in case 7 but matches none of its three
            // tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. Uses the same last-digit buckets as getFieldValue, and ids not handled
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing cast: fieldValue must be a boxed int, and a null or a boxed
                        // value of another type such as long throws here instead of being
                        // converted.
                        id = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // A string cast accepts null, which stores null and still marks the field
                        // as set.
                        description = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10466967) {
                        thumbprint = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10959997) {
                        // Must be an IdName or null; any other type throws InvalidCastException,
                        // and null leaves company null but flagged as set.
                        company = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        url = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here is a list; unlike the value and
        /// definition lookups it does not defer to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Returns null for every id: this class declares no map field, so there is no key type to
        /// create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember number. A C# string switch compares ordinally,
        /// so the match is case-sensitive, and unknown names, including other casings, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh descriptor on each call giving name, primitive kind and id; company is
        /// reported as class_ because it holds a nested IdName. Unmatched ids fall through to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10466967) {
                        return new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends one descriptor per local field, so inherited
        /// fields come first. The order is name, thumbprint, description, id, url, company rather
        /// than declaration order, and each entry must agree with the one getFieldDef builds for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            c.Add(new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false));
            c.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            c.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            c.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            c.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return c;
        }
        /// <summary>
        /// Returns a new instance of one attribute declared on the property for fieldId, or null
        /// when that property does not carry the requested kind. Once fieldId matches a local
        /// field, the inner switch always returns, so the base class is consulted only for
        /// unmatched ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint ID"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                // Parameterless, as on the declaration, so the XML attribute takes
                                // the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983603
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Description for external endpoint"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983605
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983604
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10466967) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint thumbrpint"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983607
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10466967);
                            default:
                                return null;
                        }
                    }
                    // Only XmlElement with unqualified form and ProtoMember apply to company; a
                    // request for TextAttribute or LocaleMsgAttribute on this id returns null.
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint URL"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983606
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the four class-level attributes; any other kind gives null directly,
        /// without asking the base class, unlike the field-level lookups.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017113966);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot on the
                    // class declaration and must be changed with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to create an external endpoint: carries name, thumbprint, description and URL but no
    /// id or company. MandatoryFields lists XPath locations for the name, thumbprint and url
    /// attributes under the CVModels_AddExternalEndpointReq root, matching the three properties
    /// marked Required, while description is optional. Class number 2014254013 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_AddExternalEndpointReq/@name", "/CVModels_AddExternalEndpointReq/@thumbprint", "/CVModels_AddExternalEndpointReq/@url" })]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014254013)]
    public class AddExternalEndpointReq : ProcessingInfoBase {
        
        // The shared names use the same field ids as ExternalEndpointInfo, while their LocaleMsg
        // ids differ from that class.
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        private string urlField;

        // Flags start false and only the setters raise them; a required field whose flag is still
        // false has never been assigned.
        private bool nameFieldSpecified = false;
        
        private bool thumbprintFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool urlFieldSpecified = false;
        
        // Required: getFieldAttribute also returns RequiredAttribute for 3373707, and the XPath
        // /CVModels_AddExternalEndpointReq/@name in MandatoryFields names this same attribute, so
        // renaming the property means updating all three.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name for external endpoint")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId=39983608)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Setting null marks the field as set, so the flag alone does not show that a value is
            // present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        // Assignments to this property are ignored; the flag follows only the name setter.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        // Required like name, under proto member 10466967 and covered by the @thumbprint entry in
        // MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint thumbprint")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId=39983611)]
        [XmlManagedMsg.ProtoMember(10466967)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }

        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        // The one optional field: it has no Required attribute and no entry in MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Description for external endpoint")]
        [XmlManagedMsg.LocaleMsg(messageId=39983609)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        // Required like name and thumbprint, and covered by the @url entry in MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="External endpoint URL")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId=39983610)]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        // Reports the class name, the message group CVModelsMsg and the number 2014254013 from
        // ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AddExternalEndpointReq","CVModelsMsg", 2014254013);
        }
        // Same two-stage lookup as in ExternalEndpointInfo, but with no remainder-5 case because
        // this type has no id field; an id of 3355 therefore goes straight to the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10466967) {
                        fieldValue = thumbprint;
                        return thumbprintFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Each branch assigns through the property and so raises its flag; a value that is not a
        // string or null throws InvalidCastException at the cast.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 3507196) {
                        description = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10466967) {
                        thumbprint = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        url = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field of this class is a map, so every entry is passed to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every id because this type has no list fields.
        public override Object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        // The names id and company are not known here and are resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Descriptors match those of the same four fields in ExternalEndpointInfo; unmatched ids
        // fall through to the base.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10466967) {
                        return new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Inherited fields first, then name, thumbprint, description and url.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            c.Add(new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false));
            c.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            c.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            return c;
        }
        // Besides the attributes ExternalEndpointInfo exposes, required fields here also answer
        // RequiredAttribute, while description returns null for it, which lets a caller tell
        // optional from mandatory fields through this method.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Description for external endpoint"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983609
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            // RequiredAttribute is returned only for name, thumbprint and url,
                            // matching the properties marked Required.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name for external endpoint"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983608
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10466967) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint thumbprint"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983611
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10466967);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "External endpoint URL"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983610
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Answers ProtoContract, ProtoClass, Serializable and XmlRoot; any other kind returns null
        // without consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014254013);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
