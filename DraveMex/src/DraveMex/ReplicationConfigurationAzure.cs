namespace DraveMex {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The number in ProtoClass is also the class id that getClassDef and getClassAttribute return,
    /// so the three places must carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018492421)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAzure", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationAzure : ProcessingInfoBase {
        /// <summary>
        /// Backing store for destinationVM; null until assigned, and read directly by getFieldValue
        /// through the property getter.
        /// </summary>
        private string destinationVMField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through destinationVM, including an
        /// assignment of null; nothing in this class resets it to false.
        /// </summary>
        private bool destinationVMFieldSpecified = false;
        
        private string resourceGroupField;
        
        private bool resourceGroupFieldSpecified = false;
        
        /// <summary>
        /// Backing store for testFailoverVmSize, kept apart from vmSize, which has its own field
        /// and flag.
        /// </summary>
        private string testFailoverVmSizeField;
        
        private bool testFailoverVmSizeFieldSpecified = false;
        
        private string sourceVMField;
        
        private bool sourceVMFieldSpecified = false;
        
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified = false;
        
        /// <summary>
        /// Until assigned this holds the default value of the VMExtensionRestorePolicy enum, so its
        /// flag, not the value, shows whether a policy was chosen.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        
        private bool extensionRestorePolicyFieldSpecified = false;
        
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        /// <summary>
        /// Reference to the nested options object; stays null until set, a case that getFieldValue
        /// treats specially.
        /// </summary>
        private OverrideReplicationOptionsAzure overrideReplicationOptionsField;
        
        private bool overrideReplicationOptionsFieldSpecified = false;
        
        /// <summary>
        /// A plain bool reads false both when never set and when set to false;
        /// createPublicIPFieldSpecified is what separates the two.
        /// </summary>
        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as createPublicIP: false by default, with its own flag marking an explicit
        /// choice.
        /// </summary>
        private bool restoreAsManagedVmField;
        
        private bool restoreAsManagedVmFieldSpecified = false;
        
        private string vmSizeField;
        
        private bool vmSizeFieldSpecified = false;
        
        private string diskTypeField;
        
        private bool diskTypeFieldSpecified = false;
        
        private string regionField;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 4555589 is the field id that
        /// every id-based method below uses for this property, and the LocaleMsg id and text are
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Destination VM")]
        [LocaleMsg(messageId=39980102)]
        [ProtoMember(4555589)]
        
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            // Every setter in this class both stores the value and marks the field as specified,
            // so writes made through setFieldValue also set the flag.
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationVM was ever assigned; getFieldValue returns the same flag as
        /// its result for id 4555589.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only become true through
            // the destinationVM setter.
            set {
            }
        }
        
        /// <summary>
        /// Field id 1088273, which falls in bucket 3 of the id switches (1088273 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Resource group in which the converted virtual machine should be created.")]
        [LocaleMsg(messageId=39980103)]
        [ProtoMember(1088273)]
        
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Marks resourceGroup as specified even when the assigned value is null or empty.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            // Writes here are ignored; the flag is driven only by the resourceGroup setter.
            set {
            }
        }
        
        /// <summary>
        /// Field id 6102044 lands in bucket 4 (6102044 % 10 = 4), shared there with
        /// restoreAsManagedVm and region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Vm size to be used during the test failover operation")]
        [LocaleMsg(messageId=39980112)]
        [ProtoMember(6102044)]
        
        public string testFailoverVmSize {
            get {
                return this.testFailoverVmSizeField;
            }
            // Stores the value and flags it, matching the pattern used by every other setter.
            set {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }
        
        public bool istestFailoverVmSizeSet {
            get {
                return this.testFailoverVmSizeFieldSpecified;
            }
            // Writes here have no effect on the flag.
            set {
            }
        }
        
        /// <summary>
        /// Field id 1497106 lands in bucket 6, together with createPublicIP and vmSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Source VM")]
        [LocaleMsg(messageId=39980101)]
        [ProtoMember(1497106)]
        
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            // Assignment through this setter is also what setFieldValue triggers for id 1497106.
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 1978162 lands in bucket 2 (1978162 % 10 = 2), shared with
        /// overrideReplicationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Azure Standard or Premium general-purpose storage account.")]
        [LocaleMsg(messageId=39980104)]
        [ProtoMember(1978162)]
        
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            // Stores the value and sets the flag.
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties this one carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for those two kinds on id 15790945.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15790945)]
        
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            // Any enum value assigned here, including the default one, marks the policy as
            // specified.
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        
        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 690619 lands in bucket 9, shared with destinationVM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="GUID of the source VM")]
        [LocaleMsg(messageId=39980110)]
        [ProtoMember(690619)]
        
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Stores the value and sets the flag.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// The only property written as a child XML element instead of an attribute, because its
        /// value is an object; Unqualified form means the element carries no namespace prefix, and
        /// getFieldAttribute rebuilds this same XmlElement setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Replication options for Azure")]
        [LocaleMsg(messageId=39980108)]
        [ProtoMember(15529502)]
        
        public OverrideReplicationOptionsAzure overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then reports the field
            // as not specified because it checks for null first.
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 1576556 lands in bucket 6; the value is a bool, so setFieldValue must receive a
        /// boxed Boolean for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Create a public IP.")]
        [LocaleMsg(messageId=39980106)]
        [ProtoMember(1576556)]
        
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            // Setting false explicitly still flips the flag, which is how an explicit false is
            // distinguished from the default.
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 13413174 lands in bucket 4; like createPublicIP it needs a boxed Boolean in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Restore the VM as a managed disk for the destination VMs.")]
        [LocaleMsg(messageId=39980107)]
        [ProtoMember(13413174)]
        
        public bool restoreAsManagedVm {
            get {
                return this.restoreAsManagedVmField;
            }
            // Stores the value and sets the flag.
            set {
                this.restoreAsManagedVmField = value;
                this.restoreAsManagedVmFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsManagedVmSet {
            get {
                return this.restoreAsManagedVmFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 8597336 lands in bucket 6 (8597336 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="VM size")]
        [LocaleMsg(messageId=39980105)]
        [ProtoMember(8597336)]
        
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            // Stores the value and sets the flag.
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 11336311 is the only id of this class in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Type of the disk")]
        [LocaleMsg(messageId=39980109)]
        [ProtoMember(11336311)]
        
        public string diskType {
            get {
                return this.diskTypeField;
            }
            // Stores the value and sets the flag.
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Field id 4728564 lands in bucket 4, the busiest bucket with three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="region of the VM")]
        [LocaleMsg(messageId=39980111)]
        [ProtoMember(4728564)]
        
        public string region {
            get {
                return this.regionField;
            }
            // Stores the value and sets the flag.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            // Writes here are ignored.
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the "CVModelsMsg" group
        /// and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ReplicationConfigurationAzure","CVModelsMsg",2018492421);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag, so a true
        /// result means the value was assigned and false means it is a default. The id's last
        /// decimal digit picks a case and the exact id picks the field; for example 11336311 % 10 =
        /// 1, so case 1 matches it and returns diskType with diskTypeFieldSpecified. An id whose
        /// digit or exact value matches nothing breaks out and is handed to the base class; a
        /// negative id gives a negative remainder in C#, matches no case and goes to the base as
        /// well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            
            case 1:{
                if((fieldId==11336311)){
                    fieldValue=diskType;
                    return diskTypeFieldSpecified;
                }
            break;
            }
            
            case 2:{
                if(fieldId==1978162){
                    fieldValue=storageAccount;
                    return storageAccountFieldSpecified;
                } else if(fieldId==15529502){
                    // When the options object is null the caller still receives a fresh empty
                    // instance, so it never gets null back; the new instance is not stored, the
                    // field stays null, and false is returned whatever the flag holds.
                    if(overrideReplicationOptions==null){
                        fieldValue=new OverrideReplicationOptionsAzure();
                        return false;
                    }
                    fieldValue=overrideReplicationOptions;
                    return overrideReplicationOptionsFieldSpecified;
                }
            break;
            }
            
            case 3:{
                if(fieldId==1088273){
                    fieldValue=resourceGroup;
                    return resourceGroupFieldSpecified;
                }
            break;
            }
            
            case 4:{
                if(fieldId==6102044){
                    fieldValue=testFailoverVmSize;
                    return testFailoverVmSizeFieldSpecified;
                } else if(fieldId==13413174){
                    // The bool is boxed into fieldValue; the caller must unbox it as a Boolean.
                    fieldValue=restoreAsManagedVm;
                    return restoreAsManagedVmFieldSpecified;
                } else if(fieldId==4728564){
                    fieldValue=region;
                    return regionFieldSpecified;
                }
            break;
            }
            
            case 5:{
                if(fieldId==15790945){
                    // The enum value is boxed as VMExtensionRestorePolicy, and its default value
                    // is returned with false when the policy was never set.
                    fieldValue=extensionRestorePolicy;
                    return extensionRestorePolicyFieldSpecified;
                }
            break;
            }
            
            case 6:{
                if(fieldId==1497106){
                    fieldValue=sourceVM;
                    return sourceVMFieldSpecified;
                } else if(fieldId==1576556){
                    fieldValue=createPublicIP;
                    return createPublicIPFieldSpecified;
                } else if(fieldId==8597336){
                    fieldValue=vmSize;
                    return vmSizeFieldSpecified;
                }
            break;
            }
            
            case 9:{
                if(fieldId==4555589){
                    fieldValue=destinationVM;
                    return destinationVMFieldSpecified;
                } else if(fieldId==690619){
                    fieldValue=sourceVMGuid;
                    return sourceVMGuidFieldSpecified;
                }
            break;
            }
            
            }
            // Reached for every id not owned by this class, such as fields declared in
            // ProcessingInfoBase; the base decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id using the same fieldId % 10 buckets as getFieldValue, and
        /// assigns through the property setters, so each successful write also marks the field as
        /// specified. The value is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException, and null passed for createPublicIP or restoreAsManagedVm throws
        /// when unboxed to Boolean, while null for a string or the options object is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
            
            case 1:{
                if(fieldId==11336311){
                    diskType=(System.String)fieldValue;
                    return;
                }
            break;
            }
            
            case 2:{
                if(fieldId==1978162){
                    storageAccount=(System.String)fieldValue;
                    return;
                } else if(fieldId==15529502){
                    // The object is stored as given, without copying, so later changes to it
                    // through another reference show up in this configuration.
                    overrideReplicationOptions=(OverrideReplicationOptionsAzure)fieldValue;
                    return;
                }
            break;
            }
            
            case 3:{
                if(fieldId==1088273){
                    resourceGroup=(System.String)fieldValue;
                    return;
                }
            break;
            }
            
            case 4:{
                if(fieldId==6102044){
                    testFailoverVmSize=(System.String)fieldValue;
                    return;
                } else if(fieldId==13413174){
                    // Unboxing requires a boxed Boolean; a boxed int or a string for this id fails
                    // the cast.
                    restoreAsManagedVm=(System.Boolean)fieldValue;
                    return;
                } else if(fieldId==4728564){
                    region=(System.String)fieldValue;
                    return;
                }
            break;
            }
            
            case 5:{
                if(fieldId==15790945){
                    // The cast expects a boxed VMExtensionRestorePolicy value; null here throws
                    // when unboxed.
                    extensionRestorePolicy=(VMExtensionRestorePolicy)fieldValue;
                    return;
                }
            break;
            }
            
            case 6:{
                if(fieldId==1497106){
                    sourceVM=(System.String)fieldValue;
                    return;
                } else if(fieldId==1576556){
                    createPublicIP=(System.Boolean)fieldValue;
                    return;
                } else if(fieldId==8597336){
                    vmSize=(System.String)fieldValue;
                    return;
                }
            break;
            }
            
            case 9:{
                if(fieldId==4555589){
                    destinationVM=(System.String)fieldValue;
                    return;
                } else if(fieldId==690619){
                    sourceVMGuid=(System.String)fieldValue;
                    return;
                }
            break;
            }
            
            }
            // Ids not handled here, including ones that only share a bucket digit with this
            // class's ids, are passed on so inherited fields can be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed on
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int bsIdx = fieldId%10;
            switch (bsIdx) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so null is returned for every id; unlike the value
        /// methods, this one does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int bsIdx = fieldId%10;
            switch (bsIdx) {
            
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId){
            int bsIdx = fieldId%10;
            switch (bsIdx) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId){
            int bsIdx = fieldId%10;
            switch (bsIdx) {
            
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; for example
        /// "diskType" returns 11336311 while "DiskType" falls through to the base class. The
        /// numbers must match the ProtoMember values and the ids used in the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            
            case "destinationVM":{
                return 4555589;
            }
            
            case "resourceGroup":{
                return 1088273;
            }
            
            case "testFailoverVmSize":{
                return 6102044;
            }
            
            case "sourceVM":{
                return 1497106;
            }
            
            case "storageAccount":{
                return 1978162;
            }
            
            // Ids in this table are the ProtoMember numbers; 15790945 % 10 = 5 places this field
            // alone in bucket 5 of the id switches.
            case "extensionRestorePolicy":{
                return 15790945;
            }
            
            case "sourceVMGuid":{
                return 690619;
            }
            
            case "overrideReplicationOptions":{
                return 15529502;
            }
            
            case "createPublicIP":{
                return 1576556;
            }
            
            case "restoreAsManagedVm":{
                return 13413174;
            }
            
            case "vmSize":{
                return 8597336;
            }
            
            case "diskType":{
                return 11336311;
            }
            
            case "region":{
                return 4728564;
            }
            
            }
            // Names not declared in this class, such as inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a new field descriptor for the given id each time, holding the name, the
        /// primitive kind and the id, with the same fieldId % 10 dispatch as getFieldValue. Strings
        /// map to string_, the two switches to boolean_, the policy to enum_ and the options object
        /// to class_; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            
            case 1:{
                if(fieldId==11336311){
                    return new Fdef("diskType", PrimitiveType.string_, 11336311, false, false);
                }
            break;
            }
            
            case 2:{
                if(fieldId==1978162){
                    return new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false);
                } else if(fieldId==15529502){
                    // The nested options object is the only field described as class_, matching
                    // the special null handling in getFieldValue.
                    return new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502, false, false);
                }
            break;
            }
            
            case 3:{
                if(fieldId==1088273){
                    return new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false, false);
                }
            break;
            }
            
            case 4:{
                if(fieldId==6102044){
                    return new Fdef("testFailoverVmSize", PrimitiveType.string_, 6102044, false, false);
                } else if(fieldId==13413174){
                    return new Fdef("restoreAsManagedVm", PrimitiveType.boolean_, 13413174, false, false);
                } else if(fieldId==4728564){
                    return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                }
            break;
            }
            
            case 5:{
                if(fieldId==15790945){
                    // The only descriptor in this class whose last constructor argument is true;
                    // every other field passes false, false, and getAllFields repeats the same
                    // flags.
                    return new Fdef("extensionRestorePolicy", PrimitiveType.enum_, 15790945, false, true);
                }
            break;
            }
            
            case 6:{
                if(fieldId==1497106){
                    return new Fdef("sourceVM", PrimitiveType.string_, 1497106, false, false);
                } else if(fieldId==1576556){
                    return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556, false, false);
                } else if(fieldId==8597336){
                    return new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false);
                }
            break;
            }
            
            case 9:{
                if(fieldId==4555589){
                    return new Fdef("destinationVM", PrimitiveType.string_, 4555589, false, false);
                } else if(fieldId==690619){
                    return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false);
                }
            break;
            }
            
            }
            // Ids from the base class or unknown ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Starts from the base class list and appends one descriptor for each of the 13 fields
        /// declared here, so inherited fields come first. Each entry repeats the arguments used in
        /// getFieldDef for the same id, and the two must be kept equal when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("destinationVM", PrimitiveType.string_, 4555589, false, false));
            
            allFieldsList.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false, false));
            
            allFieldsList.Add(new Fdef("testFailoverVmSize", PrimitiveType.string_, 6102044, false, false));
            
            allFieldsList.Add(new Fdef("sourceVM", PrimitiveType.string_, 1497106, false, false));
            
            allFieldsList.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false));
            
            allFieldsList.Add(new Fdef("extensionRestorePolicy", PrimitiveType.enum_, 15790945, false, true));
            
            allFieldsList.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            
            allFieldsList.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556, false, false));
            
            allFieldsList.Add(new Fdef("restoreAsManagedVm", PrimitiveType.boolean_, 13413174, false, false));
            
            allFieldsList.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336, false, false));
            
            allFieldsList.Add(new Fdef("diskType", PrimitiveType.string_, 11336311, false, false));
            
            allFieldsList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            
            // The options object is appended last, after all simple-valued fields, rather than in
            // declaration order.
            allFieldsList.Add(new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502, false, false));
            
            return allFieldsList;
        }

        
        /// <summary>
        /// Returns a freshly built copy of one declared attribute of a field, chosen by field id
        /// and attribute kind, reproducing the attributes written on the properties above. Dispatch
        /// again uses fieldId % 10 and then the exact id. Once the id matches, a kind the field
        /// does not carry returns null without asking the base class; only ids this class does not
        /// own reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            
            case 1:{
                if(fieldId==11336311){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // The text and message id returned here must stay the same as the Text
                            // and LocaleMsg attributes on the diskType property.
                            res.text="Type of the disk";
                            return res;
                        }
                        // An XmlAttributeAttribute with no name set, matching the bare attribute
                        // on the property, so the XML attribute name comes from the property name.
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980109;
                            return res;
                        }
                        // The ProtoMember number equals the field id, the same value used
                        // throughout the dispatch methods.
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(11336311);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            case 2:{
                if(fieldId==1978162){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on storageAccount verbatim.
                            res.text="Azure Standard or Premium general-purpose storage account.";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980104;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(1978162);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==15529502){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            res.text="Replication options for Azure";
                            return res;
                        }
                        // Only this field answers XmlElementAttribute; asking it for
                        // XmlAttributeAttribute hits the default case and returns null.
                        case AttributeEnum.XmlElementAttribute:{
                            System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form matches the property declaration, so the child
                            // element is written without a namespace prefix.
                            res.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980108;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(15529502);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            case 3:{
                if(fieldId==1088273){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on resourceGroup verbatim, with message
                            // id 39980103 below.
                            res.text="Resource group in which the converted virtual machine should be created.";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980103;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(1088273);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            case 4:{
                if(fieldId==6102044){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on testFailoverVmSize verbatim.
                            res.text="Vm size to be used during the test failover operation";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980112;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(6102044);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==13413174){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on restoreAsManagedVm verbatim.
                            res.text="Restore the VM as a managed disk for the destination VMs.";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980107;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(13413174);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==4728564){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on region verbatim.
                            res.text="region of the VM";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980111;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(4728564);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            // The policy field carries only XML attribute and ProtoMember attributes, so requests
            // for TextAttribute or LocaleMsgAttribute on id 15790945 fall to the default case and
            // return null.
            case 5:{
                if(fieldId==15790945){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(15790945);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            case 6:{
                if(fieldId==1497106){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on sourceVM verbatim.
                            res.text="Source VM";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980101;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(1497106);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==1576556){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on createPublicIP verbatim.
                            res.text="Create a public IP.";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980106;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(1576556);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==8597336){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on vmSize verbatim.
                            res.text="VM size";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980105;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(8597336);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            case 9:{
                if(fieldId==4555589){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on destinationVM verbatim.
                            res.text="Destination VM";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980102;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(4555589);
                        }
                        default:{
                            return null;
                        }
                    }
                } else if(fieldId==690619){
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:{
                            TextAttribute res = new TextAttribute();
                            // Repeats the Text attribute on sourceVMGuid verbatim.
                            res.text="GUID of the source VM";
                            return res;
                        }
                        case AttributeEnum.XmlAttributeAttribute:{
                            System.Xml.Serialization.XmlAttributeAttribute res = new System.Xml.Serialization.XmlAttributeAttribute();
                            return res;
                        }
                        case AttributeEnum.LocaleMsgAttribute:{
                            LocaleMsgAttribute res = new LocaleMsgAttribute();
                            res.messageId=39980110;
                            return res;
                        }
                        case AttributeEnum.ProtoMember:{
                            return new ProtoMember(690619);
                        }
                        default:{
                            return null;
                        }
                    }
                }
            break;
            }
            
            }
            // Only ids that matched no field here reach the base class, which handles inherited
            // fields.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself; any other kind returns null
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                
                case AttributeEnum.ProtoContract:{
                    ProtoContract res = new ProtoContract();
                    return res;
                }
                
                case AttributeEnum.ProtoClass:{
                    // Uses the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(2018492421);
                }
                
                case AttributeEnum.SerializableAttribute:{
                    System.SerializableAttribute res = new System.SerializableAttribute();
                    return res;
                }
                
                // Mirrors the XmlRoot declaration on the class: element name
                // "CVModels_ReplicationConfigurationAzure", an empty namespace and IsNullable
                // false, so the root element is written without a namespace.
                case AttributeEnum.XmlRootAttribute:{
                    System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAzure");
                    
                    res.Namespace="";
                    
                    res.IsNullable=false;
                    
                    return res;
                }
                
            }
            return null;
        }
    }
}
