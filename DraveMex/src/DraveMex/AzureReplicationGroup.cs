/*
 * Holds the data of one Azure replication group and exposes it through plain XML-serializable
 * properties and through an id-keyed field API inherited from ProcessingInfoBase. Each of the
 * eight properties is backed by a field and a bool flag. The setter raises the flag, so callers
 * can tell an unset value from one that was explicitly assigned. The get/set/definition/attribute
 * methods look up a numeric field id first by its last decimal digit and then by the exact id. Ids
 * not handled here fall through to the base class in most of those methods. The same ids, names
 * and attribute values are repeated in every lookup table below, so adding, removing or renaming a
 * field means editing each table consistently.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 2022684322 and the root element name here are repeated in getClassDef and
    /// getClassAttribute; changing one without the others makes the reflective and table-driven
    /// views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2022684322)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureReplicationGroup", Namespace="", IsNullable=false)]
    public class AzureReplicationGroup : ProcessingInfoBase {
        /// <summary>
        /// Every backing field below is paired with a Specified flag that starts false and is only
        /// ever raised by the matching property setter; nothing in this class lowers a flag again
        /// once set.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Flag read by issummarySet and returned by getFieldValue for the summary id, so it
        /// reports "was assigned", not "is non-null".
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private Rpo rpoField;
        
        private bool rpoFieldSpecified = false;
        
        private string vendorField;
        
        private bool vendorFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// An unassigned id reads as 0, so idFieldSpecified is the only way to tell a real id of 0
        /// from an id that was never set.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private ReplicationGroupStorageList storageField;
        
        private bool storageFieldSpecified = false;
        
        private ReplicationGroupAdvOptionsAzure advancedOptionField;
        
        private bool advancedOptionFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue substitutes an empty list for
        /// the null case and reports it as not set.
        /// </summary>
        private List<ReplicationConfigurationAzure> replicationConfigurationField;
        
        private bool replicationConfigurationFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 4630438 is the field id used for summary in every switch below and in
        /// getNameToFieldId; the element is written unqualified, i.e. without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        [XmlManagedMsg.Text(text="Summary of replication group")]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Assigning null still raises the flag, so issummarySet can be true while summary is
            // null; getFieldValue checks for null before trusting the flag.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property is effectively read-only;
        /// only assigning summary changes what it returns.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {}
       }
        
        /// <summary>
        /// rpo is serialized as a child element, unlike vendor, name and id, which are XML
        /// attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113137)]
        [XmlManagedMsg.Text(text="Frequency of replication")]
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {}
       }
        
        /// <summary>
        /// vendor is the only member marked Required, and the same markers are returned by
        /// getFieldAttribute for id 2008392; the setter itself accepts any string, including null,
        /// and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        [XmlManagedMsg.LocaleMsg(messageId=39980129L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Vendor type of this replication group. Values in enum are case sensitive")]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether vendor was assigned through its setter; it does not check that the
        /// value is non-null or non-empty.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
       }
        
        /// <summary>
        /// name is written as an XML attribute; a null value is simply left out by XmlSerializer
        /// rather than written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text="Replication group name")]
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
            set {}
       }
        
        /// <summary>
        /// Being a value type, id is always present in memory; the XML attribute and ProtoMember
        /// 3355 describe how it maps, while idFieldSpecified records whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.Text(text="Replication group id")]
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
            set {}
       }
        
        /// <summary>
        /// storage is one nested element holding the list type, unlike replicationConfiguration,
        /// whose items are written directly as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        [XmlManagedMsg.Text(text="List of storage configured for a replication group")]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {}
       }
        
        /// <summary>
        /// advancedOption carries a LocaleMsg id next to its description; getFieldAttribute
        /// rebuilds the same values for field 12368695.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12368695)]
        [XmlManagedMsg.LocaleMsg(messageId=39980128L)]
        [XmlManagedMsg.Text(text="Advanced options for Azure replication group")]
        public ReplicationGroupAdvOptionsAzure advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionSet {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {}
       }
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as its own
        /// replicationConfiguration element with no wrapping element; the List marker names the
        /// item message type used by the id-based API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15116426)]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationAzure")]
        public List<ReplicationConfigurationAzure> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                // The caller's list reference is kept as is, so later changes the caller makes to
                // that list are visible here without another set.
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        
        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {}
       }

        /// <summary>
        /// Returns the class name, the message namespace and the same class id as the ProtoClass
        /// attribute, so the class id appears in three places that must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureReplicationGroup", "CVModelsMsg",2022684322);
        }
        
        /// <summary>
        /// Picks a bucket with fieldId % 10, then the exact id, and returns the field's Specified
        /// flag; e.g. 11551355 % 10 is 5, so it reaches the case-5 block and matches storage.
        /// Class-typed fields that are null yield a new empty instance and false. An id that
        /// matches no case, e.g. 3356 in bucket 6, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            // String fields are passed out even when null; the caller must rely on
                            // the returned flag, not on fieldValue being non-null.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The int is boxed; when the flag is false the caller receives 0
                            // together with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 11551355:
                            // A null storage returns false even if storage was explicitly set to
                            // null, and the placeholder instance is handed out without being
                            // stored in storageField.
                            if ((this.storage==null)) {
                                fieldValue = new ReplicationGroupStorageList();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        case 12368695:
                            if ((this.advancedOption==null)) {
                                fieldValue = new ReplicationGroupAdvOptionsAzure();
                                return false;
                            }
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15116426:
                            // Same null handling as the other class fields: an empty list is given
                            // to the caller, reported as unset, and not kept in the field.
                            if ((this.replicationConfiguration==null)) {
                                fieldValue = new List<ReplicationConfigurationAzure>();
                                return false;
                            }
                            fieldValue = this.replicationConfiguration;
                            return this.replicationConfigurationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            // rpo and name share bucket 7 because 113137 and 3373707 both end in
                            // 7; any new id ending in 7 must be added to this inner switch.
                            if ((this.rpo==null)) {
                                fieldValue = new Rpo();
                                return false;
                            }
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4630438:
                            // summary is the only field in bucket 8, since 4630438 ends in 8.
                            if ((this.summary==null)) {
                                fieldValue = new ReplicationGroupSummary();
                                return false;
                            }
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above, so fields inherited from ProcessingInfoBase
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but assigns through the properties, so
        /// every successful set also raises the field's Specified flag. Each cast is direct, so a
        /// value of the wrong runtime type throws InvalidCastException. Unknown ids are passed to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            // A null fieldValue is accepted and stored, and vendorFieldSpecified
                            // becomes true.
                            this.vendor = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing requires a boxed int exactly: a boxed long throws
                            // InvalidCastException and a null fieldValue throws
                            // NullReferenceException before the setter runs.
                            this.id = ((int)(fieldValue));
                            return;
                        case 11551355:
                            // Passing null stores null and raises the flag; a later getFieldValue
                            // then returns a new empty list object and false for this id.
                            this.storage = ((ReplicationGroupStorageList)(fieldValue));
                            return;
                        case 12368695:
                            this.advancedOption = ((ReplicationGroupAdvOptionsAzure)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15116426:
                            // The list is stored by reference through the property, so the caller
                            // and this object share it afterwards.
                            this.replicationConfiguration = ((List<ReplicationConfigurationAzure>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            this.rpo = ((Rpo)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4630438:
                            this.summary = ((ReplicationGroupSummary)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed by this class reach the base, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default and every call,
        /// whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory for items of list fields: id 15116426 gets a fresh
        /// ReplicationConfigurationAzure, and each other id gets null directly, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    switch (fieldId) {
                        case 15116426:
                            // A new instance is returned on every call; the caller fills it and is
                            // responsible for adding it to replicationConfiguration.
                            return new ReplicationConfigurationAzure();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other method; the match is exact and
        /// case-sensitive, so "Summary" does not match and is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "rpo":
                    return 113137;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "storage":
                    return 11551355;
                case "advancedOption":
                    return 12368695;
                case "replicationConfiguration":
                    return 15116426;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive kind and id for a field; class-typed members report class_
        /// and their concrete type comes from the property itself. Unmatched ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        case 11551355:
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
                        case 12368695:
                            return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15116426:
                            // The first boolean is true only here, for the one List-typed member;
                            // every other field in this class passes false in both positions.
                            return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions to whatever the base returns. Attribute-mapped
        /// fields (vendor, name, id) come first, then the element fields. Each entry must stay
        /// identical to the matching getFieldDef result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects that decorate each property, using the
        /// same two-level dispatch. For a known field, an attribute kind it does not carry returns
        /// null rather than reaching the base. For example, asking id for XmlElementAttribute
        /// returns null because id is mapped as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            switch (attributeName) {
                                // vendor is the only field that answers RequiredAttribute; every
                                // other field returns null for it.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Vendor type of this replication group. Values in enum are case sensitive",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The long literal on the property and this int value must
                                    // stay equal; the same pairing holds for advancedOption below.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980129,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Replication group id",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                default:
                                    return null;
                            }
                        case 11551355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "List of storage configured for a replication group",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11551355);
                                default:
                                    return null;
                            }
                        case 12368695:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Advanced options for Azure replication group",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980128,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12368695);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15116426:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name matches the property's XmlElement
                                    // declaration, which keeps list items written as repeated
                                    // replicationConfiguration elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The item type name is returned as the same string used in
                                    // the List attribute on the property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationAzure");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15116426);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Frequency of replication",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(113137);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Replication group name",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4630438:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Summary of replication group",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4630438);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id itself is unknown here, so the base answers for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind yields
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022684322);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, an empty namespace and IsNullable false as
                    // the class-level XmlRoot, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureReplicationGroup") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
