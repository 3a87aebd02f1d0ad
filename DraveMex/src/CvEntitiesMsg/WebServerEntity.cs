/*
 * Holds a web server entity message whose twelve values are each stored in a private field paired
 * with a flag that records whether the value was ever assigned. Each public property sets its flag
 * on every write, and each is...Set companion reads the flag back while ignoring writes. A set of
 * overrides lets generic message code work on the object by numeric field id instead of by
 * property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Most id-based lookups pass ids not
 * handled here on to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
/*DOC_MSG_START*/
#pragma warning disable 1591
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(313309786L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity", Namespace = "", IsNullable = false)]
    public class WebServerEntity : ProcessingInfoBase
    {
        #region Members
        /// <summary>
        /// Each value field below is paired with a ...Specified flag that starts false and is set
        /// to true only by the matching property setter. Nothing in this class clears a flag, so
        /// once a value is written it stays marked as set, even if it is later assigned null or
        /// zero. For int fields such as this one, the flag is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as WEBSERVER_ENTITY while its flag stays false. A fresh object therefore returns
        /// this type from getFieldValue but reports it as not set until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBSERVER_ENTITY;
        private bool _type_FieldSpecified = false;

        private string newNameField;
        private bool newNameFieldSpecified = false;

        private string webServerNameField;
        private bool webServerNameFieldSpecified = false;

        /// <summary>
        /// Class-typed fields like this one start null. getFieldValue hands out a new empty
        /// instance in place of a null value but does not store it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;

        private string GUIDField;
        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;

        private int webServerIdField;
        private bool webServerIdFieldSpecified = false;

        private string webServerHostNameField;
        private bool webServerHostNameFieldSpecified = false;

        /// <summary>
        /// Starts null and is never created by this class; the setter stores the reference the
        /// caller passes, so the entity and the caller share one list.
        /// </summary>
        private List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer, so all Specified flags start false and _type_
        /// already holds WEBSERVER_ENTITY.
        /// </summary>
        public WebServerEntity()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Workload Range Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            // Returns the stored value unchanged. The setter also sets
            // workloadRegionIdFieldSpecified, so assigning 0 still counts as set.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter body is empty, so writing
        /// true or false here has no effect; only assigning workloadRegionId changes the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Webserver Entity
        /// </summary>
        [Suppress()]
        [DefaultValue(defaultValue = EntityType.WEBSERVER_ENTITY)]
        [CommandParam(useDefault = true)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608065L)]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
            // Until reassigned, the getter returns WEBSERVER_ENTITY. The setter accepts any
            // EntityType and marks it set, after which getFieldValue for id 12041062 returns true.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same empty-setter pattern as the other is...Set properties: only an
        /// assignment to _type_ makes this true.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// For rename
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            // Assigning null still sets newNameFieldSpecified, so isnewNameSet can be true while
            // newName is null.
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// These attributes are mirrored by the case for id 8671970 in getFieldAttribute, including
        /// the display text and the locale message id. A change here must be repeated there for the
        /// two to agree.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text = "Web Server Name")]
        [LocaleMsg(messageId = 1761608063L)]
        [ProtoMember(8671970L)]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                webServerNameFieldSpecified = true;
            }
        }

        public bool iswebServerNameSet {
            get {
                return this.webServerNameFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute. getFieldAttribute rebuilds this
        /// for id 9835313 as an unnamed XmlElementAttribute with Unqualified form.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// getFieldValue maps id 13627015 to this property. When the value is null, getFieldValue
        /// hands out a new EntityFlags and reports false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result only shows that flags was assigned at some point; the assigned value may
        /// still be null.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Entity GUID
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            // GUID carries the Sensitive and Suppress attributes, which getFieldAttribute
            // reproduces for id 2199177. The value itself is a plain string, and nothing here
            // checks its format.
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Like entityInfo and flags, this is written as an unqualified child element and has no
        /// default instance; a null value stays null in the field.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Stored independently of workloadRegionId. Nothing in this class keeps the id and the
        /// display name in step, so each must be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Webserver entity id
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608062L)]
        [Suppress()]
        [ProtoMember(8982322L)]
        public int webServerId {
            // Like workloadRegionId, this defaults to 0 with its flag false. Check
            // iswebServerIdSet before treating 0 as a real id.
            get {
                return this.webServerIdField;
            }
            set {
                this.webServerIdField = value;
                webServerIdFieldSpecified = true;
            }
        }

        public bool iswebServerIdSet {
            get {
                return this.webServerIdFieldSpecified;
            }
            set {;
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608064L)]
        [ProtoMember(107818L)]
        public string webServerHostName {
            // Declares a locale message id but, unlike webServerName, no display text. For that
            // reason getFieldAttribute returns null when asked for TextAttribute on id 107818.
            get {
                return this.webServerHostNameField;
            }
            set {
                this.webServerHostNameField = value;
                webServerHostNameFieldSpecified = true;
            }
        }

        public bool iswebServerHostNameSet {
            get {
                return this.webServerHostNameFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// The element name "tags" is given explicitly, so XML serialization writes each Tag as its
        /// own repeated tags element with no wrapper. The List attribute names the element type,
        /// and getElementInstance matches it by returning a new Tag for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {;
            }
        }
        #endregion

        #region CvMsgBase implementations
        /// <summary>
        /// Return Cvdef class object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the same numeric class id that ProtoClass
            // carries on the type. A new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("WebServerEntity", "CvEntitiesMsg", 313309786);
        }
        /// <summary>
        /// Get the value of the field
        /// </summary>
        /// <param name="fieldId">Field Id of the attribute or field</param>
        /// <param name="fieldValue">Variable that should receive the value</param>
        /// <returns>True if the field was set else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two stages: first on the last decimal digit of the id, then on the
            // exact id within that bucket. For example, 8982322 % 10 is 2, which selects the
            // bucket holding 14146502, 12041062 and 8982322, and the inner switch then picks
            // webServerId. A negative id gives a negative remainder in C#, matches no bucket and
            // goes to the base.
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            case 0:
                switch(fieldId)
                {
                case 8671970:
                    fieldValue = webServerName;
                    return webServerNameFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    // For a null list, the caller gets a new empty List<Tag> and false. That list
                    // is not stored, so adding items to it leaves tags null.
                    if(tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    // Returns the very list the entity holds, so changes the caller makes through
                    // fieldValue show up in tags.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    // Value fields are returned even when never set: an unassigned
                    // workloadRegionId yields 0 together with false. Callers must read the return
                    // value, not fieldValue, to know whether the field holds data.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                case 8982322:
                    fieldValue = webServerId;
                    return webServerIdFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 9835313:
                    if(entityInfo == null)
                    {
                        // Same null handling as tags: a throwaway EntityBaseInfo goes out and
                        // false is returned, leaving entityInfo null.
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    if(flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12311315:
                    if(globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 107818:
                    fieldValue = webServerHostName;
                    return webServerHostNameFieldSpecified;
                }
                break;
            }
            // Reached for ids in a digit bucket with no entry here (those ending in 4 or 9) and
            // for ids that are not among this class's twelve, so that ProcessingInfoBase answers
            // for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of the field
        /// </summary>
        /// <param name="fieldId">Field Id of the attribute or field</param>
        /// <param name="fieldValue">Value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-stage dispatch as getFieldValue and assigns through the
            // properties, so every matched id also sets its Specified flag. A value of the wrong
            // type throws InvalidCastException at the cast. A null passed for workloadRegionId,
            // _type_ or webServerId throws NullReferenceException when it is unboxed.
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            case 0:
                switch(fieldId)
                {
                case 8671970:
                    webServerName = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    // A null fieldValue is accepted for reference-typed fields such as this one;
                    // null is stored and the field is still marked as set.
                    tags = (List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    workloadRegionId = (int)fieldValue;
                    return;
                case 12041062:
                    _type_ = (EntityType)fieldValue;
                    return;
                case 8982322:
                    webServerId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    newName = (string)fieldValue;
                    return;
                case 9835313:
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    flags = (EntityFlags)fieldValue;
                    return;
                case 12311315:
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 4872226:
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    GUID = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 107818:
                    webServerHostName = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch below has only a default branch, so every id, including this class's own, is
        /// forwarded to the base implementation along with both key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get a new instance of fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh element object for a list field. Only tags (3552281, bucket 1)
            // yields an object, a new Tag. Every other id, including ids that belong to
            // ProcessingInfoBase, gets null, because this method does not call the base.
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    return new Tag();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The switch has only an empty default branch, so this returns null for every id and never
        /// consults ProcessingInfoBase.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Behaves like getMapKeyInstance: it returns null for every id and does not call the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Return Field Id of the field name
        /// </summary>
        /// <param name="fieldName">Field name of the field</param>
        /// <returns>Field Id of the field name given</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the numeric id used by the other overrides; each id equals
            // the ProtoMember number on that property. C# string switches compare exactly and by
            // case, so "guid" does not find GUID and falls through to the base lookup. getFieldDef
            // and getAllFields repeat the same name and id pairs.
            switch(fieldName)
            {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "webServerName":
                return 8671970;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "webServerId":
                return 8982322;
            case "webServerHostName":
                return 107818;
            case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Return CvFieldDef class object
        /// </summary>
        /// <param name="fieldId">Field Id of the attribute or field</param>
        /// <returns>CvFieldDef object of the field id given</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, primitive kind and id. The
            // fourth constructor argument is true only for tags, the one List field. The fifth is
            // true only for _type_, the one field that carries DefaultValue. Every other field
            // passes false for both, and ids not owned here go to the base.
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            case 0:
                switch(fieldId)
                {
                case 8671970:
                    return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970U, false, false);
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                case 8982322:
                    return new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.int_, 8982322U, false, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 107818:
                    return new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.string_, 107818U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Return Field Definitions of all the fields in CvMsgBase
        /// </summary>
        /// <returns> List of CvFieldDef objects of all the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's twelve definitions, so the base
            // fields come first. The appended order is not declaration order: first the
            // XML-attribute values, then the class-typed elements entityInfo, flags and
            // globalConfigInfo, and tags last. Each definition repeats the one getFieldDef returns
            // for the same id, so an edit to one belongs in both.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));            list.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970U, false, false));            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));            list.Add(new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.int_, 8982322U, false, false));            list.Add(new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.string_, 107818U, false, false));            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));            return list;

        }
        /// <summary>
        /// Return attribute object specified by attributeName from field specified by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id of the attribute or field</param>
        /// <param name="attributeName">Attribute name to retrieve from the field</param>
        /// <returns>System.Attribute object of the attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds, as a new object on each call, the attribute named by attributeName from
            // those declared on the property with this id, using the same digit-then-id dispatch.
            // For a known id, asking for an attribute the property does not carry returns null at
            // once without asking the base; for example, TextAttribute on webServerId (8982322)
            // gives null. Only ids unknown here reach ProcessingInfoBase.
            int idToSwitch = fieldId%10;
            switch(idToSwitch)
            {
            case 0:
                switch(fieldId)
                {
                case 8671970:
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        // The text and the locale message id copy the values on webServerName's
                        // declaration.
                        TextAttribute textattribute = new TextAttribute();
                        textattribute.text = "Web Server Name";
                        return textattribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                        localemsgattribute.messageId = 1761608063L;
                        return localemsgattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(8671970L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The name "tags" is passed to the constructor to match the declaration;
                        // the other element fields use the parameterless constructor and set only
                        // Form.
                        System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                        xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattribute;
                    case AttributeEnum.ListAttribute:
                        ListAttribute listattribute = new ListAttribute("CvEntitiesMsg.Tag");
                        return listattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(3552281L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(14146502L);
                        return protomember;
                    }
                    return null;
                case 12041062:
                    switch(attributeName)
                    {
                    // For _type_, five attributes plus ProtoMember are reproduced to match its
                    // declaration. DefaultValue is set to WEBSERVER_ENTITY, the same value the
                    // backing field starts with.
                    case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppress = new SuppressAttribute();
                        return suppress;
                    case AttributeEnum.CommandParamAttribute:
                        CommandParamAttribute commandparam = new CommandParamAttribute();
                        commandparam.useDefault = true;
                        return commandparam;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute defaultvalue = new DefaultValueAttribute();
                        defaultvalue.defaultValue = EntityType.WEBSERVER_ENTITY;
                        return defaultvalue;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                        localemsgattribute.messageId = 1761608065L;
                        return localemsgattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(12041062L);
                        return protomember;
                    }
                    return null;
                case 8982322:
                    switch(attributeName)
                    {
                    case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppress = new SuppressAttribute();
                        return suppress;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                        localemsgattribute.messageId = 1761608062L;
                        return localemsgattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(8982322L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(16304203L);
                        return protomember;
                    }
                    return null;
                case 9835313:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(9835313L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(13627015L);
                        return protomember;
                    }
                    return null;
                case 12311315:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelementattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(12311315L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 4872226:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(4872226L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    switch(attributeName)
                    {
                    // The sensitive and suppress markers come back as new instances with no
                    // settings, matching the parameterless attributes on GUID.
                    case AttributeEnum.SensitiveAttribute:
                        SensitiveAttribute sensitive = new SensitiveAttribute();
                        return sensitive;
                    case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppress = new SuppressAttribute();
                        return suppress;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(2199177L);
                        return protomember;
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 107818:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeattribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                        localemsgattribute.messageId = 1761608064L;
                        return localemsgattribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember protomember = new ProtoMember(107818L);
                        return protomember;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Return class attribute object specified by attributeName from the class 
        /// </summary>
        /// <param name="attributeName">Attribute name to retrieve from the class</param>
        /// <returns>System.Attribute object of the attribute name given</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. ProtoClass carries the same id
            // as getClassDef, and XmlRoot carries the root name, an empty namespace and IsNullable
            // false. Any other attribute name gets null, and this method does not call the base
            // class.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                ProtoContract protocontract = new ProtoContract();
                return protocontract;
            case AttributeEnum.ProtoClass:
                ProtoClass protoclass = new ProtoClass(313309786L);
                return protoclass;
            case AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableattribute = new System.SerializableAttribute();
                return serializableattribute;
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlrootattribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity");
                xmlrootattribute.Namespace = "";
                xmlrootattribute.IsNullable = false;
                return xmlrootattribute;
            }
            return null;
        }
        #endregion
    }
#pragma warning restore 1591
/*DOC_MSG_END*/
}
