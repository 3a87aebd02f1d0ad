/*
 * Holds the restore settings for one HyperV VM: six strings (destination folder, network adapter,
 * VM name, destination host, datastore and VM GUID) and two lists, one of
 * HyperVDestinationInfoDisk entries and one of HyperVNICInfo entries. Each value has a private
 * flag that its property setter raises and that its is...Set property exposes. The overrides
 * follow the same field-ID protocol as HyperVDestinationInfoDisk: a caller can look up an ID by
 * name, read or write a value by ID, and fetch field definitions and attribute objects. For the
 * two lists, a caller can also get a fresh element of the item type. Lookups switch on ID % 10,
 * then compare full IDs, and pass anything unmatched to ProcessingInfoBase.
 */
namespace DraveMex
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2028919823)]
    [global::System.Xml.Serialization.XmlRoot("TorlaTia_HyperVVMInfo", Namespace = "", IsNullable = false)]
    public class HyperVVMInfo : ProcessingInfoBase
    {
        private string destinationFolderField;
        private string networkAdapterField;
        private string vmNameField;
        private string destinationHyperVHostField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<HyperVDestinationInfoDisk> disksField;
        private string datastoreField;
        /// <summary>
        /// Same null handling as disksField, with HyperVNICInfo items.
        /// </summary>
        private System.Collections.Generic.List<HyperVNICInfo> nicsField;
        private string vmGuidField;
        /// <summary>
        /// One flag per field, all false at construction. Each is raised only by its matching
        /// property setter and is never lowered in this class.
        /// </summary>
        private bool destinationFolderFieldSpecified = false;
        private bool networkAdapterFieldSpecified = false;
        private bool vmNameFieldSpecified = false;
        private bool destinationHyperVHostFieldSpecified = false;
        private bool disksFieldSpecified = false;
        private bool datastoreFieldSpecified = false;
        private bool nicsFieldSpecified = false;
        private bool vmGuidFieldSpecified = false;
        /// <summary>
        /// Leaves every field null and every flag false; nothing counts as set until a property or
        /// setFieldValue assigns it.
        /// </summary>
        public HyperVVMInfo()
        {
        }
        /// <summary>
        /// Field ID 6064668 ends in 8 and shares that switch case with destinationHyperVHost and
        /// vmGuid in every lookup below.
        /// </summary>
        [XmlManagedMsg.Text( text = "The destination folder on which the HyperV VM is to be restored." )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981865)]
        [XmlManagedMsg.ProtoMember( (uint)6064668 )]
        public string destinationFolder
        {
            get
            {
                return this.destinationFolderField;
            }
            // Raises the flag on every assignment, null included.
            set
            {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can't be cleared or forced from outside.
        /// </summary>
        public bool isdestinationFolderSet
        {
            get
            {
                return this.destinationFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 14725441 is the only owned ID ending in 1, so its case holds a single
        /// comparison.
        /// </summary>
        [XmlManagedMsg.Text( text = "The Network adapter to be used for the restored HyperV VM." )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981866)]
        [XmlManagedMsg.ProtoMember( (uint)14725441 )]
        public string networkAdapter
        {
            get
            {
                return this.networkAdapterField;
            }
            set
            {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        
        public bool isnetworkAdapterSet
        {
            get
            {
                return this.networkAdapterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 8440290 is the only owned ID ending in 0.
        /// </summary>
        [XmlManagedMsg.Text( text = "HyperV VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name." )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981862)]
        [XmlManagedMsg.ProtoMember( (uint)8440290 )]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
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
            set
            {
            }
        }
        /// <summary>
        /// Field ID 203488 ends in 8 and is tested in the case-8 chain after destinationFolder.
        /// </summary>
        [XmlManagedMsg.Text( text = "The destination HyperV host on which the HyperV VM is to be restored." )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981864)]
        [XmlManagedMsg.ProtoMember( (uint)203488 )]
        public string destinationHyperVHost
        {
            get
            {
                return this.destinationHyperVHostField;
            }
            set
            {
                this.destinationHyperVHostField = value;
                this.destinationHyperVHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHyperVHostSet
        {
            get
            {
                return this.destinationHyperVHostFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated "disks" elements rather than as an attribute. The ListAttribute
        /// names the same item type that getElementInstance creates for ID 11708022.
        /// </summary>
        [XmlManagedMsg.Text( text = "HyperV VM disks list" )]
        [global::System.Xml.Serialization.XmlElementAttribute("disks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "DraveMex.HyperVDestinationInfoDisk" )]
        [XmlManagedMsg.LocaleMsg( messageId = 39981867)]
        [XmlManagedMsg.ProtoMember( (uint)11708022 )]
        public System.Collections.Generic.List< HyperVDestinationInfoDisk > disks
        {
            get
            {
                return this.disksField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show through this property.
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 7422839 ends in 9 and shares case 9 with nics.
        /// </summary>
        [XmlManagedMsg.Text( text = "(optional)HyperV source VM datastore." )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981863)]
        [XmlManagedMsg.ProtoMember( (uint)7422839 )]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated "nics" elements. The ListAttribute names HyperVNICInfo, which
        /// getElementInstance creates for ID 3381099.
        /// </summary>
        [XmlManagedMsg.Text( text = "HyperV VM NIC's list" )]
        [global::System.Xml.Serialization.XmlElementAttribute("nics", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "DraveMex.HyperVNICInfo" )]
        [XmlManagedMsg.LocaleMsg( messageId = 39981868)]
        [XmlManagedMsg.ProtoMember( (uint)3381099 )]
        public System.Collections.Generic.List< HyperVNICInfo > nics
        {
            get
            {
                return this.nicsField;
            }
            // Like disks, keeps the caller's list reference and raises the flag even for null.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 8250848 is the third ID tested in the case-8 chain.
        /// </summary>
        [XmlManagedMsg.Text( text = "vmGuid of the HyperV VM" )]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId = 39981861)]
        [XmlManagedMsg.ProtoMember( (uint)8250848 )]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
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
            set
            {
            }
        }
        /// <summary>
        /// 2028919823 is below int.MaxValue, so the int cast keeps the number that ProtoClass holds
        /// as uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperVVMInfo", "DraveMex", (int)2028919823);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its specified flag; for strings the value
        /// is written even when the flag is false. Example: 203488 % 10 = 8, so case 8 is taken;
        /// the test against 6064668 fails, the next matches, and destinationHyperVHost is returned.
        /// An ID such as 18 also lands in case 8, matches none of the three, and falls to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 0:
                    if (fieldId == 8440290) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        fieldValue = this.networkAdapter;
                        return this.networkAdapterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if the setter was called with null and raised the flag.
                        if (this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<HyperVDestinationInfoDisk>();
                            return false;
                        } else {
                            // Returned by reference, so a caller that adds to this list changes
                            // the object's own disks.
                            fieldValue = this.disks;
                        }
                        // Reached only with a non-null list, and in this class disksField becomes
                        // non-null only through the setter, so the flag read here is true.
                        return this.disksFieldSpecified;
                    }
                    break;
                // Three owned IDs end in 8, so they are told apart by comparing the full ID in
                // turn.
                case 8:
                    if (fieldId == 6064668) {
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    if (fieldId == 203488) {
                        fieldValue = this.destinationHyperVHost;
                        return this.destinationHyperVHostFieldSpecified;
                    }
                    if (fieldId == 8250848) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                // datastore and nics both end in 9.
                case 9:
                    if (fieldId == 7422839) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // Same null handling as disks: a fresh empty HyperVNICInfo list and false;
                        // a non-null list is returned by reference.
                        if (this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<HyperVNICInfo>();
                            return false;
                        } else {
                            fieldValue = this.nics;
                        }
                        return this.nicsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised, and null is accepted as a set
        /// value. A non-null value of the wrong type throws InvalidCastException. For disks and
        /// nics it must be a List of that item type, so an array or other collection throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 0:
                    if (fieldId == 8440290) {
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        networkAdapter = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        this.disks = (System.Collections.Generic.List<HyperVDestinationInfoDisk>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        destinationFolder = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 203488) {
                        destinationHyperVHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8250848) {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        datastore = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099) {
                        this.nics = (System.Collections.Generic.List<HyperVNICInfo>) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, unset item for the two list IDs: a HyperVDestinationInfoDisk for 11708022
        /// (11708022 % 10 = 2) and a HyperVNICInfo for 3381099 (3381099 % 10 = 9). Every other ID,
        /// inherited ones included, gets null because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 2:
                    if (fieldId == 11708022) {
                        return new HyperVDestinationInfoDisk();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        return new HyperVNICInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields; the result is null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields; the result is null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of getFieldDef; the match is ordinal and case-sensitive, and an unknown name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationFolder" :
                    return 6064668;
                case "networkAdapter" :
                    return 14725441;
                case "vmName" :
                    return 8440290;
                case "destinationHyperVHost" :
                    return 203488;
                case "disks" :
                    return 11708022;
                case "datastore" :
                    return 7422839;
                case "nics" :
                    return 3381099;
                case "vmGuid" :
                    return 8250848;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The two list fields are typed class_ and pass true as
        /// the first flag, while the six strings pass string_ and false; each entry matches its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 0:
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, (uint)8440290, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.string_, (uint)14725441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, (uint)11708022, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.string_, (uint)6064668, false, false);
                    }
                    if (fieldId == 203488) {
                        return new XmlManagedMsg.Fdef("destinationHyperVHost", XmlManagedMsg.PrimitiveType.string_, (uint)203488, false, false);
                    }
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, (uint)8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, (uint)7422839, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, (uint)3381099, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields, the six strings first and then the two lists,
        /// which differs from the order the properties are declared in; callers walking this list
        /// see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add( new XmlManagedMsg.Fdef( "destinationFolder", XmlManagedMsg.PrimitiveType.string_, (uint)6064668, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "networkAdapter", XmlManagedMsg.PrimitiveType.string_, (uint)14725441, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "vmName", XmlManagedMsg.PrimitiveType.string_, (uint)8440290, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "destinationHyperVHost", XmlManagedMsg.PrimitiveType.string_, (uint)203488, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "datastore", XmlManagedMsg.PrimitiveType.string_, (uint)7422839, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "vmGuid", XmlManagedMsg.PrimitiveType.string_, (uint)8250848, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "disks", XmlManagedMsg.PrimitiveType.class_, (uint)11708022, true, false));
            ret.Add( new XmlManagedMsg.Fdef( "nics", XmlManagedMsg.PrimitiveType.class_, (uint)3381099, true, false));
            return ret;
        }
        /// <summary>
        /// Creates a fresh attribute object matching the property's declared attributes. String
        /// fields answer XmlAttributeAttribute, while the lists answer XmlElementAttribute and
        /// ListAttribute, so asking disks or nics for XmlAttributeAttribute returns null. For owned
        /// IDs an undeclared kind returns null without asking the base; unowned IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 0:
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "HyperV VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981862};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)8440290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "The Network adapter to be used for the restored HyperV VM." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981866};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)14725441);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "HyperV VM disks list"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Element name and Unqualified form repeat the XmlElement declared
                                // on the disks property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("disks") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("DraveMex.HyperVDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981867};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)11708022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "The destination folder on which the HyperV VM is to be restored." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981865};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)6064668);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 203488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "The destination HyperV host on which the HyperV VM is to be restored."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981864};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)203488);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "vmGuid of the HyperV VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981861};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)8250848);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "(optional)HyperV source VM datastore."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981863};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)7422839);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){ text = "HyperV VM NIC's list"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Element name and Unqualified form repeat the XmlElement declared
                                // on the nics property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("DraveMex.HyperVNICInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981868};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember((uint)3381099);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class; the XmlRoot name and ProtoClass number must stay in
        /// step with those declarations and with getClassDef. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass((uint)2028919823);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVVMInfo" ) { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
