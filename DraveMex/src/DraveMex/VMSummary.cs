/*
 * Holds a summary of one virtual machine as a message object that can be written as XML and also
 * read or written field by field through numeric ids. Each of the twenty values has a backing
 * field and a boolean flag; a property setter stores the value and raises the flag, and the
 * matching is...Set property reports it. The overridden methods form lookup tables keyed by those
 * ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. The getters, setters, name lookup and
 * field-definition methods pass any id or name they do not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace DraveMex {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016872687 /*0x78105cef*/)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary", Namespace="", IsNullable=false)]
    public class VMSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the public properties. Their defaults (null, 0, false, or an enum's
        /// zero value) cannot tell an unassigned value from one set to that default, so each has a
        /// companion ...FieldSpecified flag near the end of the class that records whether the
        /// setter ran.
        /// </summary>
        private string creatorField;
        
        /// <summary>
        /// Stored as a long. The Text attribute describes it as megabytes, but nothing here
        /// converts or checks units, so the value is kept exactly as assigned.
        /// </summary>
        private long memoryField;
        
        private string ipAddressField;
        
        /// <summary>
        /// Class-typed field, serialized as a child element rather than an XML attribute. When it
        /// is null, getFieldValue hands out a fresh empty IdName instead of null.
        /// </summary>
        private IdName labField;
        
        private string operatingSystemField;
        
        private JobSummary jobInfoField;
        
        private IdName targetField;
        
        private int numberOfCPUsField;
        
        private IdName loginUserField;
        
        private string dnsHostNameField;
        
        /// <summary>
        /// Held as a 32-bit int and stored as given; no conversion to or from a date type happens
        /// in this class.
        /// </summary>
        private int expirationTimeField;
        
        /// <summary>
        /// Enum-typed field; until assigned it holds the enum's zero value, and only
        /// vendorFieldSpecified shows whether that value was set on purpose.
        /// </summary>
        private VSVendor vendorField;
        
        private string nameField;
        
        private OSType osTypeField;
        
        private NameGUID sourceMachineField;
        
        private MultiCommCell commcellField;
        
        private VMState stateField;
        
        private int numberOfDisksField;
        
        private bool enableRenewField;
        
        /// <summary>
        /// Last backing field; its flag, vmGUIDFieldSpecified, is declared with the other flags at
        /// the end of the class.
        /// </summary>
        private string vmGUIDField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Creator of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144620)]
        [XmlManagedMsg.LocaleMsg(messageId=39983271)]
        public string creator {
            // Returns the stored string as is, null until something assigns it.
            get {
                return this.creatorField;
            }
            // Every assignment raises the flag, including null or a repeat of the current value.
            // The flag is private and nothing in this class sets it back to false, so once
            // assigned the field is reported as set for the rest of the object's life.
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether creator has been assigned through its setter or through setFieldValue,
        /// which calls that setter.
        /// </summary>
        public bool iscreatorSet {
            get {return creatorFieldSpecified;}
            // The empty setter keeps the property writable for serializers and callers, but any
            // value written to it is discarded; assigning false here does not clear
            // creatorFieldSpecified.
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Memory size of virtual machine in MBs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12762369)]
        [XmlManagedMsg.LocaleMsg(messageId=39983275)]
        public long memory {
            // Returns 0 until assigned; check ismemorySet to tell a real zero from an unset value.
            get {
                return this.memoryField;
            }
            // No range check: zero and negative values are stored and the flag is still raised.
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects memoryFieldSpecified only; the setter below ignores its input like every other
        /// is...Set setter in this class.
        /// </summary>
        public bool ismemorySet {
            get {return memoryFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="IP address of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        [XmlManagedMsg.LocaleMsg(messageId=39983268)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            // The string is stored without any check of its address format, and an empty string or
            // null still counts as set.
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {return ipAddressFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(106893)]
        public IdName lab {
            // Returns null until assigned. getFieldValue treats null differently: it returns a new
            // empty IdName with false instead.
            get {
                return this.labField;
            }
            // Assigning null still raises labFieldSpecified, so islabSet becomes true while
            // getFieldValue reports this field as unset because its null check runs before the
            // flag is read.
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool islabSet {
            get {return labFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Operating system of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14515920)]
        [XmlManagedMsg.LocaleMsg(messageId=39983269)]
        public string operatingSystem {
            // Free-text operating system string; it is independent of osType, and setting one
            // never updates the other.
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after operatingSystem has been assigned at least once.
        /// </summary>
        public bool isoperatingSystemSet {
            get {return operatingSystemFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Active job summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4607499)]
        [XmlManagedMsg.LocaleMsg(messageId=39983279)]
        public JobSummary jobInfo {
            // Returns null until assigned; this is one of six class-typed fields, written as
            // unqualified child elements.
            get {
                return this.jobInfoField;
            }
            // Stores the reference as given and raises the flag; a null assignment behaves as
            // described for lab.
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {return jobInfoFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public IdName target {
            // Returns null until assigned.
            get {
                return this.targetField;
            }
            // Stores the IdName reference as given; getFieldValue returns an empty IdName with
            // false when this is null, whatever the flag says.
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {return targetFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Number of CPUs in virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3891947)]
        [XmlManagedMsg.LocaleMsg(messageId=39983276)]
        public int numberOfCPUs {
            // Returns 0 until assigned.
            get {
                return this.numberOfCPUsField;
            }
            // No bounds check: 0 or a negative count is stored and marked as set.
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCPUsSet {
            get {return numberOfCPUsFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8811220)]
        public IdName loginUser {
            // Returns null until assigned.
            get {
                return this.loginUserField;
            }
            // Like lab and target, a null assignment marks the field as set but getFieldValue
            // still reports it unset.
            set {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }
        
        public bool isloginUserSet {
            get {return loginUserFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Domain name associated with the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9404572)]
        [XmlManagedMsg.LocaleMsg(messageId=39983273)]
        public string dnsHostName {
            // Returns null until assigned.
            get {
                return this.dnsHostNameField;
            }
            // Stored verbatim; nothing here resolves or validates the host name.
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {return dnsHostNameFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Expiration time of virtual machine in UNIX timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2761244)]
        [XmlManagedMsg.LocaleMsg(messageId=39983272)]
        public int expirationTime {
            // Returns 0 until assigned; isexpirationTimeSet distinguishes that from an assigned 0.
            get {
                return this.expirationTimeField;
            }
            // Stored exactly as passed in, with no conversion or range check.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {return expirationTimeFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public VSVendor vendor {
            // Returns the enum's zero value until assigned.
            get {
                return this.vendorField;
            }
            // Any value of the enum type is stored, including values that match no named member,
            // since C# enums accept any value of their underlying type.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {return vendorFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Name of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=39983266)]
        public string name {
            // Returns null until assigned.
            get {
                return this.nameField;
            }
            // No uniqueness or format rule is applied; empty strings are stored and marked as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {return nameFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        [XmlManagedMsg.LocaleMsg(messageId=39983270)]
        public OSType osType {
            // Returns the enum's zero value until assigned.
            get {
                return this.osTypeField;
            }
            // Independent of operatingSystem; assigning one leaves the other and its flag
            // unchanged.
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {return osTypeFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13905836)]
        public NameGUID sourceMachine {
            // Returns null until assigned.
            get {
                return this.sourceMachineField;
            }
            // Stores the NameGUID reference as given; getFieldValue replaces a null here with an
            // empty NameGUID and returns false.
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }
        
        public bool issourceMachineSet {
            get {return sourceMachineFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public MultiCommCell commcell {
            // Returns null until assigned.
            get {
                return this.commcellField;
            }
            // A null assignment raises commcellFieldSpecified, yet getFieldValue still returns a
            // new empty MultiCommCell with false.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {return commcellFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        [XmlManagedMsg.LocaleMsg(messageId=39983267)]
        public VMState state {
            // Returns the enum's zero value until assigned; isstateSet tells whether that is a
            // real state.
            get {
                return this.stateField;
            }
            // Stored as given, with no check on state transitions.
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {return stateFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Number of disks attached to virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4906838)]
        [XmlManagedMsg.LocaleMsg(messageId=39983277)]
        public int numberOfDisks {
            // Returns 0 until assigned.
            get {
                return this.numberOfDisksField;
            }
            // No range check; zero or negative counts are stored and flagged.
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {return numberOfDisksFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is renew operation supported")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1568458)]
        [XmlManagedMsg.LocaleMsg(messageId=39983274)]
        public bool enableRenew {
            // Returns false until assigned, so callers need isenableRenewSet to tell an unset
            // field from an explicit false.
            get {
                return this.enableRenewField;
            }
            // Assigning false still raises the flag, so an explicit false is reported as set.
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        
        public bool isenableRenewSet {
            get {return enableRenewFieldSpecified;}
            set {}
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text="GUID of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8219072)]
        [XmlManagedMsg.LocaleMsg(messageId=39983278)]
        public string vmGUID {
            // Returns null until assigned.
            get {
                return this.vmGUIDField;
            }
            // Stored as a plain string; nothing parses or checks it as a GUID.
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the is...Set properties; like the rest, it reads a flag that only the matching
        /// setter can raise.
        /// </summary>
        public bool isvmGUIDSet {
            get {return vmGUIDFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, a message group name and the same id
        /// used in the ProtoClass attribute on the class; the id should stay in step with that
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSummary", "CVModelsMsg", 2016872687);
        }
        
        /// <summary>
        /// Copies one field, chosen by numeric id, into fieldValue and returns whether it was set.
        /// Scalar and string fields return their stored value and flag. For the six class-typed
        /// fields, a null value yields a new empty instance and false, so callers never receive
        /// null for them from this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before an exact comparison. For example
            // 12762369 % 10 is 9, so memory is found in case 9; the same grouping is repeated in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    // 5144620 ends in 0, so creator sits in case 0 along with operatingSystem and
                    // loginUser.
                    if ((fieldId == 5144620)) {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    if ((fieldId == 8811220)) {
                        // The null test comes before the flag is read, so a loginUser assigned
                        // null reports false here even though isloginUserSet is true.
                        if (loginUser == null) {
                            // A fresh empty IdName is created on every call with a null loginUser,
                            // so changing that object does not store anything in this message.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.loginUser;
                        return this.loginUserFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three falls through to the base
                    // class at the end of the method.
                    break;
                // Four ids end in 2: dnsHostName, vendor, commcell and vmGUID.
                case 2:
                    if ((fieldId == 9404572)) {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        // The enum value is boxed into fieldValue; readers must unbox it as
                        // VSVendor.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 1495662)) {
                        // Same null handling as loginUser, but with an empty MultiCommCell.
                        if (commcell == null) {
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                // ipAddress (6642893) and lab (106893) both end in 3.
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    if ((fieldId == 106893)) {
                        // Null lab gives a new empty IdName and false.
                        if (lab == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }
                    break;
                // expirationTime (2761244) and osType (15105854) both end in 4.
                case 4:
                    if ((fieldId == 2761244)) {
                        // Boxed as int; a caller that unboxes it as long would get an
                        // InvalidCastException.
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                // Only sourceMachine (13905836) ends in 6.
                case 6:
                    if ((fieldId == 13905836)) {
                        if (sourceMachine == null) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.sourceMachine;
                        return this.sourceMachineFieldSpecified;
                    }
                    break;
                // numberOfCPUs (3891947) and name (3373707) end in 7.
                case 7:
                    if ((fieldId == 3891947)) {
                        fieldValue = this.numberOfCPUs;
                        return this.numberOfCPUsFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // numberOfDisks (4906838) and enableRenew (1568458) end in 8.
                case 8:
                    if ((fieldId == 4906838)) {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    if ((fieldId == 1568458)) {
                        fieldValue = this.enableRenew;
                        return this.enableRenewFieldSpecified;
                    }
                    break;
                // Four ids end in 9: memory, jobInfo, target and state.
                case 9:
                    if ((fieldId == 12762369)) {
                        // Boxed as long, matching the long cast used for this id in setFieldValue.
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    if ((fieldId == 4607499)) {
                        // Null jobInfo yields a new empty JobSummary and false.
                        if (jobInfo == null) {
                            fieldValue = new JobSummary();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    if ((fieldId == 8286609)) {
                        if (target == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // No field here has an id ending in 1 or 5, so those ids, unmatched ids in other digit
            // groups, and negative ids (whose C# remainder is negative and matches no case) all go
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id by casting fieldValue to the field's type and calling the
        /// property setter, so the matching flag is raised just as a direct assignment would raise
        /// it. A value of the wrong type throws InvalidCastException, and null for a value-type
        /// field throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added to the
            // matching case in both methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // A null string casts without error, so this stores null and still marks
                        // creator as set.
                        this.creator = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14515920)) {
                        this.operatingSystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8811220)) {
                        // A null object is accepted and marks loginUser as set, after which
                        // getFieldValue reports it unset because the reference is null.
                        this.loginUser = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9404572)) {
                        this.dnsHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2008392)) {
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662)) {
                        this.commcell = ((MultiCommCell)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 106893)) {
                        this.lab = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        // Unboxing requires a boxed int: a boxed long such as one produced for
                        // memory would throw InvalidCastException.
                        this.expirationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((OSType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13905836)) {
                        this.sourceMachine = ((NameGUID)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        // Same rule as expirationTime: only a boxed int is accepted.
                        this.numberOfCPUs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4906838)) {
                        this.numberOfDisks = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1568458)) {
                        // Needs a boxed bool; null throws instead of clearing the field.
                        this.enableRenew = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        // Needs a boxed long; passing a boxed int, for example the literal 1024
                        // stored in an object, throws InvalidCastException because unboxing does
                        // not widen.
                        this.memory = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4607499)) {
                        this.jobInfo = ((JobSummary)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8286609)) {
                        this.target = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9094289)) {
                        this.state = ((VMState)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which handles fields it declares
            // itself.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int f = (fieldId % 10);
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so the empty switch falls through and null is returned for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field in this class has map keys; the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field in this class has map values; the base class
        /// is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
        /// comparison, so "Name" or "VMGUID" are not found here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creator":
                    return 5144620; // creator
                case "memory":
                    return 12762369; // memory
                case "ipAddress":
                    return 6642893; // ipAddress
                case "lab":
                    return 106893; // lab
                case "operatingSystem":
                    return 14515920; // operatingSystem
                case "jobInfo":
                    return 4607499; // jobInfo
                case "target":
                    return 8286609; // target
                case "numberOfCPUs":
                    return 3891947; // numberOfCPUs
                case "loginUser":
                    return 8811220; // loginUser
                case "dnsHostName":
                    return 9404572; // dnsHostName
                case "expirationTime":
                    return 2761244; // expirationTime
                case "vendor":
                    return 2008392; // vendor
                case "name":
                    return 3373707; // name
                case "osType":
                    return 15105854; // osType
                case "sourceMachine":
                    return 13905836; // sourceMachine
                case "commcell":
                    return 1495662; // commcell
                case "state":
                    return 9094289; // state
                case "numberOfDisks":
                    return 4906838; // numberOfDisks
                case "enableRenew":
                    return 1568458; // enableRenew
                case "vmGUID":
                    return 8219072; // vmGUID
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field description for the id: name, primitive kind, id and two flags.
        /// Strings, ints, longs and bools are built with false, false; the three enum fields
        /// vendor, osType and state are the only ones whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // The arguments here must match the creator entry built in getAllFields,
                        // since both describe the same field.
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.string_, 5144620, false, false);
                    }
                    if ((fieldId == 14515920)) {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.string_, 14515920, false, false);
                    }
                    if ((fieldId == 8811220)) {
                        return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.class_, 8811220, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9404572)) {
                        return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.string_, 9404572, false, false);
                    }
                    if ((fieldId == 2008392)) {
                        // Enum field, so its last argument is true, as for osType and state.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
                    }
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    if ((fieldId == 8219072)) {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
                    }
                    if ((fieldId == 106893)) {
                        return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.class_, 106893, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.int_, 2761244, false, false);
                    }
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 13905836)) {
                        return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.class_, 13905836, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947)) {
                        return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.int_, 3891947, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4906838)) {
                        return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false);
                    }
                    if ((fieldId == 1568458)) {
                        return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.boolean_, 1568458, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.long_, 12762369, false, false);
                    }
                    if ((fieldId == 4607499)) {
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false);
                    }
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false);
                    }
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptions followed by this class's twenty fields. The
        /// fourteen string, number, bool and enum fields come first and the six class-typed fields
        /// last, an order that differs from the property declarations. Each entry repeats the
        /// arguments getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to whatever list the base class returns.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.string_, 5144620, false, false));
            list.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.long_, 12762369, false, false));
            list.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
            list.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.string_, 14515920, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.int_, 3891947, false, false));
            list.Add(new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.string_, 9404572, false, false));
            list.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.int_, 2761244, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            list.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true));
            list.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.boolean_, 1568458, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false));
            // The remaining six entries are the class-typed fields: lab, jobInfo, target,
            // loginUser, sourceMachine and commcell.
            list.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.class_, 106893, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false));
            list.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
            list.Add(new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.class_, 8811220, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.class_, 13905836, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            // The returned list has the base entries first, then the twenty added here.
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. It finds the field by last
        /// digit and exact id, then picks the attribute by kind. A field answers only for kinds
        /// declared on its property and returns null for any other, so a known field never falls
        /// through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId%10) {
                 case 0:
                    // creator carries four attributes; any other kind requested for it returns
                    // null.
                    if ((fieldId == 5144620)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Creator of virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144620);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983271};
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Operating system of virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14515920);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983269};
                             default:
                                return null;
                        }
                    }
                    // loginUser carries only XmlElement and ProtoMember, so TextAttribute or
                    // LocaleMsgAttribute return null here.
                    if ((fieldId == 8811220)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the attribute on the property: the
                                // child element is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8811220);
                             default:
                                return null;
                        }
                    }
                    break;
                 case 2:
                    if ((fieldId == 9404572)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Domain name associated with the virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9404572);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983273};
                             default:
                                return null;
                        }
                    }
                    // vendor has no Text or LocaleMsg attribute on its property, so only the XML
                    // attribute and ProtoMember kinds are answered.
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392);
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 8219072)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="GUID of virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8219072);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983278};
                             default:
                                return null;
                        }
                    }
                    break;
                 case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="IP address of virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6642893);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983268};
                             default:
                                return null;
                        }
                    }
                    // lab, like target, sourceMachine, commcell and loginUser, answers only
                    // XmlElement and ProtoMember.
                    if ((fieldId == 106893)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(106893);
                             default:
                                return null;
                        }
                    }
                    break;
                 case 4:
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Expiration time of virtual machine in UNIX timestamp format"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2761244);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983272};
                             default:
                                return null;
                        }
                    }
                    // The Text and LocaleMsg values mirror those declared on the osType property;
                    // a change to one must be repeated in the other.
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="OS types"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983270};
                             default:
                                return null;
                        }
                    }
                    break;
                 case 6:
                    if ((fieldId == 13905836)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13905836);
                             default:
                                return null;
                        }
                    }
                    break;
                 case 7:
                    if ((fieldId == 3891947)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Number of CPUs in virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3891947);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983276};
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Name of virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983266};
                             default:
                                return null;
                        }
                    }
                    break;
                 case 8:
                    if ((fieldId == 4906838)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Number of disks attached to virtual machine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4906838);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983277};
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 1568458)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Is renew operation supported"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1568458);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983274};
                             default:
                                return null;
                        }
                    }
                    break;
                 case 9:
                    if ((fieldId == 12762369)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Memory size of virtual machine in MBs"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12762369);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983275};
                             default:
                                return null;
                        }
                    }
                    // jobInfo is the only class-typed field that also has Text and LocaleMsg
                    // attributes, so it answers four kinds.
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Active job summary"};
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4607499);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983279};
                             default:
                                return null;
                        }
                    }
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609);
                             default:
                                return null;
                        }
                    }
                    // The state field answers the same four kinds as other scalar fields with
                    // text; the messageId mirrors its property attribute.
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="State of VirtualMachine"};
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289);
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983267};
                             default:
                                return null;
                        }
                    }
                    break;
             }
            // Reached only for ids not listed in this class; those are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four attributes declared on the class itself: ProtoContract,
        /// ProtoClass with the same id as getClassDef, Serializable, and XmlRoot with the same
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016872687);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null; the base class is not asked.
            return null;
        }
        /// <summary>
        /// Set flags for each field. Field initializers run before any constructor body, so all
        /// twenty start false even though they are declared after the methods that read them.
        /// </summary>
        private bool creatorFieldSpecified = false;
        
        private bool memoryFieldSpecified = false;
        
        private bool ipAddressFieldSpecified = false;
        
        private bool labFieldSpecified = false;
        
        private bool operatingSystemFieldSpecified = false;
        
        private bool jobInfoFieldSpecified = false;
        
        private bool targetFieldSpecified = false;
        
        private bool numberOfCPUsFieldSpecified = false;
        
        private bool loginUserFieldSpecified = false;
        
        private bool dnsHostNameFieldSpecified = false;
        
        private bool expirationTimeFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool sourceMachineFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool stateFieldSpecified = false;
        
        private bool numberOfDisksFieldSpecified = false;
        
        private bool enableRenewFieldSpecified = false;
        
        /// <summary>
        /// Last flag; each setter raises only its own flag, so flags never affect one another.
        /// </summary>
        private bool vmGUIDFieldSpecified = false;
    }
}
