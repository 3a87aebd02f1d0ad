/*
 * Holds one message's storage settings as fifteen optional values, on top of the fields inherited
 * from ProcessingInfoBase, each paired with a private flag that records whether it has been
 * assigned. Every public setter stores its value and raises its flag, and the matching is...Set
 * property reports that flag. The overrides further down let generic code work on the object by
 * numeric field id instead of by property: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Each
 * id-based method first switches on the id modulo 10 and then compares the full id, and most of
 * them pass unmatched ids to the base class. Every field's name, id and attributes are repeated in
 * each of these methods and in the property attributes, so a change to one field has to be made in
 * all of them together.
 */
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// The XML root name and the ProtoClass number given here are returned again by
    /// getClassAttribute, and getClassDef repeats the class name and the same number; a change here
    /// needs the same change in those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_StorageDevice", Namespace="", IsNullable=false)]
    [System.Serializable]  
    [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(503608465)] 
    
    public class StorageDevice : ProcessingInfoBase      
    {
        
        /// <summary>
        /// Backing value for dataBackupStoragePolicy; it stays null until something assigns it, and
        /// getFieldValue reports a null here as not set even when the flag below is true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;

        /// <summary>
        /// Becomes true on the first assignment through the property setter, including an
        /// assignment of null, and no code in this class sets it back to false. Every
        /// ...FieldSpecified flag below follows the same rule.
        /// </summary>
        private bool dataBackupStoragePolicyFieldSpecified = false;

        private DeduplicationDetails deDuplicationOptionsField;

        private bool deDuplicationOptionsFieldSpecified = false;

        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an unassigned 0 from an
        /// explicit 0. Before any assignment, getFieldValue for this field yields 0 and false;
        /// after networkAgents = 0 it yields 0 and true.
        /// </summary>
        private int networkAgentsField;

        private bool networkAgentsFieldSpecified = false;

        private bool overrideIncrementalDataPathField;

        private bool overrideIncrementalDataPathFieldSpecified = false;

        private CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;

        private bool logBackupStoragePolicyFieldSpecified = false;

        private bool bResetSubClientDataSPField;

        private bool bResetSubClientDataSPFieldSpecified = false;

        private CvEntitiesMsg.StoragePolicyEntity commandLineStoragePolicyField;

        private bool commandLineStoragePolicyFieldSpecified = false;

        private long applicableReadSizeField;

        private bool applicableReadSizeFieldSpecified = false;

        /// <summary>
        /// Holds the list object given to the setter, stored as passed rather than copied; items
        /// added later through the getter change this object's data without touching
        /// dataPathFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SubclientApptoDataPath> dataPathField;

        private bool dataPathFieldSpecified = false;

        private ApptoDataPath apptoDataPathField;

        private bool apptoDataPathFieldSpecified = false;

        /// <summary>
        /// Until assigned, this holds the default value of the Compression enum, which
        /// getFieldValue still returns, paired with false.
        /// </summary>
        private Compression softwareCompressionField;

        private bool softwareCompressionFieldSpecified = false;

        private bool overrideDataPathField;

        private bool overrideDataPathFieldSpecified = false;

        private PerformanceMode performanceModeField;

        private bool performanceModeFieldSpecified = false;

        private long throttleNetworkBandwidthField;

        private bool throttleNetworkBandwidthFieldSpecified = false;

        /// <summary>
        /// One of the two enum fields in this class; getFieldDef and getAllFields describe it and
        /// softwareCompression with the last Fdef argument set to true, which no other field here
        /// has.
        /// </summary>
        private ListOperationType dataPathOperationTypeField;

        private bool dataPathOperationTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the same field id
        /// used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute, and every property in this class keeps that link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307287)]
        [XmlManagedMsg.ProtoMember(14697697)]public CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            // Assigning marks the field as set whatever the value, so assigning null still makes
            // isdataBackupStoragePolicySet true.
            set {
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards whatever is assigned to it, so the flag
        /// changes only when the dataBackupStoragePolicy property itself is assigned; each is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Adds a display text to this field; getFieldAttribute returns the same text when asked
        /// for the COMMON attribute kind of this id.
        /// </summary>
        [XmlManagedMsg.Text(text="DeduplicationOptions")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307290)]
        [XmlManagedMsg.ProtoMember(1345009)]public DeduplicationDetails deDuplicationOptions {
            get {
                return this.deDuplicationOptionsField;
            }
            set {
                this.deDuplicationOptionsField = value;
                this.deDuplicationOptionsFieldSpecified = true;
            }
        }

        public bool isdeDuplicationOptionsSet {
            get {
                return this.deDuplicationOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like every bool, int, long and
        /// enum field here. For these ids getFieldAttribute answers XMLATTRIBUTE, while for the
        /// complex fields it answers XMLELEMENT; asking for the other kind gives null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307559)]
        [XmlManagedMsg.ProtoMember(1739228)]public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            // No range check is made; any int, negative or zero included, is stored and marks the
            // field set.
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

        public bool isnetworkAgentsSet {
            get {
                return this.networkAgentsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312064)]
        [XmlManagedMsg.ProtoMember(6022525)]public bool overrideIncrementalDataPath {
            get {
                return this.overrideIncrementalDataPathField;
            }
            // Storing false still raises the flag, so isoverrideIncrementalDataPathSet reads true
            // even though the value equals the unassigned default.
            set {
                this.overrideIncrementalDataPathField = value;
                this.overrideIncrementalDataPathFieldSpecified = true;
            }
        }

        public bool isoverrideIncrementalDataPathSet {
            get {
                return this.overrideIncrementalDataPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Has the same type as dataBackupStoragePolicy and commandLineStoragePolicy; the three are
        /// told apart only by name and field id, so swapping ids in any id-based method would
        /// silently mix them up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307289)]
        [XmlManagedMsg.ProtoMember(894727)]public CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                this.logBackupStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The display text here is returned by getFieldAttribute under COMMON for this id,
        /// alongside XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER.
        /// </summary>
        [XmlManagedMsg.Text(text="Reset Subclient data Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307561)]
        [XmlManagedMsg.ProtoMember(11511749)]public bool bResetSubClientDataSP {
            get {
                return this.bResetSubClientDataSPField;
            }
            set {
                this.bResetSubClientDataSPField = value;
                this.bResetSubClientDataSPFieldSpecified = true;
            }
        }

        public bool isbResetSubClientDataSPSet {
            get {
                return this.bResetSubClientDataSPFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an element like the other policy fields; getFieldValue replaces a null
        /// value here with a new empty StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307288)]
        [XmlManagedMsg.ProtoMember(12736494)]public CvEntitiesMsg.StoragePolicyEntity commandLineStoragePolicy {
            get {
                return this.commandLineStoragePolicyField;
            }
            set {
                this.commandLineStoragePolicyField = value;
                this.commandLineStoragePolicyFieldSpecified = true;
            }
        }

        public bool iscommandLineStoragePolicySet {
            get {
                return this.commandLineStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A long serialized as an attribute; setFieldValue unboxes the incoming object with a long
        /// cast for this id, so callers of that method must pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307562)]
        [XmlManagedMsg.ProtoMember(10017654)]public long applicableReadSize {
            get {
                return this.applicableReadSizeField;
            }
            set {
                this.applicableReadSizeField = value;
                this.applicableReadSizeFieldSpecified = true;
            }
        }

        public bool isapplicableReadSizeSet {
            get {
                return this.applicableReadSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one dataPath element per item
        /// with no wrapping element. The List attribute names the item type, the same type
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubclientApptoDataPath")]
        [XmlManagedMsg.LocaleMsg(messageId=36312066)]
        [XmlManagedMsg.ProtoMember(10543855)]public System.Collections.Generic.List<SubclientApptoDataPath> dataPath {
            get {
                return this.dataPathField;
            }
            // Storing a null list also raises the flag; getFieldValue still reports such a field
            // as not set and returns a new empty list.
            set {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of an empty list, so it says nothing about how many
        /// items the list holds.
        /// </summary>
        public bool isdataPathSet {
            get {
                return this.dataPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A single complex element. getFieldValue replaces a null value here with a new
        /// ApptoDataPath that is not kept in this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307563)]
        [XmlManagedMsg.ProtoMember(14331755)]public ApptoDataPath apptoDataPath {
            get {
                return this.apptoDataPathField;
            }
            set {
                this.apptoDataPathField = value;
                this.apptoDataPathFieldSpecified = true;
            }
        }

        public bool isapptoDataPathSet {
            get {
                return this.apptoDataPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an attribute holding the enum value; getFieldDef and getAllFields mark it
        /// with PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307558)]
        [XmlManagedMsg.ProtoMember(13427007)]public Compression softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller distinguish the default enum value from one that was explicitly assigned.
        /// </summary>
        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike overrideIncrementalDataPath, whose id falls into case 5, this field's id 5232347
        /// ends in 7, so the id-based methods handle it in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312063)]
        [XmlManagedMsg.ProtoMember(5232347)]public bool overrideDataPath {
            get {
                return this.overrideDataPathField;
            }
            set {
                this.overrideDataPathField = value;
                this.overrideDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until overrideDataPath is assigned, even though the getter already returns false
        /// before that.
        /// </summary>
        public bool isoverrideDataPathSet {
            get {
                return this.overrideDataPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The display text "PerformanceMode" is also returned by getFieldAttribute under COMMON
        /// for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="PerformanceMode")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314255)]
        [XmlManagedMsg.ProtoMember(8660467)]public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            // Marks the field set even for null, yet getFieldValue checks for null first and then
            // reports the field as not set.
            set {
                this.performanceModeField = value;
                this.performanceModeFieldSpecified = true;
            }
        }

        public bool isperformanceModeSet {
            get {
                return this.performanceModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No limit is applied; any long, negative ones included, is stored and marks the field
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307560)]
        [XmlManagedMsg.ProtoMember(1398125)]public long throttleNetworkBandwidth {
            get {
                return this.throttleNetworkBandwidthField;
            }
            set {
                this.throttleNetworkBandwidthField = value;
                this.throttleNetworkBandwidthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether throttleNetworkBandwidth was assigned, not whether its value is
        /// non-zero.
        /// </summary>
        public bool isthrottleNetworkBandwidthSet {
            get {
                return this.throttleNetworkBandwidthFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute whose id 8951442 is the only one in this class that falls into case 2
        /// of the modulo-10 switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312065)]
        [XmlManagedMsg.ProtoMember(8951442)]public ListOperationType dataPathOperationType {
            get {
                return this.dataPathOperationTypeField;
            }
            set {
                this.dataPathOperationTypeField = value;
                this.dataPathOperationTypeFieldSpecified = true;
            }
        }

        public bool isdataPathOperationTypeSet {
            get {
                return this.dataPathOperationTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number as the ProtoClass attribute;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageDevice", "AppMsg", 503608465);} 
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. The id is
        /// first reduced modulo 10, so for example 8951442 goes to case 2 and 1398125 goes to case
        /// 5, and only the ids in that case are compared. An id that matches none of them leaves
        /// the switch and is handed to the base class, which is how inherited fields are read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
        case 2: if(fieldId == 8951442) { 
                                // A value-typed field is boxed into fieldValue as it is, so an
                                // unset field yields its default value together with false.
                                fieldValue = this.dataPathOperationType;
                                return dataPathOperationTypeFieldSpecified;}  
        break;
        case 4: if(fieldId == 12736494) { 
                                // For a complex field that is null, a new empty instance is handed
                                // back with false, so callers never receive null from this method.
                                // The instance is not stored, so changes made to it do not reach
                                // this object.
                                if (this.commandLineStoragePolicy == null) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.commandLineStoragePolicy;
                                return commandLineStoragePolicyFieldSpecified;}  
                            if(fieldId == 10017654) { 
                                fieldValue = this.applicableReadSize;
                                return applicableReadSizeFieldSpecified;}  
        break;
        case 5: if(fieldId == 6022525) { 
                                fieldValue = this.overrideIncrementalDataPath;
                                return overrideIncrementalDataPathFieldSpecified;}  
                            if(fieldId == 10543855) { 
                                // An unset dataPath comes back as a new empty list with false, and
                                // adding to that list does not fill dataPath. A list that was
                                // assigned while empty is returned as that same list with true.
                                if (this.dataPath == null) {
                                    fieldValue = new System.Collections.Generic.List<SubclientApptoDataPath>();
                                    return false;
                                }
                                fieldValue = this.dataPath;
                                return dataPathFieldSpecified;}  
                            if(fieldId == 14331755) { 
                                if (this.apptoDataPath == null) {
                                    fieldValue = new ApptoDataPath();
                                    return false;
                                }
                                fieldValue = this.apptoDataPath;
                                return apptoDataPathFieldSpecified;}  
                            if(fieldId == 1398125) { 
                                fieldValue = this.throttleNetworkBandwidth;
                                return throttleNetworkBandwidthFieldSpecified;}  
        break;
        case 7: if(fieldId == 14697697) { 
                                // The null check comes before the flag, so a field explicitly
                                // assigned null reads as unset: after dataBackupStoragePolicy =
                                // null the flag is true, but this branch returns false with an
                                // empty StoragePolicyEntity.
                                if (this.dataBackupStoragePolicy == null) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.dataBackupStoragePolicy;
                                return dataBackupStoragePolicyFieldSpecified;}  
                            if(fieldId == 894727) { 
                                if (this.logBackupStoragePolicy == null) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.logBackupStoragePolicy;
                                return logBackupStoragePolicyFieldSpecified;}  
                            if(fieldId == 13427007) { 
                                fieldValue = this.softwareCompression;
                                return softwareCompressionFieldSpecified;}  
                            if(fieldId == 5232347) { 
                                fieldValue = this.overrideDataPath;
                                return overrideDataPathFieldSpecified;}  
                            if(fieldId == 8660467) { 
                                // performanceMode gets the same null handling as the policy
                                // fields, returning a new PerformanceMode and false.
                                if (this.performanceMode == null) {
                                    fieldValue = new PerformanceMode();
                                    return false;
                                }
                                fieldValue = this.performanceMode;
                                return performanceModeFieldSpecified;}  
        break;
        case 8: if(fieldId == 1739228) { 
                                fieldValue = this.networkAgents;
                                return networkAgentsFieldSpecified;}  
        break;
        // Two ids end in 9, 1345009 and 11511749, so both are compared in this case.
        case 9: if(fieldId == 1345009) { 
                                if (this.deDuplicationOptions == null) {
                                    fieldValue = new DeduplicationDetails();
                                    return false;
                                }
                                fieldValue = this.deDuplicationOptions;
                                return deDuplicationOptionsFieldSpecified;}  
                            if(fieldId == 11511749) { 
                                fieldValue = this.bResetSubClientDataSP;
                                return bResetSubClientDataSPFieldSpecified;}  
        break;
        }
        // Reached for any id that no branch above matched.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so every assignment made here also raises that
        /// field's set flag. The object is cast to the declared type. A null is accepted and stored
        /// for a complex field, while a wrong type throws InvalidCastException and a null for a
        /// bool, int, long or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch((fieldId%10)) {
                    case 2: if (fieldId == 8951442) { 
                                dataPathOperationType = (AppMsg.ListOperationType)fieldValue; 
                                return;}  
                break;
                case 4: if (fieldId == 12736494) { 
                                commandLineStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                                return;}  
                            if (fieldId == 10017654) { 
                                // Unboxing needs an exact type match, so the object for
                                // applicableReadSize, and likewise for throttleNetworkBandwidth,
                                // must be a boxed long; a boxed int such as 5 throws instead of
                                // widening.
                                applicableReadSize = (long)fieldValue; 
                                return;}  
                break;
                case 5: if (fieldId == 6022525) { 
                                overrideIncrementalDataPath = (bool)fieldValue; 
                                return;}  
                            if (fieldId == 10543855) { 
                                // The list passed in is stored by reference, so later changes the
                                // caller makes to it show up in this object.
                                dataPath = (System.Collections.Generic.List<AppMsg.SubclientApptoDataPath>)fieldValue; 
                                return;}  
                            if (fieldId == 14331755) { 
                                apptoDataPath = (AppMsg.ApptoDataPath)fieldValue; 
                                return;}  
                            if (fieldId == 1398125) { 
                                throttleNetworkBandwidth = (long)fieldValue; 
                                return;}  
                break;
                case 7: if (fieldId == 14697697) { 
                                dataBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                                return;}  
                            if (fieldId == 894727) { 
                                logBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                                return;}  
                            if (fieldId == 13427007) { 
                                softwareCompression = (AppMsg.Compression)fieldValue; 
                                return;}  
                            if (fieldId == 5232347) { 
                                overrideDataPath = (bool)fieldValue; 
                                return;}  
                            if (fieldId == 8660467) { 
                                performanceMode = (AppMsg.PerformanceMode)fieldValue; 
                                return;}  
                break;
                case 8: if (fieldId == 1739228) { 
                                // The object must be a boxed int; a boxed long fails the cast even
                                // when its value fits.
                                networkAgents = (int)fieldValue; 
                                return;}  
                break;
                case 9: if (fieldId == 1345009) { 
                                deDuplicationOptions = (AppMsg.DeduplicationDetails)fieldValue; 
                                return;}  
                            if (fieldId == 11511749) { 
                                bResetSubClientDataSP = (bool)fieldValue; 
                                return;}  
                break;
            }
            // Ids not handled above, including those of inherited fields, are passed to the base
            // class setter.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty item for a list field so that a reader can fill it and add it.
        /// dataPath is the only list here and gets a SubclientApptoDataPath; any other id,
        /// including ids of inherited fields, returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 5:    if (fieldId == 10543855) { 
                                return new SubclientApptoDataPath();} 
                break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "DataPath" does not match "dataPath"
        /// and is passed to the base class. Each id returned here equals the ProtoMember number on
        /// that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dataBackupStoragePolicy":
            return 14697697;
        case "deDuplicationOptions":
            return 1345009;
        case "networkAgents":
            return 1739228;
        case "overrideIncrementalDataPath":
            return 6022525;
        case "logBackupStoragePolicy":
            return 894727;
        case "bResetSubClientDataSP":
            return 11511749;
        case "commandLineStoragePolicy":
            return 12736494;
        case "applicableReadSize":
            return 10017654;
        case "dataPath":
            return 10543855;
        case "apptoDataPath":
            return 14331755;
        case "softwareCompression":
            return 13427007;
        case "overrideDataPath":
            return 5232347;
        case "performanceMode":
            return 8660467;
        case "throttleNetworkBandwidth":
            return 1398125;
        case "dataPathOperationType":
            return 8951442;
            default: return base.getNameToFieldId(fieldName); 
        }
        } 

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type, id and two flags. In this
        /// class the first flag is true only for dataPath, the one List field, and the second only
        /// for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
        case 2: if(fieldId == 8951442) { 
                                return new XmlManagedMsg.Fdef("dataPathOperationType",XmlManagedMsg.PrimitiveType.Enum, 8951442, false, true);  }  
        break;
        case 4: if(fieldId == 12736494) { 
                                return new XmlManagedMsg.Fdef("commandLineStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 12736494, false, false);  }  
                            if(fieldId == 10017654) { 
                                return new XmlManagedMsg.Fdef("applicableReadSize",XmlManagedMsg.PrimitiveType.Long, 10017654, false, false);  }  
        break;
        case 5: if(fieldId == 6022525) { 
                                return new XmlManagedMsg.Fdef("overrideIncrementalDataPath",XmlManagedMsg.PrimitiveType.Bool, 6022525, false, false);  }  
                            if(fieldId == 10543855) { 
                                return new XmlManagedMsg.Fdef("dataPath",XmlManagedMsg.PrimitiveType.ComplexType, 10543855, true, false);  }  
                            if(fieldId == 14331755) { 
                                return new XmlManagedMsg.Fdef("apptoDataPath",XmlManagedMsg.PrimitiveType.ComplexType, 14331755, false, false);  }  
                            if(fieldId == 1398125) { 
                                return new XmlManagedMsg.Fdef("throttleNetworkBandwidth",XmlManagedMsg.PrimitiveType.Long, 1398125, false, false);  }  
        break;
        case 7: if(fieldId == 14697697) { 
                                return new XmlManagedMsg.Fdef("dataBackupStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 14697697, false, false);  }  
                            if(fieldId == 894727) { 
                                return new XmlManagedMsg.Fdef("logBackupStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 894727, false, false);  }  
                            if(fieldId == 13427007) { 
                                return new XmlManagedMsg.Fdef("softwareCompression",XmlManagedMsg.PrimitiveType.Enum, 13427007, false, true);  }  
                            if(fieldId == 5232347) { 
                                return new XmlManagedMsg.Fdef("overrideDataPath",XmlManagedMsg.PrimitiveType.Bool, 5232347, false, false);  }  
                            if(fieldId == 8660467) { 
                                return new XmlManagedMsg.Fdef("performanceMode",XmlManagedMsg.PrimitiveType.ComplexType, 8660467, false, false);  }  
        break;
        case 8: if(fieldId == 1739228) { 
                                return new XmlManagedMsg.Fdef("networkAgents",XmlManagedMsg.PrimitiveType.Int, 1739228, false, false);  }  
        break;
        case 9: if(fieldId == 1345009) { 
                                return new XmlManagedMsg.Fdef("deDuplicationOptions",XmlManagedMsg.PrimitiveType.ComplexType, 1345009, false, false);  }  
                            if(fieldId == 11511749) { 
                                return new XmlManagedMsg.Fdef("bResetSubClientDataSP",XmlManagedMsg.PrimitiveType.Bool, 11511749, false, false);  }  
        break;
        }
        // Ids of inherited fields are described by the base class.
        return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Starts from the base class's list and appends one entry per field of this class, fifteen
        /// in all, so inherited descriptions come first. Each entry must match what getFieldDef
        /// returns for the same id. The order here does not follow declaration order: the bool,
        /// int, long and enum fields come before the complex ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("networkAgents",XmlManagedMsg.PrimitiveType.Int, 1739228, false, false));
            al.Add(new XmlManagedMsg.Fdef("overrideIncrementalDataPath",XmlManagedMsg.PrimitiveType.Bool, 6022525, false, false));
            al.Add(new XmlManagedMsg.Fdef("bResetSubClientDataSP",XmlManagedMsg.PrimitiveType.Bool, 11511749, false, false));
            al.Add(new XmlManagedMsg.Fdef("applicableReadSize",XmlManagedMsg.PrimitiveType.Long, 10017654, false, false));
            al.Add(new XmlManagedMsg.Fdef("softwareCompression",XmlManagedMsg.PrimitiveType.Enum, 13427007, false, true));
            al.Add(new XmlManagedMsg.Fdef("overrideDataPath",XmlManagedMsg.PrimitiveType.Bool, 5232347, false, false));
            al.Add(new XmlManagedMsg.Fdef("throttleNetworkBandwidth",XmlManagedMsg.PrimitiveType.Long, 1398125, false, false));
            al.Add(new XmlManagedMsg.Fdef("dataPathOperationType",XmlManagedMsg.PrimitiveType.Enum, 8951442, false, true));
            al.Add(new XmlManagedMsg.Fdef("dataBackupStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 14697697, false, false));
            al.Add(new XmlManagedMsg.Fdef("deDuplicationOptions",XmlManagedMsg.PrimitiveType.ComplexType, 1345009, false, false));
            al.Add(new XmlManagedMsg.Fdef("logBackupStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 894727, false, false));
            al.Add(new XmlManagedMsg.Fdef("commandLineStoragePolicy",XmlManagedMsg.PrimitiveType.ComplexType, 12736494, false, false));
            al.Add(new XmlManagedMsg.Fdef("dataPath",XmlManagedMsg.PrimitiveType.ComplexType, 10543855, true, false));
            al.Add(new XmlManagedMsg.Fdef("apptoDataPath",XmlManagedMsg.PrimitiveType.ComplexType, 14331755, false, false));
            al.Add(new XmlManagedMsg.Fdef("performanceMode",XmlManagedMsg.PrimitiveType.ComplexType, 8660467, false, false));
        return al; 
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the kind
        /// asked for: XMLATTRIBUTE or XMLELEMENT depending on how the field is serialized, LIST for
        /// dataPath, COMMON for the three fields that carry a Text attribute, and LOCALEMSG and
        /// PROTOMEMBER for every field. A kind the field does not carry gives null, and an id not
        /// matched here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2: if (fieldId == 8951442) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // Asking for XMLELEMENT on this attribute-serialized field
                                        // reaches the default case and returns null; the base
                                        // class is not consulted for a matched id.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312065 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8951442); 
                                default :return null;
                            }
                        } 
            break;
            case 4: if (fieldId == 12736494) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307288 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12736494); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 10017654) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307562 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10017654); 
                                default :return null;
                            }
                        } 
            break;
            case 5: if (fieldId == 6022525) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312064 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(6022525); 
                                default :return null;
                            }
                        }  
                        if (fieldId == 10543855) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // Repeats the element name and the unqualified form from
                                        // the dataPath property's own attribute; the two copies
                                        // are kept in step by hand.
                                        return new System.Xml.Serialization.XmlElementAttribute("dataPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // Names the same item type that getElementInstance creates for
                                    // this id.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SubclientApptoDataPath");
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312066 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10543855); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 14331755) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307563 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(14331755); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 1398125) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307560 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1398125); 
                                default :return null;
                            }
                        } 
            break;
            case 7: if (fieldId == 14697697) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307287 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(14697697); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 894727) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307289 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(894727); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 13427007) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307558 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(13427007); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 5232347) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312063 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(5232347); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 8660467) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COMMON:
                                    // The same text as the Text attribute declared on
                                    // performanceMode.
                                    return new XmlManagedMsg.TextAttribute() { text = "PerformanceMode" };  
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314255 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8660467); 
                                default :return null;
                            }
                        } 
            break;
            case 8: if (fieldId == 1739228) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307559 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1739228); 
                                default :return null;
                            }
                        } 
            break;
            case 9: if (fieldId == 1345009) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COMMON:
                                    return new XmlManagedMsg.TextAttribute() { text = "DeduplicationOptions" };  
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307290 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1345009); 
                                default :return null;
                            }
                        } 
                        if (fieldId == 11511749) { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.COMMON:
                                    // The same text as the Text attribute declared on
                                    // bResetSubClientDataSP.
                                    return new XmlManagedMsg.TextAttribute() { text = "Reset Subclient data Storage Policy" };  
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307561 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(11511749); 
                                default :return null;
                            }
                        } 
            break;
            }
            // Reached only for ids that none of this class's branches matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; the XmlRoot copy carries the
        /// same name, an empty namespace and IsNullable false. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                        return new XmlManagedMsg.ProtoClass(503608465);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_StorageDevice") { Namespace = "", IsNullable = false };}
            return null;
        }



    }
}
#pragma warning restore 1591
