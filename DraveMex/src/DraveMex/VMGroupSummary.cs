/*
 * Holds sixteen values. Each value sits in a private field paired with a flag, and the property
 * setter raises that flag, so code can tell an assigned value from a default one. The values can
 * be reached in two ways. XmlSerializer reaches them through the attributes on the class and its
 * properties. The base type's numeric-id hooks reach them too: getNameToFieldId turns a name into
 * an id, and the get/set, definition and attribute methods dispatch on id % 10 and then on the
 * exact id. Ids this class does not match go to the base implementation, where inherited fields
 * resolve.
 */
namespace DraveMex
{    
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute rebuilds each of these class attributes one for one. The ProtoClass number
    /// also appears in getClassDef, so a change here has to be copied to both places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015940734L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummary", Namespace="", IsNullable=false)]
    public class VMGroupSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields are read and written through their properties. The id-based accessors
        /// also go through those properties, which keeps each value and its ...FieldSpecified flag
        /// changing together.
        /// </summary>
        private DraveMex.IdName instanceField;
        
        /// <summary>
        /// Like the other object-valued fields, this starts as null. For a null value,
        /// getFieldValue substitutes a new empty object and reports the field as unset.
        /// </summary>
        private DraveMex.IdName replicationGroupField;
        
        /// <summary>
        /// A bool defaults to false, so reading it before any assignment gives false. Only the
        /// paired flag separates "never set" from "explicitly set to false".
        /// </summary>
        private bool SnapBackupEnabledField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue covers the null case by handing out
        /// a new empty list together with false.
        /// </summary>
        private List<DraveMex.IdNameValue> tagsField;
        
        /// <summary>
        /// The enum type starts at its default value, whatever that member is. As with the bools,
        /// only the flag shows whether a value was actually assigned.
        /// </summary>
        private DraveMex.VSVendor HypervisorTypeField;
        
        private DraveMex.LastBackupJobInfo lastBackupField;
        
        private bool isDefaultVMGroupField;
        
        private DraveMex.IdName vmGroupField;
        
        private bool storagePolicyRetentionExtensionField;
        
        private DraveMex.IdNameDisplayName hypervisorField;
        
        private string nameField;
        
        private DraveMex.companyInfo companyField;
        
        private DraveMex.IndexingStatusType indexingStatusField;

        /// <summary>
        /// Defaults to 0. A value of 0 is therefore ambiguous until isidSet is checked.
        /// </summary>
        private int idField;
        
        private DraveMex.PlanIdNameType planField;
        
        private DraveMex.VMSLASTATUS statusField;
        
        /// <summary>
        /// Object-valued properties are written as unqualified child elements. The bool, enum, int
        /// and string properties further down are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public DraveMex.IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
				// The flag is raised even when the assigned value is null. getFieldValue still
				// treats a null object field as unset, because it checks for null before it reads
				// the flag.
				this.instanceFieldSpecified = true;
            }
        }
		/// <summary>
		/// Starts false, so a new object reports every field as unset. No code in this class lowers
		/// a flag again once a setter has raised it.
		/// </summary>
		bool instanceFieldSpecified = false;
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			// The setter body is empty, so values assigned to isinstanceSet are discarded. The
			// flag follows only the instance setter, and every other is...Set property in this
			// class behaves the same way.
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public DraveMex.IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
            }
        }
		bool replicationGroupFieldSpecified = false;
		public bool isreplicationGroupSet {
			get {
				return this.replicationGroupFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// The description text and message id here are repeated in getFieldAttribute for id
        /// 3737429, so an edit to either one needs the same edit in the other.
        /// </summary>
        [XmlManagedMsg.Text(text=" true if snap backup enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980391L)]
        [XmlManagedMsg.ProtoMember(3737429L)]
        public bool SnapBackupEnabled {
            get {
                return this.SnapBackupEnabledField;
            }
            set {
                this.SnapBackupEnabledField = value;
				// Writing false still raises the flag. This is the only way a caller can record an
				// explicit false rather than an untouched default.
				this.SnapBackupEnabledFieldSpecified = true;
            }
        }
		bool SnapBackupEnabledFieldSpecified = false;
		public bool isSnapBackupEnabledSet {
			get {
				return this.SnapBackupEnabledFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Because XmlElement names the items, XmlSerializer writes the list as repeated tags
        /// elements with no wrapping element. The List attribute's type string is repeated in
        /// getFieldAttribute, and getElementInstance creates new IdNameValue items for this field's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<DraveMex.IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
				// Only assigning a list raises the flag. Adding to or removing from the list
				// already held leaves the flag as it was.
				this.tagsFieldSpecified = true;
            }
        }
		bool tagsFieldSpecified = false;
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields mark it with the enum kind
        /// and a true last argument, as they do for the other two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2203409L)]
        public DraveMex.VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            set {
                this.HypervisorTypeField = value;
				this.HypervisorTypeFieldSpecified = true;
            }
        }
		bool HypervisorTypeFieldSpecified = false;
		public bool isHypervisorTypeSet {
			get {
				return this.HypervisorTypeFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public DraveMex.LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
				// A null assignment still raises the flag. getFieldValue then reports false,
				// because it checks for null first.
				this.lastBackupFieldSpecified = true;
            }
        }
		bool lastBackupFieldSpecified = false;
		public bool islastBackupSet {
			get {
				return this.lastBackupFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Its id 12741745 ends in 5, so the id-based methods find it in case 5 alongside id (3355
        /// % 10 = 5).
        /// </summary>
        [XmlManagedMsg.Text(text="True if subclient is default subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980388L)]
        [XmlManagedMsg.ProtoMember(12741745L)]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            set {
                this.isDefaultVMGroupField = value;
				this.isDefaultVMGroupFieldSpecified = true;
            }
        }
		bool isDefaultVMGroupFieldSpecified = false;
		public bool isisDefaultVMGroupSet {
			get {
				return this.isDefaultVMGroupFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080L)]
        public DraveMex.IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
				// Its id 4035080 ends in 0, so every dispatch switch reaches it under case 0, next
				// to storagePolicyRetentionExtension (10165550 % 10 = 0).
				this.vmGroupFieldSpecified = true;
            }
        }
		bool vmGroupFieldSpecified = false;
		public bool isvmGroupSet {
			get {
				return this.vmGroupFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// The Text and LocaleMsg values here must match the copies getFieldAttribute returns for
        /// id 10165550.
        /// </summary>
        [XmlManagedMsg.Text(text="True if extend storage policy Retention was set in VMGroup for deleted files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980389L)]
        [XmlManagedMsg.ProtoMember(10165550L)]
        public bool storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
				this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }
		bool storagePolicyRetentionExtensionFieldSpecified = false;
		public bool isstoragePolicyRetentionExtensionSet {
			get {
				return this.storagePolicyRetentionExtensionFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12595991L)]
        public DraveMex.IdNameDisplayName hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
				this.hypervisorFieldSpecified = true;
            }
        }
		bool hypervisorFieldSpecified = false;
		public bool ishypervisorSet {
			get {
				return this.hypervisorFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Unlike the object-valued fields, getFieldValue returns this string as it stands. A null
        /// name that was assigned through the setter is reported as set, with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }
		bool nameFieldSpecified = false;
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public DraveMex.companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
				this.companyFieldSpecified = true;
            }
        }
		bool companyFieldSpecified = false;
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// One of three enum fields. Its id 16254434 ends in 4 and shares case 4 with status
        /// (13488114 % 10 = 4).
        /// </summary>
        [XmlManagedMsg.Text(text="Type of indexing status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980390L)]
        [XmlManagedMsg.ProtoMember(16254434L)]
        public DraveMex.IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
				this.indexingStatusFieldSpecified = true;
            }
        }
		bool indexingStatusFieldSpecified = false;
		public bool isindexingStatusSet {
			get {
				return this.indexingStatusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 3355 is much shorter than the others but dispatches the same way, by its last
		/// digit: 3355 % 10 = 5 selects case 5, and an exact comparison then tells it apart from
		/// isDefaultVMGroup.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		bool idFieldSpecified = false;
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public DraveMex.PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
				this.planFieldSpecified = true;
            }
        }
		bool planFieldSpecified = false;
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, with no Text or LocaleMsg attribute.
        /// getFieldAttribute therefore returns null for those kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public DraveMex.VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				this.statusFieldSpecified = true;
            }
        }
		bool statusFieldSpecified = false;
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Builds a new descriptor on every call from the class name, a group name and the
        /// ProtoClass number, which is passed here as an int rather than a long.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMGroupSummary", "CVModelsMsg", 2015940734);
		}
        /// <summary>
        /// Finds one field by id, writes its value into fieldValue and returns whether the field
        /// counts as set. The last decimal digit selects a case, then exact comparisons pick the
        /// field, so each lookup tests at most three ids. For example, 8989688 % 10 = 8 leads
        /// straight to lastBackup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fc=fieldId%10;
            // No field declared here ends in 2 or 6. Those digits have no case and fall straight
            // through to the base call after the switch.
            switch(fc) {
                case 0:
                    if (fieldId==4035080) { // class 
                        // A null object field yields a new empty instance and false, so callers
                        // never receive null for these fields. The flag is not consulted on this
                        // path.
                        if (this.vmGroup==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vmGroup;
                        // For a non-null field the result is the flag, so a value filled in some
                        // other way than the setter would read as unset.
                        return this.vmGroupFieldSpecified;
                    }
                    else if (fieldId==10165550) { // primitive 
                        // Primitive and enum values are boxed and returned with their flag. An
                        // untouched bool therefore comes back as false, paired with false.
                        fieldValue = this.storagePolicyRetentionExtension;
                        return this.storagePolicyRetentionExtensionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==3552281) { // class list
                        if (this.tags==null) {
                            // A null tags list becomes a new empty List of IdNameValue and false.
                            // The new list is not stored back into the field.
                            fieldValue = new List<DraveMex.IdNameValue>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    else if (fieldId==12595991) { // class 
                        if (this.hypervisor==null) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = hypervisor;
                        return this.hypervisorFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==16449043) { // class 
                        if (this.replicationGroup==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==16254434) { // enum 
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    else if (fieldId==13488114) { // enum 
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==12741745) { // primitive 
                        fieldValue = this.isDefaultVMGroup;
                        return this.isDefaultVMGroupFieldSpecified;
                    }
                    else if (fieldId==3355) { // primitive 
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) { // primitive 
                        fieldValue = this.name;
                        // There is no null branch for name, so a null string is returned as null
                        // together with the current flag.
                        return nameFieldSpecified;
                    }
                    else if (fieldId==10959997) { // class 
                        if (this.company==null) {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                    else if (fieldId==3443497) { // class 
                        if (this.plan==null) {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==8989688) { // class 
                        if (this.lastBackup==null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds three ids, the most of any case: 1479829, 3737429 and 2203409
                    // all end in 9.
                    if (fieldId==1479829) { // class 
                        if (this.instance==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                    else if (fieldId==3737429) { // primitive 
                        fieldValue = this.SnapBackupEnabled;
                        return this.SnapBackupEnabledFieldSpecified;
                    }
                    else if (fieldId==2203409) { // enum 
                        fieldValue = this.HypervisorType;
                        return this.HypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no case and for ids whose digit has a case but no exact match.
            // For example, 4035081 % 10 = 1 enters case 1 but matches neither tags nor hypervisor.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId, using the same two-level dispatch as
        /// getFieldValue. Each store goes through the property setter, so the write also raises
        /// that field's flag. A value of the wrong type throws InvalidCastException. A null passed
        /// for a bool, int or enum field fails when unboxed. A null passed for an object or string
        /// field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fc=fieldId%10;
            switch(fc) {
                case 0:
                    if (fieldId==4035080) { // class 
                        // The cast keeps the caller's reference, so later changes the caller makes
                        // to that object are visible through vmGroup.
                        this.vmGroup = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId==10165550) { // primitive 
                        this.storagePolicyRetentionExtension = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==3552281) { // class list
                        // The list itself is stored, not its items, so the caller and this object
                        // share one list after the call.
                        this.tags = ((List<DraveMex.IdNameValue>)(fieldValue));
                        return;
                    }
                    else if (fieldId==12595991) { // class 
                        this.hypervisor = ((DraveMex.IdNameDisplayName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==16449043) { // class 
                        this.replicationGroup = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==16254434) { // enum 
                        this.indexingStatus = ((DraveMex.IndexingStatusType)(fieldValue));
                        return;
                    }
                    else if (fieldId==13488114) { // enum 
                        this.status = ((DraveMex.VMSLASTATUS)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==12741745) { // primitive 
                        this.isDefaultVMGroup = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId==3355) { // primitive 
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, even when its value would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) { // primitive 
                        // A null is accepted here, and it raises nameFieldSpecified through the
                        // setter.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==10959997) { // class 
                        this.company = ((DraveMex.companyInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId==3443497) { // class 
                        this.plan = ((DraveMex.PlanIdNameType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==8989688) { // class 
                        this.lastBackup = ((DraveMex.LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==1479829) { // class 
                        this.instance = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId==3737429) { // primitive 
                        this.SnapBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId==2203409) { // enum 
                        this.HypervisorType = ((DraveMex.VSVendor)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base type, which is where any inherited fields are
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is handed to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fc = fieldId % 10;
            switch (fc) {
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new item object for a list field, so a reader can create one element before
        /// it fills it in. Only tags (3552281 % 10 = 1) is a list here. Every other id gets null,
        /// including inherited ones, because this method does not fall back to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fc = fieldId % 10;
            switch (fc) {
                case 1:
                    if (fieldId == 3552281) {
                        return new DraveMex.IdNameValue();
                    }
                    break;
            } // switch
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not ask the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fc=fieldId%10;
            switch(fc) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fc=fieldId%10;
            switch(fc) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is case-sensitive and needs the exact
        /// property spelling, for example "SnapBackupEnabled" with a capital S. Unlisted names go
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Each id below must equal the ProtoMember number on the same property and the ids
                // tested in the dispatch methods. If these drift apart, a name resolves to an id
                // that no switch handles.
                case "instance": return 1479829;
                case "replicationGroup": return 16449043;
                case "SnapBackupEnabled": return 3737429;
                case "tags": return 3552281;
                case "HypervisorType": return 2203409;
                case "lastBackup": return 8989688;
                case "isDefaultVMGroup": return 12741745;
                case "vmGroup": return 4035080;
                case "storagePolicyRetentionExtension": return 10165550;
                case "hypervisor": return 12595991;
                case "name": return 3373707;
                case "company": return 10959997;
                case "indexingStatus": return 16254434;
                case "id": return 3355;
                case "plan": return 3443497;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor for one field: its name, kind, id and two flags. Among these
        /// sixteen, the first flag is true only for tags, the one list. The second is true only for
        /// the three enum fields: HypervisorType, indexingStatus and status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fc=fieldId%10;
            switch(fc) {
                case 0:
                    if (fieldId==4035080) {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false);
                    }
                    else if (fieldId==10165550) {
                        return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.boolean_, 10165550, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==3552281) {
                        // The fourth argument is true here and nowhere else in this class. This is
                        // the list field that getElementInstance supplies items for.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    else if (fieldId==12595991) {
                        return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==16449043) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==16254434) {
                        // The enum fields pass true as the last argument, and every other kind
                        // passes false.
                        return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true);
                    }
                    else if (fieldId==13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId==12741745) {
                        return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.boolean_, 12741745, false, false);
                    }
                    else if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    else if (fieldId==10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    else if (fieldId==3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==8989688) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    else if (fieldId==3737429) {
                        return new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3737429, false, false);
                    }
                    else if (fieldId==2203409) {
                        return new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.enum_, 2203409, false, true);
                    }
                    break;
            } // switch
            // Ids not matched above, including inherited ones, get their descriptor from the base
            // type.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends one descriptor per property declared here, sixteen
        /// in all, with the same arguments getFieldDef uses. The order is not declaration order:
        /// the eight bool, enum, int and string fields come first, then the eight object fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs=base.getAllFields();
            // A new field needs an entry both here and in getFieldDef. Otherwise the single lookup
            // and the full listing disagree.
            fs.Add(new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3737429, false, false));
            fs.Add(new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.enum_, 2203409, false, true));
            fs.Add(new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.boolean_, 12741745, false, false));
            fs.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.boolean_, 10165550, false, false));
            fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fs.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true));
            fs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fs.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
            // The list descriptor appears with the object fields, and like them it uses the class_
            // kind.
            fs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            fs.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
            fs.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false));
            fs.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false));
            fs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            fs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return fs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on one property as new objects, chosen by field id and
        /// then by attribute kind. Within a matched id, a kind the property does not carry returns
        /// null directly, without asking the base. Only unmatched ids reach base.getFieldAttribute.
        /// For example, TextAttribute for 13488114 returns null, because status has no Text
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fc=fieldId%10;
            switch(fc) {
                case 0:
                    if (fieldId==4035080) {
                        switch(attributeName) {
                            // Object fields report XmlElement with unqualified form and their
                            // ProtoMember number, matching the attributes on each property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4035080L);
                            default: return null;
                        }
                    }
                    else if (fieldId==10165550) {
                        switch(attributeName) {
                            // This text and the message id on the next line copy the property's
                            // own attributes. Both serialization paths describe the field the same
                            // way only while the two match.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="True if extend storage policy Retention was set in VMGroup for deleted files" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980389L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10165550L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==3552281) {
                        switch(attributeName) {
                            // The element name "tags" and the list type string must match the tags
                            // property's own attributes, so that the XML and id-based paths agree.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
                            default: return null;
                        }
                    }
                    else if (fieldId==12595991) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12595991L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==16449043) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16449043L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==16254434) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Type of indexing status." };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980390L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16254434L);
                            default: return null;
                        }
                    }
                    else if (fieldId==13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==12741745) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="True if subclient is default subclient" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980388L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12741745L);
                            default: return null;
                        }
                    }
					else if (fieldId == 3355) {
						switch (attributeName) {
							// id is written as an XML attribute and carries only these two kinds.
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
							default: return null;
						}
					}
					break;
                case 7:
                    if (fieldId==3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    else if (fieldId==10959997) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
                            default: return null;
                        }
                    }
                    else if (fieldId==3443497) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==8989688) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8989688L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==1479829) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1479829L);
                            default: return null;
                        }
                    }
                    else if (fieldId==3737429) {
                        switch(attributeName) {
                            // The leading space is kept exactly as it appears on the
                            // SnapBackupEnabled property's Text attribute.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" true if snap backup enabled" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980391L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3737429L);
                            default: return null;
                        }
                    }
                    else if (fieldId==2203409) {
                        switch(attributeName) {
                            // HypervisorType has no Text or LocaleMsg attribute, so those kinds
                            // fall to the default branch and return null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2203409L);
                            default: return null;
                        }
                    }
                    break;
            } // end switch
            // Only ids that no case matched reach here, so inherited fields get their attributes
            // from the base type.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// consulting the base, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015940734L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name differs from the class name and has an empty namespace.
                // IsNullable false means a null root is not written with xsi:nil.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummary") { Namespace="", IsNullable=false };
            }
            // Attribute kinds with no case above end here, with no base fallback.
            return null;
        }
    }
}
