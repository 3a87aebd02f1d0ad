/*
 * Two message classes describe replication groups: HyperVReplicationGroup holds a list of
 * ReplicationConfigurationHyperV items, and ContinuousReplicationGroup holds a list of
 * ReplicationConfigurationVMware items plus recovery options. Each value sits in a private field
 * paired with a flag that its property setter raises, so callers can tell an assigned value from a
 * default one. The values are reached in two ways. The typed properties are mapped by the XML
 * serializer to attributes or unqualified child elements. The overrides of ProcessingInfoBase work
 * by integer field id, first narrowing on the id's last decimal digit and handing any unmatched id
 * to the base class. The ids, names, types and attributes appear in several of these tables and on
 * the properties, so a change to one field must be made in all of them.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    ///Defines the hyperv replication group
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVReplicationGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025155005L)]
    public class HyperVReplicationGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// ReplicationGroupSummary and returns false instead of exposing null.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        private Rpo rpoField;
        
        private string vendorField;
        
        private string nameField;
        
        /// <summary>
        /// An int, so it reads 0 before any assignment. Only idFieldSpecified tells an unset id
        /// apart from an id explicitly set to 0.
        /// </summary>
        private int idField;
        
        private ReplicationGroupStorageList storageField;
        
        private ReplicationGroupAdvOptionsHyperV advancedOptionField;
        
        /// <summary>
        /// No list is created at construction. The field stays null until a setter runs, so code
        /// that wants to add items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationHyperV> replicationConfigurationField;

        /// <summary>
        /// Each Specified flag starts false and is raised only by its own property setter, either
        /// directly or through setFieldValue. Nothing in this class lowers a flag again.
        /// </summary>
        private bool summaryFieldSpecified = false;

        private bool rpoFieldSpecified = false;

        private bool vendorFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool storageFieldSpecified = false;

        private bool advancedOptionFieldSpecified = false;

        private bool replicationConfigurationFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4630438L)]
        [XmlManagedMsg.Text(text=@"Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // The flag is raised even when value is null, so the flag records that an
                // assignment happened, not that a non-null value is present.
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this reports summaryFieldSpecified and can
        /// only change through the summary setter.
        /// </summary>
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(113137L)]
        [XmlManagedMsg.Text(text=@"Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every isXSet property here: assigning to it does nothing.
        /// </summary>
        public bool isrpoSet {
            get { return rpoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// vendor is the only member of this class marked Required. The mark does not affect the
        /// setter, which accepts null and still raises the flag. getFieldAttribute repeats the mark
        /// for attribute queries by id.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(2008392L)]
        [XmlManagedMsg.Text(text=@"Vendor type of this replication group. Values in enum are case sensitive")]
        [XmlManagedMsg.LocaleMsg(messageId=39980150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// name, vendor and id are written as XML attributes of the root element, while the other
        /// members become child elements. getAllFields lists these three first.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Text(text=@"Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once name was assigned, even if the assigned value was null.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Before assignment it reads 0 and getFieldValue returns
        /// false for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.Text(text=@"Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit 0 from the default 0 that idField holds at construction.
        /// </summary>
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class-typed element. When null, getFieldValue answers with an empty
        /// ReplicationGroupStorageList rather than null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11551355L)]
        [XmlManagedMsg.Text(text=@"List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after storage = null, while getFieldValue for the same field then returns
        /// false.
        /// </summary>
        public bool isstorageSet {
            get { return storageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries a LocaleMsg mark as well as the Text description. getFieldAttribute returns both
        /// for id 12368695.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12368695L)]
        [XmlManagedMsg.Text(text=@"Advanced options for HyperV replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980148L)]
        public ReplicationGroupAdvOptionsHyperV advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only advancedOption's setter; the empty setter here is ignored.
        /// </summary>
        public bool isadvancedOptionSet {
            get { return advancedOptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List writes one replicationConfiguration element per item with
        /// no wrapping element. The List mark names the item message type, and getElementInstance
        /// creates new items of that type for id 15116426.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15116426L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980149L)]
        [XmlManagedMsg.Text(text=@"Replication configuration for a hyperv replication group")]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationHyperV")]
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReplicationConfigurationHyperV> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, including null or an empty list, has been assigned.
        /// </summary>
        public bool isreplicationConfigurationSet {
            get { return replicationConfigurationFieldSpecified; }
            set { }
        }

        #region IManagedMsg methods

        /// <summary>
        /// Identifies the class to the message layer by type name, the message namespace string and
        /// a number. The number must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("HyperVReplicationGroup", "CVModelsMsg", 2025155005));
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 selects a small group of candidates by last decimal
        /// digit before the exact comparison. For example, 11551355 % 10 is 5, so storage is found
        /// in case 5 after 3355 fails to match. Ids this class does not own, and negative ids whose
        /// remainder is negative, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Strings and the int are handed back as stored, null or 0 included, with
                    // their flag as the result.
                    if (fieldId==2008392L) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    else
                        break;
                case 5:
                    if (fieldId==3355L) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId==11551355L) {
                        // A class-typed field is never handed out as null. The caller gets a new
                        // empty instance and false even if the flag is true, for example after
                        // storage = null. That instance is not stored back into the field.
                        if (this.storage == null) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (fieldId==12368695L) {
                        if (this.advancedOption == null) {
                            fieldValue = new ReplicationGroupAdvOptionsHyperV();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified;
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        // The empty List returned here is not kept, so adding items to it leaves
                        // replicationConfiguration null.
                        if (this.replicationConfiguration == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationHyperV>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    else
                        break;
                case 7:
                    if (fieldId==113137L) {
                        // Same null rule for rpo: a new empty Rpo is returned with false.
                        if (this.rpo == null) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    // Also in case 7, because 3373707 ends in 7 just as 113137 does.
                    if (fieldId==3373707L) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }                    
                    // Unlike the other cases, case 8 breaks without an else, but the result is the
                    // same: control reaches the base call below.
                    break;
                default:
                    break;
            }
            // Reached only when no id owned by this class matched exactly.
            return base.getFieldValue((fieldId), ref (fieldValue));
        }
    
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag becomes true.
        /// The cast must match the field's type: a wrong type throws InvalidCastException, and a
        /// null value for id 3355 cannot be unboxed to int and throws. Ids not owned here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==2008392L) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId==3355L) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==11551355L) {
                        this.storage = ((ReplicationGroupStorageList)(fieldValue));
                        return;
                    }
                    if (fieldId==12368695L) {
                        this.advancedOption = ((ReplicationGroupAdvOptionsHyperV)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show up in this group.
                        this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationHyperV>)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 7:
                    if (fieldId==113137L) {
                        this.rpo = ((Rpo)(fieldValue));
                        return;
                    }
                    if (fieldId==3373707L) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        this.summary = ((ReplicationGroupSummary)(fieldValue));
                        return;
                    }                    
                    break;
                default:
                    break;
            }
            base.setFieldValue((fieldId), (fieldValue));
        }
     
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField((fieldId), (fieldKeyContent), (fieldValueContent));
        }
        
        /// <summary>
        /// Supplies a new item for a list field that is being filled element by element.
        /// replicationConfiguration is the only list here, so id 15116426 yields a new
        /// ReplicationConfigurationHyperV. Every other id yields null, and this method does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==15116426L) {
                          return new ReplicationConfigurationHyperV();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "Summary" goes to the base class. Each number must equal the
        /// ProtoMember value on the property of that name.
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
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id: its name, a PrimitiveType (string_, int_ or class_ here), the
        /// id as unsigned, and two flags. The first flag is true only for replicationConfiguration,
        /// the List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==2008392L) {
                        return (new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392u, false, false));
                    }
                    else
                        break;
                case 5:
                    if (fieldId==3355L) {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
                    }
                    if (fieldId==11551355L) {
                        return (new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false));
                    }
                    if (fieldId==12368695L) {
                        return (new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695u, false, false));
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        return (new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false));
                    }
                    else
                        break;
                case 7:
                    if (fieldId==113137L) {
                        return (new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false));
                    }
                    if (fieldId==3373707L) {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        return (new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false));
                    }                    
                    break;
                default:
                    break;
            }
            return base.getFieldDef((fieldId));
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// fields come first. The appended order puts vendor, name and id before the element
        /// fields, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                flist.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695u, false, false));
                // Each Fdef here must match what getFieldDef builds for the same id; the two lists
                // are kept in step by hand.
                flist.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false));
                return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attributes declared on the matching
        /// property. For a known id, a kind not declared on that property returns null. Unknown ids
        /// go to the base class. Adding an attribute to a property requires a matching case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==2008392L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Vendor type of this replication group. Values in enum are case sensitive"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // vendor is the only field in this class that answers
                            // RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980150};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId==3355L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Replication group id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11551355L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"List of storage configured for a replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields answer XmlElementAttribute; vendor, name and id
                                // answer XmlAttributeAttribute instead, matching how each property
                                // is serialized.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12368695L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12368695L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Advanced options for HyperV replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980148};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15116426L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Replication configuration for a hyperv replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property, so
                                // each list item is written as a replicationConfiguration element.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string must match the List mark on the property
                                // and the type that getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationHyperV");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980149};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 7:
                    if (fieldId==113137L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Frequency of replication"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3373707L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Replication group name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Summary of replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    
                    // Falls out of the switch so that an unmatched id with last digit 8 still
                    // reaches the base class.
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute((fieldId), (attributeName));
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The ProtoClass number
        /// equals the one in getClassDef, and the XmlRoot values mirror the attribute on the class.
        /// Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                            case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(2025155005L);
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute{Namespace="", ElementName="CVModels_HyperVReplicationGroup", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                default:
                    return null;
            } 
        }
         #endregion
    }
    
    /// <summary>
    ///Defines the continuous object replication group
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousReplicationGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015081314L)]
    [XmlManagedMsg.MandatoryFields(new string []{"/CVModels_ContinuousReplicationGroup/recoveryOptions"})]
    public class ContinuousReplicationGroup : ProcessingInfoBase {
        
        // Uses the same id, 4630438, and element name as summary in HyperVReplicationGroup, but
        // here the property also carries a LocaleMsg mark.
        private ReplicationGroupSummary summaryField;
        
        // Required on its property and also named in the class's MandatoryFields path. The setter
        // still accepts null, and getFieldValue then returns a new empty RecoveryOptions with
        // false.
        private RecoveryOptions recoveryOptionsField;
        
        // Holds ReplicationConfigurationVMware items under id 15116426, the same id
        // HyperVReplicationGroup uses for its ReplicationConfigurationHyperV list. The id alone
        // therefore does not fix the item type; the owning class's getElementInstance does.
        private System.Collections.Generic.List<ReplicationConfigurationVMware> replicationConfigurationField;

        // As in the other class, each flag starts false, is raised by its property setter and is
        // never lowered here.
        private bool summaryFieldSpecified = false;

        private bool recoveryOptionsFieldSpecified = false;

        private bool replicationConfigurationFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4630438L)]
        [XmlManagedMsg.Text(text=@"Summary of replication group")]
        [XmlManagedMsg.LocaleMsg(messageId=39980151L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // Raised even for a null value, so issummarySet records an assignment rather than
                // presence.
                this.summaryFieldSpecified = true;
            }
        }
        
        // The empty setter ignores assignments; the value comes only from summaryFieldSpecified.
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { }
        }
        
        // The only member of this class marked Required. getFieldAttribute answers
        // RequiredAttribute for id 15916361 to match.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(15916361L)]
        [XmlManagedMsg.Text(text=@"Recovery options to be specified for a continuous replication group")]
        [XmlManagedMsg.LocaleMsg(messageId=39980152L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public RecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        // Stays true after recoveryOptions = null, even though getFieldValue then reports false
        // for this field.
        public bool isrecoveryOptionsSet {
            get { return recoveryOptionsFieldSpecified; }
            set { }
        }
        
        // Repeated replicationConfiguration elements with no wrapper, one per
        // ReplicationConfigurationVMware item.
        [XmlManagedMsg.ProtoMember(15116426L)]
        [XmlManagedMsg.Text(text=@"replication configuration of a continuous group")]
        [XmlManagedMsg.LocaleMsg(messageId=39980153L)]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationVMware")]
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReplicationConfigurationVMware> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        
        // True once a list, or null, has been assigned through the property or setFieldValue.
        public bool isreplicationConfigurationSet {
            get { return replicationConfigurationFieldSpecified; }
            set { }
        }

    #region IManagedMsg methods

        // The number must equal the ProtoClass value on the class and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("ContinuousReplicationGroup", "CVModelsMsg", 2015081314));
        }
    
        // Same lookup scheme as in HyperVReplicationGroup, with one id per digit: 15916361 % 10 is
        // 1, 15116426 % 10 is 6, and 4630438 % 10 is 8. All three fields are class-typed, so none
        // of them is ever handed out as null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==15916361L) {
                        // When null, a new empty RecoveryOptions goes to the caller with false and
                        // is not stored.
                        if (this.recoveryOptions == null) {
                            fieldValue = new RecoveryOptions();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        // The empty list returned here is detached, so adding to it does not
                        // create replicationConfiguration.
                        if (this.replicationConfiguration == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationVMware>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }                    
                    break;
                default:
                    break;
            }
            // Reached for every id not owned by this class, including ids whose last digit matched
            // but whose full value did not.
            return base.getFieldValue((fieldId), ref (fieldValue));
        }
    
        // Assigns through the property so the Specified flag is raised. A value of the wrong type
        // throws InvalidCastException at the cast. Ids not owned here go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==15916361L) {
                        this.recoveryOptions = ((RecoveryOptions)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        // Stores the caller's list object itself, so later changes to it are seen
                        // by this group.
                        this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationVMware>)(fieldValue));
                        return;
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        this.summary = ((ReplicationGroupSummary)(fieldValue));
                        return;
                    }                    
                    break;
                default:
                    break;
            }
            base.setFieldValue((fieldId), (fieldValue));
        }
     
        // This class has no map fields, so every call goes straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField((fieldId), (fieldKeyContent), (fieldValueContent));
        }
        
        // Only id 15116426 is a list here, and it yields a new ReplicationConfigurationVMware. Any
        // other id yields null without asking the base class.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==15116426L) {
                          return new ReplicationConfigurationVMware();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        // No map fields, so there is no key type and the result is always null.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        // No map fields, so there is no value type and the result is always null.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        // Exact, case-sensitive name match. The numbers must equal the ProtoMember values on the
        // three properties, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                        case "summary":
                            return 4630438;
                        case "recoveryOptions":
                            return 15916361;           
                        case "replicationConfiguration":
                            return 15116426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // All three fields are class_ typed. Only replicationConfiguration, the List-typed field,
        // has its first flag set to true.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==15916361L) {
                        return (new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.class_, 15916361u, false, false));
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        return (new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false));
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        return (new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false));
                    }                    
                    break;
                default:
                    break;
            }
            return base.getFieldDef((fieldId));
        }
        
        // Appends the three fields after the base class's list, in declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                flist.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.class_, 15916361u, false, false));
                flist.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false));
                return flist;
        }
        
        // Mirrors the attributes declared on each property. recoveryOptions answers
        // RequiredAttribute and LocaleMsgAttribute in addition to the serialization marks, and any
        // undeclared kind for a known id returns null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==15916361L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15916361L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Recovery options to be specified for a continuous replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980152};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 6:
                    if (fieldId==15116426L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15116426L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"replication configuration of a continuous group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name from the property so list items
                                // serialize as replicationConfiguration elements.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationVMware");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980153};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 8:
                    if (fieldId==4630438L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = @"Summary of replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Unlike the summary field of HyperVReplicationGroup, this summary
                            // also answers LocaleMsgAttribute, with the message id from its
                            // property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980151};
                            default:
                                return null;
                        }
                    }
                    
                    // Lets an unmatched id ending in 8 reach the base class.
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute((fieldId), (attributeName));
        }
        
        // Answers only the four kinds handled in the switch; any other kind yields null without
        // consulting the base class. The ProtoClass number must match getClassDef.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                            case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(2015081314L);
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute{Namespace="", ElementName="CVModels_ContinuousReplicationGroup", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                default:
                    return null;
            } 
        }
         #endregion
    }
}

#pragma warning restore 1591
