/*
 * Holds one message record of 27 optional fields, each kept as a private value plus a private flag
 * that records whether the value was ever assigned. Each field can be reached as a normal
 * property, and also by an integer field ID through the reflective overrides. getFieldValue and
 * setFieldValue read and write by ID, and getNameToFieldId turns a property name into its ID.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class. Most of these lookups first branch on the last decimal digit of the ID, then compare
 * exact IDs, and pass unmatched IDs to the ProcessingInfoBase override. An ID appears in its
 * property's ProtoMember attribute and again in every dispatch method, so changing one means
 * changing all of them.
 */
namespace CvEntitiesMsg
{
    using System;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// A message type that adds 27 fields to those of ProcessingInfoBase. The class-level marks
    /// here (Serializable, XmlRoot with root name "CvEntities_VirtualMachineEntity" and an empty
    /// namespace, ProtoContract, and ProtoClass with ID 305713631) are built again as attribute
    /// objects in getClassAttribute. The same class ID is passed to Cdef in getClassDef, so if any
    /// of these copies changes, the others must change with it.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(305713631)]
    public class VirtualMachineEntity : ProcessingInfoBase {
        #region Properties
        
        /// <summary>
        /// Backing value for serviceType. Like every int field here, it holds 0 until assigned, so
        /// a 0 read back cannot tell "never set" from "set to 0" without the paired flag.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// Paired flag for serviceType. It starts false, and only the serviceType setter sets it to
        /// true. No code in this class sets it back to false, so once a value is assigned, the
        /// field stays marked as set.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for hostName. It is null until assigned, and assigning null still raises
        /// the flag below.
        /// </summary>
        private string hostNameField;
        
        private bool hostNameFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for flags. It is null until assigned, and getFieldValue does not return
        /// this null; it returns a new EntityFlags instead, with a result of false.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for the enum property type. Unassigned, it holds the enum's default value,
        /// and getFieldValue reports it as unset.
        /// </summary>
        private CommCellType typeField;
        
        private bool typeFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other fields, this one starts with a non-default value,
        /// VIRTUAL_MACHINE_ENTITY, while its flag stays false. getFieldValue for ID 12041062
        /// therefore returns VIRTUAL_MACHINE_ENTITY with a result of false until someone assigns
        /// _type_. The same value is declared in the DefaultValue attribute on _type_ and in
        /// getFieldAttribute.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_MACHINE_ENTITY;
        
        /// <summary>
        /// Becomes true only when the _type_ setter runs, even if it assigns the same
        /// VIRTUAL_MACHINE_ENTITY value the field already holds.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified = false;
        
        private int providerIdField;
        
        private bool providerIdFieldSpecified = false;
        
        private string providerDomainNameField;
        
        private bool providerDomainNameFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int commCellNumberField;
        
        private bool commCellNumberFieldSpecified = false;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified = false;
        
        private int clientSkewTimeField;
        
        private bool clientSkewTimeFieldSpecified = false;
        
        private int multiCommCellIdField;
        
        private bool multiCommCellIdFieldSpecified = false;
        
        private string vmNameField;
        
        private bool vmNameFieldSpecified = false;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for entityInfo. It is null until assigned, and getFieldValue substitutes a
        /// new EntityBaseInfo when it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Backing value for globalConfigInfo. Like flags and entityInfo, getFieldValue replaces a
        /// null here with a fresh instance and a false result.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Backing list for tags. It starts null, and the tags getter hands out this same list
        /// object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Tracks only assignment of the list reference. Adding to or removing from the list
        /// through the getter leaves this flag unchanged.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string amazonInstanceIdField;
        
        private bool amazonInstanceIdFieldSpecified = false;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified = false;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified = false;
        
        /// <summary>
        /// Field ID 1009551 falls in group 1 (1009551 % 10 = 1) in every dispatch method. The
        /// setter raises the flag whatever the value is, including 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceType was ever assigned. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged; the flag moves only through serviceType itself.
        /// The other is...Set properties below work the same way.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field ID here that ends in 9 (1232979 % 10 = 9), so group 9 in each dispatch
        /// method holds this single check. Assigning null marks the field as set.
        /// </summary>
        [Text(text="Hostname (Optional)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to hostName, including null or an empty string.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The CommandParam name "c", the Bookmark key "c" and the Text caption declared here are
        /// built again in getFieldAttribute under group 4. ID 11732214 is the only ID ending in 4,
        /// so keep both copies in step.
        /// </summary>
        [CommandParam(name="c")]
        [Bookmark(key="c", type=ParameterType.STRING)]
        [Text(text="Client Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientName was assigned through its setter or through setFieldValue with
        /// ID 11732214, which calls the same setter.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 2872941 ends in 1, so it shares group 1 with serviceType, commCellName, csGUID and
        /// tags.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, like entityInfo and
        /// globalConfigInfo. Its ID 13627015 ends in 5, and getFieldValue returns a new EntityFlags
        /// with false when this is null, even if the flag is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while flags is null, for example after flags = null. getFieldValue still
        /// returns false in that case because it checks for null first.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum field under ID 3575610, group 0. The HideInReports and ReadOnly marks are returned
        /// again by getFieldAttribute. The setter here still stores any value and raises the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [HideInReports()]
        [ReadOnly()]
        [ProtoMember(3575610)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether type was assigned; getFieldValue returns this same flag for ID 3575610.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14146502 ends in 2, so it sits in group 2 together with _type_ and vmGUID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum field that starts as VIRTUAL_MACHINE_ENTITY, as the DefaultValue mark states. Its
        /// ID 12041062 ends in 2. getFieldDef and getAllFields give it the enum_ type with a last
        /// argument of true, as they do for type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.VIRTUAL_MACHINE_ENTITY)]
        [LocaleMsg(messageId=1761608135)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False at construction even though _type_ already holds a value. It becomes true only
        /// after an explicit assignment.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Bookmark key "cc" and the Text caption are repeated in getFieldAttribute under ID
        /// 7028281 in group 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommServe HostName")]
        [Bookmark(key="cc", type=ParameterType.STRING)]
        [ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCellName was assigned; null assignments count.
        /// </summary>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a Suppress mark, also returned by getFieldAttribute. ID 3823340 ends in 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(3823340)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field described with PrimitiveType.wstring_ in getFieldDef and getAllFields;
        /// every other string field uses string_. Its CommandParam name "dp" is repeated in
        /// getFieldAttribute. ID 10005056 ends in 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name="dp")]
        [ProtoMember(10005056)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether providerDomainName was assigned.
        /// </summary>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1107017 ends in 7, so it is checked in group 7 next to GUID. The Suppress and Text
        /// marks are returned again by getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="CommCell Id")]
        [ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11430775 ends in 5 and is checked between flags and globalConfigInfo in group 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommCell Number")]
        [ProtoMember(11430775)]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive, and getFieldAttribute returns a SensitiveAttribute for ID 6677241. The
        /// getter itself returns the stored string unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Text(text="CommServe GUID")]
        [ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether csGUID was assigned.
        /// </summary>
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16675810 ends in 0. Like the other ints, an unassigned value reads as 0 with the flag
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16675810)]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4137570 ends in 0, and its Text caption is returned by getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="MultiCommCell Id")]
        [ProtoMember(4137570)]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg mark whose messageId getFieldAttribute repeats. ID 8440290 ends in 0
        /// and is the last check in group 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608133)]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmName was assigned.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2438726 ends in 6 and carries Suppress and Text marks, which getFieldAttribute
        /// repeats.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="Client Id")]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed field written as an unqualified XML element. ID 9835313 ends in 3, and
        /// getFieldValue substitutes a new EntityBaseInfo with false when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while entityInfo is null if null was assigned explicitly.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked both Sensitive and Suppress; getFieldAttribute returns both for ID 2199177 in
        /// group 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12311315 ends in 5. When the value is null, getFieldValue returns a new
        /// GlobalConfigInfo and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4872226 ends in 6 and has only the XmlAttribute and ProtoMember marks.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field. XmlElement("tags") with List&lt;Tag&gt; gives one "tags" element
        /// per item. ID 3552281 ends in 1, and getElementInstance creates Tag items for it. The
        /// getter returns the stored list itself, so callers that change it change this object's
        /// contents.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the list reference is assigned. It stays false when items are added to a
        /// list obtained from the getter.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16304203 ends in 3 and is checked after entityInfo in group 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 850356 has only six digits, but it still falls in group 6 (850356 % 10 = 6). Its
        /// Suppress and LocaleMsg marks are repeated in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=1761608247)]
        [ProtoMember(850356)]
        public string amazonInstanceId {
            get {
                return this.amazonInstanceIdField;
            }
            set {
                this.amazonInstanceIdField = value;
                this.amazonInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isamazonInstanceIdSet {
            get {
                return this.amazonInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive and Suppress. ID 11510996 ends in 6 and is the last check in group 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 8219072 ends in 2. The LocaleMsg and Suppress marks are repeated in getFieldAttribute
        /// under group 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608134)]
        [Suppress()]
        [ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        #endregion Properties
        #region Methods
        
        /// <summary>
        /// Returns a new Cdef on each call, giving the class name, the namespace and class ID
        /// 305713631, which equals the value in the ProtoClass mark on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's set flag. For
        /// example, ID 4137570 gives 4137570 % 10 = 0, so the group 0 checks run, multiCommCellId
        /// is boxed into fieldValue, and its flag is returned. A false result still comes with a
        /// usable value, such as 0 for an unset int.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The remainder of 10 picks a small group of candidate IDs, so at most five exact
            // comparisons run before a match or the fallback to base.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = (object)this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 3823340) {
                        fieldValue = (object)this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if(fieldId == 16675810) {
                        fieldValue = (object)this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if(fieldId == 4137570) {
                        fieldValue = (object)this.multiCommCellId;
                        return this.multiCommCellIdFieldSpecified;
                    }
                    // String fields are assigned without a cast and may be null when unset or
                    // explicitly set to null.
                    if(fieldId == 8440290) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    // Each break leaves the switch for an ID whose last digit matched but whose
                    // exact value did not. That ID then goes to the base class.
                    break;
                case 1:
                    if(fieldId == 1009551) {
                        fieldValue = (object)this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if(fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if(fieldId == 7028281) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if(fieldId == 6677241) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    // For tags, a null list yields a new empty List<Tag> and false, so callers
                    // never receive null here, even after tags = null was assigned.
                    if(fieldId == 3552281) {
                        if(this.tags == null) {
                            fieldValue = (object)new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        fieldValue = (object)this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if(fieldId == 12041062) {
                        fieldValue = (object)this._type_;
                        return this._type_FieldSpecified;
                    }
                    if(fieldId == 8219072) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9835313) {
                        // Same null substitution as tags: a fresh EntityBaseInfo and a false
                        // result, whatever the flag says.
                        if(this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if(fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        // Null flags yields a new EntityFlags and false. The new object is handed
                        // to the caller only; it is not stored in flagsField.
                        if(this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if(fieldId == 11430775) {
                        fieldValue = (object)this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if(fieldId == 12311315) {
                        // Null globalConfigInfo yields a new GlobalConfigInfo and false, without
                        // storing it.
                        if(this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 10005056) {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if(fieldId == 2438726) {
                        fieldValue = (object)this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if(fieldId == 850356) {
                        fieldValue = this.amazonInstanceId;
                        return this.amazonInstanceIdFieldSpecified;
                    }
                    if(fieldId == 11510996) {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        fieldValue = (object)this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if(fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Handles every ID not matched above, including all IDs ending in 8, since no field
            // here ends in 8.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value to the field named by fieldId through the public setter, so the
        /// field's set flag becomes true. The cast must match the field type: an int field given a
        /// boxed long throws InvalidCastException, and given null it throws NullReferenceException
        /// during unboxing. String and class fields accept null and are then marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an ID must sit in the same
            // group in both methods.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        this.type = (global::CvEntitiesMsg.CommCellType)fieldValue;
                        return ;
                    }
                    if(fieldId == 3823340) {
                        // Unboxing to int requires a boxed int; for example, a boxed 5L is
                        // rejected.
                        this.providerId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 16675810) {
                        this.clientSkewTime = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 4137570) {
                        this.multiCommCellId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 8440290) {
                        // A null fieldValue stores null in vmName and still raises
                        // vmNameFieldSpecified.
                        this.vmName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if(fieldId == 1009551) {
                        this.serviceType = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 7028281) {
                        this.commCellName = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 6677241) {
                        this.csGUID = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 3552281) {
                        // Stores the caller's list reference directly, so later changes the caller
                        // makes to that list show through tags.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 12041062) {
                        this._type_ = (global::CvEntitiesMsg.EntityType)fieldValue;
                        return ;
                    }
                    if(fieldId == 8219072) {
                        this.vmGUID = (string)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 9835313) {
                        this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return ;
                    }
                    if(fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        this.flags = (global::CvEntitiesMsg.EntityFlags)fieldValue;
                        return ;
                    }
                    if(fieldId == 11430775) {
                        this.commCellNumber = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 12311315) {
                        this.globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if(fieldId == 10005056) {
                        this.providerDomainName = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 850356) {
                        this.amazonInstanceId = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 11510996) {
                        this.clientGUID = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        this.commCellId = (int)fieldValue;
                        return ;
                    }
                    if(fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // IDs not handled here, including inherited ones, are passed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry request is passed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for list fields, so a reader can fill in one item at a time.
        /// Only tags (ID 3552281, group 1) gets a new Tag. Any other ID, including ones the base
        /// class might define, gets null here and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            // The group test comes before the exact ID test. For example, 9835313 gives group 3
            // and returns null straight away.
            if(fieldGroup == 1) {
                if(fieldId == 3552281) {
                    return new global::CvEntitiesMsg.Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because no field here is a map. Unlike most overrides, it does not call the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason, and it also skips the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive string matching. For
        /// example, "GUID" gives 2199177, while "guid" falls to the base class. Each ID here must
        /// match the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceType" :
                    return 1009551;
                case "hostName" :
                    return 1232979;
                case "clientName" :
                    return 11732214;
                case "displayName" :
                    return 2872941;
                case "flags" :
                    return 13627015;
                case "type" :
                    return 3575610;
                case "workloadRegionId" :
                    return 14146502;
                // The underscored name is matched literally; "type" maps to a different field,
                // 3575610.
                case "_type_" :
                    return 12041062;
                case "commCellName" :
                    return 7028281;
                case "providerId" :
                    return 3823340;
                case "providerDomainName" :
                    return 10005056;
                case "commCellId" :
                    return 1107017;
                case "commCellNumber" :
                    return 11430775;
                case "csGUID" :
                    return 6677241;
                case "clientSkewTime" :
                    return 16675810;
                case "multiCommCellId" :
                    return 4137570;
                case "vmName" :
                    return 8440290;
                case "clientId" :
                    return 2438726;
                case "entityInfo" :
                    return 9835313;
                case "GUID" :
                    return 2199177;
                case "globalConfigInfo" :
                    return 12311315;
                case "workloadRegionDisplayName" :
                    return 4872226;
                case "tags" :
                    return 3552281;
                case "newName" :
                    return 16304203;
                case "amazonInstanceId" :
                    return 850356;
                case "clientGUID" :
                    return 11510996;
                case "vmGUID" :
                    return 8219072;
                // Names not declared in this class, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the field, giving its name, its PrimitiveType, the ID again and
        /// two booleans. The fourth argument is true only for tags, and the fifth only for the enum
        /// fields type and _type_. These entries must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        // enum_ with a last argument of true; _type_ in group 2 uses the same
                        // pair.
                        return new Fdef("type",PrimitiveType.enum_,3575610,false,true);
                    }
                    if(fieldId == 3823340) {
                        return new Fdef("providerId",PrimitiveType.int_,3823340,false,false);
                    }
                    if(fieldId == 16675810) {
                        return new Fdef("clientSkewTime",PrimitiveType.int_,16675810,false,false);
                    }
                    if(fieldId == 4137570) {
                        return new Fdef("multiCommCellId",PrimitiveType.int_,4137570,false,false);
                    }
                    if(fieldId == 8440290) {
                        return new Fdef("vmName",PrimitiveType.string_,8440290,false,false);
                    }
                    break;
                case 1:
                    if(fieldId == 1009551) {
                        return new Fdef("serviceType",PrimitiveType.int_,1009551,false,false);
                    }
                    if(fieldId == 2872941) {
                        return new Fdef("displayName",PrimitiveType.string_,2872941,false,false);
                    }
                    if(fieldId == 7028281) {
                        return new Fdef("commCellName",PrimitiveType.string_,7028281,false,false);
                    }
                    if(fieldId == 6677241) {
                        return new Fdef("csGUID",PrimitiveType.string_,6677241,false,false);
                    }
                    if(fieldId == 3552281) {
                        // class_ with the fourth argument true, the only such entry, matching the
                        // List<Tag> type of tags.
                        return new Fdef("tags",PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        return new Fdef("workloadRegionId",PrimitiveType.int_,14146502,false,false);
                    }
                    if(fieldId == 12041062) {
                        return new Fdef("_type_",PrimitiveType.enum_,12041062,false,true);
                    }
                    if(fieldId == 8219072) {
                        return new Fdef("vmGUID",PrimitiveType.string_,8219072,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 9835313) {
                        return new Fdef("entityInfo",PrimitiveType.class_,9835313,false,false);
                    }
                    if(fieldId == 16304203) {
                        return new Fdef("newName",PrimitiveType.string_,16304203,false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        return new Fdef("clientName",PrimitiveType.string_,11732214,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        return new Fdef("flags",PrimitiveType.class_,13627015,false,false);
                    }
                    if(fieldId == 11430775) {
                        return new Fdef("commCellNumber",PrimitiveType.int_,11430775,false,false);
                    }
                    if(fieldId == 12311315) {
                        return new Fdef("globalConfigInfo",PrimitiveType.class_,12311315,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 10005056) {
                        // wstring_ rather than string_, and getAllFields uses the same type for
                        // this field.
                        return new Fdef("providerDomainName",PrimitiveType.wstring_,10005056,false,false);
                    }
                    if(fieldId == 2438726) {
                        return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
                    }
                    if(fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false);
                    }
                    if(fieldId == 850356) {
                        return new Fdef("amazonInstanceId",PrimitiveType.string_,850356,false,false);
                    }
                    if(fieldId == 11510996) {
                        return new Fdef("clientGUID",PrimitiveType.string_,11510996,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        return new Fdef("commCellId",PrimitiveType.int_,1107017,false,false);
                    }
                    if(fieldId == 2199177) {
                        return new Fdef("GUID",PrimitiveType.string_,2199177,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        return new Fdef("hostName",PrimitiveType.string_,1232979,false,false);
                    }
                    break;
            }
            // IDs not described here are passed to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 27 descriptors appended. The
        /// descriptors repeat those in getFieldDef, so a changed field must be edited in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the list returned by the base class and appends to it, so inherited
            // fields come first in the result.
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("serviceType",PrimitiveType.int_,1009551,false,false));
            fdl.Add(new Fdef("hostName",PrimitiveType.string_,1232979,false,false));
            fdl.Add(new Fdef("clientName",PrimitiveType.string_,11732214,false,false));
            fdl.Add(new Fdef("displayName",PrimitiveType.string_,2872941,false,false));
            fdl.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
            fdl.Add(new Fdef("workloadRegionId",PrimitiveType.int_,14146502,false,false));
            fdl.Add(new Fdef("_type_",PrimitiveType.enum_,12041062,false,true));
            fdl.Add(new Fdef("commCellName",PrimitiveType.string_,7028281,false,false));
            fdl.Add(new Fdef("providerId",PrimitiveType.int_,3823340,false,false));
            fdl.Add(new Fdef("providerDomainName",PrimitiveType.wstring_,10005056,false,false));
            fdl.Add(new Fdef("commCellId",PrimitiveType.int_,1107017,false,false));
            fdl.Add(new Fdef("commCellNumber",PrimitiveType.int_,11430775,false,false));
            fdl.Add(new Fdef("csGUID",PrimitiveType.string_,6677241,false,false));
            fdl.Add(new Fdef("clientSkewTime",PrimitiveType.int_,16675810,false,false));
            fdl.Add(new Fdef("multiCommCellId",PrimitiveType.int_,4137570,false,false));
            fdl.Add(new Fdef("vmName",PrimitiveType.string_,8440290,false,false));
            fdl.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
            fdl.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
            fdl.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false));
            fdl.Add(new Fdef("newName",PrimitiveType.string_,16304203,false,false));
            fdl.Add(new Fdef("amazonInstanceId",PrimitiveType.string_,850356,false,false));
            fdl.Add(new Fdef("clientGUID",PrimitiveType.string_,11510996,false,false));
            fdl.Add(new Fdef("vmGUID",PrimitiveType.string_,8219072,false,false));
            // The three single class-typed fields and then the tags list come after all scalar
            // fields, which is a different order from the property declarations.
            fdl.Add(new Fdef("flags",PrimitiveType.class_,13627015,false,false));
            fdl.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313,false,false));
            fdl.Add(new Fdef("globalConfigInfo",PrimitiveType.class_,12311315,false,false));
            fdl.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false));
            return fdl;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on the property with this
        /// fieldId. For example, ID 1232979 with TextAttribute gives a TextAttribute whose text is
        /// "Hostname (Optional)". A known ID asked for an attribute it does not carry gives null
        /// without calling the base class; only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        // The inner switch lists just the attributes on type, so asking for
                        // SensitiveAttribute here, for example, returns null.
                        switch(attributeName) {
                            case AttributeEnum.HideInReportsAttribute:
                                return new HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 3823340) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 16675810) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16675810);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 4137570) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The caption string must match the Text mark on multiCommCellId.
                                return new TextAttribute { text = "MultiCommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4137570);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 8440290) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761608133 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            default:
                                return null;
                            }
                    }
                    break;
                case 1:
                    if(fieldId == 1009551) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 2872941) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 7028281) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommServe HostName" };
                            case AttributeEnum.BookmarkAttribute:
                                // Rebuilds the Bookmark with key "cc" and type STRING from the
                                // commCellName property.
                                return new BookmarkAttribute { key = "cc", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 6677241) {
                        switch(attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommServe GUID" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6677241);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 3552281) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only tags gets a named XmlElementAttribute. The element fields
                                // flags, entityInfo and globalConfigInfo get unnamed ones with
                                // unqualified form.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                            }
                    }
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 12041062) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default returned here is the same VIRTUAL_MACHINE_ENTITY the
                                // _type_ backing field starts with.
                                return new DefaultValueAttribute { defaultValue = EntityType.VIRTUAL_MACHINE_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761608135 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 8219072) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761608134 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8219072);
                            default:
                                return null;
                            }
                    }
                    break;
                case 3:
                    if(fieldId == 9835313) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 16304203) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // clientName is the only field with both CommandParam and
                                // Bookmark; both use "c".
                                return new CommandParamAttribute { name = "c" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute { key = "c", type = ParameterType.STRING };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Client Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                            }
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 11430775) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommCell Number" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11430775);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 12311315) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                            }
                    }
                    break;
                case 6:
                    if(fieldId == 10005056) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { name = "dp" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10005056);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Client Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 4872226) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 850356) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761608247 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(850356);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 11510996) {
                        switch(attributeName) {
                            // clientGUID returns both Sensitive and Suppress, in the same order as
                            // on the property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510996);
                            default:
                                return null;
                            }
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            default:
                                return null;
                            }
                    }
                    if(fieldId == 2199177) {
                        switch(attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                            }
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Hostname (Optional)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            // Reached only for IDs with no match in their last-digit group.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes on request. The XmlRoot copy keeps the
        /// root name, the empty namespace and IsNullable set to false from the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(305713631);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }

        #endregion Methods

    }

    #pragma warning restore 1591
}
