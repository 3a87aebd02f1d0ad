/*
 * Holds an alert target's recipient settings as four optional values and exposes them two ways: as
 * ordinary properties, and through the integer field-id methods that ProcessingInfoBase declares.
 * Each property setter stores its value and raises a matching Specified flag. The id-based methods
 * read and write through those same properties, so both routes share one set of flags. Callers go
 * from name to id with getNameToFieldId, from id to metadata with getFieldDef or
 * getFieldAttribute, and from id to value with getFieldValue or setFieldValue. Any id or name not
 * matched here is handed to the base class.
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
    /// AlertDefinitionsTarget
    /// </summary>
    
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013690197L)]
    [XmlRootAttribute("TorlaTia_AlertDefinitionsTarget", Namespace="", IsNullable=false)]
    public class AlertDefinitionsTarget : ProcessingInfoBase {
        
        private AlertDefinitionsTargetRecipients recipientsField;
        
        private List<string> sendAlertToField;
        
        /// <summary>
        /// List whose items are objects; getElementInstance creates empty RecipientWithTags items
        /// for it, one element at a time.
        /// </summary>
        private List<RecipientWithTags> tagBasedRecipientsField;
        
        private string recipientsOperationTypeField;

        /// <summary>
        /// Each flag starts false and turns true whenever the matching property setter runs, even
        /// when the value is null. Nothing in this class sets a flag back to false, so a flag
        /// records that an assignment happened, not that the value is non-null.
        /// </summary>
        private bool recipientsFieldSpecified = false;
        
        private bool sendAlertToFieldSpecified = false;
        
        private bool tagBasedRecipientsFieldSpecified = false;
        
        private bool recipientsOperationTypeFieldSpecified = false;

        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertDefinitionsTarget", "DraveMex", 2013690197);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field was assigned. Ids
        /// are grouped by their last digit and then compared exactly. For example, 5034362 % 10 is
        /// 2 and lands in case 2, while 2707091 and 10215911 both end in 1 and share case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2707091)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null here. For example, after setFieldValue(2707091, null) the
                        // flag is true, yet this branch still reports false.
                        if ((this.tagBasedRecipients == null)) {
                            fieldValue = new List<RecipientWithTags>();
                            return false;
                        }
                        fieldValue = this.tagBasedRecipients;
                        return this.tagBasedRecipientsFieldSpecified;
                    }
                    // String field with no null substitute: the stored value, possibly null, is
                    // returned together with its flag unchanged.
                    if ((fieldId == 10215911)) {
                        fieldValue = this.recipientsOperationType;
                        return this.recipientsOperationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 5034362)) {
                        // Same pattern as the list fields: a null object becomes a new empty
                        // AlertDefinitionsTargetRecipients and false is returned.
                        if ((this.recipients == null)) {
                            fieldValue = new AlertDefinitionsTargetRecipients();
                            return false;
                        }
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 9989199)) {
                        if ((this.sendAlertTo == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.sendAlertTo;
                        return this.sendAlertToFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a remainder with a known id but
            // differ in value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each write also marks the field as
        /// specified. A value of the wrong type makes the cast throw InvalidCastException. A null
        /// passes the cast and is stored with its flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2707091)) {
                        this.tagBasedRecipients = ((List<RecipientWithTags>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10215911)) {
                        this.recipientsOperationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 5034362)) {
                        this.recipients = ((AlertDefinitionsTargetRecipients)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 9989199)) {
                        this.sendAlertTo = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so the empty switch lets every id pass straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only tagBasedRecipients gets a new item here. sendAlertTo holds strings and returns
        /// null, as does any other id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2707091)) {
                        return new RecipientWithTags();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, both map factory methods return null for every id.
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
        /// Matching is exact and case-sensitive, so "Recipients" falls through to the base. The
        /// returned ids must equal those used by every other method and by the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recipients":
                    return 5034362;
                case "sendAlertTo":
                    return 9989199;
                case "tagBasedRecipients":
                    return 2707091;
                case "recipientsOperationType":
                    return 10215911;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields, sendAlertTo and
        /// tagBasedRecipients. The fifth argument is false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2707091)) {
                        return new Fdef("tagBasedRecipients", PrimitiveType.class_, 2707091, true, false);
                    }
                    if ((fieldId == 10215911)) {
                        return new Fdef("recipientsOperationType", PrimitiveType.string_, 10215911, false, false);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 5034362)) {
                        return new Fdef("recipients", PrimitiveType.class_, 5034362, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 9989199)) {
                        return new Fdef("sendAlertTo", PrimitiveType.string_, 9989199, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's four definitions after the base entries in the same list, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("recipientsOperationType", PrimitiveType.string_, 10215911, false, false));
            fdefList.Add(new Fdef("recipients", PrimitiveType.class_, 5034362, false, false));
            fdefList.Add(new Fdef("sendAlertTo", PrimitiveType.string_, 9989199, true, false));
            fdefList.Add(new Fdef("tagBasedRecipients", PrimitiveType.class_, 2707091, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds a new instance of the requested attribute as it appears on the matching property.
        /// It returns null when that property carries no attribute of that kind. A known id with an
        /// unlisted kind never reaches the base; only unknown ids do.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2707091)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="It is used in Global config template alert creation. Needed in alert creation on "+
                                        "global commcell"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tagBasedRecipients") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.RecipientWithTags");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982052};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2707091L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10215911)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text="Allows adding to, overwriting and deleting existing recipients. default is adding to e"+
                                        "xisting recipients"};
                            // recipientsOperationType is the only field of the four written as an
                            // XML attribute rather than an element.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=39982051};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10215911L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 5034362)) {
                        switch(attributeName) {
                            // No element name is given, so XmlSerializer uses the property name,
                            // recipients.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5034362L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 9989199)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sendAlertTo") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9989199L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null and,
        /// unlike the field methods, is not passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013690197);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        Namespace="", IsNullable=false, ElementName="TorlaTia_AlertDefinitionsTarget"};
            }
            return null;
        }
        
        /// <summary>
        /// Assigning here, even null, sets recipientsFieldSpecified, which getFieldValue then
        /// returns as true when the value is non-null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5034362L)]
        public AlertDefinitionsTargetRecipients recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the recipients setter.
        /// </summary>
        public bool isrecipientsSet { get { return this.recipientsFieldSpecified; } set { } }
        
        [XmlElementAttribute("sendAlertTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9989199L)]
        public List<string> sendAlertTo {
            get {
                return this.sendAlertToField;
            }
            set {
                this.sendAlertToField = value;
                this.sendAlertToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is settable in form only; writing it leaves the
        /// flag unchanged.
        /// </summary>
        public bool issendAlertToSet { get { return this.sendAlertToFieldSpecified; } set { } }
        
        [Text(text="It is used in Global config template alert creation. Needed in alert creation on global commcell")]
        [XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.RecipientWithTags")]
        [LocaleMsg(messageId=39982052)]
        [ProtoMember(2707091L)]
        public List<RecipientWithTags> tagBasedRecipients {
            get {
                return this.tagBasedRecipientsField;
            }
            set {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }
        
        public bool istagBasedRecipientsSet { get { return this.tagBasedRecipientsFieldSpecified; } set { } }
        
        [Text(text="Allows adding to, overwriting and deleting existing recipients. default is adding to existing recipients")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39982051)]
        [ProtoMember(10215911L)]
        public string recipientsOperationType {
            get {
                return this.recipientsOperationTypeField;
            }
            set {
                this.recipientsOperationTypeField = value;
                this.recipientsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isrecipientsOperationTypeSet { get { return this.recipientsOperationTypeFieldSpecified; } set { } }
    }
}
