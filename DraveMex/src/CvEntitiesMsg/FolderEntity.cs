/*
 * Holds the data of a folder entity message as eleven optional fields on top of
 * ProcessingInfoBase. Each field pairs a backing value with a flag that records whether it was
 * ever assigned. The typed properties set that flag on every write, and the matching is…Set
 * properties expose it read-only. The override methods give a second, id-based route to the same
 * fields: getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, handing any id they do not own to the
 * base class. Each id repeats the property's ProtoMember argument, so a change must reach every
 * one of these places.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number is the same one that getClassDef and getClassAttribute return, and
    /// getClassAttribute also rebuilds the XmlRoot element name and settings, so changing an
    /// attribute here means changing those methods too.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(315864593)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class FolderEntity : ProcessingInfoBase {
        
        /// <summary>
        /// As an int this reads 0 until assigned, and getFieldValue returns that 0 together with a
        /// false flag.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Only the workloadRegionId setter turns this on, and nothing in this class turns it off
        /// again, so once set it stays set, even if the value written equals the default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at CM_FOLDER_ENTITY, matching the DefaultValue attribute on _type_, while its
        /// flag starts false, so an untouched instance returns a value yet reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_FOLDER_ENTITY;

        private bool _type_FieldSpecified = false;

        /// <summary>
        /// Null until assigned; like the other string fields it is handed out as null by
        /// getFieldValue, with no substitute value.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue puts a fresh EntityBaseInfo in its place while it is
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;


        private bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue puts a fresh EntityFlags in its place while it is
        /// null.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;


        private bool GUIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue puts a fresh GlobalConfigInfo in its place while it
        /// is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private string folderNameField;

        private bool folderNameFieldSpecified = false;

        /// <summary>
        /// As a uint this reads 0 until assigned; setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint folderIdField;

        private bool folderIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Every write marks the field as set, including writing 0; reads never touch the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The setter accepts and discards any value, so this flag changes only through the
        /// workloadRegionId setter or through setFieldValue, which calls that setter. The other
        /// is…Set properties below behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CommandParam useDefault and DefaultValue both point to CM_FOLDER_ENTITY, the value the
        /// backing field starts with; getFieldAttribute rebuilds these same attribute values for id
        /// 12041062, so the two places must stay in step.
        /// </summary>
        [CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CvEntitiesMsg.EntityType.CM_FOLDER_ENTITY)]
        [LocaleMsg(messageId=1761608300)]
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
        /// False on a new instance even though _type_ already returns CM_FOLDER_ENTITY; it becomes
        /// true only once _type_ is assigned.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, so isnewNameSet can be true while newName
        /// is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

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
        /// Serialized as a child element rather than an XML attribute because it holds an object.
        /// Writing null sets the flag, but getFieldValue then returns a fresh EntityBaseInfo with
        /// false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Can disagree with getFieldValue: after entityInfo = null this reads true while
        /// getFieldValue reports false for the same field.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo: a null write sets the flag, and getFieldValue then
        /// returns a new EntityFlags with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field marked both Sensitive and Suppress. getFieldAttribute for id 2199177
        /// returns an instance of each, so code that looks up attributes by id sees the same marks.
        /// </summary>
        [Sensitive]
        [Suppress]
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo, with getFieldValue substituting a new
        /// GlobalConfigInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain string attribute; null is stored and returned as is, and a null write still
        /// marks it as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the same LocaleMsg message id for 10626073, so the number must
        /// be kept equal in both places.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10626073)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608299)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet
        {
            get
            {
                return this.folderNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked Suppress, and getFieldAttribute mirrors that mark. setFieldValue unboxes to uint,
        /// so a boxed int for this id throws InvalidCastException.
        /// </summary>
        [Suppress]
        [XmlManagedMsg.ProtoMember(8897065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608298)]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// up here. The List attribute names Tag, the type getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// True after any assignment to tags, including null, even though getFieldValue then
        /// reports false.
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
        /// Gets the class definition of this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; its name, namespace and id must agree with the class
            // attributes and with getClassAttribute.
            return new Cdef("FolderEntity", "CvEntitiesMsg", 315864593);
        }

        /// <summary>
        /// Gets the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">ref parameter that holds the value of the field after the call. If the field is not set, the default value for the field is set.</param>
        /// <returns>Indicates if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before the exact comparison. For
            // example, 3552281 % 10 is 1, so it lands in case 1, while 13627015, 12311315 and
            // 8897065 all end in 5 and share case 5. A new field must go under the case for its
            // own last digit. Ids ending in 0, 4, 8 or 9, and negative ids, whose remainder is
            // negative in C#, match no case and go straight to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    // A null list comes back as a new empty list with false, even when tags was
                    // explicitly set to null and its flag is true.
                    if((fieldId == 3552281)) {
                        if((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so a caller's edits change this
                            // object.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        // Value-type fields have no null case: an unset workloadRegionId comes
                        // back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if((fieldId == 12041062)) {
                        // On an untouched instance this yields CM_FOLDER_ENTITY with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        // Strings have no substitute: null is returned as is, with whatever the
                        // flag says.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if((fieldId == 9835313)) {
                        // The substitute instance is not stored back, so each call on a null
                        // entityInfo gets a different new object, and the field stays null.
                        if((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if((fieldId == 10626073)) {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        // Same substitution as entityInfo, with a fresh EntityFlags that is not
                        // kept.
                        if((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if((fieldId == 12311315)) {
                        // Same substitution again, with a fresh GlobalConfigInfo that is not kept.
                        if((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if((fieldId == 8897065)) {
                        // An unset folderId returns 0 with false.
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including an id whose last digit
            // matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">the value to set the field to. Note that setting the value will also mark the field as being set. Also note that since C# lacks union types, this must be cast to the proper type.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue and writes through the
            // properties, so every accepted id also sets its flag. The casts are unboxing
            // conversions: a value of the wrong type throws InvalidCastException, and null for an
            // int or uint field throws NullReferenceException.
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 3552281)) {
                        // Null is accepted here and marks tags as set.
                        this.tags = ((List<Tag>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        // Unboxing needs exactly a boxed int; a boxed long or short fails even
                        // when the number would fit.
                        this.workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    if((fieldId == 12041062)) {
                        // Needs a boxed EntityType; a null value throws NullReferenceException.
                        this._type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    if((fieldId == 9835313)) {
                        // Null is accepted for class-typed fields and still marks them as set.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return ;
                    }
                    if((fieldId == 10626073)) {
                        this.folderName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return ;
                    }
                    if((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    if((fieldId == 8897065)) {
                        // Needs exactly a boxed uint; a boxed int with the same number throws
                        // InvalidCastException.
                        this.folderId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here, or owned by digit only, go to the base class, which decides how
            // unknown ids are handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key/value pair to a map field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldKeyContent">instance of the key to add</param>
        /// <param name="fieldValueContent">instance of the value to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets an instance of the type for the element type of a list field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the list element type.</returns>
        public override object getElementInstance(int fieldId)
        {
            // tags is the only list field here; 3552281 ends in 1, so it is checked under case 1
            // and gets a new Tag, the type named by its List attribute.
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            // Every other id gets null here; unlike the field lookups, this method does not call
            // the base.
            return null;
        }
        
        /// <summary>
        /// Gets an instance of the type for the key type of a map field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the map key type.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field in this class is a map, so no id has a key type.
            return null;
        }
        
        /// <summary>
        /// Gets an instance of the type for the value type of a map field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the map value type.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No field in this class is a map, so no id has a value type.
            return null;
        }
        
        /// <summary>
        /// Gets the field id of a field from the field name.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>id of the field. -1 if the field is not present.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names, so "Tags" does not match "tags"
            // and falls to the base. Each id returned equals that property's ProtoMember argument.
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "folderName":
                    return 10626073;
                case "folderId":
                    return 8897065;
                case "tags":
                    return 3552281;
                default:
                    // Names not declared in this class are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the field definition of a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, holding the name, primitive kind and id. The fourth
            // argument is true only for tags, the one list field, and the fifth only for _type_,
            // the one field with a DefaultValue attribute.
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                    }
                    if((fieldId == 12041062)) {
                        // Marked enum_ with the fifth argument true, which matches getAllFields
                        // for the same id.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }
                    if((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                    }
                    if((fieldId == 10626073)) {
                        return new Fdef("folderName", PrimitiveType.string_, 10626073u, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                    }
                    if((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                    }
                    if((fieldId == 8897065)) {
                        return new Fdef("folderId", PrimitiveType.uint_, 8897065u, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the definitions of all of the fields, including those in supertypes.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's eleven definitions, so base
            // fields come first. The order here differs from the declaration order, and each entry
            // must match what getFieldDef returns for the same id.
            List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            fdef.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            fdef.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fdef.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fdef.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            fdef.Add(new Fdef("folderName", PrimitiveType.string_, 10626073u, false, false));
            fdef.Add(new Fdef("folderId", PrimitiveType.uint_, 8897065u, false, false));
            fdef.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            fdef.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            fdef.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            fdef.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            // With the eleven entries appended, the list length equals the base count plus eleven.
            return fdef;
        }
        
        /// <summary>
        /// Gets a specific attribute on a field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="attributeName">name of the attribute</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new instances on each call, the attributes declared on each property.
            // For an owned id, an attribute kind the property lacks returns null directly without
            // asking the base; for example, LocaleMsgAttribute for workloadRegionId gives null.
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is given explicitly here, as on the
                                // property, together with the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    if((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12041062)) {
                        switch (attributeName) {
                            // The same useDefault, DefaultValue and LocaleMsg values as on the
                            // _type_ property; edit both together.
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() {
                                    useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = CvEntitiesMsg.EntityType.CM_FOLDER_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608300};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 10626073)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608299};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10626073);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8897065)) {
                        switch (attributeName) {
                            // Suppress is reported for folderId, matching the attribute on the
                            // property.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608298};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897065);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only id that reports SensitiveAttribute here.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here, or owned by digit only, get their attributes from the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class atttribute on this type.
        /// </summary>
        /// <param name="attributeName">name of the attribute</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes; any other kind gives null
            // without consulting the base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(315864593);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including its namespace and
                    // IsNullable settings, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderEntity") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
