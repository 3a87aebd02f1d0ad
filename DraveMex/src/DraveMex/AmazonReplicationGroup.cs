/*
 * Describes an Amazon replication group as a message whose fields can be reached both through
 * typed properties and through numeric field ids, for XML and proto-style serialization. Each
 * property setter stores the value and raises a private flag that records that the field was
 * assigned. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) narrow on fieldId % 10, match the exact id, and hand any id they do not own to
 * ProcessingInfoBase. A field's number appears in its ProtoMember attribute and in every one of
 * these switches, so all of them must change together.
 */
using System;

namespace DraveMex {
    
    
    /// <summary>
    /// Class-level metadata. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute, so these
    /// copies must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoClass((Int64)2023189591)]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonReplicationGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class AmazonReplicationGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag, so "never assigned" can be told
        /// apart from "assigned the default".
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Starts false and only becomes true in the summary setter. No member of this class ever
        /// sets it back to false.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private Rpo rpoField;
        
        private bool rpoFieldSpecified = false;
        
        private string vendorField;
        
        private bool vendorFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so an id of 0 cannot be told apart from an unset id without
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private ReplicationGroupStorageList storageField;

        private bool storageFieldSpecified = false;

        private ReplicationGroupAdvOptionsAmazon advancedOptionField;

        private bool advancedOptionFieldSpecified = false;

        /// <summary>
        /// Repeated field. It is the only member for which getElementInstance returns an element
        /// instance, and the only one whose Fdef has the fourth argument set to true.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationAmazon> replicationConfigurationField;

        private bool replicationConfigurationFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are rebuilt by hand in
        /// getFieldAttribute, so edits must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Text(text="Summary of replication group")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)4630438)]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Any assignment marks the field as set, including an assignment of null. After
            // summary = null, issummarySet is true while getFieldValue still returns false for a
            // null summary.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Reports whether the summary setter has run at least once. It does not report whether the
        /// current value is non-null.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Writes to this property are ignored. The flag changes only through the summary
            // setter.
            set {
                
            }
        }
        
        [XmlManagedMsg.Text(text="Frequency of replication")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)113137)]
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
            // Writes are ignored, as with every is...Set property in this class.
            set {
                
            }
        }
        
        /// <summary>
        /// vendor is the only field carrying RequiredAttribute, and getFieldAttribute returns that
        /// attribute for vendor alone.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Vendor type of this replication group. Values in enum are case sensitive")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980132)]
        [XmlManagedMsg.ProtoMember((Int64)2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            // Stores the string as given. Case and allowed values are not checked here.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;

            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.Text(text="Replication group name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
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
        
        [XmlManagedMsg.Text(text="Replication group id")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3355)]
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
        
        [XmlManagedMsg.Text(text="List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)11551355)]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            // Marks storage as set even when value is null.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;

            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The LocaleMsg messageId here must match the one returned for fieldId 12368695 in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Advanced options for Amazon replication group")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980130)]
        [XmlManagedMsg.ProtoMember((Int64)12368695)]
        public ReplicationGroupAdvOptionsAmazon advancedOption {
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
            set {

            }
        }

        /// <summary>
        /// The explicit element name and the List element type are reproduced in the
        /// getFieldAttribute case for 15116426.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication configuration for an Amazon replication group")]
        [System.Xml.Serialization.XmlElement("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ReplicationConfigurationAmazon")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980131)]
        [XmlManagedMsg.ProtoMember((Int64)15116426)]
        public System.Collections.Generic.List<ReplicationConfigurationAmazon> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            // Replaces the list reference. Items are neither copied nor merged into an existing
            // list.
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;

            }
        }

        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Retrieves the class definition.
        /// </summary>
        /// <returns>The Cdef object containing the class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef on every call, built from the class name, the namespace and the
            // same number used in the ProtoClass attribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AmazonReplicationGroup", "DraveMex", 2023189591);
            return cdef;
        }
            
        /// <summary>
        /// Returns the value of the field denoted by the passed field id.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be accessed.</param>
        /// <param name="fieldValue">Contains the value of the field to be fetched.</param>
        /// <returns>Returns true if the field value is not empty else false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only picks a bucket, and each case still compares the full id. For
            // example, 3355 % 10 = 5, and case 5 tests 3355 first, then 11551355, then 12368695.
            // Any id that does not match falls through to the base class.
            switch (fieldId % 10) {
                
                
            case 2:
                // For a string field, the possibly null value is returned as is, and the result is
                // the set flag rather than a null check.
                if ((fieldId == 2008392)) {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                break;
                
            case 5:
                if ((fieldId == 3355)) {
                    // The int is boxed into fieldValue. Even when id was never assigned,
                    // fieldValue receives 0, and only the false return tells the caller it is
                    // unset.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else {
                    if ((fieldId == 11551355)) {
                        // A null class-typed field yields a new empty instance and false, so
                        // callers always receive a non-null object. Writing into that instance
                        // does not change this message, because it is not stored back.
                        if ((this.storage == null)) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                }
                // Reached only when fieldId % 10 == 5 and the id was neither 3355 nor 11551355,
                // since both of those paths return earlier.
                if ((fieldId == 12368695)) {
                    if ((this.advancedOption == null)) {
                        fieldValue = new DraveMex.ReplicationGroupAdvOptionsAmazon();
                        return false;
                    }
                    fieldValue = this.advancedOption;
                    return this.advancedOptionFieldSpecified;
                }
                break;

            case 6:
                if ((fieldId == 15116426)) {
                    // A null list gives the caller a new, empty, detached list together with
                    // false.
                    if ((this.replicationConfiguration == null)) {
                        fieldValue = new System.Collections.Generic.List<DraveMex.ReplicationConfigurationAmazon>();
                        return false;
                    }
                    // Returns the stored list itself, so adding to it changes this message without
                    // going through the setter.
                    fieldValue = this.replicationConfiguration;
                    return this.replicationConfigurationFieldSpecified;
                }
                break;

            case 7:
                if ((fieldId == 113137)) {
                    // 113137 and 3373707 both end in 7, so rpo and name share this bucket and are
                    // told apart by the exact comparison.
                    if ((this.rpo == null)) {
                        fieldValue = new DraveMex.Rpo();
                        return false;
                    }
                    fieldValue = this.rpo;
                    return this.rpoFieldSpecified;
                }
                else {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
                
            case 8:
                if ((fieldId == 4630438)) {
                    // Worked case: after summary = null, control reaches here, returns a new
                    // ReplicationGroupSummary and returns false, even though summaryFieldSpecified
                    // is true.
                    if ((this.summary == null)) {
                        fieldValue = new DraveMex.ReplicationGroupSummary();
                        return false;
                    }
                    fieldValue = this.summary;
                    return this.summaryFieldSpecified;
                }
                break;
                
            }
            // Ids this class does not define, including ones whose last digit matched a case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field denoted by the passed field id.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be accessed.</param>
        /// <param name="fieldValue">Value of the field to be set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Every assignment goes through
            // the property setters, so the matching Specified flag is raised.
            switch (fieldId % 10) {
                
                
            case 2:
                if ((fieldId == 2008392)) {
                    // A value that is not a string throws InvalidCastException. A null is stored
                    // and still marks vendor as set.
                    this.vendor = ((string)(fieldValue));
                    return;
                }
                break;
                
            case 5:
                if ((fieldId == 3355)) {
                    // Unboxing requires a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long or other type throws
                    // InvalidCastException, so callers must pass an int.
                    this.id = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 11551355)) {
                        // A cast of null to a reference type succeeds, so storage becomes null and
                        // isstorageSet becomes true.
                        this.storage = ((DraveMex.ReplicationGroupStorageList)(fieldValue));
                        return;
                    }
                }
                if ((fieldId == 12368695)) {
                    this.advancedOption = ((DraveMex.ReplicationGroupAdvOptionsAmazon)(fieldValue));
                    return;
                }
                break;

            case 6:
                if ((fieldId == 15116426)) {
                    // The object must be exactly a List of ReplicationConfigurationAmazon. Another
                    // collection type throws InvalidCastException.
                    this.replicationConfiguration = ((System.Collections.Generic.List<DraveMex.ReplicationConfigurationAmazon>)(fieldValue));
                    return;
                }
                break;

            case 7:
                if ((fieldId == 113137)) {
                    // The value must be a Rpo or null. A mismatched object throws before the field
                    // or its flag changes.
                    this.rpo = ((DraveMex.Rpo)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                
            case 8:
                if ((fieldId == 4630438)) {
                    this.summary = ((DraveMex.ReplicationGroupSummary)(fieldValue));
                    return;
                }
                break;
                
            }
            // Unknown ids, and known last digits with unknown full ids, are passed to the base
            // setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key and value to the map field denoted by the passed field id.
        /// </summary>
        /// <param name="fieldId">Field id of the map field to be accessed.</param>
        /// <param name="fieldKeyContent"> The map's key field value to insert</param>
        /// <param name="fieldValueContent"> The map's value field value to insert</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This message has no map fields, so every id goes to the base implementation.
            int field_index = fieldId % 10;
            switch (field_index) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Checks if fieldId belongs to a repeated field and returns element type
        /// accordingly.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be accessed.</param>
        /// <returns>A new instance of the element class, or null in case you have given
        /// invalid fieldId.</returns>
        public override Object getElementInstance(int fieldId) {
            // Only fieldId 15116426 is treated as repeated here, and it gets a new empty
            // ReplicationConfigurationAmazon to fill.
            int field_index = fieldId % 10;
            switch (field_index) {
            case 6:
                if ((fieldId == 15116426)) {
                    return new DraveMex.ReplicationConfigurationAmazon();
                }
                break;
            default:
                break;
            }
            // Every other id returns null here. The base class is not consulted, unlike in
            // getFieldValue and setFieldValue.
            return null;
        }

        /// <summary>
        /// Checks if fieldId belongs to map field and returns the key type accordingly.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be accessed.</param>
        /// <returns>Null, as this message has no map fields.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields are defined, so this always returns null for any fieldId.
            int field_index = fieldId % 10;
            switch (field_index) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Checks if fieldId belongs to a map field and returns the element type
        /// accordingly.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be accessed.</param>
        /// <returns>Null, as this message has no map fields.</returns>
        public override Object getMapValueInstance(int fieldId) {
            // Always returns null as well, because no field here is a map.
            int field_index = fieldId % 10;
            switch (field_index) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the field ID corresponding to the input field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is ordinal and case sensitive. "Summary" or "ID" do not match and are
            // passed to the base class.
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
                
                
            // Names this class does not define are looked up by the base class, which presumably
            // handles the inherited fields.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field definition corresponding to the input field ID.
        /// </summary>
        /// <param name="fieldId">Field Id of the field.</param>
        /// <returns>Field definition of the corresponding field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same arguments used in getAllFields. The two
            // copies must agree in name, type and id.
            switch (fieldId % 10) {
                
                
            case 2:
                if ((fieldId == 2008392)) {
                    // The fifth argument is false for every field in this class. The fourth is
                    // false here because vendor holds a single string.
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, ((uint)(2008392)), false, false);
                }
                break;
                
            case 5:
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false);
                }
                else {
                    if ((fieldId == 11551355)) {
                        // storage and advancedOption are single nested objects, described as
                        // class_ with the fourth argument false.
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, ((uint)(11551355)), false, false);
                    }
                }
                if ((fieldId == 12368695)) {
                    return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(12368695)), false, false);
                }
                break;

            case 6:
                if ((fieldId == 15116426)) {
                    // The only Fdef with the fourth argument true, consistent with
                    // getElementInstance returning an element type for this id.
                    return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, ((uint)(15116426)), true, false);
                }
                break;

            case 7:
                if ((fieldId == 113137)) {
                    return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, ((uint)(113137)), false, false);
                }
                else {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                }
                break;
                
            case 8:
                if ((fieldId == 4630438)) {
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, ((uint)(4630438)), false, false);
                }
                break;
                
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets a list of fields defined in the IDL.
        /// </summary>
        /// <returns>List of Fdef objects for each field defined in the IDL, after those
        /// of the base class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first in the list, and this class's eight fields are appended
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The order is the three XML attribute fields (vendor, name, id) followed by the five
            // element fields. It differs from the declaration order, so anything that depends on
            // this order must follow this list.
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, ((uint)(2008392)), false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false));
            list.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, ((uint)(4630438)), false, false));
            list.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, ((uint)(113137)), false, false));
            list.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, ((uint)(11551355)), false, false));
            list.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(12368695)), false, false));
            // The last entry is the repeated field, matching the getFieldDef case for 15116426.
            list.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, ((uint)(15116426)), true, false));
            return list;
        }
        /// <summary>
        /// Gets the value of the field to be extracted from the attribute name passed.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to be accessed.</param>
        /// <param name="attributeName">Attribute name of the attribute value required</param>
        /// <returns>Any attribute associated with a field given its attribute name and
        /// fieldId as input parameters</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the property attributes for one field from an AttributeEnum value, using
            // the same last-digit bucketing as the other id-based methods.
            switch (fieldId % 10) {
                
                
            case 2:
                if ((fieldId == 2008392)) {
                    switch (attributeName) {
                    // Only vendor answers RequiredAttribute. For other fields this name falls into
                    // their default branch and returns null.
                    case  XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Vendor type of this replication group. Values in enum are case sensitive"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980132
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)2008392);
                    // For an id this class owns, an attribute name not listed here returns null
                    // and is not passed to the base class.
                    default:
                        return null;
                    }
                }
                break;
                
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Replication group id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // id, vendor and name return XmlAttributeAttribute and never
                        // XmlElementAttribute, matching how their properties are serialized.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)3355);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){
                                    text = @"List of storage configured for a replication group"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)11551355);
                        default:
                            return null;
                        }
                    }
                }
                // Entered only when fieldId ends in 5 and is neither 3355 nor 11551355, because
                // those branches always return.
                if ((fieldId == 12368695)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Advanced options for Amazon replication group"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980130
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)12368695);
                    default:
                        return null;
                    }
                }
                break;

            case 6:
                if ((fieldId == 15116426)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Replication configuration for an Amazon replication group"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike the other element fields, this attribute carries an explicit
                        // element name, mirroring the attribute on the replicationConfiguration
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // Only this field answers ListAttribute, naming its element type as a string
                    // that must match ReplicationConfigurationAmazon's full name.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.ReplicationConfigurationAmazon");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980131
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)15116426);
                    default:
                        return null;
                    }
                }
                break;

            case 7:
                // rpo and name share the bucket for last digit 7, so the exact comparison decides
                // which attribute set is built.
                if ((fieldId == 113137)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Frequency of replication"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)113137);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){
                                    text = @"Replication group name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)3373707);
                        default:
                            return null;
                        }
                    }
                }
                break;
                
            case 8:
                if ((fieldId == 4630438)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = @"Summary of replication group"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((Int64)4630438);
                    default:
                        return null;
                    }
                }
                break;
                
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Gets the value of the attribute from the class, given the attribute name as
        /// input parameter
        /// </summary>
        /// <param name="attributeName">Attribute name of the required Attribute object</param>
        /// <returns>Attribute object associated with the attribute name given as input
        /// parameter</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, returning a new object on each call. The ProtoClass
            // number matches getClassDef.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((Int64)2023189591);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Element name, empty namespace and IsNullable false are copied from the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "TorlaTia_AmazonReplicationGroup", Namespace = "", IsNullable = false
                };
            }
            // Any other attribute name gives null, without consulting the base class.
            return null;
        }
    }
}
