/*
 * Holds the data for a request to create a Hyper-V replication group and exposes it in two ways:
 * as ordinary properties carrying XML-serialization and XmlManagedMsg attributes, and as a numeric
 * field-id interface driven through the ProcessingInfoBase overrides. Each property setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag, so a caller
 * can tell a field that was never assigned from one assigned its default. The id-based methods
 * first narrow by fieldId % 10 and then compare the full id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass anything they do not recognise to the
 * base class, so the same nine ids have to agree across all of them.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021497753)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroupHyperV", Namespace="", IsNullable=false)]
    public class CreateReplicationGroupHyperV : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the nine message fields. The reference-typed fields start as null
        /// and frequencyInMinutesField starts at 0, which is why the Specified flags below are
        /// needed to tell unset apart from zero or empty.
        /// </summary>
        private IdName recoveryTargetField;
        private System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptionsField;
        private int frequencyInMinutesField;
        private ReplicationGroupAdvOptionsHyperV advancedOptionsField;
        private string destVendorField;
        private string nameField;
        private System.Collections.Generic.List<StorageCopyCreate> storageField;
        private IdName sourceHypervisorField;
        private System.Collections.Generic.List<NameGUID> vmsField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only inside the matching property
        /// setter. Nothing in this class clears a flag, so once a field has been assigned, even to
        /// null, it stays marked as set for the life of the object.
        /// </summary>
        private bool recoveryTargetFieldSpecified = false;
        
        private bool overrideReplicationOptionsFieldSpecified = false;
        
        private bool frequencyInMinutesFieldSpecified = false;
        
        private bool advancedOptionsFieldSpecified = false;
        
        private bool destVendorFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        private bool sourceHypervisorFieldSpecified = false;
        
        private bool vmsFieldSpecified = false;

        /// <summary>
        /// Marked Required, with ProtoMember id 2562438. That is the same id getNameToFieldId
        /// returns for "recoveryTarget", and the switch methods test it under case 8 because
        /// 2562438 % 10 is 8.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(2562438L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Assigning null still raises the flag, so isrecoveryTargetSet can be true while the
            // value is null. In that case getFieldValue reports false and hands back a new empty
            // IdName instead of null.
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the recoveryTarget setter has ever run. The setter here is an empty
        /// statement, so assigning this property has no effect; the flag changes only through
        /// recoveryTarget itself. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Optional list. Because XmlElement names the items, XmlSerializer writes each entry as
        /// its own repeated overrideReplicationOptions element with no wrapping element. Its id
        /// 15529502 ends in 2, so it shares case 2 with vms (116892) and is told apart by exact
        /// comparison.
        /// </summary>
        [XmlManagedMsg.Text(text="The replication options per instance, if provided, will override the replication opt" +
            "ions from the target. For the instances not in this list, the options are applie" +
            "d from the target.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979942L)]
        [XmlManagedMsg.ProtoMember(15529502L)]
        [XmlManagedMsg.List("DraveMex.OverrideReplicationOptionsHyperVCreate")]
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Being an int, an unset value
        /// reads back as 0, so isfrequencyInMinutesSet is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="The field denotes the frequency of replication.")]
        [XmlManagedMsg.ProtoMember(11363838L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int frequencyInMinutes {
            get {
                return this.frequencyInMinutesField;
            }
            set {
                this.frequencyInMinutesField = value;
                this.frequencyInMinutesFieldSpecified = true;
            }
        }
        
        public bool isfrequencyInMinutesSet {
            get {
                return this.frequencyInMinutesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Optional nested ReplicationGroupAdvOptionsHyperV. Its two option flags follow the same
        /// set-and-flag scheme as this class, so an advancedOptions object can be present while
        /// neither of its options is marked as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Advanced options for HyperV replication group")]
        [XmlManagedMsg.LocaleMsg(messageId=39979941L)]
        [XmlManagedMsg.ProtoMember(14330908L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationGroupAdvOptionsHyperV advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Required, and written as an XML attribute. The setter accepts any string, including null
        /// or empty, without checking it, and raises the flag either way.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11374218L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destVendor {
            get {
                return this.destVendorField;
            }
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }
        
        public bool isdestVendorSet {
            get {
                return this.destVendorFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Required XML attribute with id 3373707, which is the only field handled under case 7 in
        /// the switch methods.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="The name of the replication group being created")]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Required list, written as repeated storage elements. Its id 11551355 ends in 5, making
        /// it the only field under case 5, which is also the case getElementInstance uses to create
        /// StorageCopyCreate items.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="The primary and an optional secondary storage that will be used for storing the sou" +
            "rce VM data for replication. The secondary storage if provided, will be the defa" +
            "ult source for replication.")]
        [XmlManagedMsg.ProtoMember(11551355L)]
        [XmlManagedMsg.List("DraveMex.StorageCopyCreate")]
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<StorageCopyCreate> storage {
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
                ;
            }
        }
        
        /// <summary>
        /// Required, with id 14635410, which is the only field under case 0 in the switch methods.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(14635410L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
        
        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Required list of NameGUID items, written as repeated vms elements. Its id 116892 is much
        /// shorter than the others but still ends in 2, so it is checked in case 2 after
        /// overrideReplicationOptions.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="A list of name and GUID of all the virtual machines that have to be replicated")]
        [XmlManagedMsg.ProtoMember(116892L)]
        [XmlManagedMsg.List("DraveMex.NameGUID")]
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameGUID> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and 2021497753,
        /// which is the same number declared in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("CreateReplicationGroupHyperV", "DraveMex", 2021497753);
            return retDef;
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. fieldId % 10 picks a bucket, then exact comparisons find the field. For example,
        /// 11363838 % 10 is 8, so case 8 checks 2562438 first, then matches 11363838 and returns
        /// frequencyInMinutes with its flag. An id that matches nothing here breaks out to the base
        /// class. That includes an id whose last digit hits a case but whose full value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14635410)) {
                        // For object and list fields, null is never handed out. A new empty
                        // instance goes into fieldValue and the result is false, even when the
                        // setter was called with null and the flag is therefore true.
                        if ((this.sourceHypervisor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceHypervisor;
                        return this.sourceHypervisorFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        if ((this.overrideReplicationOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate>();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                    if ((fieldId == 116892)) {
                        if ((this.vms == null)) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        if ((this.storage == null)) {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Strings are returned as stored, so a null name comes back as null
                        // together with whatever the flag says. This differs from the object
                        // fields above, which substitute an empty instance.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        if ((this.recoveryTarget == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }
                    if ((fieldId == 11363838)) {
                        // The int is boxed into fieldValue. An unset frequency therefore comes
                        // back as 0 with a false result.
                        fieldValue = this.frequencyInMinutes;
                        return this.frequencyInMinutesFieldSpecified;
                    }
                    if ((fieldId == 14330908)) {
                        if ((this.advancedOptions == null)) {
                            fieldValue = new ReplicationGroupAdvOptionsHyperV();
                            return false;
                        }
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    if ((fieldId == 11374218)) {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                    break;
            }
            // Only ids not matched above reach this call. The base implementation decides both the
            // value and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each value through the public property setters, so every successful call also
        /// raises that field's Specified flag. The direct casts throw InvalidCastException for a
        /// value of the wrong type, and unboxing null for frequencyInMinutes throws
        /// NullReferenceException. A null for any reference-typed field is accepted, stored, and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14635410)) {
                        this.sourceHypervisor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116892)) {
                        this.vms = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        this.recoveryTarget = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11363838)) {
                        this.frequencyInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14330908)) {
                        this.advancedOptions = ((ReplicationGroupAdvOptionsHyperV)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11374218)) {
                        this.destVendor = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is map-typed, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty element for one of the three list fields, for the caller to fill
        /// before it adds the element to the list. 15529502 and 116892 both end in 2 and are told
        /// apart by exact match. Any other id, including those the base class would know, gets null
        /// here without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15529502)) {
                        return new OverrideReplicationOptionsHyperVCreate();
                    }
                    if ((fieldId == 116892)) {
                        return new NameGUID();
                    }
                    return null;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new StorageCopyCreate();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because this class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the property names, which are also the XML element and attribute names, to the ids
        /// that the other methods switch on. Names not listed go to the base class. A field added
        /// to this class has to be kept in step here and in getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "overrideReplicationOptions":
                    return 15529502;
                case "frequencyInMinutes":
                    return 11363838;
                case "advancedOptions":
                    return 14330908;
                case "destVendor":
                    return 11374218;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "sourceHypervisor":
                    return 14635410;
                case "vms":
                    return 116892;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id. The fourth
        /// argument is true for exactly the three List fields, and the fifth is false for all nine.
        /// Ids not found here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14635410)) {
                        return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.class_, 14635410, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, true, false);
                    }
                    if ((fieldId == 116892)) {
                        return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false);
                    }
                    if ((fieldId == 11363838)) {
                        return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.int_, 11363838, false, false);
                    }
                    if ((fieldId == 14330908)) {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, 14330908, false, false);
                    }
                    if ((fieldId == 11374218)) {
                        return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.string_, 11374218, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors, so base
        /// fields come first. The appended order differs from the property order, but each entry
        /// matches the descriptor getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.int_, 11363838, false, false));
            f.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.string_, 11374218, false, false));
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            f.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false));
            f.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, true, false));
            f.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, 14330908, false, false));
            f.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false));
            f.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.class_, 14635410, false, false));
            f.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false));
            return f;
        }
        /// <summary>
        /// Rebuilds, by field id and attribute kind, the attribute declared on a property, using
        /// the same values as the declaration. For a known id, a kind that the property does not
        /// carry returns null without consulting the base class; only unknown ids reach
        /// base.getFieldAttribute. For example, id 11363838 with RequiredAttribute returns null
        /// because frequencyInMinutes is not marked Required.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeEnum) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14635410)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // No ElementName is set, matching the property declaration, so
                                // under XmlSerializer rules the element takes the property's own
                                // name.
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14635410);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                // The string is split differently from the property's Text
                                // attribute but joins into the same sentence. Both copies have to
                                // be edited together to stay identical.
                                att_TextAttribute.text = "The replication options per instance, if provided, will override the replicatio" +
                                    "n options from the target. For the instances not in this list, the options are" +
                                    " applied from the target.";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                att_XmlElementAttribute.ElementName = "overrideReplicationOptions";
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute att_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // This matches the LocaleMsg id on the property. The neighbouring
                                // advancedOptions field uses 39979941.
                                att_LocaleMsgAttribute.messageId = 39979942;
                                return att_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.OverrideReplicationOptionsHyperVCreate");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15529502);
                        }
                        return null;
                    }
                    if ((fieldId == 116892)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "A list of name and GUID of all the virtual machines that have to be replicated";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                att_XmlElementAttribute.ElementName = "vms";
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.NameGUID");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116892);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "The primary and an optional secondary storage that will be used for storing th" +
                                    "e source VM data for replication. The secondary storage if provided, will be" +
                                    " the default source for replication.";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                att_XmlElementAttribute.ElementName = "storage";
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.StorageCopyCreate");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "The name of the replication group being created";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A bare XmlAttributeAttribute, so the XML attribute takes the
                                // property's name.
                                System.Xml.Serialization.XmlAttributeAttribute att_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_XmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                // recoveryTarget is one of the six fields that answer
                                // RequiredAttribute. The others are sourceHypervisor, vms,
                                // storage, name and destVendor.
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2562438);
                        }
                        return null;
                    }
                    if ((fieldId == 11363838)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "The field denotes the frequency of replication.";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_XmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11363838);
                        }
                        return null;
                    }
                    if ((fieldId == 14330908)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute att_TextAttribute = new XmlManagedMsg.TextAttribute();
                                att_TextAttribute.text = "Advanced options for HyperV replication group";
                                return att_TextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute att_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                att_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute att_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                att_LocaleMsgAttribute.messageId = 39979941;
                                return att_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14330908);
                        }
                        return null;
                    }
                    if ((fieldId == 11374218)) {
                        switch (attributeEnum) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_XmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11374218);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeEnum);
        }
        /// <summary>
        /// Returns the four class-level attributes with the same values as the declaration on the
        /// class. Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeEnum) {
            switch (attributeEnum) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021497753);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute att_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    att_XmlRootAttribute.ElementName = "TorlaTia_CreateReplicationGroupHyperV";
                    att_XmlRootAttribute.Namespace = "";
                    att_XmlRootAttribute.IsNullable = false;
                    return att_XmlRootAttribute;
            }
            return null;
        }
    }
}
