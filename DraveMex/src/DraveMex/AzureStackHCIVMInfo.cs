/*
 * Holds the destination settings for restoring an Azure Local VM: folder, host, datastore, VM
 * name, vmGuid and network adapter as strings, plus lists of per-disk entries
 * (AzureStackHCIDestinationInfoDisk) and NIC entries (AzureStackHCINICInfo). Each property setter
 * raises a private flag, and the id-based overrides report that flag as whether the field is
 * present. Those overrides dispatch on the last decimal digit of the field id and then compare the
 * id exactly, and ids they do not own go to ProcessingInfoBase. For the two list fields,
 * getElementInstance supplies new empty items, and getFieldValue replaces a null list with an
 * empty one reported as unset.
 */
namespace DraveMex
{

    // Type AzureStackHCIVMInfo
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.Int64)(2023797498L))]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "TorlaTia_AzureStackHCIVMInfo", Namespace = "", IsNullable = false)]
    public class AzureStackHCIVMInfo : ProcessingInfoBase
    {

        private string destinationFolderField;

        private string networkAdapterField;

        private string vmNameField;

        /// <summary>
        /// Per-disk destination entries. This stays null until assigned, and while it is null
        /// getFieldValue reports it as an empty list that is not set.
        /// </summary>
        private global::System.Collections.Generic.List<DraveMex.AzureStackHCIDestinationInfoDisk> disksField;

        private string datastoreField;

        /// <summary>
        /// NIC entries, held and reported the same way as disksField.
        /// </summary>
        private global::System.Collections.Generic.List<DraveMex.AzureStackHCINICInfo> nicsField;

        private string destinationAzureStackHCIHostField;

        private string vmGuidField;

        /// <summary>
        /// Each of these eight flags turns true when its property setter runs, even with a null
        /// value. Nothing in this class turns a flag back to false, so each one means "assigned at
        /// least once".
        /// </summary>
        private bool destinationFolderFieldSpecified = false;

        private bool networkAdapterFieldSpecified = false;

        private bool vmNameFieldSpecified = false;

        private bool disksFieldSpecified = false;

        private bool datastoreFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool destinationAzureStackHCIHostFieldSpecified = false;

        private bool vmGuidFieldSpecified = false;

        [global::XmlManagedMsg.TextAttribute(text = @"The destination folder on which the Azure Local VM is to be restored.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981879L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(6064668L))]
        public string destinationFolder
        {
            // Storing the value and raising the flag together is what lets getFieldValue tell an
            // assigned field from a default one. Every property below follows the same pattern.
            set
            {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
            get
            {
                return this.destinationFolderField;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op, so the flag can be raised only by assigning
        /// destinationFolder. The other is...Set properties in this class behave the same way.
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

        [global::XmlManagedMsg.TextAttribute(text = @"The Network adapter to be used for the restored Azure Local VM.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981880L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(14725441L))]
        public string networkAdapter
        {
            set
            {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
            get
            {
                return this.networkAdapterField;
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

        [global::XmlManagedMsg.TextAttribute(text = @"Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981876L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(8440290L))]
        public string vmName
        {
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
            get
            {
                return this.vmNameField;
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

        [global::XmlManagedMsg.TextAttribute(text = @"Azure Local VM disks list")]
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "disks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute((System.String)("DraveMex.AzureStackHCIDestinationInfoDisk"))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981881L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(11708022L))]
        public global::System.Collections.Generic.List<DraveMex.AzureStackHCIDestinationInfoDisk> disks
        {
            // The list object passed in is stored as-is, so later changes the caller makes to that
            // list show up here. Assigning null still marks disks as set.
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
            get
            {
                return this.disksField;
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

        [global::XmlManagedMsg.TextAttribute(text = @"(optional)Azure Local source VM datastore.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981877L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(7422839L))]
        public string datastore
        {
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
            get
            {
                return this.datastoreField;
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

        [global::XmlManagedMsg.TextAttribute(text = @"Azure Local VM NIC's list")]
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "nics", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute((System.String)("DraveMex.AzureStackHCINICInfo"))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981882L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(3381099L))]
        public global::System.Collections.Generic.List<DraveMex.AzureStackHCINICInfo> nics
        {
            // Stores the caller's list object and raises the flag in the same way as disks, null
            // included.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
            get
            {
                return this.nicsField;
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

        [global::XmlManagedMsg.TextAttribute(text = @"The destination Azure Local host on which the Azure Local VM is to be restored.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981878L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(4538287L))]
        public string destinationAzureStackHCIHost
        {
            set
            {
                this.destinationAzureStackHCIHostField = value;
                this.destinationAzureStackHCIHostFieldSpecified = true;
            }
            get
            {
                return this.destinationAzureStackHCIHostField;
            }
        }

        public bool isdestinationAzureStackHCIHostSet
        {
            get
            {
                return this.destinationAzureStackHCIHostFieldSpecified;
            }
            set
            {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text = @"vmGuid of the Azure Local VM")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981875L)]
        [global::XmlManagedMsg.ProtoMember((System.Int64)(8250848L))]
        public string vmGuid
        {
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
            get
            {
                return this.vmGuidField;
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
        /// Describes the class by name, namespace and the same id as its ProtoClass attribute; a
        /// new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AzureStackHCIVMInfo", "DraveMex", (System.Int64)(2023797498L))
            ;
        }

        /// <summary>
        /// The last decimal digit of fieldId picks a case and an exact test confirms the field.
        /// 8440290 ends in 0 and gives vmName, 14725441 gives networkAdapter, 11708022 gives disks,
        /// and 4538287 gives destinationAzureStackHCIHost. Two digits are shared: 6064668 and
        /// 8250848 both end in 8, and 7422839 and 3381099 both end in 9. The boolean result is the
        /// field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        fieldValue = this.networkAdapter;
                        return this.networkAdapterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // A null list is reported as a fresh empty list with false, even if disks
                        // was explicitly set to null and its flag is true. The caller gets a
                        // non-null list to iterate but learns nothing was stored, and the new list
                        // is not kept in disksField.
                        if (((global::System.Collections.Generic.List<DraveMex.AzureStackHCIDestinationInfoDisk>)this.disks) == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<DraveMex.AzureStackHCIDestinationInfoDisk>();
                            return false;
                        }

                        // For a non-null list the flag is returned. A list that was assigned
                        // through the property or through setFieldValue therefore reports true.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4538287)
                    {
                        fieldValue = this.destinationAzureStackHCIHost;
                        return this.destinationAzureStackHCIHostFieldSpecified;
                    }
                    break;
                case 8:
                    // destinationFolder and vmGuid share the last digit 8, so each needs its own
                    // exact test. If neither matches, break leads to the base class.
                    if (fieldId == 6064668)
                    {
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }

                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    // datastore and nics share the last digit 9, so each is tested exactly, in the
                    // same way as the case above.
                    if (fieldId == 7422839)
                    {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }

                    if (fieldId == 3381099)
                    {
                        // Same null handling as disks: an empty NIC list is returned with false,
                        // and nicsField stays null.
                        if (((global::System.Collections.Generic.List<DraveMex.AzureStackHCINICInfo>)this.nics) == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<DraveMex.AzureStackHCINICInfo>();
                            return false;
                        }

                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, whatever its last digit, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the set flags are raised. Strings are cast with
        /// (string) and lists with their exact List type, so an array or a List of another element
        /// type throws InvalidCastException. Null passes every cast and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        this.networkAdapter = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        this.disks = (global::System.Collections.Generic.List<DraveMex.AzureStackHCIDestinationInfoDisk>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4538287)
                    {
                        this.destinationAzureStackHCIHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6064668)
                    {
                        this.destinationFolder = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        this.datastore = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3381099)
                    {
                        this.nics = (global::System.Collections.Generic.List<DraveMex.AzureStackHCINICInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % (10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unset item of the list's element type for the two list fields. 11708022
        /// (ending in 2) gives an AzureStackHCIDestinationInfoDisk, and 3381099 (ending in 9) gives
        /// an AzureStackHCINICInfo. These types match the names in each field's ListAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new global::DraveMex.AzureStackHCIDestinationInfoDisk();
                    }
                    // Another id ending in 2 gets null here and is not passed to the base class;
                    // case 9 and the default case behave the same way.
                    return null;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new global::DraveMex.AzureStackHCINICInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field is a map, so this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The strings must match the property names exactly, because the switch is case-sensitive.
        /// Each returned id must equal the one used by getFieldValue, setFieldValue, getFieldDef
        /// and getAllFields for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationFolder":
                    return 6064668;
                case "networkAdapter":
                    return 14725441;
                case "vmName":
                    return 8440290;
                case "disks":
                    return 11708022;
                case "datastore":
                    return 7422839;
                case "nics":
                    return 3381099;
                case "destinationAzureStackHCIHost":
                    return 4538287;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only disks and nics are described as class_ with true in the fourth argument, which
        /// lines up with their List types. The six string fields use string_ and false in both flag
        /// arguments.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new global::XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8440290U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        return new global::XmlManagedMsg.Fdef("networkAdapter", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)14725441U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11708022U, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4538287)
                    {
                        return new global::XmlManagedMsg.Fdef("destinationAzureStackHCIHost", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)4538287U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6064668)
                    {
                        return new global::XmlManagedMsg.Fdef("destinationFolder", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)6064668U, false, false);
                    }

                    if (fieldId == 8250848)
                    {
                        return new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8250848U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new global::XmlManagedMsg.Fdef("datastore", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)7422839U, false, false);
                    }

                    if (fieldId == 3381099)
                    {
                        return new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3381099U, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the six strings in this order: destinationFolder,
        /// networkAdapter, vmName, datastore, destinationAzureStackHCIHost, vmGuid. The two lists
        /// come last. This differs from the declaration order. Each Fdef added here matches the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("destinationFolder", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)6064668U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("networkAdapter", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)14725441U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8440290U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("datastore", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)7422839U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("destinationAzureStackHCIHost", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)4538287U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8250848U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11708022U, true, false));
            retList.Add(new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3381099U, true, false));
            return retList;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute, while the list fields answer
        /// XmlElementAttribute and ListAttribute instead, mirroring the property declarations.
        /// Asking a string field for ListAttribute, or a list field for XmlAttributeAttribute,
        /// returns null rather than reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981876L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(8440290L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14725441)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "The Network adapter to be used for the restored Azure Local VM.", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981880L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(14725441L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Azure Local VM disks list", }
                                ;
                            // Under XmlSerializer, XmlElementAttribute on a list property writes
                            // each item as its own unqualified element named disks, with no
                            // wrapping element.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("disks") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute((System.String)("DraveMex.AzureStackHCIDestinationInfoDisk"))
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981881L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(11708022L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4538287)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "The destination Azure Local host on which the Azure Local VM is to be restored.", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981878L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(4538287L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                // Two ids share this case; each has its own attribute set, and an id ending in 8
                // that matches neither reaches the base class.
                case 8:
                    if (fieldId == 6064668)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "The destination folder on which the Azure Local VM is to be restored.", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981879L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(6064668L))
                                ;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "vmGuid of the Azure Local VM", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981875L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(8250848L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "(optional)Azure Local source VM datastore.", }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() {}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981877L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(7422839L))
                                ;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Azure Local VM NIC's list", }
                                ;
                            // As with disks, each NIC item is written as its own unqualified
                            // element named nics when XmlSerializer uses this attribute.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("nics") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, }
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute((System.String)("DraveMex.AzureStackHCINICInfo"))
                                ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981882L}
                                ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((System.Int64)(3381099L))
                                ;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: the ProtoClass id matches getClassDef, and the
        /// XmlRoot name matches the declaration. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract() {}
                    ;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((System.Int64)(2023797498L))
                    ;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute() {}
                    ;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHCIVMInfo") {Namespace = "", IsNullable = false}
                    ;
                default:
                    return null;
            }
        }
    }
}
