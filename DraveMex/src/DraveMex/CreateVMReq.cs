/*
 * Defines the create-VM request message, which carries a VM's settings both as XML-serializable
 * properties and through a numeric field table used by a generic message layer. Each setting pairs
 * a backing field with a flag that its property setter turns on, so callers can tell an assigned
 * value from a default one. The id-based overrides first bucket an id by its last decimal digit,
 * then compare the exact id, and hand any id they do not recognise to ProcessingInfoBase. The ids
 * in those switches, in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute equal
 * the ProtoMember values on the properties, so all of them must change together.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
	using XmlManagedMsg;
    
    
 /// <summary>
	///This message is used to create a VM.
	/// </summary> 
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020436683L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateVMReq", Namespace="", IsNullable=false)]
    public class CreateVMReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for template; null on a new request and only changed through the template
        /// setter.
        /// </summary>
        private Template templateField;
        
        /// <summary>
        /// Becomes true only in the template setter, even when the value assigned is null. Nothing
        /// in this class resets any of these flags to false, so once a setting is assigned it stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool templateFieldSpecified = false;

        private DomainOptions domainOptionsField;
        
        private bool domainOptionsFieldSpecified = false;

        /// <summary>
        /// memory is the only long setting; all other numeric settings are int, which matters for
        /// the casts in setFieldValue.
        /// </summary>
        private long memoryField;
        
        private bool memoryFieldSpecified = false;

        private int numCPUsField;
        
        private bool numCPUsFieldSpecified = false;

        private string isoPathField;
        
        private bool isoPathFieldSpecified = false;

        private int countField;
        
        private bool countFieldSpecified = false;

        private int numNICsField;
        
        private bool numNICsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the class never creates this list itself, so vmDisk reads null on a
        /// new request.
        /// </summary>
        private System.Collections.Generic.List<DiskConfiguration> vmDiskField;
        
        private bool vmDiskFieldSpecified = false;

        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;

        private UserNamePassword userDetailsField;
        
        private bool userDetailsFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so without vmBackupFieldSpecified an unassigned value and an
        /// explicit false would look the same.
        /// </summary>
        private bool vmBackupField;
        
        private bool vmBackupFieldSpecified = false;

        private IdName targetField;
        
        private bool targetFieldSpecified = false;

        private System.Collections.Generic.List<NetworkCard> networkField;
        
        private bool networkFieldSpecified = false;

        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified = false;

        /// <summary>
        /// Stored as a plain 32-bit int; no conversion to or from a date happens anywhere in this
        /// class.
        /// </summary>
        private int expirationTimeField;
        
        private bool expirationTimeFieldSpecified = false;

        private string nameField;
        
        private bool nameFieldSpecified = false;

        private string vmSizeField;
        
        private bool vmSizeFieldSpecified = false;

        private int vmIOPSField;
        
        private bool vmIOPSFieldSpecified = false;

		
		    
        /// <summary>
		/// The template for VM creation.
		/// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3853434L)]
        public Template template 
        {
            get 
            {
                return this.templateField;
            }
            set 
            {
                // Storing the value and raising the flag happen together in every setter here.
                // setFieldValue assigns through these setters, and so does XmlSerializer when it
                // reads a document, so any value written either way is reported as set.
                this.templateField = value;
				this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether template has been assigned. The setter body is empty, so writing to this
        /// property changes nothing; the flag only moves through the template setter.
        /// </summary>
        public bool istemplateSet
        {
            get { return this.templateFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// Domain options of a vm (place holders)
		/// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16459066L)]
        public DomainOptions domainOptions 
        {
            get 
            {
                return this.domainOptionsField;
            }
            set 
            {
                this.domainOptionsField = value;
				this.domainOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to domainOptions, including an assignment of null.
        /// </summary>
        public bool isdomainOptionsSet
        {
            get { return this.domainOptionsFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Serialized as an XML attribute, as every scalar and string setting here is, while object
		/// and list settings such as template and vmDisk become child elements. The Text and
		/// LocaleMsg attributes carry a display text and a message id that getFieldAttribute
		/// rebuilds for this field.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Memory size of VM in GBs")]
        [LocaleMsg(messageId = 39983313L)]
        [ProtoMember(12762369L)]
        public long memory 
        {
            get 
            {
                return this.memoryField;
            }
            set 
            {
                this.memoryField = value;
				this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because memory is a value type: an unassigned memory reads 0, so only this flag
        /// separates an explicit 0 from no value at all.
        /// </summary>
        public bool ismemorySet
        {
            get { return this.memoryFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Its ProtoMember id 11805809 ends in 9, which puts numCPUs in the case 9 branch of every
		/// id-based override, together with memory and target.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Number of CPUs for VM")]
        [LocaleMsg(messageId = 39983314L)]
        [ProtoMember(11805809L)]
        public int numCPUs 
        {
            get 
            {
                return this.numCPUsField;
            }
            set 
            {
                this.numCPUsField = value;
				this.numCPUsFieldSpecified = true;
            }
        }

        public bool isnumCPUsSet
        {
            get { return this.numCPUsFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Null both before assignment and after assigning null; isisoPathSet is the only way to
		/// tell those two apart.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "ISO path for HyperV VM")]
        [LocaleMsg(messageId = 39983319L)]
        [ProtoMember(15574602L)]
        public string isoPath 
        {
            get 
            {
                return this.isoPathField;
            }
            set 
            {
                this.isoPathField = value;
				this.isoPathFieldSpecified = true;
            }
        }

        public bool isisoPathSet
        {
            get { return this.isoPathFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// Number of VMs to be created
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Number of VMs to be created")]
        [LocaleMsg(messageId = 39983312L)]
        [ProtoMember(10965263L)]
        public int count 
        {
            get 
            {
                return this.countField;
            }
            set 
            {
                // No range check is made: zero or a negative count is stored and flagged like any
                // other value.
                this.countField = value;
				this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Stored independently of network; nothing here checks that numNICs agrees with the number
		/// of NetworkCard entries.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Number of NICs associated to VM")]
        [LocaleMsg(messageId = 39983315L)]
        [ProtoMember(12126225L)]
        public int numNICs 
        {
            get 
            {
                return this.numNICsField;
            }
            set 
            {
                this.numNICsField = value;
				this.numNICsFieldSpecified = true;
            }
        }

        public bool isnumNICsSet
        {
            get { return this.numNICsFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// Disk configuration for the VM
		/// </summary>
        [XmlElement("vmDisk", Form = XmlSchemaForm.Unqualified)]
        [List("DraveMex.DiskConfiguration")]
        [Text(text = "New disk configuration")]
        [LocaleMsg(messageId = 39983321L)]
        [ProtoMember(8150260L)]
        public System.Collections.Generic.List<DiskConfiguration> vmDisk 
        {
            // Returns the stored list itself, not a copy, so adding disks through this getter
            // changes this request without going through the setter.
            get 
            {
                // Because XmlElement names each item, XmlSerializer writes this list as repeated
                // vmDisk elements with no wrapping element around them.
                return this.vmDiskField;
            }
            set 
            {
                this.vmDiskField = value;
				this.vmDiskFieldSpecified = true;
            }
        }

        public bool isvmDiskSet
        {
            get { return this.vmDiskFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// VM description
		/// </summary>
		[XmlAttribute()]
        [Text(text = "VM description")]
        [LocaleMsg(messageId = 39983310L)]
        [ProtoMember(3507196L)]
        public string description 
        {
            get 
            {
                return this.descriptionField;
            }
            set 
            {
                this.descriptionField = value;
				this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// The username and password. 
		/// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14341111L)]
        public UserNamePassword userDetails 
        {
            get 
            {
                return this.userDetailsField;
            }
            set 
            {
                this.userDetailsField = value;
				this.userDetailsFieldSpecified = true;
            }
        }

        public bool isuserDetailsSet
        {
            get { return this.userDetailsFieldSpecified; }
            set { ; }
        }

        
		[XmlAttribute()]
        [Text(text = "Enable VM backup")]
        [LocaleMsg(messageId = 39983320L)]
        [ProtoMember(16206681L)]
        public bool vmBackup 
        {
            get 
            {
                return this.vmBackupField;
            }
            set 
            {
                this.vmBackupField = value;
				this.vmBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: writing to it has no effect.
        /// </summary>
        public bool isvmBackupSet
        {
            get { return this.vmBackupFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// target compute profile
		/// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8286609L)]
        public IdName target 
        {
            // Held as an IdName object and serialized as a child element; its id 8286609 ends in
            // 9, so it shares the case 9 branch with memory and numCPUs.
            get 
            {
                return this.targetField;
            }
            set 
            {
                this.targetField = value;
				this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get { return this.targetFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// The array of network card associated for the VM.
		/// </summary>
        [XmlElement("network", Form = XmlSchemaForm.Unqualified)]
        [List("DraveMex.NetworkCard")]
        [ProtoMember(14768686L)]
        public System.Collections.Generic.List<NetworkCard> network 
        {
            // Serialized like vmDisk, as repeated network elements; getElementInstance supplies
            // the NetworkCard objects for its items.
            get 
            {
                return this.networkField;
            }
            set 
            {
                this.networkField = value;
				// Assigning replaces the whole list, and the stored list is the caller's own
				// object, so later changes to it show up here.
				this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet
        {
            get { return this.networkFieldSpecified; }
            set { ; }
        }

        
        /// <summary>
		/// Public IP to be created. <br>Required for Azure and Amazon VMs.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Is public IP enabled")]
        [LocaleMsg(messageId = 39983317L)]
        [ProtoMember(1576556L)]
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
            get { return this.createPublicIPFieldSpecified; }
            set { ; }
        }

        
		[XmlAttribute()]
        [Text(text = "VM expiration time in UNIX timestamp format")]
        [LocaleMsg(messageId = 39983311L)]
        [ProtoMember(2761244L)]
        public int expirationTime 
        {
            get 
            {
                return this.expirationTimeField;
            }
            set 
            {
                this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet
        {
            get { return this.expirationTimeFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// A plain XML attribute named name on the message element; it has no link to the XmlRoot
		/// name TorlaTia_CreateVMReq.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "Name of VM")]
        [LocaleMsg(messageId = 39983309L)]
        [ProtoMember(3373707L)]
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
            get { return this.nameFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Its id 8597336 ends in 6, placing vmSize in the case 6 branch, which holds five of the
		/// eighteen settings.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "VM instance")]
        [LocaleMsg(messageId = 39983316L)]
        [ProtoMember(8597336L)]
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
            get { return this.vmSizeFieldSpecified; }
            set { ; }
        }

        
		/// <summary>
		/// Its id 8273120 ends in 0, so vmIOPS shares the case 0 branch with vmDisk in each
		/// id-based override.
		/// </summary>
		[XmlAttribute()]
        [Text(text = "IOPS limit for Amazon VM")]
        [LocaleMsg(messageId = 39983318L)]
        [ProtoMember(8273120L)]
        public int vmIOPS 
        {
            get 
            {
                return this.vmIOPSField;
            }
            set 
            {
                this.vmIOPSField = value;
				this.vmIOPSFieldSpecified = true;
            }
        }

        public bool isvmIOPSSet
        {
            get { return this.vmIOPSFieldSpecified; }
            set { ; }
        }

		    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same numeric
        /// id as the ProtoClass attribute, so these must be kept equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateVMReq", "DraveMex", 2020436683);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// The last decimal digit narrows the search before exact comparisons; for example 8150260
        /// % 10 = 0 selects case 0, where it matches vmDisk. Ids not matched here, including every
        /// id ending in 8 since no case 8 exists, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// A negative fieldId gives a negative remainder in C#, for example -5 % 10 = -5, which
			// matches no case and is therefore passed to the base class.
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if (fieldId==8150260)
					{
						// Object and list fields never hand out null: the caller receives a fresh
						// empty instance and false, even when the property was explicitly set to
						// null and its flag is true.
						if (vmDisk == null)
						{
							fieldValue = new List<DiskConfiguration>();
							return false;
						}

					    fieldValue = vmDisk;
					    return this.vmDiskFieldSpecified;
					}
					else if (fieldId==8273120)
					{
					    // Value-type settings are boxed into fieldValue; when never assigned, the
					    // default 0 comes back together with false.
					    fieldValue = this.vmIOPS;
					    return this.vmIOPSFieldSpecified;
					}
					break;
				case 1:
					if (fieldId==14341111)
					{
						if (userDetails == null)
						{
							fieldValue = new UserNamePassword();
							// Each such call allocates a new UserNamePassword, so two calls on an
							// unset field return two different objects, and filling one in does
							// not store it here.
							return false;
						}

					    // Returns the stored reference, so changes the caller makes to the
					    // returned object change this request.
					    fieldValue = userDetails;
					    return this.userDetailsFieldSpecified;
					}
					else if (fieldId==16206681)
					{
					    fieldValue = this.vmBackup;
					    return this.vmBackupFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==15574602)
					{
					    fieldValue = this.isoPath;
					    return this.isoPathFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==10965263)
					{
					    fieldValue = this.count;
					    return this.countFieldSpecified;
					}
					break;
				case 4:
					// 3853434 % 10 = 4 and 2761244 % 10 = 4, so template and expirationTime share
					// this branch.
					if (fieldId==3853434)
					{
						if (template == null)
						{
							fieldValue = new Template();
							return false;
						}

					    fieldValue = template;
					    return this.templateFieldSpecified;
					}
					else if (fieldId==2761244)
					{
					    fieldValue = this.expirationTime;
					    return this.expirationTimeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==12126225)
					{
					    fieldValue = this.numNICs;
					    return this.numNICsFieldSpecified;
					}
					break;
				case 6:
					// Five ids end in 6, making this the longest branch: domainOptions,
					// description, network, createPublicIP and vmSize.
					if (fieldId==16459066)
					{
						if (domainOptions == null)
						{
							fieldValue = new DomainOptions();
							return false;
						}

					    fieldValue = domainOptions;
					    return this.domainOptionsFieldSpecified;
					}
					else if (fieldId==3507196)
					{
					    // Strings are returned as stored, possibly null, with only the returned
					    // flag showing whether null was actually assigned.
					    fieldValue = this.description;
					    return this.descriptionFieldSpecified;
					}
					else if (fieldId==14768686)
					{
						if (network == null)
						{
							// network gets an empty list rather than null, in the same way as
							// vmDisk in case 0.
							fieldValue = new List<NetworkCard>();
							return false;
						}

					    fieldValue = network;
					    return this.networkFieldSpecified;
					}
					else if (fieldId==1576556)
					{
					    fieldValue = this.createPublicIP;
					    return this.createPublicIPFieldSpecified;
					}
					else if (fieldId==8597336)
					{
					    fieldValue = this.vmSize;
					    return this.vmSizeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3373707)
					{
					    fieldValue = this.name;
					    return this.nameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==12762369)
					{
					    fieldValue = this.memory;
					    return this.memoryFieldSpecified;
					}
					else if (fieldId==11805809)
					{
					    fieldValue = this.numCPUs;
					    return this.numCPUsFieldSpecified;
					}
					else if (fieldId==8286609)
					{
						if (target == null)
						{
							fieldValue = new IdName();
							return false;
						}

					    fieldValue = target;
					    return this.targetFieldSpecified;
					}
					break;
			}
			
			// Reached for every id this class does not define, so fields owned by
			// ProcessingInfoBase stay readable through this override.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the public setters, so each successful call also raises that field's
        /// flag. The casts are unboxing or reference casts: a value of another runtime type, such
        /// as a boxed long passed for numCPUs, throws InvalidCastException, and null passed for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if (fieldId==8150260)
					{
						// Stores the caller's list reference directly; it is not copied.
						this.vmDisk = (List<DiskConfiguration>) fieldValue;
						return;
					}
					else if (fieldId==8273120)
					{
						this.vmIOPS = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId==14341111)
					{
						this.userDetails = (UserNamePassword) fieldValue;
						return;
					}
					else if (fieldId==16206681)
					{
						this.vmBackup = (bool) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId==15574602)
					{
						this.isoPath = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==10965263)
					{
						this.count = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==3853434)
					{
						this.template = (Template) fieldValue;
						return;
					}
					else if (fieldId==2761244)
					{
						this.expirationTime = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==12126225)
					{
						this.numNICs = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==16459066)
					{
						this.domainOptions = (DomainOptions) fieldValue;
						return;
					}
					else if (fieldId==3507196)
					{
						this.description = (string) fieldValue;
						return;
					}
					else if (fieldId==14768686)
					{
						this.network = (List<NetworkCard>) fieldValue;
						return;
					}
					else if (fieldId==1576556)
					{
						this.createPublicIP = (bool) fieldValue;
						return;
					}
					else if (fieldId==8597336)
					{
						this.vmSize = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==3373707)
					{
						this.name = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==12762369)
					{
						// memory is the only long setting, so a boxed int passed here fails the
						// unboxing cast even though the number would fit.
						this.memory = (long) fieldValue;
						return;
					}
					else if (fieldId==11805809)
					{
						this.numCPUs = (int) fieldValue;
						return;
					}
					else if (fieldId==8286609)
					{
						this.target = (IdName) fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are delegated, letting the base class accept its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This message declares no map fields, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
		{
			int f = fieldId % 10;
			switch (f) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty item for the two list fields: DiskConfiguration for vmDisk and
		/// NetworkCard for network, the types also named in their List attributes.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if (fieldId==8150260)
					{
						return new DiskConfiguration();
					}
					break;
				case 6:
					if (fieldId==14768686)
					{
						return new NetworkCard();
					}
					break;
			}
			// Any other id, including those of the base class, returns null here without the base
			// class being asked.
			return null;
		}

		/// <summary>
		/// With no map fields declared, the empty switch matches nothing and null comes back for
		/// every id, without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}

		/// <summary>
		/// Behaves like getMapKeyInstance: null for every id, base class not consulted.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example
        /// "vmDisk" gives 8150260, while "VmDisk" matches no case. Each id here must equal the
        /// property's ProtoMember value and the id tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "template":
					return 3853434;
				case "domainOptions":
					return 16459066;
				case "memory":
					return 12762369;
				case "numCPUs":
					return 11805809;
				case "isoPath":
					return 15574602;
				case "count":
					return 10965263;
				case "numNICs":
					return 12126225;
				case "vmDisk":
					return 8150260;
				case "description":
					return 3507196;
				case "userDetails":
					return 14341111;
				case "vmBackup":
					return 16206681;
				case "target":
					return 8286609;
				case "network":
					return 14768686;
				case "createPublicIP":
					return 1576556;
				case "expirationTime":
					return 2761244;
				case "name":
					return 3373707;
				case "vmSize":
					return 8597336;
				case "vmIOPS":
					return 8273120;
            }
            // Names not listed above are passed to the base class.
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Returns a new field descriptor for a known id. The PrimitiveType follows the property's
		/// C# type: long_ for memory, int_ for the int settings, boolean_, string_, and class_ for
		/// object and list settings. The fourth argument is true only for the two List fields,
		/// vmDisk and network.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if (fieldId==8150260)
					{
						// The id is passed as an unsigned literal with the same value as the int
						// fieldId.
						return new Fdef("vmDisk", PrimitiveType.class_, 8150260u, true, false);
					}
					else if (fieldId==8273120)
					{
						return new Fdef("vmIOPS", PrimitiveType.int_, 8273120u, false, false);
					}
					break;
				case 1:
					if (fieldId==14341111)
					{
						return new Fdef("userDetails", PrimitiveType.class_, 14341111u, false, false);
					}
					else if (fieldId==16206681)
					{
						return new Fdef("vmBackup", PrimitiveType.boolean_, 16206681u, false, false);
					}
					break;
				case 2:
					if (fieldId==15574602)
					{
						return new Fdef("isoPath", PrimitiveType.string_, 15574602u, false, false);
					}
					break;
				case 3:
					if (fieldId==10965263)
					{
						return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
					}
					break;
				case 4:
					if (fieldId==3853434)
					{
						return new Fdef("template", PrimitiveType.class_, 3853434u, false, false);
					}
					else if (fieldId==2761244)
					{
						return new Fdef("expirationTime", PrimitiveType.int_, 2761244u, false, false);
					}
					break;
				case 5:
					if (fieldId==12126225)
					{
						return new Fdef("numNICs", PrimitiveType.int_, 12126225u, false, false);
					}
					break;
				case 6:
					if (fieldId==16459066)
					{
						return new Fdef("domainOptions", PrimitiveType.class_, 16459066u, false, false);
					}
					else if (fieldId==3507196)
					{
						return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
					}
					else if (fieldId==14768686)
					{
						return new Fdef("network", PrimitiveType.class_, 14768686u, true, false);
					}
					else if (fieldId==1576556)
					{
						return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false);
					}
					else if (fieldId==8597336)
					{
						return new Fdef("vmSize", PrimitiveType.string_, 8597336u, false, false);
					}
					break;
				case 7:
					if (fieldId==3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
					}
					break;
				case 9:
					if (fieldId==12762369)
					{
						return new Fdef("memory", PrimitiveType.long_, 12762369u, false, false);
					}
					else if (fieldId==11805809)
					{
						return new Fdef("numCPUs", PrimitiveType.int_, 11805809u, false, false);
					}
					else if (fieldId==8286609)
					{
						return new Fdef("target", PrimitiveType.class_, 8286609u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 18 settings
        /// declared here, scalars and strings first, then object and list settings. Each entry must
        /// match what getFieldDef returns for the same id; adding a property means updating this
        /// list, getFieldDef, getNameToFieldId, getFieldAttribute and both value accessors.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			// The list returned by the base class is extended in place with Add and then returned.
			List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("memory", PrimitiveType.long_, 12762369u, false, false));
			fdList.Add(new Fdef("numCPUs", PrimitiveType.int_, 11805809u, false, false));
			fdList.Add(new Fdef("isoPath", PrimitiveType.string_, 15574602u, false, false));
			fdList.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false));
			fdList.Add(new Fdef("numNICs", PrimitiveType.int_, 12126225u, false, false));
			fdList.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
			fdList.Add(new Fdef("vmBackup", PrimitiveType.boolean_, 16206681u, false, false));
			fdList.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false));
			fdList.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244u, false, false));
			fdList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			fdList.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336u, false, false));
			fdList.Add(new Fdef("vmIOPS", PrimitiveType.int_, 8273120u, false, false));
			fdList.Add(new Fdef("template", PrimitiveType.class_, 3853434u, false, false));
			fdList.Add(new Fdef("domainOptions", PrimitiveType.class_, 16459066u, false, false));
			fdList.Add(new Fdef("vmDisk", PrimitiveType.class_, 8150260u, true, false));
			fdList.Add(new Fdef("userDetails", PrimitiveType.class_, 14341111u, false, false));
			fdList.Add(new Fdef("target", PrimitiveType.class_, 8286609u, false, false));
			fdList.Add(new Fdef("network", PrimitiveType.class_, 14768686u, true, false));
            return fdList;
        }

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property with the given id. For
		/// a known id, any attribute kind that property does not carry, such as TextAttribute for
		/// template, returns null without consulting the base class; only unknown ids reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if (fieldId==8150260)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								// The text, element name, list type name, message id and
								// ProtoMember id returned here must equal the attributes declared
								// on vmDisk.
								return new TextAttribute(){text = "New disk configuration"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("vmDisk"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.DiskConfiguration");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983321L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8150260L);
							default:
							    return null;
						}
					}
					else if (fieldId==8273120)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "IOPS limit for Amazon VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983318L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8273120L);
							default:
							    return null;
						}
					}
					break;
				case 1:
					if (fieldId==14341111)
					{
						// Object settings declare only XmlElement and ProtoMember, so Text,
						// XmlAttribute and LocaleMsg requests return null for them.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14341111L);
							default:
							    return null;
						}
					}
					else if (fieldId==16206681)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Enable VM backup"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983320L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16206681L);
							default:
							    return null;
						}
					}
					break;
				case 2:
					if (fieldId==15574602)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "ISO path for HyperV VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983319L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15574602L);
							default:
							    return null;
						}
					}
					break;
				case 3:
					if (fieldId==10965263)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Number of VMs to be created"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983312L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10965263L);
							default:
							    return null;
						}
					}
					break;
				case 4:
					if (fieldId==3853434)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3853434L);
							default:
							    return null;
						}
					}
					else if (fieldId==2761244)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "VM expiration time in UNIX timestamp format"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983311L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2761244L);
							default:
							    return null;
						}
					}
					break;
				case 5:
					if (fieldId==12126225)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Number of NICs associated to VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983315L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12126225L);
							default:
							    return null;
						}
					}
					break;
				case 6:
					if (fieldId==16459066)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16459066L);
							default:
							    return null;
						}
					}
					else if (fieldId==3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "VM description"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983310L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196L);
							default:
							    return null;
						}
					}
					else if (fieldId==14768686)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// The element name "network" is passed so that the rebuilt
								// attribute matches the declaration, as "vmDisk" is for vmDisk.
								return new XmlElementAttribute("network"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.NetworkCard");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14768686L);
							default:
							    return null;
						}
					}
					else if (fieldId==1576556)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Is public IP enabled"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983317L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1576556L);
							default:
							    return null;
						}
					}
					else if (fieldId==8597336)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "VM instance"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983316L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8597336L);
							default:
							    return null;
						}
					}
					break;
				case 7:
					if (fieldId==3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Name of VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983309L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							default:
							    return null;
						}
					}
					break;
				case 9:
					if (fieldId==12762369)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Memory size of VM in GBs"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983313L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12762369L);
							default:
							    return null;
						}
					}
					else if (fieldId==11805809)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Number of CPUs for VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39983314L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11805809L);
							default:
							    return null;
						}
					}
					else if (fieldId==8286609)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8286609L);
							default:
							    return null;
						}
					}
					break;
            }
			// Only ids that matched no field above arrive here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Mirrors the attributes on the class declaration. The XmlRoot name "TorlaTia_CreateVMReq"
		/// and the ProtoClass id must match the declared ones. Any other attribute kind returns
		/// null here and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// Same id as the one getClassDef passes to Cdef.
					return new ProtoClass(2020436683L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The empty Namespace and IsNullable false repeat the XmlRoot settings on the
					// class declaration.
					return new XmlRootAttribute("TorlaTia_CreateVMReq"){Namespace = "", IsNullable = false};
			}
		  return null;
		}
	}
}
