/*
 * Holds the details of one virtual machine as a record that can be read and written in three ways:
 * through its typed properties, through XML serialization driven by its attributes, and through
 * integer field ids handled by the ProcessingInfoBase overrides. Every property setter stores the
 * value and raises a private Specified flag, and the matching is...Set property exposes that flag,
 * so callers can tell an unset field from one set to its default. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact match, and pass any id
 * they do not know to the base class.
 */
using System;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class id 2026460043 in ProtoClass is the same number that getClassDef and
    /// getClassAttribute return, so all three must change together. Each per-field id in a
    /// ProtoMember attribute is likewise repeated as a literal in every id-based override below.
    /// Because of [Serializable], runtime serialization copies the private fields, so the Specified
    /// flags travel with the values they describe. The XmlRoot name is used as it stands, with an
    /// empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026460043L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDetails", Namespace = "", IsNullable = false)]
    public class VMDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields keep the raw values; a fresh instance holds 0, false, null or the enum's
        /// zero value until a setter runs. Whether a value was ever assigned is tracked only by the
        /// matching Specified flag declared further down, never by the value itself.
        /// </summary>
        private long memoryField;

        /// <summary>
        /// The list fields (disks, owners, vmRunningJobs, networks) start as null, not as empty
        /// lists. Code that reads the property directly must check for null, while getFieldValue
        /// hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VMDisk> disksField;

        private string descriptionField;

        private System.Collections.Generic.List<string> ownersField;

        /// <summary>
        /// numberOfNICs is stored on its own; nothing in this class compares it with the number of
        /// entries in networks, so the two can disagree.
        /// </summary>
        private int numberOfNICsField;

        private System.Collections.Generic.List<JobSummary> vmRunningJobsField;

        private System.Collections.Generic.List<NetworkInfo> networksField;

        /// <summary>
        /// The class-typed fields (lab, loginUser, target of type IdName, and sourceMachine of type
        /// NameGUID) also start as null, and getFieldValue substitutes a fresh empty object for
        /// them.
        /// </summary>
        private IdName labField;

        private string operatingSystemField;

        private int numberOfCPUsField;

        private IdName loginUserField;

        private bool isSnapshotSupportedField;

        private string dnsHostNameField;

        /// <summary>
        /// The enum fields vendor, osType and state start at their enum's zero value, which is
        /// indistinguishable from a deliberate assignment of that value except through the
        /// Specified flag.
        /// </summary>
        private VSVendor vendorField;

        private OSType osTypeField;

        private VMState stateField;

        private string vmSizeField;

        private bool enableRenewField;

        private string creatorField;

        private string ipAddressField;

        private IdName targetField;

        /// <summary>
        /// expirationTime is held as a plain int, and the setter does no range or format check on
        /// it.
        /// </summary>
        private int expirationTimeField;

        private string nameField;

        private NameGUID sourceMachineField;

        private string vmGUIDField;

        /// <summary>
        /// Every data property follows this pattern: the setter stores the value and sets the
        /// Specified flag to true, even when the value equals the default. For example, after
        /// memory = 0 ismemorySet is true, while on a fresh instance memory also reads 0 but
        /// ismemorySet is false. XmlAttribute with no name writes the value as an attribute named
        /// after the property.
        /// </summary>
        [Text(text = "Memory size of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983290L)]
        [ProtoMember(12762369L)]
        public long memory
        {
            // The getter returns the stored value whether or not it was ever set, so a caller that
            // needs to know must check ismemorySet or the bool returned by getFieldValue.
            get { return this.memoryField; }
            set
            {
                this.memoryField = value;
                // Setting the flag here is the only way it becomes true; nothing in this class
                // ever sets any Specified flag back to false.
                this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties expose the Specified flags read-only in effect: their setters
        /// discard the value, so assigning ismemorySet = false leaves the flag unchanged, and only
        /// the data property's setter can change it.
        /// </summary>
        public bool ismemorySet
        {
            get { return this.memoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List property writes each item as its own sibling element named disks,
        /// with no wrapping element. The List attribute names the element type as a string, and
        /// getElementInstance supplies new VMDisk objects for this field's id.
        /// </summary>
        [Text(text = "List of the disks associated with virtual machine")]
        [System.Xml.Serialization.XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.VMDisk")]
        [LocaleMsg(messageId = 39983296L)]
        [ProtoMember(11708022L)]
        public System.Collections.Generic.List<VMDisk> disks
        {
            get { return this.disksField; }
            set
            {
                // The setter stores the caller's list reference itself. Later Add or Remove calls
                // on that list show up here without touching the flag, and assigning null still
                // marks the field as set.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to disks, including null, so a set field can still hold no
        /// list at all.
        /// </summary>
        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }

        [Text(text = "Description of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983287L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// owners is a list of plain strings, so its List attribute names "String" and
        /// getElementInstance has no element factory for this field's id.
        /// </summary>
        [Text(text = "List of owners for virtual machine")]
        [System.Xml.Serialization.XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39983288L)]
        [ProtoMember(2778144L)]
        public System.Collections.Generic.List<string> owners
        {
            get { return this.ownersField; }
            set
            {
                // As with the other lists, the reference is kept and the flag is raised on every
                // assignment, null included.
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        public bool isownersSet
        {
            get { return this.ownersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The count is stored as given, and a negative value is accepted because the setter checks
        /// nothing.
        /// </summary>
        [Text(text = "Number of network interface cards")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983294L)]
        [ProtoMember(4212363L)]
        public int numberOfNICs
        {
            get { return this.numberOfNICsField; }
            set
            {
                this.numberOfNICsField = value;
                this.numberOfNICsFieldSpecified = true;
            }
        }

        public bool isnumberOfNICsSet
        {
            get { return this.numberOfNICsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are JobSummary objects; getElementInstance returns a new JobSummary for this
        /// field's id, 16088958.
        /// </summary>
        [Text(text = "List of active jobs associated with virtual machine")]
        [System.Xml.Serialization.XmlElement("vmRunningJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.JobSummary")]
        [LocaleMsg(messageId = 39983299L)]
        [ProtoMember(16088958L)]
        public System.Collections.Generic.List<JobSummary> vmRunningJobs
        {
            get { return this.vmRunningJobsField; }
            set
            {
                this.vmRunningJobsField = value;
                this.vmRunningJobsFieldSpecified = true;
            }
        }

        public bool isvmRunningJobsSet
        {
            get { return this.vmRunningJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are NetworkInfo objects; getElementInstance returns a new NetworkInfo for this
        /// field's id, 4844549.
        /// </summary>
        [Text(text = "List of networks associated with virtual machine")]
        [System.Xml.Serialization.XmlElement("networks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NetworkInfo")]
        [LocaleMsg(messageId = 39983295L)]
        [ProtoMember(4844549L)]
        public System.Collections.Generic.List<NetworkInfo> networks
        {
            get { return this.networksField; }
            set
            {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }

        public bool isnetworksSet
        {
            get { return this.networksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This and the other class-typed properties (loginUser, target, sourceMachine) carry only
        /// an XmlElement and a ProtoMember attribute, with no Text or LocaleMsg. getFieldAttribute
        /// therefore returns null for those attribute kinds on these ids. With no element name
        /// given, the XML element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(106893L)]
        public IdName lab
        {
            get { return this.labField; }
            set
            {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }

        public bool islabSet
        {
            get { return this.labFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free text, unlike osType, which holds an OSType enum value. The two are set
        /// independently and nothing here keeps them consistent.
        /// </summary>
        [Text(text = "Operating system of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983283L)]
        [ProtoMember(14515920L)]
        public string operatingSystem
        {
            get { return this.operatingSystemField; }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get { return this.operatingSystemFieldSpecified; }
            set { }
        }

        [Text(text = "Number of CPUs in virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983289L)]
        [ProtoMember(3891947L)]
        public int numberOfCPUs
        {
            get { return this.numberOfCPUsField; }
            set
            {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }

        public bool isnumberOfCPUsSet
        {
            get { return this.numberOfCPUsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8811220L)]
        public IdName loginUser
        {
            get { return this.loginUserField; }
            set
            {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }

        public bool isloginUserSet
        {
            get { return this.loginUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because the flag is separate, false set explicitly is distinguishable from never set:
        /// both read false, but only the first makes isisSnapshotSupportedSet true. The Text
        /// attribute is copied verbatim into getFieldAttribute.
        /// </summary>
        [Text(text = "Whether the live mount is enabled or disabled")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983297L)]
        [ProtoMember(1197888L)]
        public bool isSnapshotSupported
        {
            get { return this.isSnapshotSupportedField; }
            set
            {
                this.isSnapshotSupportedField = value;
                this.isSnapshotSupportedFieldSpecified = true;
            }
        }

        public bool isisSnapshotSupportedSet
        {
            get { return this.isSnapshotSupportedFieldSpecified; }
            set { }
        }

        [Text(text = "Domain name associated with the virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983292L)]
        [ProtoMember(9404572L)]
        public string dnsHostName
        {
            get { return this.dnsHostNameField; }
            set
            {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }

        public bool isdnsHostNameSet
        {
            get { return this.dnsHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, which for an enum holds the member name. Like the
        /// class-typed properties, it has no Text or LocaleMsg attribute, so only
        /// XmlAttributeAttribute and ProtoMember come back from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2008392L)]
        public VSVendor vendor
        {
            get { return this.vendorField; }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [Text(text = "OS types")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983284L)]
        [ProtoMember(15105854L)]
        public OSType osType
        {
            get { return this.osTypeField; }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// state is a VMState enum value and, as with every property here, a plain stored value:
        /// nothing in this class reacts when it changes.
        /// </summary>
        [Text(text = "State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983281L)]
        [ProtoMember(9094289L)]
        public VMState state
        {
            get { return this.stateField; }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get { return this.stateFieldSpecified; }
            set { }
        }

        [Text(text = "Instance type associated with virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983291L)]
        [ProtoMember(8597336L)]
        public string vmSize
        {
            get { return this.vmSizeField; }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get { return this.vmSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// enableRenew follows the same bool pattern as isSnapshotSupported, including the
        /// distinction between an explicit false and an unset field.
        /// </summary>
        [Text(text = "Is renew operation supported")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983293L)]
        [ProtoMember(1568458L)]
        public bool enableRenew
        {
            get { return this.enableRenewField; }
            set
            {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }

        public bool isenableRenewSet
        {
            get { return this.enableRenewFieldSpecified; }
            set { }
        }

        [Text(text = "Creator of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983286L)]
        [ProtoMember(5144620L)]
        public string creator
        {
            get { return this.creatorField; }
            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet
        {
            get { return this.creatorFieldSpecified; }
            set { }
        }

        [Text(text = "IP address of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983282L)]
        [ProtoMember(6642893L)]
        public string ipAddress
        {
            get { return this.ipAddressField; }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8286609L)]
        public IdName target
        {
            get { return this.targetField; }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get { return this.targetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is stored as received. The id-based setter unboxes it as an int, so callers
        /// must pass a boxed int, not a long.
        /// </summary>
        [Text(text = "Expiration time of virtual machine in UNIX timestamp format")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983285L)]
        [ProtoMember(2761244L)]
        public int expirationTime
        {
            get { return this.expirationTimeField; }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet
        {
            get { return this.expirationTimeFieldSpecified; }
            set { }
        }

        [Text(text = "Name of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983280L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sourceMachine is the only NameGUID-typed field, and getFieldValue substitutes a new
        /// NameGUID when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13905836L)]
        public NameGUID sourceMachine
        {
            get { return this.sourceMachineField; }
            set
            {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }

        public bool issourceMachineSet
        {
            get { return this.sourceMachineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The GUID is kept as a string, and the setter does not parse or validate it.
        /// </summary>
        [Text(text = "GUID of virtual machine")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983298L)]
        [ProtoMember(8219072L)]
        public string vmGUID
        {
            get { return this.vmGUIDField; }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get { return this.vmGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class for the id-based machinery: class name, namespace and class id. The
        /// id 2026460043 fits in an int (its maximum is 2147483647), which is why the same number
        /// can appear here without the L suffix that ProtoClass uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMDetails", "DraveMex", 2026460043);
        }

        /// <summary>
        /// The Specified flags are declared after the members that use them, but field initializers
        /// run before any constructor body, so every flag is false when the object becomes usable.
        /// There is one flag per data property, 25 in all, and each is set to true only by its own
        /// property setter.
        /// </summary>
        private bool memoryFieldSpecified = false;

        private bool disksFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool ownersFieldSpecified = false;

        private bool numberOfNICsFieldSpecified = false;

        private bool vmRunningJobsFieldSpecified = false;

        private bool networksFieldSpecified = false;

        private bool labFieldSpecified = false;

        private bool operatingSystemFieldSpecified = false;

        private bool numberOfCPUsFieldSpecified = false;

        private bool loginUserFieldSpecified = false;

        private bool isSnapshotSupportedFieldSpecified = false;

        private bool dnsHostNameFieldSpecified = false;

        private bool vendorFieldSpecified = false;

        private bool osTypeFieldSpecified = false;

        private bool stateFieldSpecified = false;

        private bool vmSizeFieldSpecified = false;

        private bool enableRenewFieldSpecified = false;

        private bool creatorFieldSpecified = false;

        private bool ipAddressFieldSpecified = false;

        private bool targetFieldSpecified = false;

        private bool expirationTimeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool sourceMachineFieldSpecified = false;

        private bool vmGUIDFieldSpecified = false;

        /// <summary>
        /// Reads a field by id. It writes the current value into fieldValue and returns whether
        /// that field was ever set. The return value, not fieldValue, tells the caller whether the
        /// data is meaningful, because unset value-type fields still yield 0, false or the enum's
        /// zero value. Ids not declared in this class go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before exact comparison: for example, 14515920 % 10
            // = 0 selects case 0, and only the three ids ending in 0 are then compared. A new
            // field must be added under the case for its id's last digit, or lookups will skip it
            // and fall through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) 
                    {
                        // Strings are returned as they are, null included. An unset string
                        // therefore yields null with false, while a string explicitly set to null
                        // yields null with true.
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }

                    if (fieldId == 8811220) 
                    {
                        // For a null class-typed field, the caller receives a new empty IdName
                        // rather than null, and false is returned even if the field was explicitly
                        // set to null. The placeholder is not stored in the field, so changing it
                        // does not alter this object.
                        if (this.loginUser == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.loginUser;
                        return this.loginUserFieldSpecified;
                    }

                    if (fieldId == 5144620) 
                    {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 11708022) 
                    {
                        // For a null list, a new empty list is created on each call and never
                        // stored. A caller that adds to it changes nothing here, and disks remains
                        // null.
                        if (this.disks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMDisk>();
                            return false;
                        }

                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }

                    if (fieldId == 9404572) 
                    {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }

                    if (fieldId == 2008392) 
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }

                    if (fieldId == 8219072) 
                    {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 4212363) 
                    {
                        // Value types are boxed into fieldValue. An unset numberOfNICs gives a
                        // boxed 0 with false, and an explicit 0 gives the same box with true.
                        fieldValue = this.numberOfNICs;
                        return this.numberOfNICsFieldSpecified;
                    }

                    if (fieldId == 106893) 
                    {
                        if (this.lab == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }

                    if (fieldId == 6642893) 
                    {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) 
                    {
                        // Same null handling as disks: a null owners list reads back as a new
                        // empty List<string> together with false.
                        if (this.owners == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }

                    if (fieldId == 15105854) 
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }

                    if (fieldId == 2761244) 
                    {
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 8597336) 
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }

                    if (fieldId == 13905836) 
                    {
                        // The sourceMachine placeholder is a new NameGUID, matching the field's
                        // own type rather than IdName.
                        if (this.sourceMachine == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }

                        fieldValue = this.sourceMachine;
                        return this.sourceMachineFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3891947) 
                    {
                        fieldValue = this.numberOfCPUs;
                        return this.numberOfCPUsFieldSpecified;
                    }

                    if (fieldId == 3373707) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 16088958) 
                    {
                        if (this.vmRunningJobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobSummary>();
                            return false;
                        }

                        fieldValue = this.vmRunningJobs;
                        return this.vmRunningJobsFieldSpecified;
                    }

                    if (fieldId == 1197888) 
                    {
                        // The boolean fields come back boxed. An unset field gives false with a
                        // false return, so callers should check the return before treating the
                        // value as an answer.
                        fieldValue = this.isSnapshotSupported;
                        return this.isSnapshotSupportedFieldSpecified;
                    }

                    if (fieldId == 1568458) 
                    {
                        fieldValue = this.enableRenew;
                        return this.enableRenewFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 12762369) 
                    {
                        // memory is boxed as a long. A caller that unboxes it must use long,
                        // because unboxing a boxed long as int throws InvalidCastException.
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }

                    if (fieldId == 4844549) 
                    {
                        if (this.networks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NetworkInfo>();
                            return false;
                        }

                        fieldValue = this.networks;
                        return this.networksFieldSpecified;
                    }

                    if (fieldId == 9094289) 
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }

                    // target is the fourth id in case 9; like lab and loginUser, a null target
                    // reads back as a new IdName with false.
                    if (fieldId == 8286609) 
                    {
                        if (this.target == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }

                    break;
            }

            // No field of this class has an id ending in 1 or 5, so those ids, and any unknown id,
            // are answered entirely by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id. It casts fieldValue to the field's declared type and assigns it
        /// through the property, so the Specified flag is raised exactly as a direct assignment
        /// would raise it. Ids not declared in this class go to the base implementation. The
        /// dispatch mirrors getFieldValue: the remainder of the id divided by 10 first, then the
        /// exact id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) 
                    {
                        // A null fieldValue is accepted for string fields and marks them as set.
                        // Any non-string object makes the cast throw InvalidCastException, and the
                        // field is left unchanged.
                        this.operatingSystem = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8811220) 
                    {
                        this.loginUser = (DraveMex.IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 5144620) 
                    {
                        this.creator = (string)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 11708022) 
                    {
                        // The object must be a List<VMDisk>, or a type derived from it; a list of
                        // any other element type throws InvalidCastException. The list instance is
                        // stored by reference.
                        this.disks = (System.Collections.Generic.List<VMDisk>)fieldValue;
                        return;
                    }

                    if (fieldId == 9404572) 
                    {
                        this.dnsHostName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 2008392) 
                    {
                        this.vendor = (DraveMex.VSVendor)fieldValue;
                        return;
                    }

                    if (fieldId == 8219072) 
                    {
                        this.vmGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 4212363) 
                    {
                        // Unboxing requires the exact type: a boxed int works, a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException. In each failing case numberOfNICs and its flag
                        // stay as they were.
                        this.numberOfNICs = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 106893) 
                    {
                        this.lab = (DraveMex.IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 6642893) 
                    {
                        this.ipAddress = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) 
                    {
                        this.owners = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    if (fieldId == 15105854) 
                    {
                        this.osType = (DraveMex.OSType)fieldValue;
                        return;
                    }

                    if (fieldId == 2761244) 
                    {
                        // The same exact-type rule applies: setFieldValue(2761244, 5L) throws,
                        // because the boxed value is a long, while setFieldValue(2761244, 5)
                        // stores 5 and marks expirationTime as set.
                        this.expirationTime = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        this.description = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8597336) 
                    {
                        this.vmSize = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 13905836) 
                    {
                        this.sourceMachine = (DraveMex.NameGUID)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3891947) 
                    {
                        this.numberOfCPUs = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 3373707) 
                    {
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 16088958) 
                    {
                        this.vmRunningJobs = (System.Collections.Generic.List<JobSummary>)fieldValue;
                        return;
                    }

                    if (fieldId == 1197888) 
                    {
                        // A boxed bool is required here; null or any other boxed type throws
                        // before isSnapshotSupported or its flag changes.
                        this.isSnapshotSupported = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 1568458) 
                    {
                        this.enableRenew = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 12762369) 
                    {
                        // memory needs a boxed long. For example, setFieldValue(12762369, 4096)
                        // throws InvalidCastException because the literal boxes as an int, while
                        // setFieldValue(12762369, 4096L) stores 4096 and sets ismemorySet.
                        this.memory = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 4844549) 
                    {
                        this.networks = (System.Collections.Generic.List<NetworkInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 9094289) 
                    {
                        this.state = (DraveMex.VMState)fieldValue;
                        return;
                    }

                    if (fieldId == 8286609) 
                    {
                        this.target = (DraveMex.IdName)fieldValue;
                        return;
                    }

                    break;
            }

            // Reached only when no id matched, so an id from this class is never passed to the
            // base as well.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch. Every call,
        /// whatever its id, is passed unchanged to the base class.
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
            return;
        }

        /// <summary>
        /// Returns a new, empty element object for a list field whose elements are classes: VMDisk
        /// for disks, JobSummary for vmRunningJobs and NetworkInfo for networks. owners is a string
        /// list and gets null. Any other id also gets null, and this method does not consult the
        /// base class, unlike getFieldValue or getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022) 
                    {
                        // A new instance is created on every call, so each list element can be
                        // filled in separately.
                        return new VMDisk();
                    }

                    break;
                case 8:
                    if (fieldId == 16088958) 
                    {
                        return new JobSummary();
                    }

                    break;
                case 9:
                    if (fieldId == 4844549) 
                    {
                        return new NetworkInfo();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// With no map fields in this class, the key factory returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise, the value factory returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, the same number used in that property's
        /// ProtoMember attribute. The match is exact and case-sensitive, so "Memory" does not match
        /// and goes to the base. A null name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memory":
                    return 12762369;
                case "disks":
                    return 11708022;
                case "description":
                    return 3507196;
                case "owners":
                    return 2778144;
                case "numberOfNICs":
                    return 4212363;
                case "vmRunningJobs":
                    return 16088958;
                case "networks":
                    return 4844549;
                case "lab":
                    return 106893;
                case "operatingSystem":
                    return 14515920;
                case "numberOfCPUs":
                    return 3891947;
                case "loginUser":
                    return 8811220;
                case "isSnapshotSupported":
                    return 1197888;
                case "dnsHostName":
                    return 9404572;
                case "vendor":
                    return 2008392;
                case "osType":
                    return 15105854;
                case "state":
                    return 9094289;
                case "vmSize":
                    return 8597336;
                case "enableRenew":
                    return 1568458;
                case "creator":
                    return 5144620;
                case "ipAddress":
                    return 6642893;
                case "target":
                    return 8286609;
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "sourceMachine":
                    return 13905836;
                case "vmGUID":
                    return 8219072;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor with the name, a PrimitiveType, the id and two flags. The
        /// first flag is true exactly for the four List fields, and the second is true exactly for
        /// the three enum fields (vendor, osType, state). Each call returns a new Fdef. The
        /// dispatch by last digit must match getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) 
                    {
                        return new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false);
                    }

                    if (fieldId == 8811220) 
                    {
                        // The IdName and NameGUID fields are described as class_. The list fields
                        // of class elements are class_ as well, and only their first flag tells
                        // them apart from a single object.
                        return new Fdef("loginUser", PrimitiveType.class_, 8811220, false, false);
                    }

                    if (fieldId == 5144620) 
                    {
                        return new Fdef("creator", PrimitiveType.string_, 5144620, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 11708022) 
                    {
                        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                    }

                    if (fieldId == 9404572) 
                    {
                        return new Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false);
                    }

                    if (fieldId == 2008392) 
                    {
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }

                    if (fieldId == 8219072) 
                    {
                        return new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 4212363) 
                    {
                        return new Fdef("numberOfNICs", PrimitiveType.int_, 4212363, false, false);
                    }

                    if (fieldId == 106893) 
                    {
                        return new Fdef("lab", PrimitiveType.class_, 106893, false, false);
                    }

                    if (fieldId == 6642893) 
                    {
                        return new Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) 
                    {
                        // owners is described by its element type, string_, with the list flag
                        // true. A plain string field such as name uses the same type with the flag
                        // false.
                        return new Fdef("owners", PrimitiveType.string_, 2778144, true, false);
                    }

                    if (fieldId == 15105854) 
                    {
                        return new Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                    }

                    if (fieldId == 2761244) 
                    {
                        return new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }

                    if (fieldId == 8597336) 
                    {
                        return new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false);
                    }

                    if (fieldId == 13905836) 
                    {
                        return new Fdef("sourceMachine", PrimitiveType.class_, 13905836, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3891947) 
                    {
                        return new Fdef("numberOfCPUs", PrimitiveType.int_, 3891947, false, false);
                    }

                    if (fieldId == 3373707) 
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 16088958) 
                    {
                        return new Fdef("vmRunningJobs", PrimitiveType.class_, 16088958, true, false);
                    }

                    if (fieldId == 1197888) 
                    {
                        return new Fdef("isSnapshotSupported", PrimitiveType.boolean_, 1197888, false, false);
                    }

                    if (fieldId == 1568458) 
                    {
                        return new Fdef("enableRenew", PrimitiveType.boolean_, 1568458, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 12762369) 
                    {
                        return new Fdef("memory", PrimitiveType.long_, 12762369, false, false);
                    }

                    if (fieldId == 4844549) 
                    {
                        return new Fdef("networks", PrimitiveType.class_, 4844549, true, false);
                    }

                    if (fieldId == 9094289) 
                    {
                        return new Fdef("state", PrimitiveType.enum_, 9094289, false, true);
                    }

                    if (fieldId == 8286609) 
                    {
                        return new Fdef("target", PrimitiveType.class_, 8286609, false, false);
                    }

                    break;
            }

            // Ids of inherited fields, and unknown ids, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 25 fields
        /// declared here. The order differs from the property order: 17 scalar, string and enum
        /// fields first, then the 4 lists, then the 4 class-typed fields. Each entry repeats the
        /// arguments given in getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("memory", PrimitiveType.long_, 12762369, false, false));
            f.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            f.Add(new Fdef("numberOfNICs", PrimitiveType.int_, 4212363, false, false));
            f.Add(new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false));
            f.Add(new Fdef("numberOfCPUs", PrimitiveType.int_, 3891947, false, false));
            f.Add(new Fdef("isSnapshotSupported", PrimitiveType.boolean_, 1197888, false, false));
            f.Add(new Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false));
            f.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            f.Add(new Fdef("osType", PrimitiveType.enum_, 15105854, false, true));
            f.Add(new Fdef("state", PrimitiveType.enum_, 9094289, false, true));
            f.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false));
            f.Add(new Fdef("enableRenew", PrimitiveType.boolean_, 1568458, false, false));
            f.Add(new Fdef("creator", PrimitiveType.string_, 5144620, false, false));
            f.Add(new Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false));
            f.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false));
            f.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            f.Add(new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false));
            // The list fields follow, each with its list flag set to true; owners keeps string_ as
            // its element type.
            f.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            f.Add(new Fdef("owners", PrimitiveType.string_, 2778144, true, false));
            f.Add(new Fdef("vmRunningJobs", PrimitiveType.class_, 16088958, true, false));
            f.Add(new Fdef("networks", PrimitiveType.class_, 4844549, true, false));
            // The class-typed singles come last, with both flags false.
            f.Add(new Fdef("lab", PrimitiveType.class_, 106893, false, false));
            f.Add(new Fdef("loginUser", PrimitiveType.class_, 8811220, false, false));
            f.Add(new Fdef("target", PrimitiveType.class_, 8286609, false, false));
            f.Add(new Fdef("sourceMachine", PrimitiveType.class_, 13905836, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds at run time the attribute declared on a field's property, so callers can read
        /// it by id without reflection. It returns null when that field does not carry the
        /// requested attribute kind. Unknown ids go to the base. The texts, names and ids must be
        /// kept identical to the declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Same text as the [Text] on operatingSystem; both must be edited
                                // together.
                                return new TextAttribute() { text = "Operating system of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id is the same number as in the property's LocaleMsg
                                // attribute, given here as an int literal. The twenty fields that
                                // have one use 39983280 through 39983299, each once.
                                return new LocaleMsgAttribute() { messageId = 39983283 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14515920);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8811220) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching [XmlElement(Form =
                                // Unqualified)] on loginUser, so the property name is used as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8811220);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5144620) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Creator of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983286 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144620);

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
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of the disks associated with virtual machine" };

                            case AttributeEnum.XmlElementAttribute:
                                // List fields name their element explicitly, for example "disks",
                                // exactly as in the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // The element type is named by a string, here the
                                // namespace-qualified VMDisk; owners uses "String".
                                return new ListAttribute("DraveMex.VMDisk");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983296 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9404572) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Domain name associated with the virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983292 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9404572);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2008392) 
                    {
                        switch (attributeName)
                        {
                            // vendor declares only two attributes, so any other attribute kind
                            // falls to the default branch and returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8219072) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "GUID of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983298 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8219072);

                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 4212363) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Number of network interface cards" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983294 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4212363);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 106893) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(106893);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6642893) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "IP address of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983282 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6642893);

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of owners for virtual machine" };

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983288 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2778144);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15105854) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "OS types" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983284 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15105854);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2761244) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Expiration time of virtual machine in UNIX timestamp format" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983285 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2761244);

                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Description of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983287 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8597336) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Instance type associated with virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983291 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13905836) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13905836);

                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3891947) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Number of CPUs in virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983289 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3891947);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983280 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 16088958) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of active jobs associated with virtual machine" };

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmRunningJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.JobSummary");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983299 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16088958);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1197888) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Whether the live mount is enabled or disabled" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983297 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1197888);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1568458) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Is renew operation supported" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983293 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1568458);

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 12762369) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Memory size of virtual machine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983290 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12762369);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4844549) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of networks associated with virtual machine" };

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NetworkInfo");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983295 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4844549);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9094289) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "State of VirtualMachine" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983281 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9094289);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8286609) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8286609);

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids not handled above reach the base. A known id asked for a missing attribute
            // kind has already returned null inside its own switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and, unlike getFieldAttribute, this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same class id as in getClassDef and in the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(2026460043);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declaration: the same root name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDetails") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            return null;
        }
    }
}
