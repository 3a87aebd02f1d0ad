/*
 * Defines a user entity message whose properties can be filled directly or through numeric field
 * ids, and which records for each property whether it has ever been assigned. Every property
 * setter stores the value and raises a matching Specified flag, and the is...Set properties expose
 * that flag. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the last decimal digit of the field id and then on the full id. Any id they do
 * not recognise goes to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * so a caller can go from name to id to value or metadata, while getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace CvEntitiesMsg {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 310399918 here is the same one getClassDef and getClassAttribute return,
    /// so all three must change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(310399918)]
    [XmlManagedMsg.ProtoContract]
    public class UserEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below pairs with a ...FieldSpecified flag further down. The flag, not
        /// the value, tells whether the field was assigned, because a default of null or 0 can also
        /// be a real value.
        /// </summary>
        private string userGUIDField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string userNameField;
        
        private int userIdField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as USER_ENTITY, so _type_ reads that value on a fresh object while
        /// _type_FieldSpecified is still false. getFieldValue therefore returns USER_ENTITY
        /// together with false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.USER_ENTITY;
        
        private string userUPNField;
        
        private string newNameField;
        
        private string nameField;

        private string userEmailField;

        /// <summary>
        /// The Specified flags start false and turn true only inside the matching property setter.
        /// This happens even when null or 0 is assigned, and no code in this class sets a flag back
        /// to false.
        /// </summary>
        private bool userGUIDFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        private bool _type_FieldSpecified = false;

        private bool userUPNFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool userEmailFieldSpecified = false;
        
        /// <summary>
        /// Like every property here, the setter stores the value and marks the field as specified,
        /// while reading never changes the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1547476L)]
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608183L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of each is...Set property ignores its value, so the flag is raised only by
        /// assigning the data property and is never changed through this member.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, like flags, globalConfigInfo
        /// and tags. The string, int and enum properties are attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Sensitive and Suppress markers, which getFieldAttribute returns for id 2199177.
        /// It is a separate property from userGUID, with its own id and flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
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
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired in name with workloadRegionId below, but the two are independent fields with
        /// separate flags, and nothing here keeps them consistent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property typed as wstring_ in getFieldDef and getAllFields. It is also the one
        /// that declares a CommandParam named u and a fixed display text, and those values reappear
        /// in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.CommandParam(name="u")]
        [XmlManagedMsg.LocaleMsg(messageId=1761607813L)]
        [XmlManagedMsg.Text(text="User Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is an int, an unassigned userId reads as 0, so isuserIdSet is the only way
        /// to tell a real 0 from no value. The same holds for workloadRegionId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607812L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type, and getElementInstance returns a new Tag for
        /// this id. The setter keeps the caller's list reference, and assigning null still marks
        /// tags as specified.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue repeats the USER_ENTITY initializer of _type_Field. Suppress, CommandParam
        /// useDefault and LocaleMsg are also returned by getFieldAttribute for 12041062.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607814L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.USER_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a new object even though _type_ already reads USER_ENTITY, so this flag,
        /// not the value, shows whether a type was given.
        /// </summary>
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3851624L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                userUPNFieldSpecified = true;
            }
        }
        public bool isuserUPNSet {
            get {
                return userUPNFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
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
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 13309585 ends in 5, so every id-based switch below lists it under case 5 next to
        /// flags and globalConfigInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13309585L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                userEmailFieldSpecified = true;
            }
        }
        public bool isuserEmailSet {
            get {
                return userEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the class id
        /// 310399918 from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserEntity", "CvEntitiesMsg", 310399918);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether the field counts as
        /// set. The outer switch on fieldId % 10 narrows the search before the exact match. For
        /// example, 2829894 % 10 is 4, so userId is found in the case 4 group next to userName and
        /// userUPN.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                
                case 3552281: // tags
                    // A null list is reported as a new empty list and false, even if tags was
                    // explicitly assigned null, so callers always receive a non-null list.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    // Otherwise the caller receives the stored list itself, so changes made
                    // through fieldValue reach this object.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {

                case 14146502: // workloadRegionId
                    // Int and enum values are boxed into fieldValue, and an unassigned int comes
                    // back as 0 with false.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;

                // Reports USER_ENTITY with false until assigned, because of the field initializer.
                case 12041062: // _type_
                    fieldValue = _type_;
                    return _type_FieldSpecified;

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                
                case 9835313: // entityInfo
                    // Follows the same rule as tags: a missing object is replaced by a new empty
                    // EntityBaseInfo and reported as not set.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;

                case 16304203: // newName
                    fieldValue = newName;
                    return newNameFieldSpecified;

                default:
                    break;
                }
                break;
            case 4:

                switch (fieldId)
                {

                case 1768694: // userName
                    fieldValue = userName;
                    return userNameFieldSpecified;


                case 2829894: // userId
                    fieldValue = userId;
                    return userIdFieldSpecified;


                case 3851624: // userUPN
                    fieldValue = userUPN;
                    return userUPNFieldSpecified;


                default:
                    break;
                }
                break;
            case 5:

                switch (fieldId)
                {

                case 13627015: // flags
                    // Follows the same rule: a null flags value comes back as a new EntityFlags
                    // and false.
                    if (flags == null) 
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;


                case 12311315: // globalConfigInfo
                    // A null globalConfigInfo likewise comes back as a new GlobalConfigInfo and
                    // false.
                    if (globalConfigInfo == null) 
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;

                case 13309585: // userEmail
                    fieldValue = userEmail;
                    return userEmailFieldSpecified;

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                
                // userGUID (1547476) and workloadRegionDisplayName (4872226) share this group
                // because both ids end in 6.
                case 1547476: // userGUID
                    fieldValue = userGUID;
                    return userGUIDFieldSpecified;


                case 4872226: // workloadRegionDisplayName
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;


                default:
                    break;
                }
                break;
            case 7:

                switch (fieldId)
                {

                // GUID (2199177) and name (3373707) share case 7 because both ids end in 7.
                case 2199177: // GUID
                    fieldValue = GUID;
                    return GUIDFieldSpecified;


                case 3373707: // name
                    fieldValue = name;
                    return nameFieldSpecified;

                default:
                    break;
                }
                break;
            }

            // Reached for every id not handled above. This includes ids whose last digit has a
            // case group but whose full id is not listed, such as inherited field ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the Specified flag.
        /// fieldValue must already have the field's type: a mismatched object makes the cast throw
        /// InvalidCastException, and null for userId, workloadRegionId or _type_ throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                
                case 3552281: // tags
                    // Stores the caller's list reference. A null value is accepted and still marks
                    // tags as specified.
                    tags = (List<Tag>) fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId)
                {

                case 14146502: // workloadRegionId
                    // The value must be a boxed int; a boxed string or other type throws here.
                    workloadRegionId = (int) fieldValue;
                    return;

                case 12041062: // _type_
                    _type_ = (EntityType) fieldValue;
                    return;

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                
                case 9835313: // entityInfo
                    entityInfo = (EntityBaseInfo) fieldValue;
                    return;

                case 16304203: // newName
                    newName = (string) fieldValue;
                    return;

                default:
                    break;
                }
                break;
            case 4:

                switch (fieldId)
                {

                case 1768694: // userName
                    userName = (string) fieldValue;
                    return;


                case 2829894: // userId
                    userId = (int) fieldValue;
                    return;


                case 3851624: // userUPN
                    userUPN = (string) fieldValue;
                    return;


                default:
                    break;
                }
                break;
            case 5:

                switch (fieldId)
                {

                case 13627015: // flags
                    flags = (EntityFlags) fieldValue;
                    return;


                case 12311315: // globalConfigInfo
                    globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    return;

                case 13309585: // userEmail
                    userEmail = (string) fieldValue;
                    return;

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                
                case 1547476: // userGUID
                    userGUID = (string) fieldValue;
                    return;


                case 4872226: // workloadRegionDisplayName
                    workloadRegionDisplayName = (string) fieldValue;
                    return;


                default:
                    break;
                }
                break;
            case 7:

                switch (fieldId)
                {

                case 2199177: // GUID
                    GUID = (string) fieldValue;
                    return;


                case 3373707: // name
                    name = (string) fieldValue;
                    return;

                default:
                    break;
                }
                break;
            }
            // Ids not matched above are passed to the base class, including those that fall into a
            // case group without their exact id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class and this class
        /// adds no map entries itself.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element for a list field so a reader can fill it: tags (3552281, last
        /// digit 1) gets a new Tag. Every other id, including ids of the base class, returns null
        /// here without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                
                case 3552281: // tags
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With an empty switch this returns null for every id and does not call the base class.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so GUID and
        /// userGUID, or name and newName, resolve to different ids. Any other name, including a
        /// different casing, goes to the base class. The returned id is the key the other field
        /// accessors expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "userGUID": // UserEntity.userGUID
                return 1547476;


            case "entityInfo": // UserEntity.entityInfo
                return 9835313;


            case "flags": // UserEntity.flags
                return 13627015;


            case "GUID": // UserEntity.GUID
                return 2199177;


            case "globalConfigInfo": // UserEntity.globalConfigInfo
                return 12311315;


            case "workloadRegionDisplayName": // UserEntity.workloadRegionDisplayName
                return 4872226;


            case "userName": // UserEntity.userName
                return 1768694;


            case "userId": // UserEntity.userId
                return 2829894;


            case "tags": // UserEntity.tags
                return 3552281;


            case "workloadRegionId": // UserEntity.workloadRegionId
                return 14146502;


            case "_type_": // UserEntity._type_
                return 12041062;


            case "userUPN": // UserEntity.userUPN
                return 3851624;


            case "newName": // UserEntity.newName
                return 16304203;


            case "name": // UserEntity.name
                return 3373707;

            case "userEmail": // UserEntity.userEmail
                return 13309585;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the field name, its primitive kind and the id as
        /// unsigned. Only tags passes true as the fourth argument and only _type_ passes true as
        /// the fifth, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                
                case 3552281: // tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                }
                break;
            case 2:
                switch (fieldId)
                {

                case 14146502: // workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);

                case 12041062: // _type_
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                
                case 9835313: // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);

                case 16304203: // newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);

                default:
                    break;
                }
                break;
            case 4:

                switch (fieldId)
                {

                case 1768694: // userName
                    // userName is declared wstring_, while all other text fields of this class are
                    // string_.
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false);


                case 2829894: // userId
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);


                case 3851624: // userUPN
                    return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624u, false, false);


                default:
                    break;
                }
                break;
            case 5:

                switch (fieldId)
                {

                case 13627015: // flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);


                case 12311315: // globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);

                case 13309585: // userEmail
                    return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                
                case 1547476: // userGUID
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);


                case 4872226: // workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);

                default:
                    break;
                }
                break;
            case 7:

                switch (fieldId)
                {

                case 2199177: // GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);


                case 3373707: // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);

                default:
                    break;
                }
                break;
            }
            // Ids of this class have returned above, so only inherited or unknown ids reach the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, fifteen
        /// in all, with the same arguments getFieldDef uses. The order differs from the declaration
        /// order: strings, ints and the enum come first, then the class-typed fields, with tags
        /// last. The base entries stay ahead of these.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> p = base.getAllFields();
            p.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false));
            p.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            p.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            p.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false));
            p.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            p.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            p.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            p.Add(new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624u, false, false));
            p.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            p.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            p.Add(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585u, false, false));
            p.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            p.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            p.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            p.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return p;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the
        /// requested kind, so metadata can be read without reflection. For a known field, a kind it
        /// does not declare yields null directly, and only unknown ids reach the base class. Any
        /// attribute added to or removed from a property must change here too, or the two views
        /// disagree.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                
                case 3552281: // tags
                    switch (attributeName)
                    {
                    // Unlike the other element fields, which use the parameterless form, tags
                    // keeps the explicit element name from its XmlElement declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                    default: return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                
                case 14146502: // workloadRegionId
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
                    default: return null;
                    }


                case 12041062: // _type_
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                    // useDefault is true to match the CommandParam declared on _type_, and
                    // DefaultValue repeats USER_ENTITY.
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.USER_ENTITY};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607814L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
                    default: return null;
                    }

                default: break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                
                case 9835313: // entityInfo
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
                    default: return null;
                    }


                case 16304203: // newName
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
                    default: return null;
                    }

                default: break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                
                case 1768694: // userName
                    switch (attributeName)
                    {
                    // The CommandParam name u and the text User Name match the userName
                    // declaration exactly.
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() {name="u"};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607813L};
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="User Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
                    default: return null;
                    }


                case 2829894: // userId
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607812L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
                    default: return null;
                    }


                case 3851624: // userUPN
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3851624);
                    default: return null;
                    }

                default: break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                
                case 13627015: // flags
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                    default: return null;
                    }


                case 12311315: // globalConfigInfo
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
                    default: return null;
                    }

                case 13309585: // userEmail
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13309585);
                    default: return null;
                    }
                default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                
                case 1547476: // userGUID
                    switch (attributeName)
                    {
                    // userGUID is the only field that returns DoNotAuditAttribute.
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608183L};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1547476);
                    default: return null;
                    }


                case 4872226: // workloadRegionDisplayName
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
                    default: return null;
                    }

                default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                
                case 2199177: // GUID
                    switch (attributeName)
                    {
                    // GUID is the only field that returns SensitiveAttribute. GUID, userId and
                    // _type_ are the fields that return SuppressAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                    default: return null;
                    }


                case 3373707: // name
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    default: return null;
                    }

                default: break;
                }
                break;
            }
            // Only unknown ids get here, because known ids have already returned an attribute or
            // null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind gives null
        /// without asking the base class. The ProtoClass id must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(310399918);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name, empty namespace and IsNullable false all match the XmlRoot
            // declared on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
