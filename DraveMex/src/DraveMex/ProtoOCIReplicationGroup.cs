/*
 * Holds replication-group settings in two message classes: OCIReplicationGroup and the
 * advanced-options type ReplicationGroupAdvOptionsOCI, which it holds in advancedOption. Both can
 * be mapped to XML through XmlSerializer attributes and read or written field by field through
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a private
 * per-field flag, and getFieldValue reports that flag, so callers can tell an assigned value from
 * an untouched default. Generic code works by number: getNameToFieldId turns a name into an id,
 * then getFieldDef, getFieldValue, setFieldValue and getFieldAttribute act on that id. Those id
 * lookups branch first on the id's last decimal digit and then compare the full id, passing
 * unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// OCIReplicationGroup
    /// schema used for parsing the content of XML tag of type OCIReplicationGroup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2029119784)]
    [XmlManagedMsg.ProtoContract()]
	#pragma warning disable 1591
    public class OCIReplicationGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for summary; stays null until assigned, and getFieldValue hands out an
        /// empty ReplicationGroupSummary instead of null while it is.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Backing store for rpo; null until assigned, with the same empty-object substitution in
        /// getFieldValue as summary.
        /// </summary>
        private Rpo rpoField;
        
        /// <summary>
        /// Backing store for vendor, the only member of this class marked Required; getFieldValue
        /// returns it as stored, null included.
        /// </summary>
        private string vendorField;
        
        /// <summary>
        /// Backing store for name; like vendor it has no null substitution when read by id.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, which is also a legal assigned value, so only idFieldSpecified separates
        /// an explicit 0 from an unset id.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Backing store for storage; null until assigned.
        /// </summary>
        private ReplicationGroupStorageList storageField;
        
        /// <summary>
        /// Holds the nested ReplicationGroupAdvOptionsOCI defined below; null until assigned.
        /// </summary>
        private ReplicationGroupAdvOptionsOCI advancedOptionField;
        
        /// <summary>
        /// The getter returns this same list object, so code that adds items to it changes this
        /// message without going through the setter and without touching
        /// replicationConfigurationFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfigurationField;

        /// New method to know that Xml element or Attribute 'summary' is set or not
        /// Field 'summary'
        [XmlManagedMsg.ProtoMember(4630438)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Summary of replication group")]
        public ReplicationGroupSummary summary
        {
            // Reading never changes the specified flag.
            get { return summaryField; }
            // Every assignment, null included, sets summaryFieldSpecified; nothing in this class
            // resets it, so once true it stays true for the object's lifetime.
            set { summaryField = value; summaryFieldSpecified = true; } }

        /// <summary>
        /// Reports whether summary has been assigned; the empty setter discards any value written
        /// here, so the flag can only be raised through summary itself.
        /// </summary>
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'rpo' is set or not
        /// Field 'rpo'
        [XmlManagedMsg.ProtoMember(113137)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Frequency of replication")]
        public Rpo rpo
        {
            // Plain read of the stored rpo.
            get { return rpoField; }
            // Assigning null still marks rpo as specified, yet getFieldValue reports false for a
            // null rpo because it tests for null before it looks at the flag.
            set { rpoField = value; rpoFieldSpecified = true; } }

        /// <summary>
        /// Mirrors rpoFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isrpoSet {
            get { return rpoFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'vendor' is set or not
        /// Field 'vendor'
        [XmlManagedMsg.ProtoMember(2008392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Vendor type of this replication group. Values in enum are case sensitive")]
        [XmlManagedMsg.LocaleMsg(messageId=39980133)]
        public string vendor
        {
            // Plain read of the stored vendor.
            get { return vendorField; }
            // Unlike the class-typed fields, a null vendor assigned here is reported by
            // getFieldValue as null with a true flag, since no null test comes first.
            set { vendorField = value; vendorFieldSpecified = true; } }

        /// <summary>
        /// Mirrors vendorFieldSpecified; the empty setter makes assignments a no-op.
        /// </summary>
        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'name' is set or not
        /// Field 'name'
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Replication group name")]
        public string name
        {
            // Plain read of the stored name.
            get { return nameField; }
            // Any assignment, including null or an empty string, marks name as specified.
            set { nameField = value; nameFieldSpecified = true; } }

        /// <summary>
        /// Mirrors nameFieldSpecified; writes are dropped.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'id' is set or not
        /// Field 'id'
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Replication group id")]
        public int id
        {
            // Returns 0 when id was never assigned.
            get { return idField; }
            // Writing 0 sets the flag as well, so isidSet is the only way to tell an explicit 0
            // from an untouched id.
            set { idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// Mirrors idFieldSpecified; writes are dropped.
        /// </summary>
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'storage' is set or not
        /// Field 'storage'
        [XmlManagedMsg.ProtoMember(11551355)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of storage configured for a replication group")]
        public ReplicationGroupStorageList storage
        {
            // Plain read; may be null.
            get { return storageField; }
            // Marks storage as specified even when value is null.
            set { storageField = value; storageFieldSpecified = true; } }

        /// <summary>
        /// Mirrors storageFieldSpecified; writes are dropped.
        /// </summary>
        public bool isstorageSet {
            get { return storageFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'advancedOption' is set or not
        /// Field 'advancedOption'
        [XmlManagedMsg.ProtoMember(12368695)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationGroupAdvOptionsOCI advancedOption
        {
            // Plain read; may be null.
            get { return advancedOptionField; }
            // Marks advancedOption as specified even when value is null.
            set { advancedOptionField = value; advancedOptionFieldSpecified = true; } }

        /// <summary>
        /// Mirrors advancedOptionFieldSpecified; writes are dropped.
        /// </summary>
        public bool isadvancedOptionSet {
            get { return advancedOptionFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'replicationConfiguration' is set or not
        /// Field 'replicationConfiguration'
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15116426)]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationOCI")]
        public System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfiguration
        {
            // Returns the stored list itself, not a copy.
            get { return replicationConfigurationField; }
            // Replacing the list sets the flag; changing the contents of the list already held
            // does not.
            set { replicationConfigurationField = value; replicationConfigurationFieldSpecified = true; } }

        /// <summary>
        /// Mirrors replicationConfigurationFieldSpecified; writes are dropped.
        /// </summary>
        public bool isreplicationConfigurationSet {
            get { return replicationConfigurationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. Its number equals the ProtoClass value on the type and
        /// the one returned by getClassAttribute, so a change to one has to be made in all three
        /// places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCIReplicationGroup", "CVModelsMsg", 2029119784u);
        }
        
        /// <summary>
        /// Fills fieldValue and returns true only when the field was assigned and, for object-typed
        /// fields, is non-null. Example: 11551355 % 10 is 5, so case 5 is entered, the test against
        /// 3355 fails, and the storage branch answers. Ids not matched here go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last digit narrows the candidates before the exact comparisons; a
            // negative id yields a negative remainder, matches no case, and falls through to the
            // base class.
            switch ((fieldId % 10)) {
                case 2:
                {
                    // 2008392 ends in 2 and is the only id of this class in that bucket.
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue; an unset id comes back as 0 with
                        // false.
                        fieldValue = this.id;
                        return this.idFieldSpecified; // added specifed flag
                    }
                    if ((fieldId == 11551355)) {
                        // A null storage gives the caller a new, empty list object and false, so
                        // callers never receive null for this id; the new object is not stored
                        // back into storageField.
                        if ((this.storage == null)) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified; // added specifed flag
                    }
                    if ((fieldId == 12368695)) {
                        // Same null handling as storage: a fresh ReplicationGroupAdvOptionsOCI
                        // with false, not kept by this object.
                        if ((this.advancedOption == null)) {
                            fieldValue = new ReplicationGroupAdvOptionsOCI();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15116426)) {
                        // An unset list comes back as a new empty List with false; items added to
                        // that list are lost because it is not attached to this message.
                        if ((this.replicationConfiguration == null)) {
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationOCI>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 113137)) {
                        // 113137 and 3373707 both end in 7; each is compared exactly, so the order
                        // of the two tests does not matter.
                        if ((this.rpo == null)) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified; // added specifed flag
                    }
                    if ((fieldId == 3373707)) {
                        // name is returned as stored, null included, together with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 4630438)) {
                        // 4630438 ends in 8; a null summary yields a new ReplicationGroupSummary
                        // and false.
                        if ((this.summary == null)) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified; // added specifed flag
                    }
                    break;
                }
            }
            // Any id this class does not own, or a negative one, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// specified flag. Casts are direct: an int field given null or a differently boxed number,
        /// such as a long, throws, while a reference-typed field accepts null and then reads back
        /// through getFieldValue as not set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 2008392)) {
                        // A non-string argument throws InvalidCastException; null is stored and
                        // the flag is still set.
                        this.vendor = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int exactly; null or a boxed long throws instead
                        // of converting.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11551355)) {
                        // Any object that is not a ReplicationGroupStorageList throws; null is
                        // accepted.
                        this.storage = ((ReplicationGroupStorageList)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12368695)) {
                        // Requires a ReplicationGroupAdvOptionsOCI or null.
                        this.advancedOption = ((ReplicationGroupAdvOptionsOCI)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15116426)) {
                        // The argument has to be a List<ReplicationConfigurationOCI>; another
                        // collection type, even one holding the same items, throws.
                        this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationOCI>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 113137)) {
                        // Requires an Rpo or null.
                        this.rpo = ((Rpo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707)) {
                        // Requires a string or null.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 4630438)) {
                        // Requires a ReplicationGroupSummary or null.
                        this.summary = ((ReplicationGroupSummary)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unknown ids are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map-typed fields; every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ReplicationConfigurationOCI for the list field, the element type named in
        /// its List attribute. For every other id it returns null and, unlike the value accessors,
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                {
                    // 15116426 ends in 6 and is the only list field here.
                    if ((fieldId == 15116426)) {
                        return new ReplicationConfigurationOCI();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance to create; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Summary" is not found here and is passed
        /// to the base class. Each returned id equals the ProtoMember value on the property of that
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "summary":
                {
                    // Field summary
                    return 4630438;
                }
                case "rpo":
                {
                    // Field rpo
                    return 113137;
                }
                case "vendor":
                {
                    // Field vendor
                    return 2008392;
                }
                case "name":
                {
                    // Field name
                    return 3373707;
                }
                case "id":
                {
                    // Field id
                    return 3355;
                }
                case "storage":
                {
                    // Field storage
                    return 11551355;
                }
                case "advancedOption":
                {
                    // Field advancedOption
                    return 12368695;
                }
                case "replicationConfiguration":
                {
                    // Field replicationConfiguration
                    return 15116426;
                }
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive kind and id. The fourth argument is true
        /// only for replicationConfiguration, the one List-typed field; class-typed fields use
        /// class_, strings string_, and id int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 2008392)) {
                        // vendor is described as a plain string, the same as in getAllFields.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false);
                    }
                    if ((fieldId == 12368695)) {
                        return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15116426)) {
                        // The only descriptor here with the fourth argument true, matching the
                        // List type of the property.
                        return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 113137)) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 4630438)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false);
                    }
                    break;
                }
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields. vendor, name
        /// and id, the three XML attributes, come before the five element-mapped fields, which
        /// differs from declaration order. Each Fdef added here has to agree with getFieldDef for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Because this class appends to what the base returns, inherited fields come first in
            // the result.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.class_, 12368695u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15116426u, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on each property, so they must
        /// be edited together with the property attributes. For a known field, an attribute kind it
        /// does not carry returns null from the inner default without consulting the base; only
        /// unknown ids reach the base. Example: advancedOption (12368695) has no Text attribute, so
        /// asking for TextAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 2008392)) {
                        switch(attributeName) {
                            // vendor is the only field of this class that answers
                            // RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                            {
                                return new XmlManagedMsg.RequiredAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Vendor type of this replication group. Values in enum are case sensitive"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                // Repeats the LocaleMsg value declared on the vendor property.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980133L};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 5:
                {
                    // id maps to an XML attribute, so XmlElementAttribute is not answered for it.
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Replication group id"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    // storage maps to an unqualified XML element.
                    if ((fieldId == 11551355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "List of storage configured for a replication group"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    if ((fieldId == 12368695)) {
                        switch(attributeName) {
                            // advancedOption answers only XmlElementAttribute and ProtoMember; it
                            // declares no Text attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12368695L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15116426)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                // The element name is passed explicitly, as on the property, so
                                // the XML element stays replicationConfiguration.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                // The List attribute names the message type whose instances
                                // getElementInstance creates for this field.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationOCI");
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(15116426L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 7:
                {
                    // rpo and name share bucket 7 and are told apart by the exact id test.
                    if ((fieldId == 113137)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Frequency of replication"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(113137L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Replication group name"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 8:
                {
                    // summary is the only field of this class in bucket 8.
                    if ((fieldId == 4630438)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Summary of replication group"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(4630438L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
            }
            // Ids not handled by this class are passed to the base class together with the
            // requested kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared on OCIReplicationGroup with new
        /// instances; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract();
                } 
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                {
                    return new XmlManagedMsg.ProtoClass(2029119784L);
                } 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                } 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    // Repeats the root name, empty namespace and IsNullable=false declared on the
                    // type.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup"){Namespace="", IsNullable=false};
                } 
            }
            return null;
        }
        /// <summary>
        /// All flags start false, so on a new instance every is*Set property reports false and
        /// getFieldValue returns false for every field until its setter runs.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private bool rpoFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        private bool advancedOptionFieldSpecified = false;
        
        /// <summary>
        /// Set only by the replicationConfiguration setter, never by changes to the list's
        /// contents.
        /// </summary>
        private bool replicationConfigurationFieldSpecified = false;
    }
    
	#pragma warning restore 1591
    
    /// <summary>
    /// ReplicationGroupAdvOptionsOCI
    /// schema used for parsing the content of XML tag of type ReplicationGroupAdvOptionsOCI.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2023581495)]
    [XmlManagedMsg.ProtoContract()]
	#pragma warning disable 1591
    public class ReplicationGroupAdvOptionsOCI : ProcessingInfoBase
    {
        /// <summary>
        /// int defaulting to 0; its Text attribute gives the unit as minutes. The setter does no
        /// range check, so a negative value is stored as given.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        /// <summary>
        /// Defaults to false, which an explicit false also produces;
        /// continueOnFailureFieldSpecified tells them apart.
        /// </summary>
        private bool continueOnFailureField;
        
        /// <summary>
        /// Holds the group-level script settings; null until assigned.
        /// </summary>
        private ReplicationGroupScript scriptField;
        
        /// <summary>
        /// Defaults to false; like continueOnFailure, only its flag shows whether false was set on
        /// purpose.
        /// </summary>
        private bool unconditionalOverwriteField;
        
        /// Field 'delayBetweenPriorityMachines'
        [XmlManagedMsg.ProtoMember(10615285)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The delay between machines in different priorities. Mention in minutes")]
        public int delayBetweenPriorityMachines
        {
            // Returns 0 when never assigned.
            get { return delayBetweenPriorityMachinesField; }
            // Any assignment, 0 included, marks the delay as specified.
            set { delayBetweenPriorityMachinesField = value; delayBetweenPriorityMachinesFieldSpecified = true; } }

        /// <summary>
        /// Mirrors delayBetweenPriorityMachinesFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet {
            get { return delayBetweenPriorityMachinesFieldSpecified; }
            set { }
        }
        
        /// Field 'continueOnFailure'
        [XmlManagedMsg.ProtoMember(10318276)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Set to true to continue to the next priority machines on failure.")]
        public bool continueOnFailure
        {
            // Plain read of the stored flag value.
            get { return continueOnFailureField; }
            // Assigning false still raises continueOnFailureFieldSpecified.
            set { continueOnFailureField = value; continueOnFailureFieldSpecified = true; } }

        /// <summary>
        /// Mirrors continueOnFailureFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscontinueOnFailureSet {
            get { return continueOnFailureFieldSpecified; }
            set { }
        }
        
        /// New method to know that Xml element or Attribute 'script' is set or not
        /// Field 'script'
        [XmlManagedMsg.ProtoMember(15061195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Pre/post failover and failback scripts at group level")]
        public ReplicationGroupScript script
        {
            // May return null.
            get { return scriptField; }
            // Assigning null marks script as specified, though getFieldValue still reports false
            // for a null script.
            set { scriptField = value; scriptFieldSpecified = true; } }

        /// <summary>
        /// Mirrors scriptFieldSpecified; writes are ignored.
        /// </summary>
        public bool isscriptSet {
            get { return scriptFieldSpecified; }
            set { }
        }
        
        /// Field 'unconditionalOverwrite'
        [XmlManagedMsg.ProtoMember(6373310)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="This will replace the instance at the destination if the instance with the same name already exists.")]
        [XmlManagedMsg.LocaleMsg(messageId=39980134)]
        public bool unconditionalOverwrite
        {
            // Plain read of the stored value.
            get { return unconditionalOverwriteField; }
            // Assigning false still raises unconditionalOverwriteFieldSpecified.
            set { unconditionalOverwriteField = value; unconditionalOverwriteFieldSpecified = true; } }

        /// <summary>
        /// Mirrors unconditionalOverwriteFieldSpecified; writes are ignored.
        /// </summary>
        public bool isunconditionalOverwriteSet {
            get { return unconditionalOverwriteFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef each call; its number matches the ProtoClass value on the type and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsOCI", "CVModelsMsg", 2023581495u);
        }
        
        /// <summary>
        /// Same contract as in OCIReplicationGroup: fills fieldValue and returns whether the field
        /// was assigned. The ids fall into buckets 0 (6373310), 5 (10615285 and 15061195) and 6
        /// (10318276); anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 6373310)) {
                        // The bool is boxed; an unset value comes back as false together with a
                        // false flag.
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10615285)) {
                        // An unset delay is returned as 0 with false.
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified; // added specifed flag
                    }
                    if ((fieldId == 15061195)) {
                        // A null script yields a new ReplicationGroupScript and false; the new
                        // object is not kept by this instance.
                        if ((this.script == null)) {
                            fieldValue = new ReplicationGroupScript();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified; // added specifed flag
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 10318276)) {
                        // Boxed like unconditionalOverwrite, with its own flag.
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified; // added specifed flag
                    }
                    break;
                }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. The two bool
        /// fields and the int field unbox directly: null or a differently typed box throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 6373310)) {
                        // Requires a boxed bool; a string such as "true" is not parsed and throws.
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10615285)) {
                        // Requires a boxed int; a boxed long or a string throws.
                        this.delayBetweenPriorityMachines = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15061195)) {
                        // Accepts a ReplicationGroupScript or null; any other type throws.
                        this.script = ((ReplicationGroupScript)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 10318276)) {
                        // Requires a boxed bool, like unconditionalOverwrite.
                        this.continueOnFailure = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so the method always returns null and never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the four property names to their ProtoMember ids; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "delayBetweenPriorityMachines":
                {
                    // Field delayBetweenPriorityMachines
                    return 10615285;
                }
                case "continueOnFailure":
                {
                    // Field continueOnFailure
                    return 10318276;
                }
                case "script":
                {
                    // Field script
                    return 15061195;
                }
                case "unconditionalOverwrite":
                {
                    // Field unconditionalOverwrite
                    return 6373310;
                }
            }
            // Names not declared here are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two flag fields are described as boolean_, the delay as int_ and script as class_;
        /// none of them is a list, so the fourth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 6373310)) {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10615285)) {
                        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.int_, 10615285u, false, false);
                    }
                    if ((fieldId == 15061195)) {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 10318276)) {
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276u, false, false);
                    }
                    break;
                }
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list: the three XML-attribute fields first, then script, the
        /// one element-mapped field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.int_, 10615285u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; a kind the field does not carry
        /// returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 6373310)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "This will replace the instance at the destination if the instance with the same name already exists."};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                // Repeats the LocaleMsg value declared on the
                                // unconditionalOverwrite property.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980134L};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(6373310L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10615285)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "The delay between machines in different priorities. Mention in minutes"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(10615285L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    // script is the only field of this class mapped to an XML element, so it alone
                    // answers XmlElementAttribute.
                    if ((fieldId == 15061195)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Pre/post failover and failback scripts at group level"};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(15061195L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
                case 6:
                {
                    // 10318276 ends in 6 and is the only id of this class in that bucket.
                    if ((fieldId == 10318276)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Set to true to continue to the next priority machines on failure."};
                            } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(10318276L);
                            } 
                            default: 
                            {
                                return null;
                            } 
                        }
                    }
                    break;
                }
            }
            // Unknown ids are forwarded with the requested kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with new instances; other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract();
                } 
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                {
                    return new XmlManagedMsg.ProtoClass(2023581495L);
                } 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                } 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI"){Namespace="", IsNullable=false};
                } 
            }
            return null;
        }
        
        /// <summary>
        /// All four flags start false and are raised only by their property setters, never cleared.
        /// </summary>
        private bool delayBetweenPriorityMachinesFieldSpecified = false;
        
        private bool continueOnFailureFieldSpecified = false;
        
        private bool scriptFieldSpecified = false;
        
        private bool unconditionalOverwriteFieldSpecified = false;
    }
	#pragma warning restore 1591
}
