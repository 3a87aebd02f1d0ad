/*
 * Holds a set of provisioning options whose 23 settings each keep a private flag recording whether
 * the value was ever assigned, so an explicit 0, false or null can be told apart from an untouched
 * default. Typed properties are the ordinary way in. A group of overrides lets ProcessingInfoBase
 * machinery read, write and describe the same fields by numeric id or by name. Those overrides
 * route an id first by its last decimal digit (fieldId % 10) and then by exact comparison, and
 * pass anything they do not recognise to the base class. Each field's id has to be the same in its
 * ProtoMember attribute and in every lookup method.
 */
namespace DraveMex {

    /// <summary>
    /// The id 2023841489 in ProtoClass reappears in getClassDef and getClassAttribute, and the XML
    /// root name with its empty namespace reappears in getClassAttribute; the declarative
    /// attributes and the method-based answers agree only while every copy is edited together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023841489L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisioningOptions", Namespace="", IsNullable=false)]
    public class ProvisioningOptions : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the 23 properties. Ints and bools start at 0 and false, and strings,
        /// lists and instanceDetails start at null. No constructor or initialiser in this class
        /// fills them, so a fresh instance reports those defaults through every getter and through
        /// getFieldValue.
        /// </summary>
        private int maxDisksField;
        private int maxNICsField;
        private int minDiskSpaceField;
        private string namingPatternField;
        private System.Collections.Generic.List<DraveMex.Template> templatesField;
        private int maxMemoryQuotaGBField;
        private string minimumMemoryField;
        private string maximumMemoryField;
        private int createdVMCountField;
        private int daysRetainUntilField;
        private int numberOfVMsField;
        private System.Collections.Generic.List<string> isoPathsField;
        private int maximumCPUCoresField;
        private int maxDiskSpaceField;
        private System.Collections.Generic.List<DraveMex.NetworkInfo> networkInfoField;
        private int maxVMQuotaField;
        private int maxCPUQuotaField;
        private bool allowPublicIPField;
        private DraveMex.CloudInstanceDetails instanceDetailsField;
        private int usedMemoryInGBField;
        private int usedCPUCoresField;
        private int minNICsField;
        private bool enableBackupField;
		/// <summary>
		/// One flag per backing store, false until the matching property setter runs. No code in
		/// this class lowers a flag again, so once a field has been assigned it stays marked even
		/// if it is later reassigned 0, false or null; this is what lets the id-based readers tell
		/// an explicit default from a field never touched.
		/// </summary>
		private bool maxDisksFieldSpecified = false;
        private bool maxNICsFieldSpecified = false;
        private bool minDiskSpaceFieldSpecified = false;
        private bool namingPatternFieldSpecified = false;
        private bool templatesFieldSpecified = false;
        private bool maxMemoryQuotaGBFieldSpecified = false;
        private bool minimumMemoryFieldSpecified = false;
        private bool maximumMemoryFieldSpecified = false;
        private bool createdVMCountFieldSpecified = false;
        private bool daysRetainUntilFieldSpecified = false;
        private bool numberOfVMsFieldSpecified = false;
        private bool isoPathsFieldSpecified = false;
        private bool maximumCPUCoresFieldSpecified = false;
        private bool maxDiskSpaceFieldSpecified = false;
        private bool networkInfoFieldSpecified = false;
        private bool maxVMQuotaFieldSpecified = false;
        private bool maxCPUQuotaFieldSpecified = false;
        private bool allowPublicIPFieldSpecified = false;
        private bool instanceDetailsFieldSpecified = false;
        private bool usedMemoryInGBFieldSpecified = false;
        private bool usedCPUCoresFieldSpecified = false;
        private bool minNICsFieldSpecified = false;
        private bool enableBackupFieldSpecified = false;
    

        /// <summary>
        /// The setter raises maxDisksFieldSpecified on every assignment, including 0: after
        /// maxDisks = 0 the getter reads 0 and ismaxDisksSet reads true, while on a fresh instance
        /// they read 0 and false. The id 13750130 ends in 0, so the id-based methods look for it in
        /// case 0 together with namingPattern, numberOfVMs and usedMemoryInGB.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum number of disks")]
        [XmlManagedMsg.ProtoMember((int) 13750130)]
        [XmlManagedMsg.LocaleMsg(messageId=39981481)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxDisks {
            get {
                return this.maxDisksField;
            }
            set {
                // The value and the flag are written as two plain assignments with no check, so
                // negative or very large counts are stored unchanged.
                this.maxDisksField = value;
                this.maxDisksFieldSpecified = true;
            }
        }
		/// <summary>
		/// Only exposes the flag. The setter body is empty, so assigning true or false here is
		/// accepted and discarded; the flag can be raised only by assigning maxDisks, directly or
		/// through setFieldValue, and nothing here lowers it.
		/// </summary>
		public bool ismaxDisksSet {
			get {
				return this.maxDisksFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 5038831 ends in 1, which puts it in case 1 of each id-based method next to minNICs,
        /// the only other id with that last digit. Nothing in this class compares it with minNICs,
        /// so any pair, even one with the minimum above the maximum, is stored as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum number of NICs")]
        [XmlManagedMsg.ProtoMember((int) 5038831)]
        [XmlManagedMsg.LocaleMsg(messageId=39981492)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Gives the same answer getFieldValue returns as its result for id 5038831, since that
		/// branch returns maxNICsFieldSpecified directly.
		/// </summary>
		public bool ismaxNICsSet {
			get {
				return this.maxNICsFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Stored as a plain int of gigabytes per its Text attribute, with no bounds and no
        /// comparison with maxDiskSpace. Id 5333815 ends in 5 and is the first of three ids tested
        /// in case 5, ahead of maxVMQuota and allowPublicIP.
        /// </summary>
        [XmlManagedMsg.Text(text="Minimum disk space in GBs")]
        [XmlManagedMsg.ProtoMember((int) 5333815)]
        [XmlManagedMsg.LocaleMsg(messageId=39981479)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }
		/// <summary>
		/// True once minDiskSpace has been assigned, even if the value given was 0; a fresh
		/// instance reads false here although minDiskSpace already reads 0.
		/// </summary>
		public bool isminDiskSpaceSet {
			get {
				return this.minDiskSpaceFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// A string, so assigning null is allowed and still marks the field set. Unlike the list
        /// and object fields, getFieldValue does not replace a null namingPattern: for id 3029480
        /// it hands back null itself together with the flag. The text is stored as given and
        /// nothing here checks its form.
        /// </summary>
        [XmlManagedMsg.Text(text="Specific naming pattern to follow")]
        [XmlManagedMsg.ProtoMember((int) 3029480)]
        [XmlManagedMsg.LocaleMsg(messageId=39981482)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }
		/// <summary>
		/// Distinguishes namingPattern = null, which reads true here, from a pattern never
		/// assigned, which reads false; the getter returns null in both cases.
		/// </summary>
		public bool isnamingPatternSet {
			get {
				return this.namingPatternFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// The getter returns the stored list itself, so adding or removing templates through it
        /// changes the contents without touching templatesFieldSpecified; only assigning the
        /// property raises the flag. Id 2016057 ends in 7, sharing case 7 with maxDiskSpace, and
        /// getElementInstance supplies a new Template for this id. It carries no Text or LocaleMsg
        /// attribute, so getFieldAttribute answers null for those kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int) 2016057)]
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.Template")]
        public System.Collections.Generic.List<DraveMex.Template> templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
				this.templatesFieldSpecified = true;
            }
        }
		/// <summary>
		/// Can disagree with getFieldValue: after templates = null this reads true, yet
		/// getFieldValue for id 2016057 sees the null list and returns false with a new empty list.
		/// </summary>
		public bool istemplatesSet {
			get {
				return this.templatesFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// A whole number of gigabytes; nothing here compares it with usedMemoryInGB or with the
        /// memory strings. Id 10903054 ends in 4 and is the first of three ids tested in case 4,
        /// before daysRetainUntil and maxCPUQuota.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum memory allowed to use in GBs")]
        [XmlManagedMsg.ProtoMember((int) 10903054)]
        [XmlManagedMsg.LocaleMsg(messageId=39981485)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxMemoryQuotaGB {
            get {
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors maxMemoryQuotaGBFieldSpecified, which getFieldValue also returns for id
		/// 10903054, so both report the same state.
		/// </summary>
		public bool ismaxMemoryQuotaGBSet {
			get {
				return this.maxMemoryQuotaGBFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Kept as text even though its Text attribute speaks of gigabytes, so a value such as "4"
        /// or "4GB" is stored exactly as given, with no parsing or range check in this class. Id
        /// 4617903 ends in 3 and is the first id tested in case 3, before instanceDetails and
        /// enableBackup.
        /// </summary>
        [XmlManagedMsg.Text(text="Minimum memory size in GBs")]
        [XmlManagedMsg.ProtoMember((int) 4617903)]
        [XmlManagedMsg.LocaleMsg(messageId=39981477)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string minimumMemory {
            get {
                return this.minimumMemoryField;
            }
            set {
                this.minimumMemoryField = value;
                this.minimumMemoryFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads true after any assignment, including null, because the setter raises the flag
		/// without looking at the value.
		/// </summary>
		public bool isminimumMemorySet {
			get {
				return this.minimumMemoryFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Also a string described in gigabytes, and not compared with minimumMemory, so a maximum
        /// below the minimum is stored as given. Id 11028289 ends in 9 and is the first of three
        /// ids in case 9, ahead of isoPaths and usedCPUCores.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum memory of the VM in GBs")]
        [XmlManagedMsg.ProtoMember((int) 11028289)]
        [XmlManagedMsg.LocaleMsg(messageId=39981478)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string maximumMemory {
            get {
                return this.maximumMemoryField;
            }
            set {
                this.maximumMemoryField = value;
                this.maximumMemoryFieldSpecified = true;
            }
        }
		/// <summary>
		/// Same value getFieldValue returns as its result for id 11028289; null strings are not
		/// replaced there, so a maximumMemory assigned null yields null with true.
		/// </summary>
		public bool ismaximumMemorySet {
			get {
				return this.maximumMemoryFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 12180656 is the only id whose last digit is 6, so case 6 in each id-based method
        /// holds this single branch. The count is a plain int set by callers; nothing in this class
        /// increments it or compares it with maxVMQuota or numberOfVMs.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of virtual machines created")]
        [XmlManagedMsg.ProtoMember((int) 12180656)]
        [XmlManagedMsg.LocaleMsg(messageId=39981484)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdVMCount {
            get {
                return this.createdVMCountField;
            }
            set {
                this.createdVMCountField = value;
                this.createdVMCountFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads false on a fresh instance even though createdVMCount already reads 0, which lets
		/// callers tell a recorded count of zero from no count at all.
		/// </summary>
		public bool iscreatedVMCountSet {
			get {
				return this.createdVMCountFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// A number of days held as a plain int; no date is computed from it here, and 0 or a
        /// negative number is stored like any other value. Id 943234 ends in 4 and is the second id
        /// tested in case 4, after maxMemoryQuotaGB.
        /// </summary>
        [XmlManagedMsg.Text(text="Expiration time in days")]
        [XmlManagedMsg.ProtoMember((int) 943234)]
        [XmlManagedMsg.LocaleMsg(messageId=39981489)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
		public bool isdaysRetainUntilSet {
			get {
				return this.daysRetainUntilFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// A per-user VM count per its Text attribute, stored without limits. Id 1226140 ends in 0
        /// and is the third id tested in case 0, after maxDisks and namingPattern.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of VMs that each user can create using this recovery target")]
        [XmlManagedMsg.ProtoMember((int) 1226140)]
        [XmlManagedMsg.LocaleMsg(messageId=39981476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfVMs {
            get {
                return this.numberOfVMsField;
            }
            set {
                this.numberOfVMsField = value;
                this.numberOfVMsFieldSpecified = true;
            }
        }
		public bool isnumberOfVMsSet {
			get {
				return this.numberOfVMsFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// A list of plain strings, so getElementInstance has no case for id 13050729 and returns
        /// null, unlike templates and networkInfo whose element types it creates. getFieldDef marks
        /// it string_, the item type, with its fourth Fdef argument true like the other two lists.
        /// The getter returns the stored list, and changing its contents leaves the flag as it was.
        /// </summary>
        [XmlManagedMsg.Text(text="List of available ISO paths")]
        [XmlManagedMsg.ProtoMember((int) 13050729)]        
		[XmlManagedMsg.LocaleMsg(messageId=39981491)]
        [System.Xml.Serialization.XmlElementAttribute("isoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> isoPaths {
            get {
                return this.isoPathsField;
            }
            set {
                this.isoPathsField = value;
				this.isoPathsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads true after isoPaths = null, while getFieldValue for id 13050729 then returns false
		/// and a new empty List&lt;string&gt; that is not stored back, so items added to that list
		/// never reach this object.
		/// </summary>
		public bool isisoPathsSet {
			get {
				return this.isoPathsFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 10689068 ends in 8 and is tested first in case 8, before networkInfo. Nothing here
        /// checks it against maxCPUQuota or usedCPUCores.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum cores for the VM")]
        [XmlManagedMsg.ProtoMember((int) 10689068)]
        [XmlManagedMsg.LocaleMsg(messageId=39981475)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maximumCPUCores {
            get {
                return this.maximumCPUCoresField;
            }
            set {
                this.maximumCPUCoresField = value;
                this.maximumCPUCoresFieldSpecified = true;
            }
        }
		public bool ismaximumCPUCoresSet {
			get {
				return this.maximumCPUCoresFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Disk space in gigabytes as a plain int with no check against minDiskSpace. Id 669797
        /// ends in 7 and is tested second in case 7, after templates.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum disk space in GBs")]
        [XmlManagedMsg.ProtoMember((int) 669797)]
        [XmlManagedMsg.LocaleMsg(messageId=39981480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
		public bool ismaxDiskSpaceSet {
			get {
				return this.maxDiskSpaceFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 5204988 ends in 8 and is tested second in case 8. getElementInstance supplies a new
        /// NetworkInfo for this id, and unlike templates this list also carries Text and LocaleMsg
        /// attributes, which getFieldAttribute reproduces. The getter returns the stored list, so
        /// edits made through it do not touch the flag.
        /// </summary>
        [XmlManagedMsg.Text(text="List of networks and associated subnet")]
        [XmlManagedMsg.ProtoMember((int) 5204988)]        
		[XmlManagedMsg.LocaleMsg(messageId=39981495)]
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.NetworkInfo")]
        public System.Collections.Generic.List<DraveMex.NetworkInfo> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
				this.networkInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// Can read true while getFieldValue reports false for id 5204988, which is the case when
		/// networkInfo was assigned null.
		/// </summary>
		public bool isnetworkInfoSet {
			get {
				return this.networkInfoFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 2727965 ends in 5 and is tested second in case 5. Stored as given; nothing here
        /// relates it to createdVMCount or numberOfVMs.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum number of virtual machines")]
        [XmlManagedMsg.ProtoMember((int) 2727965)]
        [XmlManagedMsg.LocaleMsg(messageId=39981483)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }
		public bool ismaxVMQuotaSet {
			get {
				return this.maxVMQuotaFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 14778164 ends in 4 and is the third id tested in case 4. No check against
        /// maximumCPUCores or usedCPUCores is made here.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum number of cores allowed to use")]
        [XmlManagedMsg.ProtoMember((int) 14778164)]
        [XmlManagedMsg.LocaleMsg(messageId=39981487)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
		public bool ismaxCPUQuotaSet {
			get {
				return this.maxCPUQuotaFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 11498425 ends in 5 and is the third id tested in case 5. It is written as an XML
        /// attribute and getFieldDef describes it as boolean_.
        /// </summary>
        [XmlManagedMsg.Text(text="Indicates whether public IP configuration is permitted for the instance")]
        [XmlManagedMsg.ProtoMember((int) 11498425)]
        [XmlManagedMsg.LocaleMsg(messageId=39981494)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowPublicIP {
            get {
                return this.allowPublicIPField;
            }
            set {
                this.allowPublicIPField = value;
                this.allowPublicIPFieldSpecified = true;
            }
        }
		/// <summary>
		/// For a bool this flag is the only way to tell allowPublicIP = false from a value never
		/// assigned, since the getter reads false in both cases.
		/// </summary>
		public bool isallowPublicIPSet {
			get {
				return this.allowPublicIPFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 3904493 ends in 3 and is tested second in case 3. It carries only XmlElement and
        /// ProtoMember attributes, so it is written as a child element rather than an XML
        /// attribute, and getFieldAttribute returns null when asked for its Text, LocaleMsg or
        /// XmlAttribute attribute. The getter returns null as stored; only getFieldValue
        /// substitutes a new object.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int) 3904493)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DraveMex.CloudInstanceDetails instanceDetails {
            get {
                return this.instanceDetailsField;
            }
            set {
                this.instanceDetailsField = value;
				this.instanceDetailsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads true after instanceDetails = null, while getFieldValue for id 3904493 reports
		/// false in that case.
		/// </summary>
		public bool isinstanceDetailsSet {
			get {
				return this.instanceDetailsFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 12855550 ends in 0 and is the fourth and last id tested in case 0. This class only
        /// stores the figure; nothing here adds to it or compares it with maxMemoryQuotaGB.
        /// </summary>
        [XmlManagedMsg.Text(text="Memory used in GBs")]
        [XmlManagedMsg.ProtoMember((int) 12855550)]
        [XmlManagedMsg.LocaleMsg(messageId=39981486)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usedMemoryInGB {
            get {
                return this.usedMemoryInGBField;
            }
            set {
                this.usedMemoryInGBField = value;
                this.usedMemoryInGBFieldSpecified = true;
            }
        }
		public bool isusedMemoryInGBSet {
			get {
				return this.usedMemoryInGBFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 7561929 ends in 9 and is the third id tested in case 9, after maximumMemory and
        /// isoPaths. Stored as given with no check against maxCPUQuota.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of CPU cores used")]
        [XmlManagedMsg.ProtoMember((int) 7561929)]
        [XmlManagedMsg.LocaleMsg(messageId=39981488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usedCPUCores {
            get {
                return this.usedCPUCoresField;
            }
            set {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }
		public bool isusedCPUCoresSet {
			get {
				return this.usedCPUCoresFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 6733021 ends in 1 and is tested second in case 1, after maxNICs; a value of 0 still
        /// counts as assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Minimum number of NICs")]
        [XmlManagedMsg.ProtoMember((int) 6733021)]
        [XmlManagedMsg.LocaleMsg(messageId=39981490)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
		public bool isminNICsSet {
			get {
				return this.minNICsFieldSpecified;
			}
			set{}
		}
        /// <summary>
        /// Id 5970213 ends in 3 and is the third id tested in case 3, after minimumMemory and
        /// instanceDetails; getFieldDef describes it as boolean_.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable backup functionality for virtual machine")]
        [XmlManagedMsg.ProtoMember((int) 5970213)]
        [XmlManagedMsg.LocaleMsg(messageId=39981493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
		/// <summary>
		/// An explicit enableBackup = false reads true here, while a fresh instance reads false;
		/// the getter itself reads false in both cases.
		/// </summary>
		public bool isenableBackupSet {
			get {
				return this.enableBackupFieldSpecified;
			}
			set{}
		}
        //Reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and
            // 2023841489, the same class id carried by the ProtoClass attribute and by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("ProvisioningOptions", "DraveMex", 2023841489);
        }

        /// <summary>
        /// Reads a field by numeric id: the value goes out through fieldValue, and the return value
        /// is that field's assigned flag, so true means the field was set and false means it still
        /// holds its default. For int and bool fields fieldValue receives a boxed copy, so changing
        /// it does not alter this object; for strings, lists and instanceDetails it receives the
        /// stored reference. Ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact comparison; for example
            // 5038831 % 10 is 1, so only the maxNICs and minNICs branches are checked. No id here
            // ends in 2, so such ids skip straight to the base call, and a negative id gives a
            // negative remainder in C#, which matches no case.
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 13750130 ) {
                        fieldValue = this.maxDisks;
                        return this.maxDisksFieldSpecified;
                    }
                    else if ( fieldId == 3029480 ) {
                        fieldValue = this.namingPattern;
                        return this.namingPatternFieldSpecified;
                    }
                    else if ( fieldId == 1226140 ) {
                        fieldValue = this.numberOfVMs;
                        return this.numberOfVMsFieldSpecified;
                    }
                    else if ( fieldId == 12855550 ) {
                        fieldValue = this.usedMemoryInGB;
                        return this.usedMemoryInGBFieldSpecified;
                    }
                    // A remainder that matches with an id that does not, such as 10, which ends in
                    // 0 yet equals none of the four ids, leaves the switch and reaches the base
                    // call.
                    break;
                case 1:
                    if ( fieldId == 5038831 ) {
                        fieldValue = this.maxNICs;
                        return this.maxNICsFieldSpecified;
                    }
                    else if ( fieldId == 6733021 ) {
                        fieldValue = this.minNICs;
                        return this.minNICsFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 4617903 ) {
                        fieldValue = this.minimumMemory;
                        return this.minimumMemoryFieldSpecified;
                    }
                    else if ( fieldId == 3904493 ) {
                        // A null object is not handed out: the caller gets a fresh
                        // CloudInstanceDetails and false, even when instanceDetails was explicitly
                        // assigned null and its flag is true. The fresh instance is not stored, so
                        // filling it in leaves this object unchanged.
                        if ( this.instanceDetails == null ) {
                            fieldValue = new DraveMex.CloudInstanceDetails();
                            return false;
                        }
                        fieldValue = this.instanceDetails;
                        return this.instanceDetailsFieldSpecified;
                    }
                    else if ( fieldId == 5970213 ) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 10903054 ) {
                        fieldValue = this.maxMemoryQuotaGB;
                        return this.maxMemoryQuotaGBFieldSpecified;
                    }
                    else if ( fieldId == 943234 ) {
                        fieldValue = this.daysRetainUntil;
                        return this.daysRetainUntilFieldSpecified;
                    }
                    else if ( fieldId == 14778164 ) {
                        fieldValue = this.maxCPUQuota;
                        return this.maxCPUQuotaFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 5333815 ) {
                        fieldValue = this.minDiskSpace;
                        return this.minDiskSpaceFieldSpecified;
                    }
                    else if ( fieldId == 2727965 ) {
                        fieldValue = this.maxVMQuota;
                        return this.maxVMQuotaFieldSpecified;
                    }
                    else if ( fieldId == 11498425 ) {
                        fieldValue = this.allowPublicIP;
                        return this.allowPublicIPFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 12180656 ) {
                        fieldValue = this.createdVMCount;
                        return this.createdVMCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 2016057 ) {
                        // Same null rule as instanceDetails: a null list yields a new empty
                        // List<Template> and false, so callers can iterate the result without a
                        // null check; the new list is not stored back.
                        if ( this.templates == null ) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.Template>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                    else if ( fieldId == 669797 ) {
                        fieldValue = this.maxDiskSpace;
                        return this.maxDiskSpaceFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 10689068 ) {
                        fieldValue = this.maximumCPUCores;
                        return this.maximumCPUCoresFieldSpecified;
                    }
                    else if ( fieldId == 5204988 ) {
                        // A null networkInfo gives the caller a new empty list and false, whatever
                        // isnetworkInfoSet reads.
                        if ( this.networkInfo == null ) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.NetworkInfo>();
                            return false;
                        }
                        fieldValue = this.networkInfo;
                        return this.networkInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 11028289 ) {
                        fieldValue = this.maximumMemory;
                        return this.maximumMemoryFieldSpecified;
                    }
                    else if ( fieldId == 13050729 ) {
                        // A null isoPaths is reported as an empty List<string> with false; that
                        // empty list lives only in fieldValue.
                        if ( this.isoPaths == null ) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.isoPaths;
                        return this.isoPathsFieldSpecified;
                    }
                    else if ( fieldId == 7561929 ) {
                        fieldValue = this.usedCPUCores;
                        return this.usedCPUCoresFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no branch above, including ids ending in 2; whatever
            // the base class writes to fieldValue and returns is passed through unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id by casting fieldValue to the field's type and assigning
        /// through the property, so the matching flag is raised exactly as a direct assignment
        /// would raise it. The boxed type must match exactly: unboxing a boxed long into an int
        /// field throws InvalidCastException, unboxing null throws NullReferenceException, and an
        /// object of the wrong class for a list or instanceDetails throws InvalidCastException.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 13750130 ) {
                        // An unboxing cast: a boxed int works, but a boxed short or long, or a
                        // string such as "4", throws instead of being converted.
                        this.maxDisks = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 3029480 ) {
                        // A null passes this reference cast, so namingPattern becomes null and is
                        // still marked as assigned.
                        this.namingPattern = ((string)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 1226140 ) {
                        this.numberOfVMs = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 12855550 ) {
                        this.usedMemoryInGB = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ( fieldId == 5038831 ) {
                        this.maxNICs = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 6733021 ) {
                        this.minNICs = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ( fieldId == 4617903 ) {
                        this.minimumMemory = ((string)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 3904493 ) {
                        // Null is accepted by this cast and stored; getFieldValue will then report
                        // false with a fresh instance even though the flag is now true.
                        this.instanceDetails = ((DraveMex.CloudInstanceDetails)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 5970213 ) {
                        // Like the int fields this unboxes, so passing null or a string such as
                        // "true" throws rather than being parsed.
                        this.enableBackup = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ( fieldId == 10903054 ) {
                        this.maxMemoryQuotaGB = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 943234 ) {
                        this.daysRetainUntil = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 14778164 ) {
                        this.maxCPUQuota = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ( fieldId == 5333815 ) {
                        this.minDiskSpace = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 2727965 ) {
                        this.maxVMQuota = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 11498425 ) {
                        this.allowPublicIP = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ( fieldId == 12180656 ) {
                        this.createdVMCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ( fieldId == 2016057 ) {
                        // The caller's list is stored by reference, not copied, so later changes
                        // the caller makes to that list show through templates.
                        this.templates = ((System.Collections.Generic.List<DraveMex.Template>)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 669797 ) {
                        this.maxDiskSpace = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ( fieldId == 10689068 ) {
                        this.maximumCPUCores = ((int)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 5204988 ) {
                        // Also stored by reference; a List<object> fails this cast even if every
                        // item in it is a NetworkInfo, because generic lists of different item
                        // types are unrelated classes.
                        this.networkInfo = ((System.Collections.Generic.List<DraveMex.NetworkInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ( fieldId == 11028289 ) {
                        this.maximumMemory = ((string)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 13050729 ) {
                        // Needs an actual List<string>; a string array or another
                        // IEnumerable<string> fails the cast.
                        this.isoPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    else if ( fieldId == 7561929 ) {
                        this.usedCPUCores = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached when no branch matched; the base class decides what to do with the id and
            // value.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// Adds a key/value entry to a map field by id. The switch has no cases because none of
        /// this class's fields is a map, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            int f = fieldId % 10;
            switch ( f ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Creates one new, empty element for a list field so a reader can fill it and add it to
        /// the list. Only templates (id 2016057, a new Template) and networkInfo (id 5204988, a new
        /// NetworkInfo) have cases; isoPaths holds strings and gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                case 7:
                    if ( fieldId == 2016057 ) {
                        return new DraveMex.Template();
                    }
                    break;
                case 8:
                    if ( fieldId == 5204988 ) {
                        return new DraveMex.NetworkInfo();
                    }
                    break;
            }
            // Unlike getFieldValue, setFieldValue and getFieldDef, this fallback does not ask the
            // base class, so ids owned by ProcessingInfoBase also get null here.
            return null;
        }

        /// <summary>
        /// Always returns null: the switch is empty and there is no base call, since no field in
        /// this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            int f = fieldId % 10;
            switch ( f ) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance for map values: every id, known or not, gets null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            int f = fieldId % 10;
            switch ( f ) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name carried in each Fdef.
        /// The C# string switch is exact and case-sensitive, so "maxdisks" or "MaxDisks" does not
        /// match here and is passed to the base class. Each id returned must be the one used by the
        /// ProtoMember attribute and the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "maxDisks":
                    return 13750130;
                case "maxNICs":
                    return 5038831;
                case "minDiskSpace":
                    return 5333815;
                case "namingPattern":
                    return 3029480;
                case "templates":
                    return 2016057;
                case "maxMemoryQuotaGB":
                    return 10903054;
                case "minimumMemory":
                    return 4617903;
                case "maximumMemory":
                    return 11028289;
                case "createdVMCount":
                    return 12180656;
                case "daysRetainUntil":
                    return 943234;
                case "numberOfVMs":
                    return 1226140;
                case "isoPaths":
                    return 13050729;
                case "maximumCPUCores":
                    return 10689068;
                case "maxDiskSpace":
                    return 669797;
                case "networkInfo":
                    return 5204988;
                case "maxVMQuota":
                    return 2727965;
                case "maxCPUQuota":
                    return 14778164;
                case "allowPublicIP":
                    return 11498425;
                case "instanceDetails":
                    return 3904493;
                case "usedMemoryInGB":
                    return 12855550;
                case "usedCPUCores":
                    return 7561929;
                case "minNICs":
                    return 6733021;
                case "enableBackup":
                    return 5970213;
            }
            // Unmatched names, including null, are decided by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for an id from the name, the primitive kind, the id cast
        /// to uint, and two flags. The fourth argument is true only for templates, isoPaths and
        /// networkInfo, the three List fields, and the fifth is false for every field here. Each id
        /// here is positive, so the uint cast keeps its value. These descriptors must match the
        /// ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 13750130 ) {
                        return new XmlManagedMsg.Fdef("maxDisks", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 3029480 ) {
                        return new XmlManagedMsg.Fdef("namingPattern", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 1226140 ) {
                        return new XmlManagedMsg.Fdef("numberOfVMs", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 12855550 ) {
                        return new XmlManagedMsg.Fdef("usedMemoryInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 1:
                    if ( fieldId == 5038831 ) {
                        return new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 6733021 ) {
                        return new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 4617903 ) {
                        return new XmlManagedMsg.Fdef("minimumMemory", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 3904493 ) {
                        // instanceDetails is class_ with a false fourth argument: a single nested
                        // object rather than a list.
                        return new XmlManagedMsg.Fdef("instanceDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 5970213 ) {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 10903054 ) {
                        return new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 943234 ) {
                        return new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 14778164 ) {
                        return new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 5333815 ) {
                        return new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 2727965 ) {
                        return new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 11498425 ) {
                        return new XmlManagedMsg.Fdef("allowPublicIP", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ( fieldId == 12180656 ) {
                        return new XmlManagedMsg.Fdef("createdVMCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 2016057 ) {
                        // templates is class_ with a true fourth argument, matching its
                        // List<Template> type and its ListAttribute.
                        return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                    }
                    else if ( fieldId == 669797 ) {
                        return new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 10689068 ) {
                        return new XmlManagedMsg.Fdef("maximumCPUCores", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 5204988 ) {
                        return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 11028289 ) {
                        return new XmlManagedMsg.Fdef("maximumMemory", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    else if ( fieldId == 13050729 ) {
                        // isoPaths is recorded as string_, the type of its items, with the fourth
                        // argument true.
                        return new XmlManagedMsg.Fdef("isoPaths", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), true, false);
                    }
                    else if ( fieldId == 7561929 ) {
                        return new XmlManagedMsg.Fdef("usedCPUCores", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            // Unknown ids, including any ending in 2, are described by the base class.
            return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Returns the base class's field descriptors followed by one new Fdef for each of the 23
		/// fields here. The order is not declaration order: the scalar fields come first, then the
		/// three lists, then instanceDetails, so callers walking this list see fields in that
		/// order. Names, kinds, ids and flags must stay identical to getFieldDef's answers.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries are appended to the list the base class returns rather than to a new one.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("maxDisks", XmlManagedMsg.PrimitiveType.int_, ((uint)(13750130)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.int_, ((uint)(5038831)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.int_, ((uint)(5333815)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("namingPattern", XmlManagedMsg.PrimitiveType.string_, ((uint)(3029480)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(10903054)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("minimumMemory", XmlManagedMsg.PrimitiveType.string_, ((uint)(4617903)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maximumMemory", XmlManagedMsg.PrimitiveType.string_, ((uint)(11028289)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("createdVMCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(12180656)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.int_, ((uint)(943234)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("numberOfVMs", XmlManagedMsg.PrimitiveType.int_, ((uint)(1226140)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maximumCPUCores", XmlManagedMsg.PrimitiveType.int_, ((uint)(10689068)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.int_, ((uint)(669797)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.int_, ((uint)(2727965)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.int_, ((uint)(14778164)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("allowPublicIP", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11498425)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("usedMemoryInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(12855550)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("usedCPUCores", XmlManagedMsg.PrimitiveType.int_, ((uint)(7561929)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.int_, ((uint)(6733021)), false, false));
				fields.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5970213)), false, false));
				// The three list fields follow the scalars, each with its fourth argument true.
				fields.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, ((uint)(2016057)), true, false));
				fields.Add(new XmlManagedMsg.Fdef("isoPaths", XmlManagedMsg.PrimitiveType.string_, ((uint)(13050729)), true, false));
				fields.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5204988)), true, false));
				// instanceDetails is appended last, after the lists.
				fields.Add(new XmlManagedMsg.Fdef("instanceDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3904493)), false, false));
			return fields;
		}

        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on a property,
        /// chosen by id and attribute kind; the texts, message ids and ProtoMember numbers repeat
        /// the declarations above and must be edited with them. For a known id, asking for an
        /// attribute the field does not carry returns null without consulting the base class; only
        /// unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Same last-digit bucketing as getFieldValue; for example 943234 % 10 is 4, so
            // daysRetainUntil is found in case 4.
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 13750130 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum number of disks"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                // The XML attribute is created with no name, which in
                                // XmlSerializer means the member name, maxDisks, is used, as with
                                // the unnamed declaration on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981481};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13750130);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 3029480 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Specific naming pattern to follow"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981482};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3029480);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 1226140 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Number of VMs that each user can create using this recovery target"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981476};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1226140);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 12855550 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Memory used in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981486};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12855550);
                            default :
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 5038831 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum number of NICs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981492};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5038831);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 6733021 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Minimum number of NICs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981490};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6733021);
                            default :
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 4617903 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Minimum memory size in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981477};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4617903);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 3904493 ) {
                        // instanceDetails declares no Text, LocaleMsg or XmlAttribute attribute,
                        // so only XmlElement and ProtoMember are answered and every other kind
                        // returns null.
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Leaving the element name unset makes XmlSerializer use the
                                // member name, matching the unnamed XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3904493);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 5970213 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Enable backup functionality for virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981493};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5970213);
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 10903054 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum memory allowed to use in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981485};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10903054);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 943234 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Expiration time in days"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981489};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(943234);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 14778164 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum number of cores allowed to use"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981487};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(14778164);
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 5333815 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Minimum disk space in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981479};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5333815);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 2727965 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum number of virtual machines"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981483};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2727965);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 11498425 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether public IP configuration is permitted for the instance"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981494};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11498425);
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 12180656 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Number of virtual machines created"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981484};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12180656);
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 2016057 ) {
                        // templates has no Text or LocaleMsg attribute, so those kinds return null
                        // here, whereas networkInfo and isoPaths answer them.
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("templates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // The ListAttribute carries the element type name as text,
                                // matching the declaration on the property.
                                return new XmlManagedMsg.ListAttribute("DraveMex.Template");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2016057);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 669797 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum disk space in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981480};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(669797);
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 10689068 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute(){text = "Maximum cores for the VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981475};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10689068);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 5204988 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="List of networks and associated subnet"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("networkInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("DraveMex.NetworkInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981495};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5204988);
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 11028289 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Maximum memory of the VM in GBs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981478};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11028289);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 13050729 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="List of available ISO paths"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("isoPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // For isoPaths the element type name is "String", as declared on
                                // the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981491};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13050729);
                            default :
                                return null;
                        }
                    }
                    else if ( fieldId == 7561929 ) {
                        switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Number of CPU cores used"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 39981488};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7561929);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this switch does not recognise reach the base class; known ids with an
            // unsupported attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with new instances that repeat the declarations
        /// on the class: the same class id, and the same XML root name with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2023841489);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisioningOptions"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; unlike the field lookups, no base class is
            // consulted.
            return null;
        }

    }
}
