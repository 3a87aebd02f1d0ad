/*
 * Declares AppIdEntity, a ProcessingInfoBase message with 38 optional fields. Each field keeps its
 * value in a private backing field next to a boolean that the public setter raises, so an assigned
 * value can be told apart from a default. The override methods let a generic marshalling layer
 * reach the same fields by numeric id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most per-id lookups
 * bucket the id by its last decimal digit, compare the exact id, and pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
    /// change together. XmlRoot names the root element CvEntities_AppIdEntity with an empty
    /// namespace. Fields declared by ProcessingInfoBase are not listed in this class; they are
    /// reached through the base calls at the end of each lookup method.
    /// </summary>
    [ProtoClass(306917887)]
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("CvEntities_AppIdEntity", Namespace = "", IsNullable = false)]
    public class AppIdEntity: ProcessingInfoBase 
    {
        #region Public Members
        
        /// <summary>
        /// Every property in this region follows the same pattern. The setter stores the value and
        /// sets the matching FieldSpecified flag to true, and nothing in the class ever sets it
        /// back. The flag is what separates an assigned zero from an untouched one. On a new object
        /// serviceType reads 0 and isserviceTypeSet reads false. After serviceType = 0 the value is
        /// unchanged but the flag is true, so getFieldValue(1009551, ...) then returns true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1009551)]
        public Int32 serviceType {get {return serviceTypeField;} set {serviceTypeField = value; serviceTypeFieldSpecified = true;} }
        /// <summary>
        /// The setter of every is...Set property has an empty body, so writing true or false to it
        /// is silently ignored. Only assigning the paired property changes the flag, and once it is
        /// true it stays true for the life of the object.
        /// </summary>
        public bool isserviceTypeSet { get {return serviceTypeFieldSpecified;} set {} }
        
        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified, so for string fields the flag means
        /// a value was assigned, not that it is non-null. Its id 1232979 ends in 9, and it is the
        /// only field placed under case 9 in each id-bucketed switch below.
        /// </summary>
        [Text(text="Hostname (Optional)")]
        [XmlAttribute()]
        [ProtoMember(1232979)]
        public string hostName {get {return hostNameField;} set {hostNameField = value; hostNameFieldSpecified = true;} }
        public bool ishostNameSet { get {return hostNameFieldSpecified;} set {} }
        
        /// <summary>
        /// The Bookmark key and the CommandParam name, both "c", are repeated by hand in
        /// getFieldAttribute under case 4 (11732214 ends in 4). Editing one place without the other
        /// makes the declared attributes and the ones getFieldAttribute returns disagree.
        /// </summary>
        [Text(text="Client Name")]
        [Bookmark(key = "c", type = ParameterType.STRING)]
        [CommandParam(name = "c")]
        [XmlAttribute()]
        [ProtoMember(11732214)]
        public string clientName {get {return clientNameField;} set {clientNameField = value; clientNameFieldSpecified = true;} }
        public bool isclientNameSet { get {return clientNameFieldSpecified;} set {} }
        
        /// <summary>
        /// Here the Bookmark key ("ins") and the CommandParam name ("i") differ, unlike clientName
        /// where both are "c". getFieldAttribute returns the same two values under case 0, because
        /// 340160 % 10 = 0.
        /// </summary>
        [Bookmark(key = "ins", type = ParameterType.STRING)]
        [CommandParam(name = "i")]
        [XmlAttribute()]
        [ProtoMember(340160)]
        public string instanceName {get {return instanceNameField;} set {instanceNameField = value; instanceNameFieldSpecified = true;} }
        public bool isinstanceNameSet { get {return instanceNameFieldSpecified;} set {} }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. For id 2872941, getFieldAttribute therefore
        /// returns null for any other attribute name rather than deferring to the base class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName {get {return displayNameField;} set {displayNameField = value; displayNameFieldSpecified = true;} }
        public bool isdisplayNameSet { get {return displayNameFieldSpecified;} set {} }
        
        /// <summary>
        /// A class-typed field, written as an unqualified child element rather than an attribute.
        /// When it is null, getFieldValue hands back a new, empty EntityFlags and returns false.
        /// That happens even if null was assigned through this setter and flagsFieldSpecified is
        /// true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {get {return flagsField;} set {flagsField = value; flagsFieldSpecified = true;} }
        public bool isflagsSet { get {return flagsFieldSpecified;} set {} }
        
        /// <summary>
        /// Suppress is one of the markers getFieldAttribute reports for this id. Nothing inside
        /// this class reads it, so the value is still returned by getFieldValue and written by
        /// setFieldValue like any other field.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(13699227)]
        public Int32 backupsetId {get {return backupsetIdField;} set {backupsetIdField = value; backupsetIdFieldSpecified = true;} }
        public bool isbackupsetIdSet { get {return backupsetIdFieldSpecified;} set {} }
        
        /// <summary>
        /// ReadOnly and HideInReports are only markers as far as this class goes. The public setter
        /// and setFieldValue (case 0, id 3575610) both assign this field and raise its flag without
        /// checking them. Until assigned, typeField holds the zero value of CommCellType.
        /// </summary>
        [ReadOnly()]
        [HideInReports()]
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public CommCellType type {get {return typeField;} set {typeField = value; typeFieldSpecified = true;} }
        public bool istypeSet { get {return typeFieldSpecified;} set {} }
        
        /// <summary>
        /// workloadRegionId and workloadRegionDisplayName, further down, are independent fields
        /// with separate flags. Assigning one neither sets nor clears the other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public Int32 workloadRegionId {get {return workloadRegionIdField;} set {workloadRegionIdField = value; workloadRegionIdFieldSpecified = true;} }
        public bool isworkloadRegionIdSet { get {return workloadRegionIdFieldSpecified;} set {} }
        
        /// <summary>
        /// Unlike most fields, the backing field starts at EntityType.APPID_ENTITY, which the
        /// DefaultValue attribute restates. The flag still starts false, so getFieldValue(12041062,
        /// ...) on a new object yields APPID_ENTITY and returns false. Only an explicit assignment,
        /// even of the same value, makes it return true.
        /// </summary>
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = EntityType.APPID_ENTITY)]
        [LocaleMsg(messageId = 1761607798)]
        [XmlAttribute()]
        [ProtoMember(12041062)]
        public EntityType _type_ {get {return _type_Field;} set {_type_Field = value; _type_FieldSpecified = true;} }
        public bool is_type_Set { get {return _type_FieldSpecified;} set {} }
        
        /// <summary>
        /// Carries Bookmark key "cc" but no CommandParam. getFieldAttribute therefore returns null
        /// when asked for CommandParamAttribute on id 7028281.
        /// </summary>
        [Bookmark(key = "cc", type = ParameterType.STRING)]
        [Text(text="CommServe HostName")]
        [XmlAttribute()]
        [ProtoMember(7028281)]
        public string commCellName {get {return commCellNameField;} set {commCellNameField = value; commCellNameFieldSpecified = true;} }
        public bool iscommCellNameSet { get {return commCellNameFieldSpecified;} set {} }
        
        /// <summary>
        /// instanceId, providerId and workloadId are Suppress-marked Int32 fields. Their ids end in
        /// 8, 0 and 8, which is why every bucketed switch handles them under cases 8, 0 and 8.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(12831888)]
        public Int32 instanceId {get {return instanceIdField;} set {instanceIdField = value; instanceIdFieldSpecified = true;} }
        public bool isinstanceIdSet { get {return instanceIdFieldSpecified;} set {} }
        
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(3823340)]
        public Int32 providerId {get {return providerIdField;} set {providerIdField = value; providerIdFieldSpecified = true;} }
        public bool isproviderIdSet { get {return providerIdFieldSpecified;} set {} }
        
        /// <summary>
        /// workloadId shares bucket 8 with instanceId, subclientId and appName in every bucketed
        /// switch. Adding a field whose id ends in 8 means extending all of those lists.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(15049458)]
        public Int32 workloadId {get {return workloadIdField;} set {workloadIdField = value; workloadIdFieldSpecified = true;} }
        public bool isworkloadIdSet { get {return workloadIdFieldSpecified;} set {} }
        
        /// <summary>
        /// The only string field described as PrimitiveType.wstring_ rather than string_ in
        /// getFieldDef and getAllFields, although the C# property is an ordinary string. Its
        /// CommandParam name "dp" has no matching Bookmark.
        /// </summary>
        [CommandParam(name = "dp")]
        [XmlAttribute()]
        [ProtoMember(10005056)]
        public string providerDomainName {get {return providerDomainNameField;} set {providerDomainNameField = value; providerDomainNameFieldSpecified = true;} }
        public bool isproviderDomainNameSet { get {return providerDomainNameFieldSpecified;} set {} }
        
        /// <summary>
        /// Carries both Suppress and a Text label. getFieldAttribute returns both under case 7,
        /// because 1107017 ends in 7.
        /// </summary>
        [Suppress()]
        [Text(text="CommCell Id")]
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public Int32 commCellId {get {return commCellIdField;} set {commCellIdField = value; commCellIdFieldSpecified = true;} }
        public bool iscommCellIdSet { get {return commCellIdFieldSpecified;} set {} }
        
        /// <summary>
        /// Not Suppress-marked, unlike commCellId. Both are Int32 fields with independent flags, so
        /// setting one says nothing about the other.
        /// </summary>
        [Text(text="CommCell Number")]
        [XmlAttribute()]
        [ProtoMember(11430775)]
        public Int32 commCellNumber {get {return commCellNumberField;} set {commCellNumberField = value; commCellNumberFieldSpecified = true;} }
        public bool iscommCellNumberSet { get {return commCellNumberFieldSpecified;} set {} }
        
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(11548137)]
        public string backupsetGUID {get {return backupsetGUIDField;} set {backupsetGUIDField = value; backupsetGUIDFieldSpecified = true;} }
        public bool isbackupsetGUIDSet { get {return backupsetGUIDFieldSpecified;} set {} }
        
        /// <summary>
        /// Sensitive is only reported through getFieldAttribute; getFieldValue returns the stored
        /// string unchanged for id 6677241. csGUID, GUID and clientGUID are the three fields
        /// carrying this marker.
        /// </summary>
        [Text(text="CommServe GUID")]
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(6677241)]
        public string csGUID {get {return csGUIDField;} set {csGUIDField = value; csGUIDFieldSpecified = true;} }
        public bool iscsGUIDSet { get {return csGUIDFieldSpecified;} set {} }
        
        /// <summary>
        /// Stored as a plain Int32 with no unit or range check. Any value, including a negative
        /// one, is accepted and marks the field set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16675810)]
        public Int32 clientSkewTime {get {return clientSkewTimeField;} set {clientSkewTimeField = value; clientSkewTimeFieldSpecified = true;} }
        public bool isclientSkewTimeSet { get {return clientSkewTimeFieldSpecified;} set {} }
        
        /// <summary>
        /// subclientGUID, instanceGUID, backupsetGUID and applicationGUID are Suppress-marked
        /// strings without the Sensitive marker. No format check is made on assignment, so whatever
        /// string is given is stored and the field is marked set.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(4756244)]
        public string subclientGUID {get {return subclientGUIDField;} set {subclientGUIDField = value; subclientGUIDFieldSpecified = true;} }
        public bool issubclientGUIDSet { get {return subclientGUIDFieldSpecified;} set {} }
        
        [Text(text="MultiCommCell Id")]
        [XmlAttribute()]
        [ProtoMember(4137570)]
        public Int32 multiCommCellId {get {return multiCommCellIdField;} set {multiCommCellIdField = value; multiCommCellIdFieldSpecified = true;} }
        public bool ismultiCommCellIdSet { get {return multiCommCellIdFieldSpecified;} set {} }
        
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(118942)]
        public string instanceGUID {get {return instanceGUIDField;} set {instanceGUIDField = value; instanceGUIDFieldSpecified = true;} }
        public bool isinstanceGUIDSet { get {return instanceGUIDFieldSpecified;} set {} }
        
        /// <summary>
        /// subclientId and clientId read 0 until assigned. Only their flags show whether that 0 was
        /// assigned or is the untouched default.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(10794118)]
        public Int32 subclientId {get {return subclientIdField;} set {subclientIdField = value; subclientIdFieldSpecified = true;} }
        public bool issubclientIdSet { get {return subclientIdFieldSpecified;} set {} }
        
        [Suppress()]
        [Text(text="Client Id")]
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public Int32 clientId {get {return clientIdField;} set {clientIdField = value; clientIdFieldSpecified = true;} }
        public bool isclientIdSet { get {return clientIdFieldSpecified;} set {} }
        
        /// <summary>
        /// CommandParam "a" and Bookmark "app" are repeated in getFieldAttribute under case 8,
        /// because 11169868 ends in 8.
        /// </summary>
        [Bookmark(key = "app", type = ParameterType.STRING)]
        [CommandParam(name = "a")]
        [XmlAttribute()]
        [ProtoMember(11169868)]
        public string appName {get {return appNameField;} set {appNameField = value; appNameFieldSpecified = true;} }
        public bool isappNameSet { get {return appNameFieldSpecified;} set {} }
        
        /// <summary>
        /// A class-typed child element. As with flags and globalConfigInfo, a null value makes
        /// getFieldValue return a fresh EntityBaseInfo and false instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {get {return entityInfoField;} set {entityInfoField = value; entityInfoFieldSpecified = true;} }
        public bool isentityInfoSet { get {return entityInfoFieldSpecified;} set {} }
        
        /// <summary>
        /// Name matching in getNameToFieldId is case-sensitive, so only "GUID" maps to 2199177. Any
        /// other spelling of the name falls through to the base class.
        /// </summary>
        [Suppress()]
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(2199177)]
        public string GUID {get {return GUIDField;} set {GUIDField = value; GUIDFieldSpecified = true;} }
        public bool isGUIDSet { get {return GUIDFieldSpecified;} set {} }
        
        /// <summary>
        /// Like entityInfo, an Unqualified child element for which getFieldValue never hands back
        /// null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {get {return globalConfigInfoField;} set {globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;} }
        public bool isglobalConfigInfoSet { get {return globalConfigInfoFieldSpecified;} set {} }
        
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {get {return workloadRegionDisplayNameField;} set {workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;} }
        public bool isworkloadRegionDisplayNameSet { get {return workloadRegionDisplayNameFieldSpecified;} set {} }
        
        /// <summary>
        /// XmlElement on a List makes System.Xml.Serialization write each Tag as its own repeated
        /// tags element with no wrapper element. The List attribute names the item type, which
        /// getElementInstance creates for this id. getFieldDef passes true as its first boolean
        /// only for this field.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags {get {return tagsField;} set {tagsField = value; tagsFieldSpecified = true;} }
        public bool istagsSet { get {return tagsFieldSpecified;} set {} }
        
        /// <summary>
        /// The backing field starts at SubclientType.NONE, restated by DefaultValue, while the flag
        /// starts false. The same default-but-unset state described for _type_ therefore applies
        /// here.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = SubclientType.NONE)]
        [XmlAttribute()]
        [ProtoMember(5546235)]
        public SubclientType _SubclType_ {get {return _SubclType_Field;} set {_SubclType_Field = value; _SubclType_FieldSpecified = true;} }
        public bool is_SubclType_Set { get {return _SubclType_FieldSpecified;} set {} }
        
        /// <summary>
        /// A plain string with no command or bookmark mapping. getFieldAttribute returns only
        /// XmlAttributeAttribute and ProtoMember for its id 16304203.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName {get {return newNameField;} set {newNameField = value; newNameFieldSpecified = true;} }
        public bool isnewNameSet { get {return newNameFieldSpecified;} set {} }
        
        /// <summary>
        /// CommandParam "b" and Bookmark "bkp". Its id 11769355 ends in 5, making it the last of
        /// the five ids compared in bucket 5.
        /// </summary>
        [Bookmark(key = "bkp", type = ParameterType.STRING)]
        [CommandParam(name = "b")]
        [XmlAttribute()]
        [ProtoMember(11769355)]
        public string backupsetName {get {return backupsetNameField;} set {backupsetNameField = value; backupsetNameFieldSpecified = true;} }
        public bool isbackupsetNameSet { get {return backupsetNameFieldSpecified;} set {} }
        
        [Suppress()]
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(11510996)]
        public string clientGUID {get {return clientGUIDField;} set {clientGUIDField = value; clientGUIDFieldSpecified = true;} }
        public bool isclientGUIDSet { get {return clientGUIDFieldSpecified;} set {} }
        
        /// <summary>
        /// applicationGUID and applicationId sit in different buckets, 1 and 7, so their cases
        /// appear far apart in each switch.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(10644441)]
        public string applicationGUID {get {return applicationGUIDField;} set {applicationGUIDField = value; applicationGUIDFieldSpecified = true;} }
        public bool isapplicationGUIDSet { get {return applicationGUIDFieldSpecified;} set {} }
        
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(12057227)]
        public Int32 applicationId {get {return applicationIdField;} set {applicationIdField = value; applicationIdFieldSpecified = true;} }
        public bool isapplicationIdSet { get {return applicationIdFieldSpecified;} set {} }
        
        /// <summary>
        /// CommandParam "s" and Bookmark "sub". Its id 4977462 sits in bucket 2 together with
        /// workloadRegionId, _type_ and instanceGUID.
        /// </summary>
        [Bookmark(key = "sub", type = ParameterType.STRING)]
        [CommandParam(name = "s")]
        [XmlAttribute()]
        [ProtoMember(4977462)]
        public string subclientName {get {return subclientNameField;} set {subclientNameField = value; subclientNameFieldSpecified = true;} }
        public bool issubclientNameSet { get {return subclientNameFieldSpecified;} set {} }
        
        #endregion
        #region Members Fields
        
        /// <summary>
        /// Backing fields have no initializers except _type_Field and _SubclType_Field, so the CLR
        /// defaults apply. Int32 fields start at 0; strings, the list and the class-typed fields
        /// start at null; typeField starts at the zero value of CommCellType. Code reading a
        /// property directly cannot tell these defaults from assigned values; the FieldSpecified
        /// flags below exist for that.
        /// </summary>
        private Int32 serviceTypeField;
        private string hostNameField;
        private string clientNameField;
        private string instanceNameField;
        private string displayNameField;
        private EntityFlags flagsField;
        private Int32 backupsetIdField;
        private CommCellType typeField;
        private Int32 workloadRegionIdField;
        /// <summary>
        /// Initialised to the same value that the DefaultValue attribute on _type_ and its mirror
        /// in getFieldAttribute declare. Changing one without the others makes the reported default
        /// and the actual starting value differ.
        /// </summary>
        private EntityType _type_Field = EntityType.APPID_ENTITY;
        private string commCellNameField;
        private Int32 instanceIdField;
        private Int32 providerIdField;
        private Int32 workloadIdField;
        private string providerDomainNameField;
        private Int32 commCellIdField;
        private Int32 commCellNumberField;
        private string backupsetGUIDField;
        private string csGUIDField;
        private Int32 clientSkewTimeField;
        private string subclientGUIDField;
        private Int32 multiCommCellIdField;
        private string instanceGUIDField;
        private Int32 subclientIdField;
        private Int32 clientIdField;
        private string appNameField;
        private EntityBaseInfo entityInfoField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// Null until a list is assigned, because no code in this class creates one. Callers adding
        /// tags must assign a list first, or tags.Add throws a NullReferenceException.
        /// </summary>
        private List<Tag> tagsField;
        /// <summary>
        /// Initialised to SubclientType.NONE, the value restated by DefaultValue on _SubclType_ and
        /// in getFieldAttribute.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;
        private string newNameField;
        private string backupsetNameField;
        private string clientGUIDField;
        private string applicationGUIDField;
        private Int32 applicationIdField;
        private string subclientNameField;
        
        /// <summary>
        /// Every flag starts false and only the matching property setter sets it. There is no
        /// reset, so an object reused for a second message keeps the flags raised for the first.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        
        private bool hostNameFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false even though _type_Field already holds APPID_ENTITY; the starting value and
        /// the set flag are tracked separately.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool commCellNameFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool providerIdFieldSpecified = false;
        
        private bool workloadIdFieldSpecified = false;
        
        private bool providerDomainNameFieldSpecified = false;
        
        private bool commCellIdFieldSpecified = false;
        
        private bool commCellNumberFieldSpecified = false;
        
        private bool backupsetGUIDFieldSpecified = false;
        
        private bool csGUIDFieldSpecified = false;
        
        private bool clientSkewTimeFieldSpecified = false;
        
        private bool subclientGUIDFieldSpecified = false;
        
        private bool multiCommCellIdFieldSpecified = false;
        
        private bool instanceGUIDFieldSpecified = false;
        
        private bool subclientIdFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool appNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool _SubclType_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool backupsetNameFieldSpecified = false;
        
        private bool clientGUIDFieldSpecified = false;
        
        private bool applicationGUIDFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool subclientNameFieldSpecified = false;
        #endregion // Members Fields

  #region XmlManagedMsgMarshalUnmarshal
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// number used in ProtoClass; no instance is cached.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AppIdEntity", "CvEntitiesMsg", 306917887); }
        /// <summary>
        /// Reads one field by id and reports it two ways. fieldValue receives the current value,
        /// boxed for Int32 and enum fields, and the return value is that field's specified flag, so
        /// the caller learns both the value and whether it was assigned. For example, 16675810 % 10
        /// = 0, so id 16675810 is matched under case 0 and yields clientSkewTime with
        /// clientSkewTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The last decimal digit only picks which short list of ids to compare; the exact
            // comparison inside decides. An id listed under the wrong digit is never found and
            // falls to the base class. A negative id gives a negative remainder in C#, matches no
            // case and also goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 340160) { 
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610) { 
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 3823340) { 
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810) { 
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570) { 
                        fieldValue = this.multiCommCellId;
                        return this.multiCommCellIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) { 
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941) { 
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281) { 
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241) { 
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    // For the list field a null reference never reaches the caller. A new empty
                    // List<Tag> is returned with false, so the caller can iterate without a null
                    // check. When tags is non-null the real list is returned, and the flag decides
                    // the result.
                    if (fieldId == 3552281) { 
                        if (this.tags == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>(); return false;} else {fieldValue = this.tags;return this.tagsFieldSpecified;}
                    }
                    if (fieldId == 10644441) { 
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { 
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) { 
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 118942) { 
                        fieldValue = this.instanceGUID;
                        return this.instanceGUIDFieldSpecified;
                    }
                    if (fieldId == 4977462) { 
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    // The same substitution applies to entityInfo: null yields a fresh
                    // EntityBaseInfo and false. The null check runs before the flag, so after
                    // entityInfo = null the flag is true but the result is false.
                    if (fieldId == 9835313) { 
                        if (this.entityInfo == null) { fieldValue = new CvEntitiesMsg.EntityBaseInfo(); return false;} else {fieldValue = this.entityInfo;return this.entityInfoFieldSpecified;}
                    }
                    if (fieldId == 16304203) { 
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) { 
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 4756244) { 
                        fieldValue = this.subclientGUID;
                        return this.subclientGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    // flags here and globalConfigInfo below use the same null substitution, each
                    // creating a new default instance on every call. The instance is not stored
                    // back, so the field stays null.
                    if (fieldId == 13627015) { 
                        if (this.flags == null) { fieldValue = new CvEntitiesMsg.EntityFlags(); return false;} else {fieldValue = this.flags;return this.flagsFieldSpecified;}
                    }
                    if (fieldId == 11430775) { 
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315) { 
                        if (this.globalConfigInfo == null) { fieldValue = new CvEntitiesMsg.GlobalConfigInfo(); return false;} else {fieldValue = this.globalConfigInfo;return this.globalConfigInfoFieldSpecified;}
                    }
                    if (fieldId == 5546235) { 
                        fieldValue = this._SubclType_;
                        return this._SubclType_FieldSpecified;
                    }
                    if (fieldId == 11769355) { 
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056) { 
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726) { 
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226) { 
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996) { 
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) { 
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017) { 
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 11548137) { 
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 2199177) { 
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227) { 
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) { 
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 15049458) { 
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 10794118) { 
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 11169868) { 
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { 
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are answered by the base
            // class, which also decides the result for ids neither class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through the public property, so every successful call also raises
        /// that field's flag. fieldValue must already hold the field's type: a string field given a
        /// non-string throws InvalidCastException. A null is accepted for string, list and class
        /// fields but throws NullReferenceException for Int32 and enum fields, since null cannot be
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 340160) { 
                        instanceName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) { 
                        // A failed unboxing throws before the property setter runs, so both the
                        // value and the flag of this field stay as they were.
                        type = (CvEntitiesMsg.CommCellType) fieldValue;
                        return;
                    }
                    if (fieldId == 3823340) { 
                        // Unboxing to Int32 is exact: a boxed long or short throws
                        // InvalidCastException even when the number would fit in an Int32.
                        providerId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 16675810) { 
                        clientSkewTime = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 4137570) { 
                        multiCommCellId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) { 
                        serviceType = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 2872941) { 
                        displayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7028281) { 
                        commCellName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6677241) { 
                        csGUID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) { 
                        // The cast keeps the caller's list reference and makes no copy, so later
                        // changes the caller makes to that list show through tags.
                        tags = (List<CvEntitiesMsg.Tag>) fieldValue;
                        return;
                    }
                    if (fieldId == 10644441) { 
                        applicationGUID = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { 
                        workloadRegionId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) { 
                        // Assigning through the property raises _type_FieldSpecified even when the
                        // value equals the APPID_ENTITY default, which changes what getFieldValue
                        // returns for this id from false to true.
                        _type_ = (CvEntitiesMsg.EntityType) fieldValue;
                        return;
                    }
                    if (fieldId == 118942) { 
                        instanceGUID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4977462) { 
                        subclientName = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) { 
                        // Stores the caller's EntityBaseInfo reference. A null is accepted and
                        // marks the field set, yet getFieldValue still reports false for it
                        // afterwards.
                        entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) { 
                        newName = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) { 
                        clientName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4756244) { 
                        subclientGUID = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { 
                        flags = (CvEntitiesMsg.EntityFlags) fieldValue;
                        return;
                    }
                    if (fieldId == 11430775) { 
                        commCellNumber = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) { 
                        globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 5546235) { 
                        _SubclType_ = (CvEntitiesMsg.SubclientType) fieldValue;
                        return;
                    }
                    if (fieldId == 11769355) { 
                        backupsetName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056) { 
                        providerDomainName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) { 
                        clientId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 4872226) { 
                        workloadRegionDisplayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11510996) { 
                        clientGUID = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) { 
                        backupsetId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 1107017) { 
                        commCellId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 11548137) { 
                        backupsetGUID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2199177) { 
                        GUID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12057227) { 
                        applicationId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) { 
                        instanceId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 15049458) { 
                        workloadId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 10794118) { 
                        subclientId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 11169868) { 
                        appName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { 
                        hostName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, such as those of inherited fields, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch on the bucket has no cases and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int calID = fieldId % 10;
            switch(calID){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it before adding it to
        /// the list. Only tags (3552281, bucket 1) has one, and it gets a new Tag. Every other id
        /// returns null, including ids of inherited fields, because this method does not call the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            int calID = fieldId % 10;
            switch(calID){
                case 1:
                    if (fieldId == 3552281){ 
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map. This method and getMapValueInstance below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            int calID = fieldId % 10;
            switch(calID){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) { 
            int calID = fieldId % 10;
            switch(calID){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match; "tags" gives
        /// 3552281, for example. The ids returned must equal those in ProtoMember and in every
        /// other lookup, or a read by name finds a different field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceType": return 1009551;
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "displayName": return 2872941;
                case "flags": return 13627015;
                case "backupsetId": return 13699227;
                case "type": return 3575610;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "commCellName": return 7028281;
                case "instanceId": return 12831888;
                case "providerId": return 3823340;
                case "workloadId": return 15049458;
                case "providerDomainName": return 10005056;
                case "commCellId": return 1107017;
                case "commCellNumber": return 11430775;
                case "backupsetGUID": return 11548137;
                case "csGUID": return 6677241;
                case "clientSkewTime": return 16675810;
                case "subclientGUID": return 4756244;
                case "multiCommCellId": return 4137570;
                case "instanceGUID": return 118942;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "appName": return 11169868;
                case "entityInfo": return 9835313;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                case "_SubclType_": return 5546235;
                case "newName": return 16304203;
                case "backupsetName": return 11769355;
                case "clientGUID": return 11510996;
                case "applicationGUID": return 10644441;
                case "applicationId": return 12057227;
                case "subclientName": return 4977462;
                // Names of inherited fields, and names not known to this class, are resolved by
                // the base class; what an unknown name yields is decided there.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a single field as a new Fdef built from its name, primitive kind and id,
        /// followed by two booleans. The first boolean is true only for tags, the list field. The
        /// second is true only for the three enum fields: type, _type_ and _SubclType_. Bucketing
        /// and the base fallback work as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 340160) { 
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    if (fieldId == 3575610) { 
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    if (fieldId == 3823340) { 
                        return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
                    }
                    if (fieldId == 16675810) { 
                        return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
                    }
                    if (fieldId == 4137570) { 
                        return new Fdef("multiCommCellId", PrimitiveType.int_, 4137570, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) { 
                        return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
                    }
                    if (fieldId == 2872941) { 
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    if (fieldId == 7028281) { 
                        return new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false);
                    }
                    if (fieldId == 6677241) { 
                        return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
                    }
                    if (fieldId == 3552281) { 
                        // Class kind with the first boolean set; this is the list field whose item
                        // instances come from getElementInstance.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    if (fieldId == 10644441) { 
                        return new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { 
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) { 
                        // Described as enum_ with the second boolean true, like type and
                        // _SubclType_.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    if (fieldId == 118942) { 
                        return new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false);
                    }
                    if (fieldId == 4977462) { 
                        return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) { 
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if (fieldId == 16304203) { 
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) { 
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    if (fieldId == 4756244) { 
                        return new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { 
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 11430775) { 
                        return new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false);
                    }
                    if (fieldId == 12311315) { 
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    if (fieldId == 5546235) { 
                        return new Fdef("_SubclType_", PrimitiveType.enum_, 5546235, false, true);
                    }
                    if (fieldId == 11769355) { 
                        return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10005056) { 
                        // wstring_ rather than string_, matching the entry in getAllFields; the
                        // two descriptions of a field must stay identical.
                        return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false);
                    }
                    if (fieldId == 2438726) { 
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    if (fieldId == 4872226) { 
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    if (fieldId == 11510996) { 
                        return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) { 
                        return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
                    }
                    if (fieldId == 1107017) { 
                        return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
                    }
                    if (fieldId == 11548137) { 
                        return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
                    }
                    if (fieldId == 2199177) { 
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 12057227) { 
                        return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) { 
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    if (fieldId == 15049458) { 
                        return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
                    }
                    if (fieldId == 10794118) { 
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    }
                    if (fieldId == 11169868) { 
                        return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { 
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's 38 fields, so inherited fields
        /// come first. The order differs from the property order: Int32, string and enum fields
        /// come first, and the four class-typed fields flags, entityInfo, globalConfigInfo and tags
        /// come last. Each Fdef here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            // The list returned by the base class is added to directly rather than copied.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
            l.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            l.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            l.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            l.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
            l.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            l.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
            l.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            l.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
            l.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
            l.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
            l.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
            l.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false));
            l.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
            l.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
            l.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
            l.Add(new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false));
            l.Add(new Fdef("multiCommCellId", PrimitiveType.int_, 4137570, false, false));
            l.Add(new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false));
            l.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            l.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
            l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            l.Add(new Fdef("_SubclType_", PrimitiveType.enum_, 5546235, false, true));
            l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            l.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
            l.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
            l.Add(new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
            l.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
            l.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
            l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is the only entry here with the first boolean true, as in getFieldDef.
            l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id, so
        /// callers can query them without reflection. The outer switch buckets the id as
        /// getFieldValue does. Once a field matches, the inner switch returns the requested
        /// attribute or null. Only ids matched by no field reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 340160) { 
                        // An attribute name not listed for a matched field returns null from this
                        // default and never reaches the base. A marker added to a property but not
                        // here is therefore invisible to callers of this method.
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "i" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "ins" ,  type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610) { 
                        switch (attributeName) {
                            case AttributeEnum.HideInReportsAttribute: return new HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    if (fieldId == 3823340) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3823340);
                            default: return null;
                        }
                    }
                    if (fieldId == 16675810) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16675810);
                            default: return null;
                        }
                    }
                    if (fieldId == 4137570) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "MultiCommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4137570);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    // serviceType has no markers beyond XmlAttribute and ProtoMember, so every
                    // other attribute name returns null for id 1009551.
                    if (fieldId == 1009551) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1009551);
                            default: return null;
                        }
                    }
                    if (fieldId == 2872941) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                            default: return null;
                        }
                    }
                    if (fieldId == 7028281) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "CommServe HostName" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "cc" ,  type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7028281);
                            default: return null;
                        }
                    }
                    if (fieldId == 6677241) { 
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "CommServe GUID" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6677241);
                            default: return null;
                        }
                    }
                    if (fieldId == 3552281) { 
                        switch (attributeName) {
                            // Built with the element name "tags" and Unqualified form, the same
                            // arguments as on the property. The class-typed fields instead get an
                            // XmlElementAttribute with no element name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            default: return null;
                        }
                    }
                    if (fieldId == 10644441) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10644441);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                            default: return null;
                        }
                    }
                    if (fieldId == 12041062) { 
                        switch (attributeName) {
                            // Mirrors the attributes on _type_. DefaultValueAttribute carries
                            // APPID_ENTITY, the same value as the field initializer, and
                            // LocaleMsgAttribute carries the same messageId as the property.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {  defaultValue = EntityType.APPID_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {  messageId = 1761607798 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                            default: return null;
                        }
                    }
                    if (fieldId == 118942) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(118942);
                            default: return null;
                        }
                    }
                    if (fieldId == 4977462) { 
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "s" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "sub" ,  type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4977462);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                            default: return null;
                        }
                    }
                    if (fieldId == 16304203) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) { 
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "c" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "c" ,  type = ParameterType.STRING };
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "Client Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                            default: return null;
                        }
                    }
                    if (fieldId == 4756244) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4756244);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    // Class-typed fields return an XmlElementAttribute with Unqualified form and
                    // no element name, matching the attribute on the property.
                    if (fieldId == 13627015) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                            default: return null;
                        }
                    }
                    if (fieldId == 11430775) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "CommCell Number" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11430775);
                            default: return null;
                        }
                    }
                    if (fieldId == 12311315) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                            default: return null;
                        }
                    }
                    if (fieldId == 5546235) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            // _SubclType_ is the only field that returns both SuppressAttribute
                            // and a CommandParamAttribute with useDefault. Its
                            // DefaultValueAttribute carries SubclientType.NONE, matching the field
                            // initializer.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {  defaultValue = SubclientType.NONE };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5546235);
                            default: return null;
                        }
                    }
                    if (fieldId == 11769355) { 
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "b" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "bkp" ,  type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11769355);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056) { 
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "dp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10005056);
                            default: return null;
                        }
                    }
                    if (fieldId == 2438726) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "Client Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    if (fieldId == 4872226) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                            default: return null;
                        }
                    }
                    // clientGUID, like GUID under case 7, returns both SensitiveAttribute and
                    // SuppressAttribute. csGUID returns Sensitive with a Text label and no
                    // Suppress.
                    if (fieldId == 11510996) { 
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11510996);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
                            default: return null;
                        }
                    }
                    if (fieldId == 1107017) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "CommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                            default: return null;
                        }
                    }
                    if (fieldId == 11548137) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11548137);
                            default: return null;
                        }
                    }
                    if (fieldId == 2199177) { 
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    if (fieldId == 12057227) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12057227);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                            default: return null;
                        }
                    }
                    if (fieldId == 15049458) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15049458);
                            default: return null;
                        }
                    }
                    if (fieldId == 10794118) { 
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
                            default: return null;
                        }
                    }
                    if (fieldId == 11169868) { 
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {  name = "a" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() {  key = "app" ,  type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11169868);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    // Besides XmlAttribute and ProtoMember, the Text label is the only attribute
                    // getFieldAttribute reports for hostName.
                    if (fieldId == 1232979) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {  text = "Hostname (Optional)" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes declared on AppIdEntity. Any other name returns
        /// null without consulting the base class. ProtoClass carries the same number as
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(306917887);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Rebuilt with the same root name, empty namespace and IsNullable false as the
                // XmlRoot on the class, so the two must be edited together.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_AppIdEntity") { Namespace = "", IsNullable = false} ;
            }
            return null;
        }

#endregion // XmlManagedMsgMarshalUnmarshal

    }
}
