/*
 * Holds a response with a total record count and a list of mailbox entries, usable both as
 * XML-serializable properties and through a numeric field-id interface from XmlManagedMsg. Each
 * property setter raises a private specified flag, and getFieldValue returns that flag, so callers
 * can tell a field that was never set from one holding its default. Lookups branch first on
 * fieldId % 10 and then on the exact id. Any id not matched here goes to ProcessingInfoBase. Ids,
 * names and attributes are repeated across several methods and must agree with the property
 * attributes.
 */
namespace DraveMex
{


    /// <summary>
    /// The class id 2019329308 given here is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019329308)]
    public class Office365MailboxesResp : ProcessingInfoBase {

        /// <summary>
        /// Holds zero until assigned. Only totalRecordsFieldSpecified tells whether zero was set
        /// deliberately.
        /// </summary>
        private long totalRecordsField;

        /// <summary>
        /// Stays null until assigned. getFieldValue swaps null for an empty list when reporting it.
        /// </summary>
        private System.Collections.Generic.List<Office365MailboxData> mailboxesField;



        /// <summary>
        /// The setter also raises totalRecordsFieldSpecified, so even assigning zero marks the
        /// field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can be raised only through the totalRecords
        /// setter and is never cleared by this class.
        /// </summary>
        public bool istotalRecordsSet {
            get { return this.totalRecordsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null through this setter still raises mailboxesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365MailboxData")]
        [XmlManagedMsg.ProtoMember(13121634)]
        public System.Collections.Generic.List<Office365MailboxData> mailboxes
        {
            get
            {
                return this.mailboxesField;
            }
            set
            {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with istotalRecordsSet, assigning to this does nothing.
        /// </summary>
        public bool ismailboxesSet
        {
            get { return this.mailboxesFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365MailboxesResp", "CVModelsMsg", 2019329308);
        }
        /// <summary>
        /// Dispatches on the last digit, then on the exact id. For example, 13121634 % 10 is 4,
        /// which selects the mailboxes branch. Ids that match neither branch, such as one ending in
        /// 4 that isn't 13121634, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10249822:
                            // Writes the value even when unset, so callers should check the
                            // returned flag rather than the value.
                            fieldValue = totalRecords;
                            return totalRecordsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13121634:
                            fieldValue = this.mailboxes;
                            // A null list yields an empty list and false, whatever the specified
                            // flag says.
                            if (this.mailboxes == null) {
                                fieldValue = new System.Collections.Generic.List<Office365MailboxData>();
                                return false;
                            }
                            return mailboxesFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the specified flags
        /// are raised just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10249822:
                            // Unboxing requires a boxed long. A boxed int here throws
                            // InvalidCastException.
                            totalRecords = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13121634:
                            this.mailboxes = ((System.Collections.Generic.List<Office365MailboxData>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Declares no map fields of its own, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int r;
            switch (r = fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Provides a fresh element for building the mailboxes list item by item. Every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13121634:
                            return new Office365MailboxData();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Neither map method has cases, so both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { default: return null; } }
        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { default: return null; } }

        private bool totalRecordsFieldSpecified = false;
        private bool mailboxesFieldSpecified = false;
        /// <summary>
        /// Maps the property names to the same ids used in the ProtoMember attributes. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords": return 10249822;
                case "mailboxes": return 13121634;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each Fdef here must match its entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10249822: return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13121634: return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.class_, 13121634, true, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the base class's fields, so base fields come first
        /// in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822, false, false));
            newList.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.class_, 13121634, true, false));
            return newList;
        }
        /// <summary>
        /// For a known id, an attribute kind that the property doesn't carry returns null instead
        /// of reaching the base class. Only ids not matched here are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10249822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10249822);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13121634:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365MailboxData");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13121634);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes placed on the class declaration. Other kinds return null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019329308);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        }
}
