/*
 * Holds the notification message templates for an alert, one string per channel, plus a workflow,
 * a list of message contents and a locale. Like its sibling types, it exposes these both as
 * properties and through integer field ids handled by ProcessingInfoBase's overrides. Every
 * property setter records the value and raises its own Specified flag. getFieldValue and
 * setFieldValue go through the properties, so the two routes stay consistent. Ids are grouped by
 * last digit before an exact match, and anything unmatched is passed to the base class. The
 * metadata methods rebuild at run time the same XML, proto, text and locale attributes that
 * decorate the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;
using System.Net.Security;
using System.Web;
namespace DraveMex {
    /// <summary>
    /// AlertDefinitionsTemplate
    /// </summary>
    
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027942718L)]
    [XmlRootAttribute("TorlaTia_AlertDefinitionsTemplate", Namespace="", IsNullable=false)]
    public class AlertDefinitionsTemplate : ProcessingInfoBase {
        
        /// <summary>
        /// The five string fields (console, webhook, workflowInputDetails, eventViewer, email) are
        /// serialized as XML attributes. The three object-typed fields (workflow, messages, locale)
        /// are serialized as child elements.
        /// </summary>
        private string consoleField;
        
        private string webhookField;
        
        private WorkflowEntity workflowField;
        
        private string workflowInputDetailsField;
        
        /// <summary>
        /// The only list field; getElementInstance creates its items one at a time.
        /// </summary>
        private List<NotificationMessageContent> messagesField;
        
        private IdName localeField;
        
        private string eventViewerField;
        
        private string emailField;

        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, null
        /// included. No method here resets a flag, so true means "was assigned", not "holds a
        /// value".
        /// </summary>
        private bool consoleFieldSpecified = false;
        
        private bool webhookFieldSpecified = false;
        
        private bool workflowFieldSpecified = false;
        
        private bool workflowInputDetailsFieldSpecified = false;
        
        private bool messagesFieldSpecified = false;
        
        private bool localeFieldSpecified = false;
        
        private bool eventViewerFieldSpecified = false;
        
        private bool emailFieldSpecified = false;

        /// <summary>
        /// The id must stay equal to the ProtoClass attribute value and to the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertDefinitionsTemplate", "DraveMex", 2027942718);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. The
        /// switch on fieldId % 10 narrows the exact comparison. For example, 1824703 and 11986263
        /// both end in 3 and share case 3, while 7668044 and 9834074 share case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    
                    // String fields return the stored value as it is, including null, with no
                    // substitute object.
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 11986263)) {
                        fieldValue = this.console;
                        return this.consoleFieldSpecified;
                    }
                    if ((fieldId == 1824703)) {
                        // Object-typed fields never hand back null: a null workflow yields a new
                        // empty WorkflowEntity and false, even if the flag is true after an
                        // explicit null assignment.
                        if ((this.workflow == null)) {
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7668044)) {
                        // A null messages list becomes a new empty list and false, so callers can
                        // iterate without a null check.
                        if ((this.messages == null)) {
                            fieldValue = new List<NotificationMessageContent>();
                            return false;
                        }
                        fieldValue = this.messages;
                        return this.messagesFieldSpecified;
                    }
                    if ((fieldId == 9834074)) {
                        // Same rule for locale: a new empty IdName and false replace a null value.
                        if ((this.locale == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 14726476)) {
                        fieldValue = this.eventViewer;
                        return this.eventViewerFieldSpecified;
                    }
                    break;
                case 9:
                    
                    // 16053879 and 4341879 both end in 9, so this case checks each in turn.
                    if ((fieldId == 16053879)) {
                        fieldValue = this.webhook;
                        return this.webhookFieldSpecified;
                    }
                    if ((fieldId == 4341879)) {
                        fieldValue = this.workflowInputDetails;
                        return this.workflowInputDetailsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones sharing a remainder with a known id, fall back to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters so the matching flag is raised. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException. Null passes every cast here and
        /// is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 11986263)) {
                        this.console = ((string)(fieldValue));
                        return;
                    }
                    // workflow shares case 3 with console, so both exact ids are tested before
                    // breaking out to the base call.
                    if ((fieldId == 1824703)) {
                        this.workflow = ((WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7668044)) {
                        this.messages = ((List<NotificationMessageContent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9834074)) {
                        this.locale = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 14726476)) {
                        this.eventViewer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 16053879)) {
                        this.webhook = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4341879)) {
                        this.workflowInputDetails = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are given to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh NotificationMessageContent for each element of messages. All other ids
        /// return null without consulting the base, including the non-list objects workflow and
        /// locale.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    
                    if ((fieldId == 7668044)) {
                        return new NotificationMessageContent();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map factory methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to the ids used by every other method and by
        /// the ProtoMember attributes. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "console":
                    return 11986263;
                case "webhook":
                    return 16053879;
                case "workflow":
                    return 1824703;
                case "workflowInputDetails":
                    return 4341879;
                case "messages":
                    return 7668044;
                case "locale":
                    return 9834074;
                case "eventViewer":
                    return 14726476;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for messages, the single List-typed field. The
        /// fifth is false for all eight fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    
                    if ((fieldId == 12733340)) {
                        return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 11986263)) {
                        return new Fdef("console", PrimitiveType.string_, 11986263, false, false);
                    }
                    if ((fieldId == 1824703)) {
                        return new Fdef("workflow", PrimitiveType.class_, 1824703, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7668044)) {
                        return new Fdef("messages", PrimitiveType.class_, 7668044, true, false);
                    }
                    if ((fieldId == 9834074)) {
                        return new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 14726476)) {
                        return new Fdef("eventViewer", PrimitiveType.string_, 14726476, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 16053879)) {
                        return new Fdef("webhook", PrimitiveType.string_, 16053879, false, false);
                    }
                    if ((fieldId == 4341879)) {
                        return new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the five string definitions first and then the three object-typed ones, all after
        /// the base entries in the same list. This order differs from the one in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("console", PrimitiveType.string_, 11986263, false, false));
            fdefList.Add(new Fdef("webhook", PrimitiveType.string_, 16053879, false, false));
            fdefList.Add(new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879, false, false));
            fdefList.Add(new Fdef("eventViewer", PrimitiveType.string_, 14726476, false, false));
            fdefList.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            fdefList.Add(new Fdef("workflow", PrimitiveType.class_, 1824703, false, false));
            fdefList.Add(new Fdef("messages", PrimitiveType.class_, 7668044, true, false));
            fdefList.Add(new Fdef("locale", PrimitiveType.class_, 9834074, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one on the property for that id, or null when the
        /// property lacks that kind. A known id with an unlisted kind gets null rather than a
        /// base-class answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    
                    if ((fieldId == 12733340)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="the message template for the email notification. Contains both email subject as wel"+
                                        "l as body"};
                            // Email, like the other string templates, is an XML attribute, so its
                            // whole subject-and-body text sits in one attribute value.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982053};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 11986263)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="the message template for the console notification"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982054};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11986263L);
                            default:
                                return null;
                        }
                    }
                    // workflow carries only an unnamed XmlElementAttribute and a ProtoMember, so
                    // text, list and locale requests for it return null.
                    if ((fieldId == 1824703)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1824703L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7668044)) {
                        switch(attributeName) {
                            // The explicit name "messages" gives each list item its own element of
                            // that name.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("messages") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name here must match the element type created by
                            // getElementInstance for the same id.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NotificationMessageContent");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7668044L);
                            default:
                                return null;
                        }
                    }
                    // locale, like workflow, uses an unnamed element, so XmlSerializer uses the
                    // property name.
                    if ((fieldId == 9834074)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 14726476)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="the message template for the event viewer notification"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982055};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14726476L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 16053879)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="the message template for the webhook notification"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982056};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16053879L);
                            default:
                                return null;
                        }
                    }
                    // Both fields ending in 9 are plain strings written as XML attributes, each
                    // with its own text and locale message id.
                    if ((fieldId == 4341879)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="the template for the workflow input entries values (empty value means the configured "+
                                        "workflow does not need any inputs value)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982057};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4341879L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null and are
        /// not forwarded to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027942718);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        Namespace="", IsNullable=false, ElementName="TorlaTia_AlertDefinitionsTemplate"};
            }
            return null;
        }
        
        /// <summary>
        /// Assigning console, even to null, sets consoleFieldSpecified, and getFieldValue reports
        /// that flag as is.
        /// </summary>
        [Text(text="the message template for the console notification")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982054)]
        [ProtoMember(11986263L)]
        public string console {
            get {
                return this.consoleField;
            }
            set {
                this.consoleField = value;
                this.consoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag follows only the console setter.
        /// </summary>
        public bool isconsoleSet { get { return this.consoleFieldSpecified; } set { } }
        
        [Text(text="the message template for the webhook notification")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982056)]
        [ProtoMember(16053879L)]
        public string webhook {
            get {
                return this.webhookField;
            }
            set {
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }
        
        public bool iswebhookSet { get { return this.webhookFieldSpecified; } set { } }
        
        /// <summary>
        /// Setting workflow raises its flag. If the value is null, getFieldValue still returns a
        /// new WorkflowEntity and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703L)]
        public WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only assigning workflow changes the flag.
        /// </summary>
        public bool isworkflowSet { get { return this.workflowFieldSpecified; } set { } }
        
        /// <summary>
        /// An empty value here, per the attribute text, means the workflow takes no inputs. The
        /// class itself does not check this against workflow.
        /// </summary>
        [Text(text="the template for the workflow input entries values (empty value means the configured workflow does not "+
            "need any inputs value)")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982057)]
        [ProtoMember(4341879L)]
        public string workflowInputDetails {
            get {
                return this.workflowInputDetailsField;
            }
            set {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputDetailsSet { get { return this.workflowInputDetailsFieldSpecified; } set { } }
        
        /// <summary>
        /// Replacing the list raises the flag. Adding items to the existing list does not touch the
        /// flag, since it only changes when this setter runs.
        /// </summary>
        [XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NotificationMessageContent")]
        [ProtoMember(7668044L)]
        public List<NotificationMessageContent> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag becomes true only when the whole list is assigned.
        /// </summary>
        public bool ismessagesSet { get { return this.messagesFieldSpecified; } set { } }
        
        /// <summary>
        /// A null locale is stored with its flag raised, but getFieldValue still returns a new
        /// IdName and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074L)]
        public IdName locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet { get { return this.localeFieldSpecified; } set { } }
        
        [Text(text="the message template for the event viewer notification")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982055)]
        [ProtoMember(14726476L)]
        public string eventViewer {
            get {
                return this.eventViewerField;
            }
            set {
                this.eventViewerField = value;
                this.eventViewerFieldSpecified = true;
            }
        }
        
        public bool iseventViewerSet { get { return this.eventViewerFieldSpecified; } set { } }
        
        /// <summary>
        /// No parsing happens here; the subject and body mentioned in the attribute text are kept
        /// in this one string.
        /// </summary>
        [Text(text="the message template for the email notification. Contains both email subject as well as body")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982053)]
        [ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, assigning this has no effect; only the email
        /// setter raises the flag.
        /// </summary>
        public bool isemailSet { get { return this.emailFieldSpecified; } set { } }
    }
}
