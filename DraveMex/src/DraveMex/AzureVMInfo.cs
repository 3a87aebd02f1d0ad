/*
 * Holds the settings for restoring an Azure virtual machine as one message object. The settings
 * cover naming, placement, sizing, disks, network interfaces, tags, encryption and guest
 * credentials. XML serialization writes most of them as attributes of one root element and the
 * three lists as repeated child elements. Each of the 26 data properties pairs a backing field
 * with a private "specified" flag that its setter raises, and a matching is…Set property reports
 * that flag. The generic accessors pick a field by its numeric id and send unknown ids on to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the id those accessors expect.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message class whose serializer metadata is declared twice: once as attributes here and on
    /// each property, and again as literal objects built by getClassAttribute and
    /// getFieldAttribute. The ProtoClass number is the same one getClassDef passes to Cdef, and
    /// each property's ProtoMember number is the id the switch-based accessors test for. Editing a
    /// name, id or attribute therefore means editing every place that repeats it.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2022970164)]
    [System.SerializableAttribute()]
    [MandatoryFields(new string[] { "/TorlaTia_AzureVMInfo/@storageAccount" })]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureVMInfo", Namespace="", IsNullable=false)]
    public class AzureVMInfo : ProcessingInfoBase
    {

        // Backing store for resourceGroup. Like every backing field here it starts at its type's
        // default (null for references, false for bool), and only the specified flag tells a
        // default apart from a value someone assigned.
        private string resourceGroupField;

        private string diskEncryptionSetTypeIdField;

        // Starts null. getFieldValue never hands this null out: it substitutes a new empty list
        // and reports the field as not set.
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;

        private string keyvaultIdField;

        private string templateIdField;

        private string availabilityZoneField;

        // A bool defaults to false, so false here is ambiguous until skipOSDiskFieldSpecified is
        // checked. The same holds for the other four bool fields.
        private bool skipOSDiskField;

        private string securityGroupIdField;

        private bool attachAndSwapOSDiskField;

        // Enum-typed store; before assignment it holds the enum's zero value. It is the only field
        // getFieldDef and getAllFields describe with PrimitiveType.enum_ and a true fifth Fdef
        // argument.
        private VMExtensionRestorePolicy extensionRestorePolicyField;

        // Stored exactly as assigned. Nothing in this class encodes, decodes or checks the string.
        private string guestPasswordField;

        // Same null handling as disksField: getFieldValue returns a fresh empty list with false
        // while this is null.
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;

        private bool restoreAsManagedVMField;

        private string vmSizeField;

        private string diskTypeField;

        private string targetVMGuidField;

        // Reference-typed and null until assigned. getFieldValue reports a new IdName with false
        // instead of null.
        private IdName guestCredentialIDField;

        private string guestUsernameField;

        // Backs the only property marked Required, and the only path listed in the class-level
        // MandatoryFields attribute.
        private string storageAccountField;

        private string sourceVMGuidField;

        private bool restoreSourceVMTagsField;

        // Null until assigned. getFieldValue substitutes an empty NameValue list with false while
        // null.
        private System.Collections.Generic.List<NameValue> vmTagsField;

        private bool createPublicIPField;

        private string nameField;

        private string regionField;

        private string diskEncryptionSetIdField;

        // Setter pattern shared by all 26 data properties: storing the value also raises the
        // matching private flag. Assigning null still counts as set, so isresourceGroupSet becomes
        // true even though the value is null.
        [Text(text="Azure Resource Group Name. Defaults to source VM resource group name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981748)]
        [ProtoMember(1088273)]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                // The value is stored before the flag is raised. Both steps run on every
                // assignment, including repeats of the same value.
                this.resourceGroupField = value;
                // Nothing in the class clears this flag again, so once any assignment happens the
                // field stays reported as set for the life of the object.
                this.resourceGroupFieldSpecified = true;
            }
        }

        // Reports whether resourceGroup has ever been assigned, letting callers tell "left at
        // default" from "explicitly given".
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            // The setter discards its argument. The flag can be raised only through the
            // resourceGroup setter and cannot be lowered from outside.
            set
            {
            }
        }

        // Plain string passed through as given; no check against the listed encryption type names
        // happens in this class.
        [Text(text="Azure Disk Encryption Type. Values can be: \'EncryptionAtRestWithCustomerKey\' or " +
            "\'EncryptionAtRestWithPlatformAndCustomerKeys\' or \'EncryptionAtRestWithPlatformAndC" +
            "ustomerKeys\'. For reference: learn.microsoft.com/en-us/dotnet/api/microsoft.azure." +
            "management.compute.models.encryptiontype?view=azure-dotnet&viewFallbackFrom=azure-" +
            "dotnet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981758)]
        [ProtoMember(1372119)]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }

        // Same read-only-in-effect flag pattern as isresourceGroupSet; the empty setter makes
        // assignment a no-op.
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated unqualified "disks" child elements rather than as an attribute.
        // Assigning a list keeps a reference to it, so later changes to that list are seen here.
        // getElementInstance supplies new AzureDestinationInfoDisk objects for this field's id.
        [Text(text="Azure VM disks list")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureDestinationInfoDisk")]
        [LocaleMsg(messageId=(long)39981760)]
        [ProtoMember(11708022)]
        public System.Collections.Generic.List<AzureDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        // Raised by assigning disks, even to null. getFieldValue still returns false for a null
        // list regardless of this flag.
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

        // Written as an XML attribute on the root element. The class does not check that the value
        // is well formed.
        [Text(text="Resource ID of the keyvault for keys and secrets")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981765)]
        [ProtoMember(6897582)]
        public string keyvaultId
        {
            get
            {
                return this.keyvaultIdField;
            }
            set
            {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        public bool iskeyvaultIdSet
        {
            get
            {
                return this.keyvaultIdFieldSpecified;
            }
            set
            {
            }
        }

        // Stored verbatim. Whether the value names one of the image kinds in the Text attribute is
        // not checked here.
        [Text(text="This is the Azure resource ID of the template image that is to be used for creat" +
            "ing the new VM. This can take values of 3 different images: Market place image, C" +
            "ustom image, Azure compute gallery image.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981753)]
        [ProtoMember(12164917)]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        // A free-form string, so values such as Auto, None or a zone number such as 2 all pass
        // through unchanged. The defaulting named in the Text attribute is not applied in this
        // class.
        [Text(text="Azure availablity zones. Defaults to Auto. Values can be as follows: \'Auto\' (Sele" +
            "ct from the source VM config), \'None\' (Will not restore to any zone), \'{Zone Numb" +
            "er}\' (Availablity zone number the restored VM should be in. Ex: 2).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981750)]
        [ProtoMember(2787239)]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        // Bool written as an XML attribute. Because false is also the unset default, a consumer
        // must read isskipOSDiskSet to know whether false was chosen.
        [Text(text="When attaching disks to the new VM, when this is selected, the OS disk of the sou" +
            "rce VM is NOT attached to the target VM. Only the data disks of the source VM are" +
            " attached to the target VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981762)]
        [ProtoMember(3048416)]
        public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            set
            {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }

        // Distinguishes an explicit skipOSDisk = false from never assigning it, which the bool
        // alone cannot do.
        public bool isskipOSDiskSet
        {
            get
            {
                return this.skipOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        // Stored as given; no defaulting to a source configuration takes place in this class.
        [Text(text="Azure security group to be set for the VM. Defaults to source configuration.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981757)]
        [ProtoMember(709786)]
        public string securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }

        public bool issecurityGroupIdSet
        {
            get
            {
                return this.securityGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        // Another bool with no default logic in the class: unset and false read the same through
        // the property.
        [Text(text="Used only in case of attach disk restore. If selected, the OS disk of the target VM will be swapped with the restored OS disk.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981761)]
        [ProtoMember(16179174)]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        // The only property with no Text or LocaleMsg attribute besides guestCredentialID.
        // getFieldAttribute matches this: for its id it returns only the XML attribute and
        // ProtoMember kinds, and null for the rest.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15790945)]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set
            {
            }
        }

        // Stored and returned exactly as assigned. No Base64 encoding or decoding happens here,
        // and the value comes back unchanged from getFieldValue for id 8844435.
        [Text(text="Base64 encoded password for the target VM during the attach disk restore to a new" +
            " VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981764)]
        [ProtoMember(8844435)]
        public string guestPassword
        {
            get
            {
                return this.guestPasswordField;
            }
            set
            {
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }

        public bool isguestPasswordSet
        {
            get
            {
                return this.guestPasswordFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated unqualified "nics" child elements. getElementInstance creates
        // AzureDestinationInfoNic objects for this id, and getFieldValue replaces a null list with
        // an empty one reported as unset.
        [Text(text="Azure VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureDestinationInfoNic")]
        [LocaleMsg(messageId=(long)39981766)]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<AzureDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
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

        // The Text attribute claims a default of true, but the backing field starts at false. The
        // claimed default is not applied here, so check isrestoreAsManagedVMSet before relying on
        // the value.
        [Text(text="Boolean to specify if VM need to be restored as managed VM. Defaults to true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981756)]
        [ProtoMember(13413142)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }

        // Stored verbatim; no validation of the size name or automatic selection happens in this
        // class.
        [Text(text="VM size to be after restore. Defaults to --Auto Select--. Ex: Standard_A1.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981752)]
        [ProtoMember(8597336)]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        // Stored as given, with no check against any list of disk types.
        [Text(text="Disk type to set after restore. Ex: Standard_LRS.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981754)]
        [ProtoMember(11336311)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Stored unchanged. Nothing here enforces the condition in the Text attribute that it
        // applies only to one restore mode.
        [Text(text="VM GUID to which the disks are to be attached. Only used during attach disk resto" +
            "re")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981747)]
        [ProtoMember(11346609)]
        public string targetVMGuid
        {
            get
            {
                return this.targetVMGuidField;
            }
            set
            {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }

        public bool istargetVMGuidSet
        {
            get
            {
                return this.targetVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as an unqualified child element, not as an attribute, because it is a class
        // type. It has no Text or LocaleMsg attribute, so getFieldAttribute returns only the
        // element and ProtoMember kinds for id 4896170.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4896170)]
        public IdName guestCredentialID
        {
            get
            {
                return this.guestCredentialIDField;
            }
            set
            {
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }

        public bool isguestCredentialIDSet
        {
            get
            {
                return this.guestCredentialIDFieldSpecified;
            }
            set
            {
            }
        }

        // Stored as given and returned by getFieldValue for id 2540238.
        [Text(text="Username for the target VM during the attach disk restore to a new VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981763)]
        [ProtoMember(2540238)]
        public string guestUsername
        {
            get
            {
                return this.guestUsernameField;
            }
            set
            {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }

        public bool isguestUsernameSet
        {
            get
            {
                return this.guestUsernameFieldSpecified;
            }
            set
            {
            }
        }

        // The one property marked Required, and the one path in the class-level MandatoryFields
        // list. The marking is declared only: the setter accepts null or any string and merely
        // raises the flag.
        [Required()]
        [Text(text="Azure staging storage account. Defaults to source storage account.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981751)]
        [ProtoMember(1978162)]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        // Lets a caller check the mandatory storageAccount was actually supplied, since null alone
        // could also mean explicitly assigned null.
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        // Stored unchanged. It is one of five ids ending in 9 that share case 9 in the id-based
        // accessors.
        [Text(text="Azure VM ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981745)]
        [ProtoMember(690619)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        // Bool with no default logic; read isrestoreSourceVMTagsSet to tell an explicit false from
        // unset.
        [Text(text="Restore source VM tags.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981768)]
        [ProtoMember(4778233)]
        public bool restoreSourceVMTags
        {
            get
            {
                return this.restoreSourceVMTagsField;
            }
            set
            {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVMTagsSet
        {
            get
            {
                return this.restoreSourceVMTagsFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated unqualified "vmTags" child elements of NameValue.
        // getElementInstance creates NameValue objects for id 8618864.
        [Text(text="Azure VM tag list")]
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NameValue")]
        [LocaleMsg(messageId=(long)39981767)]
        [ProtoMember(8618864)]
        public System.Collections.Generic.List<NameValue> vmTags
        {
            get
            {
                return this.vmTagsField;
            }
            set
            {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {
            }
        }

        // Starts false, which also matches the default the Text attribute states, but
        // isCreatePublicIPSet still separates an explicit choice from none.
        [Text(text="Boolean to specify if VM should have publice IP. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981755)]
        [ProtoMember(1576556)]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        // Stored unchanged. The class does not fill in a source VM name when this is left unset.
        [Text(text="Azure VM name to be set after restore. Pass the target VM name in case of attach" +
            " disk restore. Defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981746)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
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
            set
            {
            }
        }

        // Stored verbatim. Callers supply the compact region form shown in the Text attribute,
        // such as westus3 for West US 3, since the class does no conversion.
        [Text(text="Azure region name. Ex: For azure region (West US 3) the region value will be wes" +
            "tus3. For reference: learn.microsoft.com/en-us/rest/api/resources/subscriptions/" +
            "list-locations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981749)]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        // Stored verbatim. The resource path format in the Text attribute is not parsed or checked
        // here.
        [Text(text="Azure Disk Encryption Set ID. Format: /subscriptions/{Subscription ID}/resourceGr" +
            "oups/{Resource Group Name}/providers/Microsoft.Compute/diskEncryptionSets/{Disk" +
            " Encryption Set}.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39981759)]
        [ProtoMember(12815357)]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set
            {
            }
        }

        // Identifies the class by name, namespace and the same number given to the ProtoClass
        // attribute. A new Cdef is built on each call.
        public override Cdef getClassDef()
        {
            return new Cdef("AzureVMInfo", "DraveMex", 2022970164);
        }

        // Looks up a field by id and returns whether it counts as set, writing the value into
        // fieldValue. Ids this class does not own go to the base class. Example: 3381099 % 10 = 9,
        // so case 9 is searched, the nics branch matches, and with nics null the caller gets an
        // empty list and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket; the full id is then compared inside
            // it. Several ids share a digit, so each branch must test the exact id. A negative id
            // gives a negative remainder in C#, matches no case and falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    // 4896170 % 10 = 0, and guestCredentialID is the only id in this class ending
                    // in 0.
                    if ((fieldId == 4896170))
                    {
                        // A null reference field is never returned. A new empty IdName is written
                        // instead, and false is returned even if the flag is raised because null
                        // was assigned explicitly.
                        if ((this.guestCredentialID == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredentialID;
                        return this.guestCredentialIDFieldSpecified;
                    }
                    // Reaching break means the digit matched but the id did not. Control then
                    // falls to the base class lookup after the switch.
                    break;
                case 1:
                    if ((fieldId == 11336311))
                    {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022))
                    {
                        // Same substitution as for guestCredentialID: a null disks list yields a
                        // new empty list and false, so callers can enumerate the result without a
                        // null check.
                        if ((this.disks == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 6897582))
                    {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    // Bool values are boxed into fieldValue. The return value is still the flag,
                    // so false with a false value means never assigned, and true with false means
                    // explicitly false.
                    if ((fieldId == 13413142))
                    {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162))
                    {
                        fieldValue = this.storageAccount;
                        // A null storageAccount is returned as null. Only the four list or class
                        // fields get substitute instances.
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273))
                    {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 4778233))
                    {
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174))
                    {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if ((fieldId == 8618864))
                    {
                        if ((this.vmTags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945))
                    {
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if ((fieldId == 8844435))
                    {
                        fieldValue = this.guestPassword;
                        return this.guestPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416))
                    {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    if ((fieldId == 709786))
                    {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 8597336))
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if ((fieldId == 1576556))
                    {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12815357))
                    {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238))
                    {
                        fieldValue = this.guestUsername;
                        return this.guestUsernameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119))
                    {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2787239))
                    {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 3381099))
                    {
                        if ((this.nics == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 11346609))
                    {
                        fieldValue = this.targetVMGuid;
                        return this.targetVMGuidFieldSpecified;
                    }
                    if ((fieldId == 690619))
                    {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including digits that matched but full ids that did not, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Stores a value by id through the public property setter, so the matching specified flag
        // is raised just as with direct assignment. Unknown ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4896170))
                    {
                        // Direct cast. A fieldValue of another type throws InvalidCastException,
                        // while null is accepted and stored for this and every other
                        // reference-typed field.
                        this.guestCredentialID = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311))
                    {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022))
                    {
                        // The given list object is kept as is, not copied, since the property
                        // setter stores the reference.
                        this.disks = ((System.Collections.Generic.List<AzureDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6897582))
                    {
                        this.keyvaultId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13413142))
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                        // value of another boxed type throws InvalidCastException. The same
                        // applies to every bool and enum field in this method.
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162))
                    {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273))
                    {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4778233))
                    {
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174))
                    {
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8618864))
                    {
                        this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945))
                    {
                        // Unboxing to the enum type. Passing a boxed value of a different enum or
                        // integer type throws InvalidCastException rather than converting.
                        this.extensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8844435))
                    {
                        this.guestPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416))
                    {
                        this.skipOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 709786))
                    {
                        this.securityGroupId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336))
                    {
                        this.vmSize = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556))
                    {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12815357))
                    {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238))
                    {
                        this.guestUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119))
                    {
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239))
                    {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099))
                    {
                        this.nics = ((System.Collections.Generic.List<AzureDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11346609))
                    {
                        this.targetVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 690619))
                    {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those whose last digit matched a case but whose full id did
            // not, are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class declares no map fields, so every call is forwarded unchanged to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Creates one new element object for a list field id: disks, vmTags or nics. Example:
        // 8618864 % 10 = 4, the id matches, and a new NameValue is returned.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        return new AzureDestinationInfoDisk();
                    }
                    // Within a bucket, an id that is not the list field gets null directly; the
                    // base class is not asked.
                    return null;
                case 4:
                    if ((fieldId == 8618864))
                    {
                        return new NameValue();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new AzureDestinationInfoNic();
                    }
                    return null;
            }
            // Digits with no list field, and negative ids, also return null here without
            // consulting ProcessingInfoBase.
            return null;
        }

        // No map fields exist in this class, and null is returned for every id without asking the
        // base class.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        // Like getMapKeyInstance, returns null for every id and does not defer to the base class.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // Maps a property name to the numeric id used by the other accessors. The match is
        // case-sensitive, so "Name" does not resolve to the id of name. Each returned number
        // equals that property's ProtoMember value.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "guestCredentialID":
                    return 4896170;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "restoreSourceVMTags":
                    return 4778233;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    // Unknown names, including base class field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Returns a fresh Fdef for the given id, using the same modulo-10 bucketing as
        // getFieldValue. The values must stay identical to the corresponding entries in
        // getAllFields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4896170))
                    {
                        // Class-typed field described with PrimitiveType.class_ and both flags
                        // false. Across this method, the fourth Fdef argument is true only for
                        // disks, vmTags and nics, and the fifth only for extensionRestorePolicy.
                        return new Fdef("guestCredentialID", PrimitiveType.class_, 4896170U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311))
                    {
                        return new Fdef("diskType", PrimitiveType.string_, 11336311U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022))
                    {
                        // One of the three list fields, the ones with a true fourth argument. They
                        // are also the ids for which getElementInstance builds element objects.
                        return new Fdef("disks", PrimitiveType.class_, 11708022U, true, false);
                    }
                    if ((fieldId == 6897582))
                    {
                        return new Fdef("keyvaultId", PrimitiveType.string_, 6897582U, false, false);
                    }
                    if ((fieldId == 13413142))
                    {
                        return new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142U, false, false);
                    }
                    if ((fieldId == 1978162))
                    {
                        return new Fdef("storageAccount", PrimitiveType.string_, 1978162U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273))
                    {
                        return new Fdef("resourceGroup", PrimitiveType.string_, 1088273U, false, false);
                    }
                    if ((fieldId == 4778233))
                    {
                        return new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174))
                    {
                        return new Fdef("attachAndSwapOSDisk", PrimitiveType.boolean_, 16179174U, false, false);
                    }
                    if ((fieldId == 8618864))
                    {
                        return new Fdef("vmTags", PrimitiveType.class_, 8618864U, true, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945))
                    {
                        // The only entry with PrimitiveType.enum_ and a true fifth argument.
                        return new Fdef("extensionRestorePolicy", PrimitiveType.enum_, 15790945U, false, true);
                    }
                    if ((fieldId == 8844435))
                    {
                        return new Fdef("guestPassword", PrimitiveType.string_, 8844435U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416))
                    {
                        return new Fdef("skipOSDisk", PrimitiveType.boolean_, 3048416U, false, false);
                    }
                    if ((fieldId == 709786))
                    {
                        return new Fdef("securityGroupId", PrimitiveType.string_, 709786U, false, false);
                    }
                    if ((fieldId == 8597336))
                    {
                        return new Fdef("vmSize", PrimitiveType.string_, 8597336U, false, false);
                    }
                    if ((fieldId == 1576556))
                    {
                        return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        return new Fdef("templateId", PrimitiveType.string_, 12164917U, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 12815357))
                    {
                        return new Fdef("diskEncryptionSetId", PrimitiveType.string_, 12815357U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238))
                    {
                        return new Fdef("guestUsername", PrimitiveType.string_, 2540238U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119))
                    {
                        return new Fdef("diskEncryptionSetTypeId", PrimitiveType.string_, 1372119U, false, false);
                    }
                    if ((fieldId == 2787239))
                    {
                        return new Fdef("availabilityZone", PrimitiveType.string_, 2787239U, false, false);
                    }
                    if ((fieldId == 3381099))
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099U, true, false);
                    }
                    if ((fieldId == 11346609))
                    {
                        return new Fdef("targetVMGuid", PrimitiveType.string_, 11346609U, false, false);
                    }
                    if ((fieldId == 690619))
                    {
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619U, false, false);
                    }
                    break;
            }
            // Ids owned by neither this class nor a matching bucket are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        // Builds the full field list by extending the base class list. Base fields come first,
        // then this class's 22 scalar fields, then its four class-typed fields. This order differs
        // from the declaration order of the properties.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class list is extended in place by the Add calls below. Whether that list
            // is shared with other callers depends on ProcessingInfoBase.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            // Each entry repeats the name, type, id and flags produced by getFieldDef. An added or
            // renamed property must be updated in both places, and in getNameToFieldId.
            c.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273U, false, false));
            c.Add(new Fdef("diskEncryptionSetTypeId", PrimitiveType.string_, 1372119U, false, false));
            c.Add(new Fdef("keyvaultId", PrimitiveType.string_, 6897582U, false, false));
            c.Add(new Fdef("templateId", PrimitiveType.string_, 12164917U, false, false));
            c.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239U, false, false));
            c.Add(new Fdef("skipOSDisk", PrimitiveType.boolean_, 3048416U, false, false));
            c.Add(new Fdef("securityGroupId", PrimitiveType.string_, 709786U, false, false));
            c.Add(new Fdef("attachAndSwapOSDisk", PrimitiveType.boolean_, 16179174U, false, false));
            c.Add(new Fdef("extensionRestorePolicy", PrimitiveType.enum_, 15790945U, false, true));
            c.Add(new Fdef("guestPassword", PrimitiveType.string_, 8844435U, false, false));
            c.Add(new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142U, false, false));
            c.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336U, false, false));
            c.Add(new Fdef("diskType", PrimitiveType.string_, 11336311U, false, false));
            c.Add(new Fdef("targetVMGuid", PrimitiveType.string_, 11346609U, false, false));
            c.Add(new Fdef("guestUsername", PrimitiveType.string_, 2540238U, false, false));
            c.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162U, false, false));
            c.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619U, false, false));
            c.Add(new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233U, false, false));
            c.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556U, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            c.Add(new Fdef("region", PrimitiveType.string_, 4728564U, false, false));
            c.Add(new Fdef("diskEncryptionSetId", PrimitiveType.string_, 12815357U, false, false));
            // The class-typed entries are added last: the three lists, with a true fourth
            // argument, and guestCredentialID, with false.
            c.Add(new Fdef("disks", PrimitiveType.class_, 11708022U, true, false));
            c.Add(new Fdef("nics", PrimitiveType.class_, 3381099U, true, false));
            c.Add(new Fdef("guestCredentialID", PrimitiveType.class_, 4896170U, false, false));
            c.Add(new Fdef("vmTags", PrimitiveType.class_, 8618864U, true, false));
            return c;
        }

        // Returns a newly built attribute object of the requested kind for one field. The values
        // are literals copied from the property attributes, so changing an attribute on a property
        // does not change what this returns. For a known id, a kind the field lacks yields null
        // without consulting the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4896170))
                    {
                        // guestCredentialID carries only an element attribute and a ProtoMember,
                        // so TextAttribute, LocaleMsgAttribute and other kinds return null for it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4896170);
                            // Null means this field has no attribute of that kind. The base class
                            // is not asked once the id has matched.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Same text as the Text attribute on diskType; both must change
                                // together.
                                return new TextAttribute() {text = "Disk type to set after restore. Ex: Standard_LRS."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981754};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11336311);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure VM disks list"};
                            case AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElementAttribute carrying the element
                                // name and a ListAttribute naming the element type. Scalar fields
                                // return an XmlAttributeAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AzureDestinationInfoDisk");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981760};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6897582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Resource ID of the keyvault for keys and secrets"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981765};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6897582);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13413142))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Boolean to specify if VM need to be restored as managed VM. Defaults to true."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981756};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13413142);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1978162))
                    {
                        switch (attributeName)
                        {
                            // storageAccount is the only field that answers RequiredAttribute,
                            // matching the Required marker on its property.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure staging storage account. Defaults to source storage account."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981751};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure Resource Group Name. Defaults to source VM resource group name."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981748};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1088273);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4778233))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Restore source VM tags."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981768};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4778233);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Used only in case of attach disk restore. If selected, the OS disk of the target VM" +
                                        " will be swapped with the restored OS disk."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981761};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16179174);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8618864))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure VM tag list"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981767};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8618864);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure region name. Ex: For azure region (West US 3) the region value will be west" +
                                        "us3. For reference: learn.microsoft.com/en-us/rest/api/resources/subscriptions/" +
                                        "list-locations"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981749};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945))
                    {
                        // extensionRestorePolicy has no Text or LocaleMsg entry, so only the XML
                        // attribute and ProtoMember kinds return a value.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15790945);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8844435))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Base64 encoded password for the target VM during the attach disk restore to a n" +
                                        "ew VM"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981764};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8844435);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "When attaching disks to the new VM, when this is selected, the OS disk of the s" +
                                        "ource VM is NOT attached to the target VM. Only the data disks of the source VM" +
                                        " are attached to the target VM"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981762};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3048416);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 709786))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure security group to be set for the VM. Defaults to source configuration."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981757};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(709786);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8597336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "VM size to be after restore. Defaults to --Auto Select--. Ex: Standard_A1."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981752};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1576556))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Boolean to specify if VM should have publice IP. Defaults to false."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981755};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1576556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "This is the Azure resource ID of the template image that is to be used for creat" +
                                        "ing the new VM. This can take values of 3 different images: Market place image, C" +
                                        "ustom image, Azure compute gallery image."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981753};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12164917);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure VM name to be set after restore. Pass the target VM name in case of attach" +
                                        " disk restore. Defaults to source VM name."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981746};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12815357))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure Disk Encryption Set ID. Format: /subscriptions/{Subscription ID}/resourceGr" +
                                        "oups/{Resource Group Name}/providers/Microsoft.Compute/diskEncryptionSets/{Disk" +
                                        " Encryption Set}."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981759};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12815357);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Username for the target VM during the attach disk restore to a new VM"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981763};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2540238);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure Disk Encryption Type. Values can be: \'EncryptionAtRestWithCustomerKey\' or " +
                                        "\'EncryptionAtRestWithPlatformAndCustomerKeys\' or \'EncryptionAtRestWithPlatformAndC" +
                                        "ustomerKeys\'. For reference: learn.microsoft.com/en-us/dotnet/api/microsoft.azure." +
                                        "management.compute.models.encryptiontype?view=azure-dotnet&viewFallbackFrom=azure-" +
                                        "dotnet"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981758};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1372119);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2787239))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure availablity zones. Defaults to Auto. Values can be as follows: \'Auto\' (Sele" +
                                        "ct from the source VM config), \'None\' (Will not restore to any zone), \'{Zone Numb" +
                                        "er}\' (Availablity zone number the restored VM should be in. Ex: 2)."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981750};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3381099))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure VM network interface list"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AzureDestinationInfoNic");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981766};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11346609))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "VM GUID to which the disks are to be attached. Only used during attach disk resto" +
                                        "re"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981747};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11346609);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 690619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Azure VM ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981745};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids no bucket branch matched reach the base class. A matched id with an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Describes the class-level attributes as new objects, mirroring those on the class
        // declaration. Only four kinds are answered. Any other kind returns null, and the base
        // class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022970164);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must agree with the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureVMInfo") {Namespace = "", IsNullable = false};
            }
            // Requested kinds other than the four above end here with null.
            return null;
        }

        // Specified flags, one per data property, all starting false. Each is raised by its
        // property setter and never lowered in this class. getFieldValue returns them as the "is
        // set" result, and the is…Set properties expose them.
        private bool resourceGroupFieldSpecified = false;

        private bool diskEncryptionSetTypeIdFieldSpecified = false;

        private bool disksFieldSpecified = false;

        private bool keyvaultIdFieldSpecified = false;

        private bool templateIdFieldSpecified = false;

        private bool availabilityZoneFieldSpecified = false;

        private bool skipOSDiskFieldSpecified = false;

        private bool securityGroupIdFieldSpecified = false;

        private bool attachAndSwapOSDiskFieldSpecified = false;

        private bool extensionRestorePolicyFieldSpecified = false;

        private bool guestPasswordFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool restoreAsManagedVMFieldSpecified = false;

        private bool vmSizeFieldSpecified = false;

        private bool diskTypeFieldSpecified = false;

        private bool targetVMGuidFieldSpecified = false;

        // For guestCredentialID this flag can be true while getFieldValue still returns false,
        // when null was assigned explicitly. The same holds for the three list flags.
        private bool guestCredentialIDFieldSpecified = false;

        private bool guestUsernameFieldSpecified = false;

        private bool storageAccountFieldSpecified = false;

        private bool sourceVMGuidFieldSpecified = false;

        private bool restoreSourceVMTagsFieldSpecified = false;

        private bool vmTagsFieldSpecified = false;

        private bool createPublicIPFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool regionFieldSpecified = false;

        // Last of the 26 flags, matching the 26 data properties and the 26 entries getAllFields
        // adds.
        private bool diskEncryptionSetIdFieldSpecified = false;
    }
}
