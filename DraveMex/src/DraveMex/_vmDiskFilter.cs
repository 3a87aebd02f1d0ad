/*
 * Carries one VMware disk filter rule with eight optional settings: condition, vmName, vmGuid,
 * name, value, filterType, filterSubResource and overwrite. Each property setter raises a matching
 * specified flag, and getFieldValue returns that flag alongside the value, so consumers can
 * separate fields that were given from ones still at their defaults. The generic accessors key on
 * numeric field ids, branching on fieldId % 10 and then on the exact id; two ids share remainder 0
 * and two share remainder 5. Unknown ids and names fall through to ProcessingInfoBase, and the
 * attribute methods rebuild the metadata declared on each property.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Filter Parameters for doing Vmware Disk based Filtering
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)2017785707)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter", Namespace="", IsNullable=false)]
    public class _vmDiskFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the condition enum, left at its default until the condition setter runs.
        /// </summary>
        private RuleOperationType conditionField;
        
        /// <summary>
        /// vmName starts as null; getFieldValue returns that null with a false flag until a value
        /// is assigned.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Backing store for name, null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// filterSubResource starts false, so only its specified flag shows whether false was
        /// chosen or simply never set.
        /// </summary>
        private bool filterSubResourceField;
        
        /// <summary>
        /// Holds filterType, left at the enum's default until assigned.
        /// </summary>
        private vmDiskFilterType filterTypeField;
        
        /// <summary>
        /// Starts false like filterSubResource; overwriteFieldSpecified is what separates an
        /// explicit false from an untouched field.
        /// </summary>
        private bool overwriteField;
        
        /// <summary>
        /// Backing store for value, null until assigned.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// vmGuid starts as null, like vmName.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Each of the eight flags starts false, is raised only by its property's setter, and is
        /// never lowered by anything shown.
        /// </summary>
        private bool conditionFieldSpecified = false;
        
        private bool vmNameFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool filterSubResourceFieldSpecified = false;
        
        private bool filterTypeFieldSpecified = false;
        
        private bool overwriteFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        private bool vmGuidFieldSpecified = false;
        
        /// <summary>
        ///Operation type for VM rules/filters
        ///[locID:39980798] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "Operation type for VM rules/filters")]
        [LocaleMsg(messageId= 39980798)]
        [ProtoMember((int)11103515)]
        public RuleOperationType condition
        {
            get
            {
                return this.conditionField;
            }
            // All writes, including those from setFieldValue, pass through here, which keeps
            // conditionFieldSpecified in step with the stored value.
            set
            {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        public bool isconditionSet
        {
            get
            {
                return this.conditionFieldSpecified;
            }
            // Assignments are discarded; the flag follows the condition setter alone.
            set
            {
            }
        }
        
        /// <summary>
        ///VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all
        ///disks of name and type from all Vms added in content will be filtered
        ///[locID:39980799] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered")]
        [LocaleMsg(messageId= 39980799)]
        [ProtoMember((int)8440290)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            // A null assigned here still counts as specified, and getFieldValue returns it as null
            // with true.
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            // Writes are ignored; only the vmName setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        ///The string to be filtered
        ///[locID:39980796] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "The string to be filtered")]
        [LocaleMsg(messageId= 39980796)]
        [ProtoMember((int)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, null or empty included, raises nameFieldSpecified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Writes are ignored; only the name setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        ///True if filter is to be applied on sub resource of the resource being filtered.
        ///[locID:39980801] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "True if filter is to be applied on sub resource of the resource being filtered.")]
        [LocaleMsg(messageId= 39980801)]
        [ProtoMember((int)13576150)]
        public bool filterSubResource
        {
            get
            {
                return this.filterSubResourceField;
            }
            // Assigning false still raises the flag, which is how an explicit false is told apart
            // from the default.
            set
            {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }
        
        public bool isfilterSubResourceSet
        {
            get
            {
                return this.filterSubResourceFieldSpecified;
            }
            // Writes are ignored; only the filterSubResource setter changes this flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)7230162)]
        public vmDiskFilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            // Raises filterTypeFieldSpecified on every assignment, including the enum's default
            // value.
            set
            {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet
        {
            get
            {
                return this.filterTypeFieldSpecified;
            }
            // Writes are ignored; only the filterType setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        ///True if disk filter in vmgroup has to be overwritten, by default it will append the content
        ///[locID:39980795] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "True if disk filter in vmgroup has to be overwritten, by default it will append the content")]
        [LocaleMsg(messageId= 39980795)]
        [ProtoMember((int)9895819)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            // As with filterSubResource, an explicit false is recorded as specified.
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet
        {
            get
            {
                return this.overwriteFieldSpecified;
            }
            // Writes are ignored; only the overwrite setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        ///The value string to be filtered, in case of disk tag , value of tag to be filtered
        ///[locID:39980797] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "The value string to be filtered, in case of disk tag , value of tag to be filtered")]
        [LocaleMsg(messageId= 39980797)]
        [ProtoMember((int)11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the C# setter keyword, while this.value would be the
            // property; the line stores the incoming argument into valueField.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            // Writes are ignored; only the value setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        ///VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all
        ///disks of name and type from all Vms added in content will be filtered
        ///[locID:39980800] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered")]
        [LocaleMsg(messageId= 39980800)]
        [ProtoMember((int)8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            // A null vmGuid still counts as specified once assigned here.
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            // Writes are ignored; only the vmGuid setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute, so all three must
        /// change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("_vmDiskFilter","CVModelsMsg",(int)2017785707);
        }
        
        /// <summary>
        /// Writes a field's value into fieldValue and returns its specified flag. Example: 11309425
        /// % 10 is 5, so case 5 tests 11103515, fails, then matches 11309425 and returns value with
        /// valueFieldSpecified. Ids with no match, including negative ones whose remainder is
        /// negative in C#, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A field added later must be placed under the case for its id's last digit here and
            // in setFieldValue, getFieldDef and getFieldAttribute, and also listed in
            // getNameToFieldId and getAllFields.
            switch ((fieldId%10))
            {
                // Remainder 0 covers 8440290 and 13576150; each exact check returns before the
                // next, so their order does not affect the result.
                case 0:
                    if ((fieldId == 8440290))
                    {
                        // A null vmName is returned as is, with no replacement object.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 13576150))
                    {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool.
                        fieldValue = this.filterSubResource;
                        return this.filterSubResourceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        // The enum is returned even when unset; the return value is what marks it
                        // as a default.
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // Remainder 5 holds both condition and value; the exact checks keep them
                    // apart.
                    if ((fieldId == 11103515))
                    {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // name comes back as null with false until assigned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        // vmGuid comes back as null with false until assigned.
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819))
                    {
                        // overwrite is boxed as a bool, just like filterSubResource.
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sends the value to the typed setter, so the specified flag is raised as with direct
        /// assignment. A wrong runtime type throws InvalidCastException; null is accepted for the
        /// four string fields but throws when unboxed into the bool or enum fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        // A null fieldValue casts to a null string and still marks vmName as
                        // specified.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13576150))
                    {
                        // Unboxing needs a boxed bool; a boxed int or a string here throws.
                        this.filterSubResource = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        // Goes through the filterType setter, so the specified flag rises even for
                        // the enum's default value.
                        this.filterType = ((vmDiskFilterType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // The exact id picks between condition and value, which share remainder 5.
                    if ((fieldId == 11103515))
                    {
                        this.condition = ((RuleOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425))
                    {
                        // Sets the value property, which stores into valueField and raises
                        // valueFieldSpecified.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819))
                    {
                        // A null fieldValue throws here, since null cannot be unboxed to bool.
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id goes to the base class; no map field is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; "Name" or null, for example, falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "condition":
                    return 11103515;
                case "vmName":
                    return 8440290;
                case "name":
                    return 3373707;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "overwrite":
                    return 9895819;
                case "value":
                    return 11309425;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses. The last flag
        /// is true only for condition and filterType, the two enum fields, and the one before it is
        /// false for all eight.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
                    }
                    if ((fieldId == 13576150))
                    {
                        return new Fdef("filterSubResource", PrimitiveType.boolean_, 13576150, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        return new Fdef("filterType", PrimitiveType.enum_, 7230162, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515))
                    {
                        return new Fdef("condition", PrimitiveType.enum_, 11103515, false, true);
                    }
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819))
                    {
                        return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list returned by the base, so inherited fields come first, followed by
        /// these eight in property declaration order, not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("condition", PrimitiveType.enum_, 11103515, false, true));
            all.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            all.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            all.Add(new Fdef("filterSubResource", PrimitiveType.boolean_, 13576150, false, false));
            all.Add(new Fdef("filterType", PrimitiveType.enum_, 7230162, false, true));
            all.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            all.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            all.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any attribute kind
        /// that property does not declare returns null without reaching the base; only unknown ids
        /// fall back.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980799};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)8440290);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13576150))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="True if filter is to be applied on sub resource of the resource being filtered."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980801};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)13576150);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162))
                    {
                        switch (attributeName)
                        {
                            // filterType declares only XmlAttribute and ProtoMember, so its Text
                            // and LocaleMsg lookups return null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)7230162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515))
                    {
                        switch (attributeName)
                        {
                            // The text and messageId values here repeat the condition declaration
                            // and must be kept in step with it.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Operation type for VM rules/filters"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980798};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)11103515);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="The value string to be filtered, in case of disk tag , value of tag to be filtered"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980797};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            // The text here repeats the name declaration and must change with it.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="The string to be filtered"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980796};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980800};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)8250848);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="True if disk filter in vmgroup has to be overwritten, by default it will append the content"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980795};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)9895819);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind; it
        /// does not fall back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)2017785707);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
