/*
 * Holds the settings of one VMware replication group and exposes them both as typed properties and
 * through a numeric field-id interface shared with ProcessingInfoBase. Each property setter stores
 * its value and raises a matching "specified" flag, and the is...Set properties report those
 * flags. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by first
 * switching on fieldId % 10 and then comparing the exact id; any id they do not own is passed to
 * the base class. getNameToFieldId turns a field name into that id. getAllFields, getClassDef and
 * the attribute methods describe the fields and the class to callers.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    ///VMwareReplicationGroup object contains VMware specific replication group configuration information
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020787175)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareReplicationGroup", Namespace="", IsNullable=false)]
    public class VMwareReplicationGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back an empty
        /// ReplicationGroupSummary and reports the field as unset.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Turns true on the first assignment through the summary setter, even when the assigned
        /// value is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        /// <summary>
        /// Like the other object-typed fields, a null here makes getFieldValue report the field as
        /// unset whatever its flag says.
        /// </summary>
        private Rpo rpoField;
        
        private bool rpoFieldSpecified = false;
        
        /// <summary>
        /// The only field marked Required, both on its property and in getFieldAttribute;
        /// getFieldValue returns it even when null, paired with its flag.
        /// </summary>
        private string vendorField;
        
        private bool vendorFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Being a value type, this reads 0 before any assignment, so isidSet, not a zero check, is
        /// what tells an unset id from an id of 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private ReplicationGroupStorageList storageField;
        
        private bool storageFieldSpecified = false;
        
        private ReplicationGroupAdvOptionsVMWare advancedOptionField;
        
        private bool advancedOptionFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever list reference was assigned; getElementInstance supplies new items of its
        /// element type for filling it.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationVMware> replicationConfigurationField;
        
        private bool replicationConfigurationFieldSpecified = false;
        
        /// <summary>
        ///Summary of replication group
        ///</summary>
        [XmlManagedMsg.Text(text="Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Raising the flag in the setter lets getFieldValue and callers tell an explicitly
            // assigned value from a default; assigning null still counts as set.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to issummarySet has no effect and the flag can
        /// only change through the summary setter. The same holds for every is...Set property
        /// below.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Frequency of replication
        ///</summary>
        [XmlManagedMsg.Text(text="Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113137)]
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
            set {
            }
        }
        
        /// <summary>
        ///Vendor type of this replication group. Values in enum are case sensitive
        ///</summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Vendor type of this replication group. Values in enum are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980127)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            // The description says vendor values are case sensitive; this setter stores the string
            // unchanged, with no validation or case change.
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
        
        /// <summary>
        ///Replication group name
        ///</summary>
        [XmlManagedMsg.Text(text="Replication group name")]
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
        
        /// <summary>
        ///Replication group id
        ///</summary>
        [XmlManagedMsg.Text(text="Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still marks id as set, so an explicit 0 and an untouched id differ
                // only in idFieldSpecified.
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
        ///List of storage configured for a replication group
        ///</summary>
        [XmlManagedMsg.Text(text="List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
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
            set {
            }
        }
        
        /// <summary>
        ///Advanced options for VMWare replication group
        ///</summary>
        [XmlManagedMsg.Text(text="Advanced options for VMWare replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980125)]
        [XmlManagedMsg.ProtoMember(12368695)]
        public ReplicationGroupAdvOptionsVMWare advancedOption {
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
        ///replication configuration for VMware replication group
        ///</summary>
        [XmlManagedMsg.Text(text="replication configuration for VMware replication group")]
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationVMware")]
        [XmlManagedMsg.LocaleMsg(messageId=39980126)]
        [XmlManagedMsg.ProtoMember(15116426)]
        public System.Collections.Generic.List<ReplicationConfigurationVMware> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                // Replacing the list raises the flag; editing the items of an already assigned
                // list leaves the flag as it is.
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
        /// Reports the class name, the message package string and the same numeric class id carried
        /// by the ProtoClass attribute and by getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMwareReplicationGroup", "CVModelsMsg", 2020787175);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. The id's last decimal digit narrows the search first:
        /// 2008392 % 10 = 2 selects case 2, where the exact comparison then matches vendor. Ids
        /// sharing a digit, such as 3355, 11551355 and 12368695 under 5, are told apart by the
        /// inner ifs. Anything unmatched, including a negative id whose remainder is negative, goes
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
                case 2:
                    if (fieldId == 2008392) {
                        // vendor and name have no null substitute: a null string is handed back as
                        // is, paired with whatever its flag says.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        // For a null object field the caller still receives a fresh empty instance
                        // to work with, and the result is false even if the flag was raised by
                        // assigning null.
                        if ((this.rpo == null)) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = rpo;
                        return rpoFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        if ((this.summary == null)) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) {
                        if ((this.replicationConfiguration == null)) {
                            // An empty list rather than null, so a caller can iterate the result
                            // without a null check; the false return still marks the field unset.
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationVMware>();
                            return false;
                        }
                        fieldValue = replicationConfiguration;
                        return replicationConfigurationFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue; an id never assigned yields 0 with a
                        // false result.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11551355) {
                        // storage and advancedOption share case 5 with id; the exact comparisons
                        // run in the order id, storage, advancedOption, and each match returns
                        // before the next is tested.
                        if ((this.storage == null)) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }
                    if (fieldId == 12368695) {
                        if ((this.advancedOption == null)) {
                            fieldValue = new ReplicationGroupAdvOptionsVMWare();
                            return false;
                        }
                        fieldValue = advancedOption;
                        return advancedOptionFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, so fields inherited from
            // ProcessingInfoBase resolve there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by numeric id through its property, so the matching specified flag is
        /// raised exactly as a direct assignment would. The same last-digit dispatch as
        /// getFieldValue applies: 113137 % 10 = 7 lands in case 7 and matches rpo before name is
        /// tested. Each branch casts fieldValue to the field's type, so a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
                case 2:
                    if (fieldId == 2008392) {
                        vendor = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        // Casting a null object to a reference type succeeds, so passing null
                        // stores null and still sets rpoFieldSpecified.
                        rpo = (Rpo)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) {
                        replicationConfiguration = (System.Collections.Generic.List<ReplicationConfigurationVMware>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException here, whereas null for the string and object
                        // fields simply stores null.
                        id = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11551355) {
                        storage = (ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    if (fieldId == 12368695) {
                        advancedOption = (ReplicationGroupAdvOptionsVMWare)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, such as those of inherited fields, are assigned by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and append it; only
        /// replicationConfiguration (15116426, last digit 6) qualifies. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
                case 6:
                    if (fieldId == 15116426) {
                        return new ReplicationConfigurationVMware();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Method to get a map key instance for a fieldId
        ///</summary>
        /// <param name="fieldId">The Id of the field in the object that is a map type field</param>   
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields here, this returns null for every id and does not defer to the
            // base class.
            int fShifted = fieldId % 10;
            switch(fShifted) {
            }
            return null;
        }
        
        /// <summary>
        ///Method to get a map value instance for a fieldId
        ///</summary>
        /// <param name="fieldId">The Id of the field in the object that is a map type field</param>   
        public override object getMapValueInstance(int fieldId) {
            // Likewise returns null for every id, with no base-class fallback.
            int fShifted = fieldId % 10;
            switch(fShifted) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with an ordinal, case-sensitive string match, so
        /// "Name" does not match "name" and falls through to base.getNameToFieldId. These ids must
        /// stay in step with the ProtoMember attributes and the id switches in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by id as an Fdef carrying its name, primitive type and id; object
        /// fields are typed class_, and the fourth argument is true only for
        /// replicationConfiguration, the one List-typed field. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
                case 2:
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) {
                        // The true flag here pairs with the List attribute that names
                        // CVModelsMsg.ReplicationConfigurationVMware as the item type.
                        return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if (fieldId == 11551355) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
                    }
                    if (fieldId == 12368695) {
                        return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight fields. vendor,
        /// name and id, the XML-attribute fields, come first and the element fields follow, an
        /// order that differs from the property order; callers that rely on position see this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            v.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            v.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            v.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false));
            v.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
            v.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695, false, false));
            v.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426, true, false));
            return v;
        }
        
        /// <summary>
        /// Builds, on every call, a fresh attribute object matching the one declared on the
        /// property for the given field and attribute kind. Within a field owned here, a kind the
        /// field does not carry returns null rather than deferring to the base; asking 113137 for
        /// RequiredAttribute hits default and returns null, since vendor alone carries
        /// RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fShifted = fieldId % 10;
            switch(fShifted) {
                case 2:
                    if (fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Vendor type of this replication group. Values in enum are case sensitive"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 39980127};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Frequency of replication"};
                            // Element-typed fields answer XmlElementAttribute and return null for
                            // XmlAttributeAttribute, while attribute-typed fields do the reverse,
                            // matching how each property is declared for XML.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Replication group name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Summary of replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "replication configuration for VMware replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes an explicit
                                // element name, mirroring the
                                // XmlElementAttribute("replicationConfiguration") on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type string must match the List attribute on the
                                // property and the type getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationVMware");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 39980126};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15116426);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Replication group id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11551355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "List of storage configured for a replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12368695) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Advanced options for VMWare replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 39980125};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12368695);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the class;
        /// any other kind yields null without consulting the base class. The ProtoClass number here
        /// must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020787175);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false mirror the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareReplicationGroup") {
                                Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
