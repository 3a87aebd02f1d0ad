/*
 * Holds one set of archiving and disk-cleanup rule settings as a message object that can be read
 * and written through typed properties or through numeric field ids. Each of the 29 properties
 * stores its value and raises a matching private flag, so callers can tell an assigned value from
 * one still at its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * split an id by its last decimal digit and then match it exactly, passing ids they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields and
 * the attribute methods describe the same fields and the class by building new descriptor and
 * attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Serializable, ProtoContract and ProtoClass are rebuilt one for one by getClassAttribute. The
    /// ProtoClass number 516990933 is also the id that getClassDef returns, so changing one without
    /// the other gives the class two different ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516990933L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RulesInformation", Namespace="", IsNullable=false)]
    public class RulesInformation : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the properties; each field has a partner FieldSpecified flag declared
        /// at the end of the class. The field alone cannot show whether a value was given, because
        /// false, 0 and null are also the values it starts with.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeField;
        private int fileModifiedTimeOlderThanField;
        private int fileSizeGreaterThanField;
        private AfterArchivingRule afterArchivingRuleField;
        private int stubRetentionDaysOldField;
        /// <summary>
        /// Starts as null. A string field that is set to null through its property still counts as
        /// set, and getFieldValue then returns true with a null value.
        /// </summary>
        private string diskCleanupOwnerField;
        private int maximumFileSizeField;
        private int fileAccessTimeOlderThanField;
        private int archiveSetIdField;
        /// <summary>
        /// The only unsigned 64-bit field. getFieldDef reports it as ptUInt64 and setFieldValue
        /// unboxes it as ulong, so a boxed int or long passed for it throws InvalidCastException.
        /// </summary>
        private ulong storageCostField;
        private int startCleaningIfLessThanField;
        private bool archiveReadOnlyFilesField;
        private int liveCrawlSubClientIdField;
        private int stopCleaningIfuptoField;
        /// <summary>
        /// Its type is named RulesToSatify, while the property over it is named rulesToSatisfy;
        /// getNameToFieldId matches the property spelling.
        /// </summary>
        private RulesToSatify rulesToSatisfyField;
        private string activateURLCriteriaField;
        private StubPruningOptions stubPruningOptionsField;
        private int fileCreatedTimeOlderThanField;
        private bool adHocOneTimeArchiveField;
        private string archiveSetNameField;
        private int indexingDatasourceIdField;
        /// <summary>
        /// The one field written as an XML child element rather than as an attribute, and the only
        /// one that getFieldValue checks for null.
        /// </summary>
        private DiskCleanupFileTypes diskCleanupFileTypesField;
        private bool enableRedundancyForDataBackedupField;
        private string patternMatchField;
        private int linkedSubClientIdField;
        private bool enableArchivingWithRulesField;
        private string entityMatchField;
        private string adHocRulesField;
        private bool archivePlanSubclientField;

        /// <summary>
        /// The ProtoMember number 11971894 is the field id that every id-based method uses for this
        /// property. It ends in 4, so those methods look for it in their case 4 branch.
        /// getFieldAttribute returns the LocaleMsgAttribute again with the same messageId.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312570L)]
        [ProtoMember(11971894L)]
        public bool useNativeSnapshotToPreserveFileAccessTime {
            get {
                return this.useNativeSnapshotToPreserveFileAccessTimeField;
            }
            // Every setter in this class stores the value and raises the flag together, so
            // assigning false here still marks the field as set. After that,
            // isuseNativeSnapshotToPreserveFileAccessTimeSet is true and getFieldValue returns
            // true with false as the value.
            set {
                this.useNativeSnapshotToPreserveFileAccessTimeField = value;
                this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the value setter raises. The setter is empty, so assigning to this
        /// property changes nothing; the flag can be raised only by assigning the value itself, and
        /// nothing in the class lowers it again.
        /// </summary>
        public bool isuseNativeSnapshotToPreserveFileAccessTimeSet{
            get{ return useNativeSnapshotToPreserveFileAccessTimeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 14820387 ends in 7, so it sits in the case 7 branch of the id switches together with
        /// 188307, 1682187 and 7831757.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312054L)]
        [ProtoMember(14820387L)]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            // Any int is stored as given, negative values included. Nothing here checks it against
            // fileAccessTimeOlderThan or fileCreatedTimeOlderThan.
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileModifiedTimeOlderThanSet{
            get{ return fileModifiedTimeOlderThanFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 2074846 ends in 6 and shares the case 6 branch only with fileCreatedTimeOlderThan at
        /// 3491356.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312056L)]
        [ProtoMember(2074846L)]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            // Stored without a range check. An assigned 0 is kept and shows as set through
            // isfileSizeGreaterThanSet, while the untouched default 0 does not.
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }
        
        public bool isfileSizeGreaterThanSet{
            get{ return fileSizeGreaterThanFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 14407711 is the only id ending in 1. getFieldDef and getAllFields describe this field
        /// as ptObject with true as the last Fdef argument. Only this field, rulesToSatisfy and
        /// stubPruningOptions use that combination.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312059L)]
        [ProtoMember(14407711L)]
        public AfterArchivingRule afterArchivingRule {
            get {
                return this.afterArchivingRuleField;
            }
            set {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }
        
        public bool isafterArchivingRuleSet{
            get{ return afterArchivingRuleFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 2432544 ends in 4 and is one of five ids in the case 4 branch, the largest branch in
        /// the class.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313768L)]
        [ProtoMember(2432544L)]
        public int stubRetentionDaysOld {
            get {
                return this.stubRetentionDaysOldField;
            }
            set {
                this.stubRetentionDaysOldField = value;
                this.stubRetentionDaysOldFieldSpecified = true;
            }
        }
        
        public bool isstubRetentionDaysOldSet{
            get{ return stubRetentionDaysOldFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Declares no LocaleMsgAttribute, so getFieldAttribute answers a LocaleMsg request for id
        /// 15339692 with null instead of asking the base class. The id ends in 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15339692L)]
        public string diskCleanupOwner {
            get {
                return this.diskCleanupOwnerField;
            }
            // A null assignment is stored and still raises the flag; the string is not trimmed or
            // checked.
            set {
                this.diskCleanupOwnerField = value;
                this.diskCleanupOwnerFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupOwnerSet{
            get{ return diskCleanupOwnerFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 13903325 ends in 5 and shares the case 5 branch with stubPruningOptions at 2543365
        /// and enableArchivingWithRules at 939125.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312057L)]
        [ProtoMember(13903325L)]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            // Nothing relates this value to fileSizeGreaterThan; both are plain ints with separate
            // flags, and either may be set without the other.
            set {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaximumFileSizeSet{
            get{ return maximumFileSizeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 2322024 ends in 4. For example, getFieldValue(2322024, ref v) computes 2322024 % 10 =
        /// 4 and finds this field in the case 4 branch. It puts the current int in v and returns
        /// whether the field was ever assigned.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312053L)]
        [ProtoMember(2322024L)]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileAccessTimeOlderThanSet{
            get{ return fileAccessTimeOlderThanFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 15764859 is the only id ending in 9. No LocaleMsgAttribute is declared, so
        /// getFieldAttribute returns null for that request.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15764859L)]
        public int archiveSetId {
            get {
                return this.archiveSetIdField;
            }
            // Stored apart from archiveSetName. Each has its own flag, so one may be set while the
            // other is not.
            set {
                this.archiveSetIdField = value;
                this.archiveSetIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveSetIdSet{
            get{ return archiveSetIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 10793192 ends in 2. Because the type is ulong, this is the one field for which
        /// setFieldValue must receive a boxed ulong.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10793192L)]
        public ulong storageCost {
            get {
                return this.storageCostField;
            }
            set {
                this.storageCostField = value;
                this.storageCostFieldSpecified = true;
            }
        }
        
        public bool isstorageCostSet{
            get{ return storageCostFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 10742002 ends in 2. It carries a LocaleMsgAttribute, unlike diskCleanupOwner and
        /// storageCost in the same branch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312051L)]
        [ProtoMember(10742002L)]
        public int startCleaningIfLessThan {
            get {
                return this.startCleaningIfLessThanField;
            }
            // Any int is accepted, and nothing here compares it with stopCleaningIfupto.
            set {
                this.startCleaningIfLessThanField = value;
                this.startCleaningIfLessThanFieldSpecified = true;
            }
        }
        
        public bool isstartCleaningIfLessThanSet{
            get{ return startCleaningIfLessThanFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 188307 ends in 7. getFieldAttribute gives it a LocaleMsgAttribute, while the two case
        /// 7 ids without one, 1682187 and 7831757, return null for that request.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312058L)]
        [ProtoMember(188307L)]
        public bool archiveReadOnlyFiles {
            get {
                return this.archiveReadOnlyFilesField;
            }
            set {
                this.archiveReadOnlyFilesField = value;
                this.archiveReadOnlyFilesFieldSpecified = true;
            }
        }
        
        public bool isarchiveReadOnlyFilesSet{
            get{ return archiveReadOnlyFilesFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 1682187 ends in 7. Only XmlAttribute and ProtoMember are declared, so those are the
        /// only two requests getFieldAttribute answers for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1682187L)]
        public int liveCrawlSubClientId {
            get {
                return this.liveCrawlSubClientIdField;
            }
            set {
                this.liveCrawlSubClientIdField = value;
                this.liveCrawlSubClientIdFieldSpecified = true;
            }
        }
        
        public bool isliveCrawlSubClientIdSet{
            get{ return liveCrawlSubClientIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 3710958 ends in 8 and shares the case 8 branch with diskCleanupFileTypes, adHocRules
        /// and archivePlanSubclient.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312052L)]
        [ProtoMember(3710958L)]
        public int stopCleaningIfupto {
            get {
                return this.stopCleaningIfuptoField;
            }
            set {
                this.stopCleaningIfuptoField = value;
                this.stopCleaningIfuptoFieldSpecified = true;
            }
        }
        
        public bool isstopCleaningIfuptoSet{
            get{ return stopCleaningIfuptoFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 10888753 ends in 3, the branch it shares with activateURLCriteria, archiveSetName and
        /// patternMatch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313767L)]
        [ProtoMember(10888753L)]
        public RulesToSatify rulesToSatisfy {
            get {
                return this.rulesToSatisfyField;
            }
            set {
                this.rulesToSatisfyField = value;
                this.rulesToSatisfyFieldSpecified = true;
            }
        }
        
        public bool isrulesToSatisfySet{
            get{ return rulesToSatisfyFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 6451963 ends in 3. This string property has no LocaleMsgAttribute, so a LocaleMsg
        /// request for it returns null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6451963L)]
        public string activateURLCriteria {
            get {
                return this.activateURLCriteriaField;
            }
            set {
                this.activateURLCriteriaField = value;
                this.activateURLCriteriaFieldSpecified = true;
            }
        }
        
        public bool isactivateURLCriteriaSet{
            get{ return activateURLCriteriaFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 2543365 ends in 5. Like afterArchivingRule and rulesToSatisfy, it is described to
        /// callers as ptObject with true as the last Fdef argument.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313769L)]
        [ProtoMember(2543365L)]
        public StubPruningOptions stubPruningOptions {
            get {
                return this.stubPruningOptionsField;
            }
            set {
                this.stubPruningOptionsField = value;
                this.stubPruningOptionsFieldSpecified = true;
            }
        }
        
        public bool isstubPruningOptionsSet{
            get{ return stubPruningOptionsFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 3491356 ends in 6, making it the second of the two entries in the case 6 branch. Like
        /// the other age fields, it takes any int without a check.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312055L)]
        [ProtoMember(3491356L)]
        public int fileCreatedTimeOlderThan {
            get {
                return this.fileCreatedTimeOlderThanField;
            }
            set {
                this.fileCreatedTimeOlderThanField = value;
                this.fileCreatedTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileCreatedTimeOlderThanSet{
            get{ return fileCreatedTimeOlderThanFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 317544 ends in 4. Assigning false still marks it as set, so isadHocOneTimeArchiveSet
        /// tells an explicit false apart from one never given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(317544L)]
        public bool adHocOneTimeArchive {
            get {
                return this.adHocOneTimeArchiveField;
            }
            set {
                this.adHocOneTimeArchiveField = value;
                this.adHocOneTimeArchiveFieldSpecified = true;
            }
        }
        
        public bool isadHocOneTimeArchiveSet{
            get{ return adHocOneTimeArchiveFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 353003 ends in 3. The name is stored and flagged apart from archiveSetId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(353003L)]
        public string archiveSetName {
            get {
                return this.archiveSetNameField;
            }
            set {
                this.archiveSetNameField = value;
                this.archiveSetNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveSetNameSet{
            get{ return archiveSetNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 1998384 ends in 4, the fifth id in that branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1998384L)]
        public int indexingDatasourceId {
            get {
                return this.indexingDatasourceIdField;
            }
            set {
                this.indexingDatasourceIdField = value;
                this.indexingDatasourceIdFieldSpecified = true;
            }
        }
        
        public bool isindexingDatasourceIdSet{
            get{ return indexingDatasourceIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// This is the only property written as an unqualified XML child element instead of an
        /// attribute. getFieldAttribute therefore answers an XmlElement request for it and returns
        /// null for XmlAttribute. Its id 15137238 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314199L)]
        [ProtoMember(15137238L)]
        public DiskCleanupFileTypes diskCleanupFileTypes {
            get {
                return this.diskCleanupFileTypesField;
            }
            // Assigning null stores null and raises the flag. getFieldValue still reports this
            // field as unset while it is null, because its null check runs first and returns
            // false.
            set {
                this.diskCleanupFileTypesField = value;
                this.diskCleanupFileTypesFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupFileTypesSet{
            get{ return diskCleanupFileTypesFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 8831220 is the only id ending in 0.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36314198L)]
        [ProtoMember(8831220L)]
        public bool enableRedundancyForDataBackedup {
            get {
                return this.enableRedundancyForDataBackedupField;
            }
            set {
                this.enableRedundancyForDataBackedupField = value;
                this.enableRedundancyForDataBackedupFieldSpecified = true;
            }
        }
        
        public bool isenableRedundancyForDataBackedupSet{
            get{ return enableRedundancyForDataBackedupFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 2537493 ends in 3. The string is stored as given, and no pattern syntax is checked
        /// here.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36314196L)]
        [ProtoMember(2537493L)]
        public string patternMatch {
            get {
                return this.patternMatchField;
            }
            set {
                this.patternMatchField = value;
                this.patternMatchFieldSpecified = true;
            }
        }
        
        public bool ispatternMatchSet{
            get{ return patternMatchFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 7831757 ends in 7. It is kept apart from liveCrawlSubClientId, and each has its own
        /// flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7831757L)]
        public int linkedSubClientId {
            get {
                return this.linkedSubClientIdField;
            }
            set {
                this.linkedSubClientIdField = value;
                this.linkedSubClientIdFieldSpecified = true;
            }
        }
        
        public bool islinkedSubClientIdSet{
            get{ return linkedSubClientIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 939125 ends in 5. As with every bool here, assigning false still counts as set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312050L)]
        [ProtoMember(939125L)]
        public bool enableArchivingWithRules {
            get {
                return this.enableArchivingWithRulesField;
            }
            set {
                this.enableArchivingWithRulesField = value;
                this.enableArchivingWithRulesFieldSpecified = true;
            }
        }
        
        public bool isenableArchivingWithRulesSet{
            get{ return enableArchivingWithRulesFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 6224802 ends in 2 and is the last of the four entries in the case 2 branch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36314197L)]
        [ProtoMember(6224802L)]
        public string entityMatch {
            get {
                return this.entityMatchField;
            }
            set {
                this.entityMatchField = value;
                this.entityMatchFieldSpecified = true;
            }
        }
        
        public bool isentityMatchSet{
            get{ return entityMatchFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 6399838 ends in 8. No LocaleMsgAttribute is declared for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6399838L)]
        public string adHocRules {
            get {
                return this.adHocRulesField;
            }
            set {
                this.adHocRulesField = value;
                this.adHocRulesFieldSpecified = true;
            }
        }
        
        public bool isadHocRulesSet{
            get{ return adHocRulesFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 8335168 ends in 8. Its flag is the last one in the flag block at the end of the
        /// class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8335168L)]
        public bool archivePlanSubclient {
            get {
                return this.archivePlanSubclientField;
            }
            set {
                this.archivePlanSubclientField = value;
                this.archivePlanSubclientFieldSpecified = true;
            }
        }
        
        public bool isarchivePlanSubclientSet{
            get{ return archivePlanSubclientFieldSpecified; }
            set{}
        }
        
        
        /// <summary>
        /// Identifies the class by name, namespace and 516990933, the same number as the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RulesInformation", "AppMsg", 516990933);
        }
        
        /// <summary>
        /// The return value tells whether the field was assigned, not whether the id was found; the
        /// value itself goes out through fieldValue. For example, after fileSizeGreaterThan = 0, a
        /// call with 2074846 lands in case 6, sets fieldValue to a boxed 0 and returns true; before
        /// any assignment the same call gives 0 and false. Value-type fields come back boxed, so
        /// the caller must unbox to the exact type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first keeps each inner switch to at most five
            // ids. C# % keeps the sign, so a negative id gives a negative remainder, matches no
            // branch and goes to the base class.
            switch(fieldId % 10) {
            // Only 8831220 falls in this branch. Any other id ending in 0 breaks out and is passed
            // to the base.
            case 0:
                switch(fieldId)
                {
                case(8831220): 
                    fieldValue = enableRedundancyForDataBackedup;
                    return enableRedundancyForDataBackedupFieldSpecified;
                
                }
                break;
            
            case 1:
                switch(fieldId)
                {
                case(14407711): 
                    fieldValue = afterArchivingRule;
                    return afterArchivingRuleFieldSpecified;
                
                }
                break;
            
            // Four ids end in 2. An id ending in 2 that is none of them, such as 12, leaves
            // through break to the base call.
            case 2:
                switch(fieldId)
                {
                case(15339692): 
                    fieldValue = diskCleanupOwner;
                    return diskCleanupOwnerFieldSpecified;
                
                case(10793192): 
                    // storageCost comes out boxed as ulong, so a caller that unboxes it as long or
                    // int gets InvalidCastException.
                    fieldValue = storageCost;
                    return storageCostFieldSpecified;
                
                case(10742002): 
                    fieldValue = startCleaningIfLessThan;
                    return startCleaningIfLessThanFieldSpecified;
                
                case(6224802): 
                    fieldValue = entityMatch;
                    return entityMatchFieldSpecified;
                
                }
                break;
            
            case 3:
                switch(fieldId)
                {
                case(10888753): 
                    fieldValue = rulesToSatisfy;
                    return rulesToSatisfyFieldSpecified;
                
                case(6451963): 
                    fieldValue = activateURLCriteria;
                    return activateURLCriteriaFieldSpecified;
                
                case(353003): 
                    fieldValue = archiveSetName;
                    return archiveSetNameFieldSpecified;
                
                case(2537493): 
                    fieldValue = patternMatch;
                    return patternMatchFieldSpecified;
                
                }
                break;
            
            case 4:
                switch(fieldId)
                {
                case(11971894): 
                    fieldValue = useNativeSnapshotToPreserveFileAccessTime;
                    return useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
                
                case(2432544): 
                    fieldValue = stubRetentionDaysOld;
                    return stubRetentionDaysOldFieldSpecified;
                
                case(2322024): 
                    fieldValue = fileAccessTimeOlderThan;
                    return fileAccessTimeOlderThanFieldSpecified;
                
                case(317544): 
                    fieldValue = adHocOneTimeArchive;
                    return adHocOneTimeArchiveFieldSpecified;
                
                case(1998384): 
                    fieldValue = indexingDatasourceId;
                    return indexingDatasourceIdFieldSpecified;
                
                }
                break;
            
            // Three ids end in 5: 13903325, 2543365 and 939125.
            case 5:
                switch(fieldId)
                {
                case(13903325): 
                    fieldValue = maximumFileSize;
                    return maximumFileSizeFieldSpecified;
                
                case(2543365): 
                    fieldValue = stubPruningOptions;
                    return stubPruningOptionsFieldSpecified;
                
                case(939125): 
                    fieldValue = enableArchivingWithRules;
                    return enableArchivingWithRulesFieldSpecified;
                
                }
                break;
            
            case 6:
                switch(fieldId)
                {
                case(2074846): 
                    fieldValue = fileSizeGreaterThan;
                    return fileSizeGreaterThanFieldSpecified;
                
                case(3491356): 
                    fieldValue = fileCreatedTimeOlderThan;
                    return fileCreatedTimeOlderThanFieldSpecified;
                
                }
                break;
            
            case 7:
                switch(fieldId)
                {
                case(14820387): 
                    fieldValue = fileModifiedTimeOlderThan;
                    return fileModifiedTimeOlderThanFieldSpecified;
                
                case(188307): 
                    fieldValue = archiveReadOnlyFiles;
                    return archiveReadOnlyFilesFieldSpecified;
                
                case(1682187): 
                    fieldValue = liveCrawlSubClientId;
                    return liveCrawlSubClientIdFieldSpecified;
                
                case(7831757): 
                    fieldValue = linkedSubClientId;
                    return linkedSubClientIdFieldSpecified;
                
                }
                break;
            
            case 8:
                switch(fieldId)
                {
                case(3710958): 
                    fieldValue = stopCleaningIfupto;
                    return stopCleaningIfuptoFieldSpecified;
                
                case(15137238): 
                    fieldValue = diskCleanupFileTypes;
                    // A null diskCleanupFileTypes is replaced in fieldValue by a new empty
                    // DiskCleanupFileTypes and false is returned, so the caller never receives
                    // null for this field.
                    if (  diskCleanupFileTypes == null ) {
                        fieldValue = new DiskCleanupFileTypes();
                        return false;
                    }
                    // The field is non-null here. In this class only the property setter assigns
                    // it, and that setter also raises the flag.
                    return diskCleanupFileTypesFieldSpecified;
                
                case(6399838): 
                    fieldValue = adHocRules;
                    return adHocRulesFieldSpecified;
                
                case(8335168): 
                    fieldValue = archivePlanSubclient;
                    return archivePlanSubclientFieldSpecified;
                
                }
                break;
            
            // Only archiveSetId ends in 9.
            case 9:
                switch(fieldId)
                {
                case(15764859): 
                    fieldValue = archiveSetId;
                    return archiveSetIdFieldSpecified;
                
                }
                break;
            
            }
            // Reached for any id this class does not own, negative ids included, and for ids the
            // base class defines. Both the return value and fieldValue then come from the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful call also raises the
        /// field's flag. The casts are unboxing or reference casts, so a boxed value of another
        /// numeric type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. For example, setFieldValue(2432544, 30) stores 30 in
        /// stubRetentionDaysOld and makes isstubRetentionDaysOldSet true, while
        /// setFieldValue(2432544, 30L) throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each inner default breaks out,
            // so unknown ids reach the base call.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId)
                {
                case(8831220): 
                    enableRedundancyForDataBackedup = (bool )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 1:
                switch(fieldId)
                {
                case(14407711): 
                    afterArchivingRule = (AfterArchivingRule )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 2:
                switch(fieldId)
                {
                case(15339692): 
                    diskCleanupOwner = (string )fieldValue;
                    return;
                
                case(10793192): 
                    // Needs a boxed ulong; a boxed int such as 5 throws here even though the
                    // number fits.
                    storageCost = (ulong )fieldValue;
                    return;
                
                case(10742002): 
                    startCleaningIfLessThan = (int )fieldValue;
                    return;
                
                case(6224802): 
                    entityMatch = (string )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 3:
                switch(fieldId)
                {
                case(10888753): 
                    rulesToSatisfy = (RulesToSatify )fieldValue;
                    return;
                
                case(6451963): 
                    activateURLCriteria = (string )fieldValue;
                    return;
                
                case(353003): 
                    archiveSetName = (string )fieldValue;
                    return;
                
                case(2537493): 
                    patternMatch = (string )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 4:
                switch(fieldId)
                {
                case(11971894): 
                    useNativeSnapshotToPreserveFileAccessTime = (bool )fieldValue;
                    return;
                
                case(2432544): 
                    stubRetentionDaysOld = (int )fieldValue;
                    return;
                
                case(2322024): 
                    fileAccessTimeOlderThan = (int )fieldValue;
                    return;
                
                case(317544): 
                    adHocOneTimeArchive = (bool )fieldValue;
                    return;
                
                case(1998384): 
                    indexingDatasourceId = (int )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 5:
                switch(fieldId)
                {
                case(13903325): 
                    maximumFileSize = (int )fieldValue;
                    return;
                
                case(2543365): 
                    stubPruningOptions = (StubPruningOptions )fieldValue;
                    return;
                
                case(939125): 
                    enableArchivingWithRules = (bool )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 6:
                switch(fieldId)
                {
                case(2074846): 
                    fileSizeGreaterThan = (int )fieldValue;
                    return;
                
                case(3491356): 
                    fileCreatedTimeOlderThan = (int )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 7:
                switch(fieldId)
                {
                case(14820387): 
                    fileModifiedTimeOlderThan = (int )fieldValue;
                    return;
                
                case(188307): 
                    archiveReadOnlyFiles = (bool )fieldValue;
                    return;
                
                case(1682187): 
                    liveCrawlSubClientId = (int )fieldValue;
                    return;
                
                case(7831757): 
                    linkedSubClientId = (int )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 8:
                switch(fieldId)
                {
                case(3710958): 
                    stopCleaningIfupto = (int )fieldValue;
                    return;
                
                case(15137238): 
                    // A null fieldValue is accepted for this reference type and stored. That
                    // raises the flag, while getFieldValue keeps reporting the field as unset.
                    diskCleanupFileTypes = (DiskCleanupFileTypes )fieldValue;
                    return;
                
                case(6399838): 
                    adHocRules = (string )fieldValue;
                    return;
                
                case(8335168): 
                    archivePlanSubclient = (bool )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            case 9:
                switch(fieldId)
                {
                case(15764859): 
                    archiveSetId = (int )fieldValue;
                    return;
                
                default:
                    break;
                
                }
                break;
            
            default:
                break;
            
            }
            // Ids not owned here, negative ones included, are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so no id is handled here. Every call is forwarded
        /// to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ReservedModVariable = fieldId % 10;
            switch(fieldId) {
            
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base. Even ids the base class defines get
        /// null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ReservedModVariable = fieldId % 10;
            switch(fieldId) {
            
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never consults the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ReservedModVariable = fieldId % 10;
            switch(fieldId) {
            
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id. Together with addMapEntryInField, which handles nothing
        /// itself, this class adds no list or map fields of its own.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int ReservedModVariable = fieldId % 10;
            switch(fieldId) {
            
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, which is the number in its ProtoMember attribute.
        /// The string switch is ordinal and case-sensitive, so archiveSetId gives 15764859, while
        /// ArchiveSetId, an unknown name or null falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
                case "useNativeSnapshotToPreserveFileAccessTime": return 11971894;
            case "fileModifiedTimeOlderThan": return 14820387;
            case "fileSizeGreaterThan": return 2074846;
            case "afterArchivingRule": return 14407711;
            case "stubRetentionDaysOld": return 2432544;
            case "diskCleanupOwner": return 15339692;
            case "maximumFileSize": return 13903325;
            case "fileAccessTimeOlderThan": return 2322024;
            case "archiveSetId": return 15764859;
            case "storageCost": return 10793192;
            case "startCleaningIfLessThan": return 10742002;
            case "archiveReadOnlyFiles": return 188307;
            case "liveCrawlSubClientId": return 1682187;
            case "stopCleaningIfupto": return 3710958;
            case "rulesToSatisfy": return 10888753;
            case "activateURLCriteria": return 6451963;
            case "stubPruningOptions": return 2543365;
            case "fileCreatedTimeOlderThan": return 3491356;
            case "adHocOneTimeArchive": return 317544;
            case "archiveSetName": return 353003;
            case "indexingDatasourceId": return 1998384;
            case "diskCleanupFileTypes": return 15137238;
            case "enableRedundancyForDataBackedup": return 8831220;
            case "patternMatch": return 2537493;
            case "linkedSubClientId": return 7831757;
            case "enableArchivingWithRules": return 939125;
            case "entityMatch": return 6224802;
            case "adHocRules": return 6399838;
            case "archivePlanSubclient": return 8335168;
            default: break;
            }
            
            // Names this class does not list, including inherited fields, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the property name, its primitive type code and the id as
        /// uint. The two trailing flags are passed as literals, and true appears last only for
        /// afterArchivingRule, rulesToSatisfy and stubPruningOptions. Each entry must stay
        /// identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId)
                {
                case(8831220): 
                    // Each id appears twice: once as the case label and once as a uint argument.
                    // The u suffix turns the same positive number into uint.
                    return new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.ptBoolean, 8831220u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 1:
                switch(fieldId)
                {
                case(14407711): 
                    return new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.ptObject, 14407711u, false, true);
                
                default:
                    break;
                
                }
                break;
            
            case 2:
                switch(fieldId)
                {
                case(15339692): 
                    return new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.ptString, 15339692u, false, false);
                
                case(10793192): 
                    return new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.ptUInt64, 10793192u, false, false);
                
                case(10742002): 
                    return new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.ptInt32, 10742002u, false, false);
                
                case(6224802): 
                    return new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.ptString, 6224802u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 3:
                switch(fieldId)
                {
                case(10888753): 
                    return new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.ptObject, 10888753u, false, true);
                
                case(6451963): 
                    return new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.ptString, 6451963u, false, false);
                
                case(353003): 
                    return new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.ptString, 353003u, false, false);
                
                case(2537493): 
                    return new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.ptString, 2537493u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 4:
                switch(fieldId)
                {
                case(11971894): 
                    return new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.ptBoolean, 11971894u, false, false);
                
                case(2432544): 
                    return new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.ptInt32, 2432544u, false, false);
                
                case(2322024): 
                    return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 2322024u, false, false);
                
                case(317544): 
                    return new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.ptBoolean, 317544u, false, false);
                
                case(1998384): 
                    return new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.ptInt32, 1998384u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 5:
                switch(fieldId)
                {
                case(13903325): 
                    return new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.ptInt32, 13903325u, false, false);
                
                case(2543365): 
                    return new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.ptObject, 2543365u, false, true);
                
                case(939125): 
                    return new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.ptBoolean, 939125u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 6:
                switch(fieldId)
                {
                case(2074846): 
                    return new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.ptInt32, 2074846u, false, false);
                
                case(3491356): 
                    return new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 3491356u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 7:
                switch(fieldId)
                {
                case(14820387): 
                    return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 14820387u, false, false);
                
                case(188307): 
                    return new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.ptBoolean, 188307u, false, false);
                
                case(1682187): 
                    return new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.ptInt32, 1682187u, false, false);
                
                case(7831757): 
                    return new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.ptInt32, 7831757u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 8:
                switch(fieldId)
                {
                case(3710958): 
                    return new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.ptInt32, 3710958u, false, false);
                
                case(15137238): 
                    // Described as ptClass, not ptObject, with both trailing flags false. This is
                    // the field written as an XML child element.
                    return new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.ptClass, 15137238u, false, false);
                
                case(6399838): 
                    return new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.ptString, 6399838u, false, false);
                
                case(8335168): 
                    return new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.ptBoolean, 8335168u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            case 9:
                switch(fieldId)
                {
                case(15764859): 
                    return new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.ptInt32, 15764859u, false, false);
                
                default:
                    break;
                
                }
                break;
            
            default:
                break;
            }
            
            // Unknown and inherited ids, negative ones included, are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one Fdef per property, 29 in all, each equal to
        /// what getFieldDef returns for that id. The order differs from declaration order because
        /// diskCleanupFileTypes is added last.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            // The list obtained from the base is added to and returned, so inherited fields come
            // before this class's fields.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.ptBoolean, 11971894u, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 14820387u, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.ptInt32, 2074846u, false, false));
            list.Add(new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.ptObject, 14407711u, false, true));
            list.Add(new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.ptInt32, 2432544u, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.ptString, 15339692u, false, false));
            list.Add(new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.ptInt32, 13903325u, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 2322024u, false, false));
            list.Add(new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.ptInt32, 15764859u, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.ptUInt64, 10793192u, false, false));
            list.Add(new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.ptInt32, 10742002u, false, false));
            list.Add(new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.ptBoolean, 188307u, false, false));
            list.Add(new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.ptInt32, 1682187u, false, false));
            list.Add(new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.ptInt32, 3710958u, false, false));
            list.Add(new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.ptObject, 10888753u, false, true));
            list.Add(new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.ptString, 6451963u, false, false));
            list.Add(new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.ptObject, 2543365u, false, true));
            list.Add(new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.ptInt32, 3491356u, false, false));
            list.Add(new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.ptBoolean, 317544u, false, false));
            list.Add(new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.ptString, 353003u, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.ptInt32, 1998384u, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.ptBoolean, 8831220u, false, false));
            list.Add(new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.ptString, 2537493u, false, false));
            list.Add(new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.ptInt32, 7831757u, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.ptBoolean, 939125u, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.ptString, 6224802u, false, false));
            list.Add(new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.ptString, 6399838u, false, false));
            list.Add(new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.ptBoolean, 8335168u, false, false));
            // The child-element field comes after all the attribute fields in this list.
            list.Add(new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.ptClass, 15137238u, false, false));
            return list;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute that the property declares for the requested
        /// kind. For an id owned here, a kind the property does not carry returns null at once
        /// instead of reaching the base; for example, id 15339692 with AttributeEnum.LocaleMsg
        /// gives null. Only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId)
                {
                case(8831220): 
                    // The inner switch selects by attribute kind. The messageId and ProtoMember
                    // numbers repeat those on the property, so they must be changed together.
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36314198L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(8831220L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 1:
                switch(fieldId)
                {
                case(14407711): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312059L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(14407711L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 2:
                switch(fieldId)
                {
                case(15339692): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(15339692L);
                        default: return null;
                    }
                
                case(10793192): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(10793192L);
                        default: return null;
                    }
                
                case(10742002): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312051L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(10742002L);
                        default: return null;
                    }
                
                case(6224802): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36314197L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(6224802L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 3:
                switch(fieldId)
                {
                case(10888753): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36313767L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(10888753L);
                        default: return null;
                    }
                
                case(6451963): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(6451963L);
                        default: return null;
                    }
                
                case(353003): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(353003L);
                        default: return null;
                    }
                
                case(2537493): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36314196L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(2537493L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 4:
                switch(fieldId)
                {
                case(11971894): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312570L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(11971894L);
                        default: return null;
                    }
                
                case(2432544): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36313768L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(2432544L);
                        default: return null;
                    }
                
                case(2322024): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312053L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(2322024L);
                        default: return null;
                    }
                
                case(317544): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(317544L);
                        default: return null;
                    }
                
                case(1998384): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(1998384L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 5:
                switch(fieldId)
                {
                case(13903325): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312057L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(13903325L);
                        default: return null;
                    }
                
                case(2543365): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36313769L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(2543365L);
                        default: return null;
                    }
                
                case(939125): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312050L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(939125L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 6:
                switch(fieldId)
                {
                case(2074846): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312056L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(2074846L);
                        default: return null;
                    }
                
                case(3491356): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312055L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(3491356L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 7:
                switch(fieldId)
                {
                case(14820387): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312054L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(14820387L);
                        default: return null;
                    }
                
                case(188307): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312058L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(188307L);
                        default: return null;
                    }
                
                case(1682187): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(1682187L);
                        default: return null;
                    }
                
                case(7831757): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(7831757L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 8:
                switch(fieldId)
                {
                case(3710958): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36312052L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(3710958L);
                        default: return null;
                    }
                
                case(15137238): 
                    switch(attributeName) {
                        // This field answers XmlElement with the unqualified form it declares. An
                        // XmlAttribute request falls to default and returns null.
                        case(AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case(AttributeEnum.LocaleMsg): return new LocaleMsgAttribute { messageId = 36314199L };
            case(AttributeEnum.ProtoMember): return new ProtoMember(15137238L);
                        default: return null;
                    }
                
                case(6399838): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(6399838L);
                        default: return null;
                    }
                
                case(8335168): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(8335168L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            case 9:
                switch(fieldId)
                {
                case(15764859): 
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
            case(AttributeEnum.ProtoMember): return new ProtoMember(15764859L);
                        default: return null;
                    }
                
                default:
                    break;
                
                }
                break;
            
            default:
                break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            
            // Each request returns a new attribute object. ProtoClass repeats 516990933 from
            // getClassDef.
            case(AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
            case(AttributeEnum.ProtoClass): return new ProtoClass(516990933L);
            case(AttributeEnum.Serializable): return new System.SerializableAttribute();
            // Returns an attribute equal to the one on the class: root element
            // App_RulesInformation, empty namespace and IsNullable false.
            case(AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("App_RulesInformation"){ Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// These are the assignment flags, one per property, and all are false on construction.
        /// Only the property setters change them, and only to true, so a flag reads true from the
        /// first assignment on.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = false;
private bool fileModifiedTimeOlderThanFieldSpecified = false;
private bool fileSizeGreaterThanFieldSpecified = false;
private bool afterArchivingRuleFieldSpecified = false;
private bool stubRetentionDaysOldFieldSpecified = false;
private bool diskCleanupOwnerFieldSpecified = false;
private bool maximumFileSizeFieldSpecified = false;
private bool fileAccessTimeOlderThanFieldSpecified = false;
private bool archiveSetIdFieldSpecified = false;
private bool storageCostFieldSpecified = false;
private bool startCleaningIfLessThanFieldSpecified = false;
private bool archiveReadOnlyFilesFieldSpecified = false;
private bool liveCrawlSubClientIdFieldSpecified = false;
private bool stopCleaningIfuptoFieldSpecified = false;
private bool rulesToSatisfyFieldSpecified = false;
private bool activateURLCriteriaFieldSpecified = false;
private bool stubPruningOptionsFieldSpecified = false;
private bool fileCreatedTimeOlderThanFieldSpecified = false;
private bool adHocOneTimeArchiveFieldSpecified = false;
private bool archiveSetNameFieldSpecified = false;
private bool indexingDatasourceIdFieldSpecified = false;
private bool diskCleanupFileTypesFieldSpecified = false;
private bool enableRedundancyForDataBackedupFieldSpecified = false;
private bool patternMatchFieldSpecified = false;
private bool linkedSubClientIdFieldSpecified = false;
private bool enableArchivingWithRulesFieldSpecified = false;
private bool entityMatchFieldSpecified = false;
private bool adHocRulesFieldSpecified = false;
private bool archivePlanSubclientFieldSpecified = false;
}
}
