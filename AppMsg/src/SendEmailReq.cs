/*
 * Defines three message types on ProcessingInfoBase: an email send request, a request that pairs
 * OwnerCapabilities with a CvEntitiesMsg.GenericEntity, and a response that carries
 * OwnerCapabilities. Each property setter stores its value and raises a private flag, which the
 * matching is*Set property and getFieldValue report, so callers can tell an assigned field from
 * one left at its default. Generic code reaches fields by numeric ID: getNameToFieldId turns a
 * name into an ID, getFieldValue and setFieldValue read and write by ID, and getFieldDef,
 * getAllFields and getFieldAttribute describe the field. Each ID lookup first buckets the ID by
 * its last decimal digit and then compares it exactly; value, definition and attribute lookups
 * pass unmatched IDs to the base class, while the instance factories return null. The attributes
 * declared on classes and properties are restated in code by getClassAttribute and
 * getFieldAttribute, so the two copies must be edited together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Email send request: sender name and address, recipient address, subject, body, an optional
    /// nested EmailInfo and a list of EmailAttachment. The ProtoClass number 508919594 is repeated
    /// in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32) 508919594)]
    [System.Xml.Serialization.XmlRootAttribute("App_SendEmailReq", Namespace="", IsNullable=false)]
    public class SendEmailReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for attachments; it stays null until assigned, and getFieldValue turns that
        /// null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> attachmentsField;
        
        /// <summary>
        /// The five string fields below are exposed as XML attributes. The two message-typed
        /// fields, emailInfo and attachments, are exposed as XML elements.
        /// </summary>
        private string subjectField;
        
        private EmailInfo emailInfoField;
        
        private string fromNameField;
        
        private string bodyField;
        
        private string toEmailField;

        private string fromEmailField;
        
        /// <summary>
        /// The ProtoMember number 15977392 is the field ID used by every ID-based lookup in this
        /// class, and its last digit (2) selects the switch bucket. The LocaleMsg ID and list
        /// element type here are also returned by getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310036)]
        [XmlManagedMsg.ProtoMember(15977392)]
        public System.Collections.Generic.List<EmailAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            set {
                // Assigning null still marks the field as set, because the flag below is raised
                // whatever the value is.
                this.attachmentsField = value;
                // No code in this class clears the flag again, so once any value has been assigned
                // the field reports as set for the rest of the object's life.
                this.attachmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether attachments has ever been assigned, through the property or through
        /// setFieldValue. It does not report whether the list is non-null or non-empty.
        /// </summary>
        public bool isattachmentsSet {
            get { return attachmentsFieldSpecified; }
            // The setter ignores its value, so assigning to isattachmentsSet leaves the flag
            // unchanged. Only assigning attachments itself raises the flag.
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Field ID 11162924 ends in 4, which puts it in bucket 4
        /// of every switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310034)]
        [XmlManagedMsg.ProtoMember(11162924)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet {
            get { return subjectFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested EmailInfo message serialized as an unqualified child element. ID 6157930 shares
        /// bucket 0 with body (3029410).
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316426)]
        [XmlManagedMsg.ProtoMember(6157930)]
        public EmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        
        public bool isemailInfoSet {
            get { return emailInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Sender display name, kept as an XML attribute. ID 13443413 is the only field in bucket
        /// 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310033)]
        [XmlManagedMsg.ProtoMember(13443413)]
        public string fromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.fromNameFieldSpecified = true;
            }
        }
        
        public bool isfromNameSet {
            get { return fromNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Message body. It is a plain string on an XML attribute, so any line breaks in it are
        /// written out in attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310035)]
        [XmlManagedMsg.ProtoMember(3029410)]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        public bool isbodySet {
            get { return bodyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Recipient address under ID 12329441, which is the only field in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310031)]
        [XmlManagedMsg.ProtoMember(12329441)]
        public string toEmail {
            get {
                return this.toEmailField;
            }
            set {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }
        
        public bool istoEmailSet {
            get { return toEmailFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Sender address. ID 6127122 shares bucket 2 with attachments (15977392), so the case for
        /// that bucket tests both IDs in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310032)]
        [XmlManagedMsg.ProtoMember(6127122)]
        public string fromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }
        
        public bool isfromEmailSet {
            get { return fromEmailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class descriptor holding the short class name, the namespace and the same numeric class
        /// ID as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendEmailReq", "AppMsg", 508919594);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly assigned. For example, toEmail is ID 12329441; 12329441 % 10 is 1, so case 1
        /// matches it and the method returns its flag. A negative ID gives a negative remainder in
        /// C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is only a coarse filter. Each case still compares the full ID, so two
            // fields may share a bucket without clashing.
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 0: {
                // A null message field is returned as a fresh empty EmailInfo together with false.
                // The caller therefore never receives null here, but the new object is not stored
                // back into the field.
                if (fieldId == 6157930) {
                    if (emailInfo == null) {
                        fieldValue = new EmailInfo();
                        return false;
                    }
                    fieldValue = emailInfo;
                    // Once the field is non-null, its flag decides the result. A value that was
                    // set directly on the backing field would return false here.
                    return emailInfoFieldSpecified;
                }
                if (fieldId == 3029410) {
                    // String fields are returned as they stand, null included, together with their
                    // flag.
                    fieldValue = body;
                    return bodyFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 12329441) {
                    fieldValue = toEmail;
                    return toEmailFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 15977392) {
                    // Same null handling as emailInfo: a new empty list is handed out and false is
                    // returned, and attachments stays null.
                    if (attachments == null) {
                        fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                        return false;
                    }
                    fieldValue = attachments;
                    return attachmentsFieldSpecified;
                }
                if (fieldId == 6127122) {
                    fieldValue = fromEmail;
                    return fromEmailFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 13443413) {
                    fieldValue = fromName;
                    return fromNameFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 11162924) {
                    fieldValue = subject;
                    return subjectFieldSpecified;
                }
                break;
            }}
            // IDs that no case here matches, such as those of fields declared on
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field ID through the public properties, so every match also raises
        /// that field's specified flag. The value must already be of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 0: {
                if (fieldId == 6157930) {
                    // A value of the wrong type throws InvalidCastException at this cast. A null
                    // value is accepted, stored, and marks the field as set.
                    emailInfo = ((EmailInfo)(fieldValue));
                    return ;
                }
                if (fieldId == 3029410) {
                    body = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 1: {
                if (fieldId == 12329441) {
                    toEmail = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 2: {
                if (fieldId == 15977392) {
                    // The whole list reference is replaced; nothing is merged with existing
                    // entries. Elements are meant to be built through getElementInstance.
                    attachments = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                    return ;
                }
                if (fieldId == 6127122) {
                    fromEmail = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 3: {
                if (fieldId == 13443413) {
                    fromName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 4: {
                if (fieldId == 11162924) {
                    subject = ((string)(fieldValue));
                    return ;
                }
                break;
            }}
            // Unmatched IDs are forwarded so that the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields in this class is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list-typed field so that a reader can fill it and then
        /// append it. Only attachments (ID 15977392, bucket 2) is a list here, and it yields an
        /// EmailAttachment.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 2: {
                if (fieldId == 15977392) {
                    return new EmailAttachment();
                }
                break;
            }}
            // Any other ID, including an ID from the base class, gets null here and is not
            // forwarded to the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this always returns null whatever the ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, this always returns null, since the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID. The match is exact and case-sensitive: "toEmail"
        /// returns 12329441, while "ToEmail" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "attachments": {
                return (int)15977392;
            }
            case "subject": {
                return (int)11162924;
            }
            case "emailInfo": {
                return (int)6157930;
            }
            case "fromName": {
                return (int)13443413;
            }
            case "body": {
                return (int)3029410;
            }
            case "toEmail": {
                return (int)12329441;
            }
            case "fromEmail": {
                return (int)6127122;
            }}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, primitive kind and ID. The fourth argument is
        /// true only for attachments, the one list-typed field; the others pass false for both
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 0: {
                if (fieldId == 6157930) {
                    return new Fdef("emailInfo", PrimitiveType.MESSAGE, 6157930, false, false);
                }
                if (fieldId == 3029410) {
                    return new Fdef("body", PrimitiveType.STRING, 3029410, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 12329441) {
                    return new Fdef("toEmail", PrimitiveType.STRING, 12329441, false, false);
                }
                break;
            }
            case 2: {
                if (fieldId == 15977392) {
                    // attachments is the only field whose fourth argument is true. It matches the
                    // List attribute and the getElementInstance factory.
                    return new Fdef("attachments", PrimitiveType.MESSAGE, 15977392, true, false);
                }
                if (fieldId == 6127122) {
                    return new Fdef("fromEmail", PrimitiveType.STRING, 6127122, false, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 13443413) {
                    return new Fdef("fromName", PrimitiveType.STRING, 13443413, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId == 11162924) {
                    return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
                }
                break;
            }}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's seven fields. Their
        /// order differs from the switch order in getFieldDef, but each entry must carry the same
        /// arguments that getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("subject", PrimitiveType.STRING, 11162924, false, false));
            fieldDefs.Add(new Fdef("fromName", PrimitiveType.STRING, 13443413, false, false));
            fieldDefs.Add(new Fdef("body", PrimitiveType.STRING, 3029410, false, false));
            fieldDefs.Add(new Fdef("toEmail", PrimitiveType.STRING, 12329441, false, false));
            fieldDefs.Add(new Fdef("fromEmail", PrimitiveType.STRING, 6127122, false, false));
            fieldDefs.Add(new Fdef("attachments", PrimitiveType.MESSAGE, 15977392, true, false));
            fieldDefs.Add(new Fdef("emailInfo", PrimitiveType.MESSAGE, 6157930, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds in code one attribute of the given kind for a field, as declared on its
        /// property, and returns a new instance on each call. A known field asked for a kind it
        /// does not carry returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 0: {
                if (fieldId == 6157930) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT: {
                        // emailInfo is declared with an unnamed XmlElement, so the returned
                        // attribute has no element name, just as on the property.
                        return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36316426};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(6157930);
                    }
                    // For example, asking emailInfo for XML_ATTRIBUTE lands here and returns null,
                    // because that field is an element.
                    default: {
                        return null;
                    }}
                }
                if (fieldId == 3029410) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310035};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(3029410);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }
            case 1: {
                if (fieldId == 12329441) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310031};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(12329441);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }
            case 2: {
                if (fieldId == 15977392) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT: {
                        // Unlike emailInfo, attachments names its element explicitly, and this
                        // copy has to keep the "attachments" name.
                        return new XmlElementAttribute("attachments"){Form = XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.LIST: {
                        // The element type is given as a fully qualified name string, which must
                        // name the same type that getElementInstance creates.
                        return new ListAttribute("AppMsg.EmailAttachment");
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310036};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(15977392);
                    }
                    default: {
                        return null;
                    }}
                }
                if (fieldId == 6127122) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310032};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(6127122);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }
            case 3: {
                if (fieldId == 13443413) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310033};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(13443413);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }
            case 4: {
                if (fieldId == 11162924) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310034};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(11162924);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }}
            // Only IDs outside every bucket match reach the base class. A matched ID with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(508919594);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                // Must agree with the XmlRoot attribute on the class: element name
                // "App_SendEmailReq", empty namespace, and not nullable.
                return new XmlRootAttribute("App_SendEmailReq"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }}
        }

        /// <summary>
        /// Assignment flags, one per property. Each starts false, becomes true in its property
        /// setter, and is read by is*Set and getFieldValue.
        /// </summary>
        private bool attachmentsFieldSpecified = false;

        private bool subjectFieldSpecified = false;

        private bool emailInfoFieldSpecified = false;

        private bool fromNameFieldSpecified = false;

        private bool bodyFieldSpecified = false;

        private bool toEmailFieldSpecified = false;

        private bool fromEmailFieldSpecified = false;
    }
    
    /// <summary>
    /// Request that pairs an OwnerCapabilities value with a CvEntitiesMsg.GenericEntity, both
    /// serialized as unqualified child elements. Its class ID 510701626 appears again in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32) 510701626)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq", Namespace="", IsNullable=false)]
    public class SetEntityOwnerCapabilitiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null value as a new empty OwnerCapabilities
        /// with false.
        /// </summary>
        private OwnerCapabilities capabilitiesField;
        
        /// <summary>
        /// Entity reference typed from the CvEntitiesMsg namespace. It stays null until assigned
        /// and is handled the same way as capabilities.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// ID 5574582 ends in 2, giving bucket 2. It is the same ID the response class below uses
        /// for its own capabilities field, although the LocaleMsg IDs differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310030)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public OwnerCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // The flag is raised even when the value is null, as with every setter in this
                // file.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning capabilities changes what this reports.
        /// </summary>
        public bool iscapabilitiesSet {
            get { return capabilitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 10347491 ends in 1, so entity is the only field in bucket 1 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310029)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Descriptor for this request, carrying the same class ID as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetEntityOwnerCapabilitiesReq", "AppMsg", 510701626);
        }
        
        /// <summary>
        /// Buckets 1 and 2 each hold one field. Both are messages, so a null value comes back as a
        /// new empty instance with false, and a non-null value comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 1: {
                if (fieldId == 10347491) {
                    if (entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 5574582) {
                    if (capabilities == null) {
                        fieldValue = new OwnerCapabilities();
                        return false;
                    }
                    fieldValue = capabilities;
                    return capabilitiesFieldSpecified;
                }
                break;
            }}
            // Fields belonging to ProcessingInfoBase are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the field's declared type and assigns through the property, which raises the
        /// flag. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 1: {
                if (fieldId == 10347491) {
                    entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
            }
            case 2: {
                if (fieldId == 5574582) {
                    capabilities = ((OwnerCapabilities)(fieldValue));
                    return ;
                }
                break;
            }}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so the empty switch makes this return null for every ID,
        /// base-class IDs included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Only the two exact names "capabilities" and "entity" are recognised here; every other
        /// name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "capabilities": {
                return (int)5574582;
            }
            case "entity": {
                return (int)10347491;
            }}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single message values, so their Fdef flags are both false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 1: {
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
                }
                break;
            }
            case 2: {
                if (fieldId == 5574582) {
                    return new Fdef("capabilities", PrimitiveType.MESSAGE, 5574582, false, false);
                }
                break;
            }}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's list. Each entry must match what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("capabilities", PrimitiveType.MESSAGE, 5574582, false, false));
            fieldDefs.Add(new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are unnamed elements and differ only in their LocaleMsg and ProtoMember
        /// values. A kind that is not declared, such as XML_ATTRIBUTE, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 1: {
                if (fieldId == 10347491) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT: {
                        return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        return new LocaleMsgAttribute{messageId = 36310029};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(10347491);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }
            case 2: {
                if (fieldId == 5574582) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT: {
                        return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        // Must stay equal to the messageId on the capabilities property, 36310030,
                        // which differs from the response class's 36310028.
                        return new LocaleMsgAttribute{messageId = 36310030};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(5574582);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class attribute kinds are answered; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(510701626);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                return new XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }}
        }

        /// <summary>
        /// Set by the property setters and never cleared. They are reported by the is*Set
        /// properties and by getFieldValue.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;

        private bool entityFieldSpecified = false;
    }
    
    /// <summary>
    /// Response carrying a single OwnerCapabilities field under the same field ID as the request
    /// above. Its class ID 512576576 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32) 512576576)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp", Namespace="", IsNullable=false)]
    public class GetEntityOwnerCapabilitiesResp : ProcessingInfoBase {
        
        private OwnerCapabilities capabilitiesField;
        
        /// <summary>
        /// Same element form and ProtoMember number as the request's field, but a separate
        /// LocaleMsg ID, 36310028.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310028)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public OwnerCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Any assignment, null included, marks the field as set.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when capabilities is assigned.
        /// </summary>
        public bool iscapabilitiesSet {
            get { return capabilitiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Descriptor for the response, matching the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEntityOwnerCapabilitiesResp", "AppMsg", 512576576);
        }
        
        /// <summary>
        /// ID 5574582 gives 5574582 % 10 = 2, so case 2 matches. A null value returns a new
        /// OwnerCapabilities with false; otherwise the value is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 2: {
                if (fieldId == 5574582) {
                    if (capabilities == null) {
                        fieldValue = new OwnerCapabilities();
                        return false;
                    }
                    fieldValue = capabilities;
                    return capabilitiesFieldSpecified;
                }
                break;
            }}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The single field is assigned through its property after a cast. Other IDs go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 2: {
                if (fieldId == 5574582) {
                    capabilities = ((OwnerCapabilities)(fieldValue));
                    return ;
                }
                break;
            }}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Always null, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            }
            return null;
        }

        /// <summary>
        /// Only "capabilities" resolves here; other names, in any letter case, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "capabilities": {
                return (int)5574582;
            }}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A single message field with both Fdef flags false. Other IDs are forwarded to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 2: {
                if (fieldId == 5574582) {
                    return new Fdef("capabilities", PrimitiveType.MESSAGE, 5574582, false, false);
                }
                break;
            }}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's one field after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("capabilities", PrimitiveType.MESSAGE, 5574582, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the three attributes on the capabilities property. Any other attribute kind for
        /// this ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualModColumn = fieldId%10;
            int m = actualModColumn;
            switch(m) {
            case 2: {
                if (fieldId == 5574582) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT: {
                        return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.LOCALE_MSG: {
                        // Response-specific message ID, which must match the property's LocaleMsg
                        // attribute.
                        return new LocaleMsgAttribute{messageId = 36310028};
                    }
                    case AttributeEnum.PROTO_MEMBER: {
                        return new ProtoMember(5574582);
                    }
                    default: {
                        return null;
                    }}
                }
                break;
            }}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes, with an XmlRoot name of
        /// "App_GetEntityOwnerCapabilitiesResp". Kinds not listed here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(512576576);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                return new XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }}
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment of capabilities.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;
    }
}
