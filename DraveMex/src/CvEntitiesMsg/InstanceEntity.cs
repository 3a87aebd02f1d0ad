/*
 * Holds one instance entity as a message object that can be written as XML under the root element
 * CvEntities_InstanceEntity, or read and written field by field through numeric ids. Each value
 * has a private backing field and a Specified flag that only the property setter raises, so
 * callers can tell an assigned value, even zero or null, from one never set. getNameToFieldId
 * turns a name into an id, and that id then selects the member in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Those methods first bucket on fieldId % 10, compare the exact
 * id, and pass unmatched ids to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_InstanceEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(304196856)]
    public partial class InstanceEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value fields follow, one per public property; each is read and written only through its
        /// property, so the paired Specified flag further down stays in step with it. Numeric
        /// fields start at 0 and reference fields at null.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// hostName has no validation or trimming here; whatever string the setter or setFieldValue
        /// receives, null included, is stored as given.
        /// </summary>
        private string hostNameField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string displayNameField;
        
        /// <summary>
        /// flags, entityInfo and globalConfigInfo start null; when one is still null, getFieldValue
        /// hands out a freshly built empty object and reports the field as not specified, rather
        /// than returning null.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// The CommCellType value for the type property starts at the enum's default (its zero
        /// value) until assigned.
        /// </summary>
        private CommCellType typeField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts at EntityType.INSTANCE_ENTITY, the same value the DefaultValue attribute on
        /// _type_ declares, but _type_FieldSpecified still starts false, so getFieldValue returns
        /// INSTANCE_ENTITY while reporting the field as unset until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.INSTANCE_ENTITY;
        
        private string commCellNameField;
        
        /// <summary>
        /// instanceId and the other int ids below take any int, including 0 and negative values;
        /// the class applies no range check.
        /// </summary>
        private int instanceIdField;
        
        private int providerIdField;
        
        /// <summary>
        /// providerDomainName is the only string field whose Fdef uses PrimitiveType.wstring_
        /// instead of string_, in both getFieldDef and getAllFields, so the two places must keep
        /// matching if its type changes.
        /// </summary>
        private string providerDomainNameField;
        
        private int commCellIdField;
        
        private int commCellNumberField;
        
        /// <summary>
        /// csGUID, GUID and clientGUID are the three members tagged Sensitive; the tag lives on the
        /// property and is reproduced in getFieldAttribute, not on this field.
        /// </summary>
        private string csGUIDField;
        
        /// <summary>
        /// clientSkewTime is kept as a plain int; nothing in this class converts or adjusts it.
        /// </summary>
        private int clientSkewTimeField;
        
        private int multiCommCellIdField;
        
        private string instanceGUIDField;
        
        private int clientIdField;
        
        private string appNameField;
        
        /// <summary>
        /// entityInfo holds a reference to a nested EntityBaseInfo; the setter stores the caller's
        /// object itself, so later changes made through that reference show up here too.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;

        /// <summary>
        /// tags starts null rather than empty; the setter keeps the caller's list reference, and
        /// getElementInstance supplies new Tag objects when an engine builds the list item by item.
        /// </summary>
        private List<Tag> tagsField;

        private string newNameField;

        private string clientGUIDField;

        private string applicationGUIDField;

        private int applicationIdField;
        
        /// <summary>
        /// Specified flags start false. The matching property setter is the only code that sets one
        /// true, and nothing here sets one back to false, so once assigned, a field stays reported
        /// as set even after null or zero is assigned.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;

        private bool hostNameFieldSpecified = false;

        private bool clientNameFieldSpecified = false;

        private bool instanceNameFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike its value field, this flag is not pre-set, so the non-default starting value of
        /// _type_ does not count as specified.
        /// </summary>
        private bool _type_FieldSpecified = false;

        private bool commCellNameFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool providerIdFieldSpecified = false;

        private bool providerDomainNameFieldSpecified = false;

        private bool commCellIdFieldSpecified = false;

        private bool commCellNumberFieldSpecified = false;

        private bool csGUIDFieldSpecified = false;

        private bool clientSkewTimeFieldSpecified = false;

        private bool multiCommCellIdFieldSpecified = false;

        private bool instanceGUIDFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool appNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// For tags, a true flag alone is not enough for getFieldValue to report the field as set;
        /// it also needs tagsField to be non-null.
        /// </summary>
        private bool tagsFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool clientGUIDFieldSpecified = false;

        private bool applicationGUIDFieldSpecified = false;

        private bool applicationIdFieldSpecified = false;


        /// <summary>
        /// serviceType has id 1009551, which ends in 1, so the id-based methods look for it under
        /// case 1. The ProtoMember number, the getNameToFieldId entry and every id comparison must
        /// keep the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // Any assignment, 0 included, marks the field as specified; setFieldValue goes through
            // this setter, so the flag is raised on that path too.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether serviceType was ever assigned, while the empty setter drops
        /// any value written to it, so the flag cannot be forced from outside.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The empty body discards the incoming value; assigning false here leaves
            // serviceTypeFieldSpecified unchanged.
            set {
              
            }
        }
        
        /// <summary>
        /// hostName has id 1232979, which ends in 9, and is the only member handled under case 9 in
        /// every id switch; its Text label is rebuilt with the same string in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Hostname (Optional)")]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Storing null still counts as an assignment, so ishostNameSet becomes true while
            // getFieldValue returns null for the value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag raised by the hostName setter; the setter below ignores its input.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// clientName has id 11732214, which ends in 4, and is the only member in case 4. Its
        /// CommandParam name "c" and Bookmark key "c" are returned again, with the same values, by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client Name")]
        [CommandParam(name="c")]
        [Bookmark(key="c", type=ParameterType.STRING)]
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
        /// True once clientName has been assigned through its setter or setFieldValue; writes to
        /// this property have no effect.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// instanceName has id 340160 and sits in case 0. Its CommandParam name "i", Bookmark key
        /// "ins" and LocaleMsg id are duplicated in getFieldAttribute, so changing one attribute
        /// here means changing that copy too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name = "i")]
        [Bookmark(key = "ins", type = ParameterType.STRING)]
        [LocaleMsg(messageId = 1761607787L)]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            // Assigning through this setter, directly or via setFieldValue with id 340160, raises
            // instanceNameFieldSpecified even when the value is null or empty.
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes instanceNameFieldSpecified; the empty setter keeps the flag under the sole
        /// control of the instanceName setter.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// displayName has id 2872941, which ends in 1, so it is handled in case 1; it carries only
        /// the XML attribute and ProtoMember markers, which is all getFieldAttribute returns for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reads displayNameFieldSpecified; the empty setter ignores assignment.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// flags is written as an unqualified XML child element rather than an attribute because it
        /// holds an EntityFlags object; its id 13627015 ends in 5, so the id methods handle it
        /// under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Assigning null raises flagsFieldSpecified, yet getFieldValue still reports the field
            // as not specified while the stored value is null.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter's flag; it can be true while flags is null, which getFieldValue
        /// treats as unset.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// type has id 3575610, which ends in 0. It is marked HideInReports and ReadOnly, but the
        /// setter below still accepts values, and setFieldValue writes through it like any other
        /// field.
        /// </summary>
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            // Despite the ReadOnly marker, this setter stores the value and raises
            // typeFieldSpecified.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// workloadRegionId has id 14146502, which ends in 2, so it is in case 2, next to _type_
        /// and instanceGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// True once workloadRegionId has been assigned; writes here have no effect.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// _type_ has id 12041062, which ends in 2. Its DefaultValue and CommandParam useDefault
        /// markers, together with the field initializer, give it INSTANCE_ENTITY before any
        /// assignment, and getFieldAttribute rebuilds the same markers on request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.INSTANCE_ENTITY)]
        [CommandParam(useDefault=true)]
        [LocaleMsg(messageId = 1761607788L)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning _type_, even to INSTANCE_ENTITY again, is the only way
            // _type_FieldSpecified becomes true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object despite _type_ already holding INSTANCE_ENTITY; the setter here
        /// ignores input.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// commCellName has id 7028281, which ends in 1. Its Text label and Bookmark key "cc" are
        /// reproduced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Reports commCellNameFieldSpecified; the empty setter keeps the flag under the
        /// commCellName setter's control.
        /// </summary>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// instanceId has id 12831888, which ends in 8, so it is handled in case 8 with appName. It
        /// carries Suppress and a LocaleMsg id that getFieldAttribute returns again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId = 1761607786L)]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once instanceId has been assigned, 0 included; assignments here are ignored.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// providerId has id 3823340, which ends in 0, and carries Suppress; its getFieldAttribute
        /// entry returns Suppress, the XML attribute marker and ProtoMember only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reflects providerIdFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// providerDomainName has id 10005056, which ends in 6. It is exposed under CommandParam
        /// name "dp", and its field definition uses wstring_ rather than string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Reports whether providerDomainName was assigned; writes to this property are dropped.
        /// </summary>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// commCellId has id 1107017, which ends in 7. It carries a Text label and Suppress, and
        /// both are rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommCell Id")]
        [Suppress()]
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
        
        /// <summary>
        /// True once commCellId has been assigned; the setter does nothing.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// commCellNumber has id 11430775, which ends in 5, so it shares case 5 with flags and
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommCell Number")]
        [ProtoMember(11430775)]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads commCellNumberFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// csGUID has id 6677241, which ends in 1, and is marked Sensitive; getFieldAttribute
        /// returns a SensitiveAttribute for it, so code that checks that marker sees the same
        /// answer either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "CommServe GUID")]
        [Sensitive()]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports csGUIDFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// clientSkewTime has id 16675810, which ends in 0. It has only the XML attribute and
        /// ProtoMember markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// True once clientSkewTime has been assigned; writes here have no effect.
        /// </summary>
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// multiCommCellId has id 4137570, which ends in 0, and has a Text label that
        /// getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reflects multiCommCellIdFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// instanceGUID has id 118942, the smallest id in the class, which ends in 2. It carries
        /// Suppress and a LocaleMsg id mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId = 1761608180L)]
        [ProtoMember(118942)]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceGUID was assigned; writes here are ignored.
        /// </summary>
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// clientId has id 2438726, which ends in 6, and carries a Text label and Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client Id")]
        [Suppress()]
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
        
        /// <summary>
        /// True once clientId has been assigned; the setter is empty.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// appName has id 11169868, which ends in 8. It uses CommandParam name "a" and Bookmark key
        /// "app", both reproduced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name="a")]
        [Bookmark(key="app", type=ParameterType.STRING)]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads appNameFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// entityInfo is written as an unqualified XML child element holding an EntityBaseInfo; its
        /// id 9835313 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment still raises entityInfoFieldSpecified, but getFieldValue treats a
            // null entityInfo as unset and returns a new empty EntityBaseInfo.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while entityInfo is null; getFieldValue is the stricter check.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// GUID has id 2199177, which ends in 7, and is marked both Sensitive and Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reports GUIDFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// globalConfigInfo is an unqualified XML child element with id 12311315, which ends in 5;
        /// like flags and entityInfo, it gets a null substitute in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// True once globalConfigInfo has been assigned, even to null.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// workloadRegionDisplayName has id 4872226, which ends in 6. It has only the XML attribute
        /// and ProtoMember markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reflects workloadRegionDisplayNameFieldSpecified; writes here are dropped.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// tags is written as repeated "tags" child elements, one per Tag. The List marker names
        /// CvEntitiesMsg.Tag as the item type, and its id 3552281 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // The caller's list reference is stored as is; later Add or Remove calls on that list
            // change this object's tags too.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tagsFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// newName has id 16304203, which ends in 3, and is handled in case 3 with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once newName has been assigned; assigning here has no effect.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// clientGUID has id 11510996, which ends in 6. It is marked Sensitive and Suppress,
        /// matching its getFieldAttribute entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reports clientGUIDFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// applicationGUID has id 10644441, which ends in 1, and carries Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(10644441)]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects applicationGUIDFieldSpecified; writes here are ignored.
        /// </summary>
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// applicationId has id 12057227, which ends in 7, and carries Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(12057227)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once applicationId has been assigned; the setter is empty.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Builds class metadata from the type name, the namespace and 304196856, the same number
        /// used in ProtoClass on the class and in getClassAttribute; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InstanceEntity", "CvEntitiesMsg", 304196856);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// specified; the value is written even when the method returns false, so callers get a
        /// usable default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before any exact comparison: for example, 340160 %
            // 10 is 0, so instanceName is found in case 0 after one comparison. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810)
                    {
                        fieldValue = clientSkewTime;
                        return clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        fieldValue = multiCommCellId;
                        return multiCommCellIdFieldSpecified;
                    }
                    // A last digit of 0 with none of these ids leaves the switch and goes to
                    // ProcessingInfoBase.
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    // tags (3552281 % 10 = 1) never hands back null: a null list becomes a new
                    // empty List of Tag, returned with false even if the setter had raised the
                    // flag.
                    if (fieldId == 3552281)
                    {
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    if (fieldId == 10644441)
                    {
                        fieldValue = applicationGUID;
                        return applicationGUIDFieldSpecified;
                    }
                    // Unmatched ids ending in 1 fall through to the base lookup.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    // _type_ is returned with its current value, INSTANCE_ENTITY on a fresh
                    // object, paired with a false flag until it is assigned.
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 118942)
                    {
                        fieldValue = instanceGUID;
                        return instanceGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null entityInfo yields a new EntityBaseInfo and false, so callers can
                        // read sub-fields without a null check but must honour the false.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    // clientName is the only id ending in 4; every other id ending in 4 goes to
                    // the base class.
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // A null flags object is replaced by a new EntityFlags for the caller,
                        // while the field itself stays null and is reported unset.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 11430775)
                    {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        // Same substitution for globalConfigInfo: a fresh GlobalConfigInfo goes
                        // out with false, and the stored field is not filled in.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Four ids end in 6, so up to four comparisons run before one matches or
                    // control reaches the base class.
                    if (fieldId == 10005056)
                    {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996)
                    {
                        fieldValue = clientGUID;
                        return clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    // Three ids end in 7; the order of the comparisons does not change the result
                    // because each id is distinct.
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    break;
                case 9:
                    // hostName is the only id ending in 9.
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation with the same contract.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the field named by fieldId through its property, so the
        /// matching Specified flag is raised just as with a direct assignment. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must go into the
            // same case in both methods, or one of them will hand it to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A string field accepts null here; the cast succeeds and the field is
                        // marked specified with a null value.
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // The boxed value must be a CommCellType, or a type the runtime can unbox
                        // to it; anything else makes the cast throw InvalidCastException.
                        type = ((CommCellType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3823340)
                    {
                        // Unboxing to int needs a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        providerId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16675810)
                    {
                        clientSkewTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4137570)
                    {
                        multiCommCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        serviceType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7028281)
                    {
                        commCellName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6677241)
                    {
                        csGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list is stored by reference without copying; passing null stores
                        // null and raises tagsFieldSpecified, which getFieldValue then still
                        // reports as false.
                        tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10644441)
                    {
                        applicationGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Assigning _type_ here raises _type_FieldSpecified even if the value
                        // equals the INSTANCE_ENTITY default.
                        _type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 118942)
                    {
                        instanceGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // The nested object is stored as given, so the caller and this entity
                        // share the same EntityBaseInfo instance.
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags is stored as the passed EntityFlags reference, and null is
                        // accepted.
                        flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 11430775)
                    {
                        commCellNumber = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        providerDomainName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11510996)
                    {
                        clientGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        GUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11169868)
                    {
                        appName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which may throw or ignore
            // them according to its own rules.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes directly
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item object when an engine fills a list field one element at a time;
        /// only tags (3552281, bucket 1) has one, which is a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            // Any other id, including ids the base class might know, gets null; this method does
            // not consult ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is ever produced; every id returns null
        /// without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, because this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other id-based methods; the match is
        /// case-sensitive, so "ClientName" misses and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "workloadRegionId":
                    return 14146502;
                // "_type_" is matched with its underscores exactly as the property is named.
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "instanceId":
                    return 12831888;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "multiCommCellId":
                    return 4137570;
                case "instanceGUID":
                    return 118942;
                case "clientId":
                    return 2438726;
                case "appName":
                    return 11169868;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "newName":
                    return 16304203;
                case "clientGUID":
                    return 11510996;
                case "applicationGUID":
                    return 10644441;
                case "applicationId":
                    return 12057227;
                // Names not declared here are resolved by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
            
        }

        /// <summary>
        /// Returns field metadata built on each call: the name, the primitive kind, the id as uint,
        /// and two flags. The first flag is true only for tags, the one List field; the second is
        /// true only for the enum fields type and _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as the accessors; for example 13627015 % 10 is 5, so the
            // flags definition is found in case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, (uint)340160L, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The trailing true here, and on _type_, appears only on the two
                        // enum-typed fields.
                        return new Fdef("type", PrimitiveType.enum_, (uint)3575610L, false, true);
                    }
                    if (fieldId == 3823340)
                    {
                        return new Fdef("providerId", PrimitiveType.int_, (uint)3823340L, false, false);
                    }
                    if (fieldId == 16675810)
                    {
                        return new Fdef("clientSkewTime", PrimitiveType.int_, (uint)16675810L, false, false);
                    }
                    if (fieldId == 4137570)
                    {
                        return new Fdef("multiCommCellId", PrimitiveType.int_, (uint)4137570L, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", PrimitiveType.int_, (uint)1009551L, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.string_, (uint)2872941L, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new Fdef("commCellName", PrimitiveType.string_, (uint)7028281L, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new Fdef("csGUID", PrimitiveType.string_, (uint)6677241L, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The first boolean is true only here, on tags, the one list-valued field.
                        return new Fdef("tags", PrimitiveType.class_, (uint)3552281L, true, false);
                    }
                    if (fieldId == 10644441)
                    {
                        return new Fdef("applicationGUID", PrimitiveType.string_, (uint)10644441L, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, (uint)14146502L, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, (uint)12041062L, false, true);
                    }
                    if (fieldId == 118942)
                    {
                        return new Fdef("instanceGUID", PrimitiveType.string_, (uint)118942L, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, (uint)9835313L, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, (uint)16304203L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, (uint)11732214L, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, (uint)13627015L, false, false);
                    }
                    if (fieldId == 11430775)
                    {
                        return new Fdef("commCellNumber", PrimitiveType.int_, (uint)11430775L, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, (uint)12311315L, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        // wstring_ is used for this field alone; every other string field uses
                        // string_.
                        return new Fdef("providerDomainName", PrimitiveType.wstring_, (uint)10005056L, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, (uint)2438726L, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, (uint)4872226L, false, false);
                    }
                    if (fieldId == 11510996)
                    {
                        return new Fdef("clientGUID", PrimitiveType.string_, (uint)11510996L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.int_, (uint)1107017L, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, (uint)2199177L, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new Fdef("applicationId", PrimitiveType.int_, (uint)12057227L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.int_, (uint)12831888L, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new Fdef("appName", PrimitiveType.string_, (uint)11169868L, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.string_, (uint)1232979L, false, false);
                    }
                    break;
            }
            // Ids not defined in this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Collects definitions for the base fields first, then appends one Fdef for each of the 30
        /// fields declared here, so base entries always come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            // The 26 primitive and enum fields are added first, and the four class-typed fields
            // (flags, entityInfo, globalConfigInfo, tags) last, which is not the declaration
            // order; any code that depends on positions in this list sees that order.
            fdefList.Add(new Fdef("serviceType", PrimitiveType.int_, (uint)1009551L, false, false));
            fdefList.Add(new Fdef("hostName", PrimitiveType.string_, (uint)1232979L, false, false));
            fdefList.Add(new Fdef("clientName", PrimitiveType.string_, (uint)11732214L, false, false));
            fdefList.Add(new Fdef("instanceName", PrimitiveType.string_, (uint)340160L, false, false));
            fdefList.Add(new Fdef("displayName", PrimitiveType.string_, (uint)2872941L, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.enum_, (uint)3575610L, false, true));
            fdefList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, (uint)14146502L, false, false));
            fdefList.Add(new Fdef("_type_", PrimitiveType.enum_, (uint)12041062L, false, true));
            fdefList.Add(new Fdef("commCellName", PrimitiveType.string_, (uint)7028281L, false, false));
            fdefList.Add(new Fdef("instanceId", PrimitiveType.int_, (uint)12831888L, false, false));
            fdefList.Add(new Fdef("providerId", PrimitiveType.int_, (uint)3823340L, false, false));
            // Must match getFieldDef, including the wstring_ kind, or the two metadata sources
            // will describe providerDomainName differently.
            fdefList.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, (uint)10005056L, false, false));
            fdefList.Add(new Fdef("commCellId", PrimitiveType.int_, (uint)1107017L, false, false));
            fdefList.Add(new Fdef("commCellNumber", PrimitiveType.int_, (uint)11430775L, false, false));
            fdefList.Add(new Fdef("csGUID", PrimitiveType.string_, (uint)6677241L, false, false));
            fdefList.Add(new Fdef("clientSkewTime", PrimitiveType.int_, (uint)16675810L, false, false));
            fdefList.Add(new Fdef("multiCommCellId", PrimitiveType.int_, (uint)4137570L, false, false));
            fdefList.Add(new Fdef("instanceGUID", PrimitiveType.string_, (uint)118942L, false, false));
            fdefList.Add(new Fdef("clientId", PrimitiveType.int_, (uint)2438726L, false, false));
            fdefList.Add(new Fdef("appName", PrimitiveType.string_, (uint)11169868L, false, false));
            fdefList.Add(new Fdef("GUID", PrimitiveType.string_, (uint)2199177L, false, false));
            fdefList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, (uint)4872226L, false, false));
            fdefList.Add(new Fdef("newName", PrimitiveType.string_, (uint)16304203L, false, false));
            fdefList.Add(new Fdef("clientGUID", PrimitiveType.string_, (uint)11510996L, false, false));
            fdefList.Add(new Fdef("applicationGUID", PrimitiveType.string_, (uint)10644441L, false, false));
            fdefList.Add(new Fdef("applicationId", PrimitiveType.int_, (uint)12057227L, false, false));
            fdefList.Add(new Fdef("flags", PrimitiveType.class_, (uint)13627015L, false, false));
            fdefList.Add(new Fdef("entityInfo", PrimitiveType.class_, (uint)9835313L, false, false));
            fdefList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, (uint)12311315L, false, false));
            // tags again carries true as the first flag, the same as in getFieldDef.
            fdefList.Add(new Fdef("tags", PrimitiveType.class_, (uint)3552281L, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and then by attribute kind. A known field asked for a kind it lacks returns null at
        /// once; only unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatch follows the same last-digit rule; for example 1232979 % 10 is 9, which
            // leads to the hostName entry.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // Each value returned here must match the attribute on the instanceName
                        // property itself, since callers may read either source.
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { name = "i" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute { key = "ins", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761607787L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160L);
                            default:
                                // A known field asked for an attribute it does not carry gets
                                // null, and the base class is not asked.
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            // HideInReports and ReadOnly are rebuilt only for type; no other field
                            // returns them.
                            case AttributeEnum.HideInReportsAttribute:
                                return new HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16675810L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "MultiCommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4137570L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommServe HostName" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute { key = "cc", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            // Sensitive is returned only for csGUID, GUID and clientGUID, the
                            // three properties that carry it.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommServe GUID" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6677241L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // ElementName "tags" matches the name on the property's XmlElement
                                // attribute, so XML built from either source uses the same element
                                // name.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "tags" };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10644441L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default handed out here, INSTANCE_ENTITY, matches the
                                // starting value of _type_Field.
                                return new DefaultValueAttribute { defaultValue = EntityType.INSTANCE_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761607788L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 118942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761608180L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(118942L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed fields return an XmlElementAttribute with an
                                // unqualified form and no element name, matching their property
                                // declarations.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { name = "c" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute { key = "c", type = ParameterType.STRING };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Client Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommCell Number" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11430775L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { name = "dp" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10005056L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Client Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510996L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "CommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    // This case builds its XmlAttributeAttribute through a local
                                    // variable, but the result is the same as the other fields'
                                    // direct return.
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1761607786L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute { name = "a" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute { key = "app", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11169868L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Hostname (Optional)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Field ids from ProcessingInfoBase get their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class itself; the ProtoClass number must
        /// equal the one used in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(304196856L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("CvEntities_InstanceEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }


    }
}
