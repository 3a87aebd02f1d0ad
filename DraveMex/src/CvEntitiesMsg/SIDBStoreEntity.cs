/*
 * Holds one store entity record as a set of optional values, each paired with a flag that records
 * whether it was ever assigned, and exposes those values to a generic message layer by numeric
 * field id. Every property setter stores its value and raises its flag. Each matching is...Set
 * property reads that flag, and its setter does nothing. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each find a field by switching first on the id's last decimal digit and
 * then on the exact id, and hand anything unmatched to the base class. getNameToFieldId,
 * getAllFields and the ProtoMember attributes repeat the same eleven ids, so a field that is added
 * or renumbered must be changed in all of them together.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number, the number passed to Cdef in getClassDef and the number rebuilt by
    /// getClassAttribute are the same value and must stay equal. The XmlRoot name and its empty
    /// namespace are likewise repeated in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(305386032)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity", Namespace="", IsNullable=false)]
    public class SIDBStoreEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for workloadRegionId. It starts at 0, and only
        /// workloadRegionIdFieldSpecified tells that starting zero apart from an assigned zero.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised by the workloadRegionId setter. The field is private and no member here sets it
        /// back to false, so once any value, 0 included, has been assigned, the field reports as
        /// set for the life of the object.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as SIDB_STORE_ENTITY, the same value named by the DefaultValue attribute on
        /// _type_. _type_FieldSpecified stays false until the setter runs, so a new object gives
        /// back this value through getFieldValue together with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.SIDB_STORE_ENTITY;
        
        /// <summary>
        /// Becomes true only through the _type_ setter, not through the initializer above.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Backing text for newName. It is null until assigned, and assigning null still raises
        /// newNameFieldSpecified.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Backing text for GUID. Its property carries the Sensitive and Suppress markings.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing text for workloadRegionDisplayName. Nothing in this class ties it to
        /// workloadRegionIdField.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Each ...Specified flag in this class pairs with the backing field of the same stem and
        /// follows the same rule: it is raised by that property's setter and is never cleared.
        /// </summary>
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested object reference, null until assigned. getFieldValue substitutes a new empty
        /// EntityBaseInfo when it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Nested object reference. getFieldValue substitutes a new empty EntityFlags when it is
        /// null.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool entityInfoFieldSpecified;
        
        private bool flagsFieldSpecified;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Nested object reference. getFieldValue substitutes a new empty GlobalConfigInfo when it
        /// is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Backing value for sidbStoreId. It starts at 0 with its flag false.
        /// </summary>
        private int sidbStoreIdField;
        
        /// <summary>
        /// Backing text for sidbStoreName. getFieldDef describes it as wstring_, unlike the other
        /// text fields.
        /// </summary>
        private string sidbStoreNameField;
        
        /// <summary>
        /// The list is held by reference: the tags getter returns this same object. A caller that
        /// adds to or removes from it changes the entity without touching tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool sidbStoreIdFieldSpecified;
        
        private bool sidbStoreNameFieldSpecified;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under proto id 14146502. That id ends in 2, so every id
        /// switch below finds it under case 2, next to _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every property setter in this class works the same way: it stores the value, then
            // raises the flag. The flag therefore means "assigned at least once", not "different
            // from the default", and assigning the same value again changes nothing further.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag, and the empty setter discards any assignment. The flag is
        /// therefore controlled only by the workloadRegionId setter. Every other is...Set property
        /// below behaves the same way for its own field.
        /// </summary>
        public bool isworkloadRegionIdSet{
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the XML and proto markings, this property carries Suppress, CommandParam with
        /// useDefault, DefaultValue and LocaleMsg. getFieldAttribute rebuilds each of them for id
        /// 12041062, and getFieldDef gives this field the only true fifth Fdef argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SIDB_STORE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608351L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any EntityType raises _type_FieldSpecified, even the SIDB_STORE_ENTITY the
            // field already holds.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, even though _type_ already returns SIDB_STORE_ENTITY.
        /// </summary>
        public bool is_type_Set{
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain text attribute under id 16304203. The id ends in 3, so it shares case 3 with
        /// entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null value is stored as given and still counts as set.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet{
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a nested
        /// object. flags and globalConfigInfo are marked the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null raises entityInfoFieldSpecified too. getFieldValue still reports
            // false in that case because it checks for null before it reads the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet{
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element under id 13627015. The id ends in 5, so it shares case 5 with
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        /// Can be true while flags is null, if null was assigned. getFieldValue then still reports
        /// false.
        /// </summary>
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive and Suppress as well as XML attribute and proto member.
        /// getFieldAttribute returns new instances of the same four for id 2199177, so code that
        /// reads markings through that method sees what reflection on this property would show.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet{
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element under id 12311315, which ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet{
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text attribute under id 4872226, which ends in 6 and is the only id handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet{
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress, a Text label and a LocaleMsg id besides the XML and proto markings.
        /// The id 11739624 ends in 4 and shares case 4 with sidbStoreName.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="SIDB Store Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608349L)]
        [XmlManagedMsg.ProtoMember(11739624L)]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            // An assigned 0 is reported as set, unlike the 0 that a new object starts with.
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet{
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The CommandParam name "si", the Text label and the LocaleMsg id are repeated in
        /// getFieldAttribute for id 7639064. That id also ends in 4.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="si")]
        [XmlManagedMsg.Text(text="SIDB Store Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608350L)]
        [XmlManagedMsg.ProtoMember(7639064L)]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet{
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with the explicit name "tags" writes each list item as its own repeated tags
        /// element. The List marking names CvEntitiesMsg.Tag, and getElementInstance returns a new
        /// Tag for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list raises tagsFieldSpecified. Changing the contents of the current
            // list does not.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after a null list is assigned, although getFieldValue reports false for a
        /// null list.
        /// </summary>
        public bool istagsSet{
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and the same number used in the
        /// ProtoClass marking. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIDBStoreEntity", "CvEntitiesMsg", 305386032);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned. Example: for
        /// 13627015, 13627015 % 10 = 5 selects case 5, the inner switch matches flags, and a null
        /// flags gives a new empty EntityFlags and false. An id whose digit matches but whose inner
        /// case does not breaks out to the base class. So does any digit outside 1 to 7, and any
        /// negative id, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Any new field id must be filed under the case equal to its own last digit, or the
            // inner switch never sees it and the call silently goes to the base class.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:{
                                // For a null list, returns a fresh empty list so callers can
                                // iterate, and reports false even if null was assigned explicitly.
                                if ((this.tags == null)) {
                                    fieldValue =  new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:{
                                // Value types come back boxed. A new object gives 0 and false.
                                fieldValue = this.workloadRegionId;
                                return this.workloadRegionIdFieldSpecified;
                            }
                        case 12041062:{
                                // A new object gives SIDB_STORE_ENTITY and false.
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                            }
                        }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:{
                                // Text is returned as stored, so null can come back with either a
                                // true or a false flag.
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                            }
                        case 9835313:{
                                // Same null handling as tags: on null, an empty object and false,
                                // whatever the flag says.
                                if ((this.entityInfo == null)) {
                                    fieldValue =  new EntityBaseInfo();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11739624:{
                                fieldValue = this.sidbStoreId;
                                return this.sidbStoreIdFieldSpecified;
                            }
                        case 7639064:{
                                fieldValue = this.sidbStoreName;
                                return this.sidbStoreNameFieldSpecified;
                            }
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:{
                                if ((this.flags == null)) {
                                    fieldValue =  new EntityFlags();
                                    return false;
                                }
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:{
                                if ((this.globalConfigInfo == null)) {
                                    fieldValue =  new GlobalConfigInfo();
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:{
                                fieldValue = this.workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                            }
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:{
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            }
                        }
                    break;
            }
            // Ids not matched above are looked up by the base class, which may hold fields of its
            // own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each path also raises that field's flag. The casts
        /// need fieldValue to be exactly the expected runtime type. A null or a boxed long for
        /// workloadRegionId or sidbStoreId throws on unboxing, and an unrelated object throws
        /// InvalidCastException. Null is accepted for the text, list and nested object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:{
                                // The cast stores the caller's list object itself, so later
                                // changes the caller makes to that list show in tags.
                                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:{
                                // Unboxing needs a boxed int. Even a boxed short or long throws
                                // here.
                                this.workloadRegionId = ((int)(fieldValue));
                                return;
                            }
                        case 12041062:{
                                this._type_ = ((EntityType)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:{
                                this.newName = ((string)(fieldValue));
                                return;
                            }
                        case 9835313:{
                                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11739624:{
                                this.sidbStoreId = ((int)(fieldValue));
                                return;
                            }
                        case 7639064:{
                                this.sidbStoreName = ((string)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:{
                                this.flags = ((EntityFlags)(fieldValue));
                                return;
                            }
                        case 12311315:{
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:{
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                                return;
                            }
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:{
                                this.GUID = ((string)(fieldValue));
                                return;
                            }
                        }
                    break;
            }
            // Unknown ids go to the base class, which decides what an id it does not know means.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The switch has only a default arm, so every call,
        /// whatever its remainder, passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mode;
            int switchVariable;
            switchVariable = (fieldId%10);
            mode = switchVariable;
            switch (switchVariable) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for filling a list field. Only the tags id gives an object, a new
        /// Tag. Any other id returns null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mode;
            int switchVariable;
            switchVariable = (fieldId%10);
            mode = switchVariable;
            switch (switchVariable) {
                case 1:{
                        switch (fieldId) {
                            case 3552281:{
                                    return new Tag();
                                }
                            }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map field exists here, so every id gives null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mode;
            int switchVariable;
            switchVariable = (fieldId%10);
            mode = switchVariable;
            switch (switchVariable) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mode;
            int switchVariable;
            switchVariable = (fieldId%10);
            mode = switchVariable;
            switch (switchVariable) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Example:
        /// "sidbStoreName" gives 7639064, while "SidbStoreName" falls to the base class. A null
        /// name also reaches the default arm, since no case here matches null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": {
                        return 14146502;
                    }
                case "_type_": {
                        return 12041062;
                    }
                case "newName": {
                        return 16304203;
                    }
                case "entityInfo": {
                        return 9835313;
                    }
                case "flags": {
                        return 13627015;
                    }
                case "GUID": {
                        return 2199177;
                    }
                case "globalConfigInfo": {
                        return 12311315;
                    }
                case "workloadRegionDisplayName": {
                        return 4872226;
                    }
                case "sidbStoreId": {
                        return 11739624;
                    }
                case "sidbStoreName": {
                        return 7639064;
                    }
                case "tags": {
                        return 3552281;
                    }
                // Names of fields declared in the base class are resolved there.
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive kind, the id as unsigned and
        /// two flags. The first flag is true only for tags, the one list field. The second is true
        /// only for _type_, the one field with a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:{
                                // tags is described as class_ with the list flag set, and
                                // getElementInstance supplies its items as Tag objects.
                                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                            }
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:{
                                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                            }
                        case 12041062:{
                                // enum_ kind, and the only definition whose last flag is true, in
                                // step with the DefaultValue and CommandParam useDefault markings
                                // on _type_.
                                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                            }
                        }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:{
                                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                            }
                        case 9835313:{
                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                            }
                        }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11739624:{
                                return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.int_, 11739624u, false, false);
                            }
                        case 7639064:{
                                // wstring_ here, while newName, GUID and workloadRegionDisplayName
                                // are string_, although all four properties are C# strings.
                                return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.wstring_, 7639064u, false, false);
                            }
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:{
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                            }
                        case 12311315:{
                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                            }
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:{
                                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                            }
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:{
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                            }
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven definitions, so base
        /// fields come first. The order here differs from the declaration order, with GUID ahead of
        /// entityInfo. Each entry is written out separately from getFieldDef, so a change to one
        /// must be copied to the other by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned. Its contents depend on what the
            // base class builds per call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.int_, 11739624u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.wstring_, 7639064u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute declared on that
        /// property. For a known id, a kind the property does not carry returns null without asking
        /// the base class. Only unknown ids reach base.getFieldAttribute. Example: 7639064 with
        /// CommandParamAttribute gives a CommandParamAttribute named "si", while the same id with
        /// SuppressAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mode;
            int switchVariable;
            switchVariable = (fieldId%10);
            mode = switchVariable;
            switch (switchVariable) {
                case 1:{
                        switch (fieldId) {
                            case 3552281:{
                                    // The set of arms under each id must list exactly the markings
                                    // on the matching property. A marking added to a property but
                                    // not here stays invisible to callers of this method.
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                // Only tags passes an element name. The other
                                                // element fields keep the default name and set only
                                                // the unqualified form.
                                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(3552281L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 2:{
                        switch (fieldId) {
                            case 14146502:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(14146502L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            case 12041062:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                                return new XmlManagedMsg.SuppressAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                                // useDefault is set to match the CommandParam
                                                // marking on _type_.
                                                return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                                // Repeats the field's own initial value as the
                                                // declared default.
                                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.SIDB_STORE_ENTITY};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608351L};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(12041062L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 3:{
                        switch (fieldId) {
                            case 16304203:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(16304203L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            case 9835313:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(9835313L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 4:{
                        switch (fieldId) {
                            case 11739624:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                                return new XmlManagedMsg.SuppressAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.TextAttribute: {
                                                return new XmlManagedMsg.TextAttribute() {text="SIDB Store Id"};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608349L};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(11739624L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            case 7639064:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                                // The short command name "si" is kept identical to
                                                // the one on the sidbStoreName property.
                                                return new XmlManagedMsg.CommandParamAttribute() {name="si"};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.TextAttribute: {
                                                return new XmlManagedMsg.TextAttribute() {text="SIDB Store Name"};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608350L};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(7639064L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 5:{
                        switch (fieldId) {
                            case 13627015:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(13627015L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            case 12311315:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(12311315L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 6:{
                        switch (fieldId) {
                            case 4872226:{
                                    switch (attributeName) {
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(4872226L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
                case 7:{
                        switch (fieldId) {
                            case 2199177:{
                                    switch (attributeName) {
                                        // GUID is the only field that answers SensitiveAttribute
                                        // with an object.
                                        case  XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                                return new XmlManagedMsg.SensitiveAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                                return new XmlManagedMsg.SuppressAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(2199177L);
                                            }
                                        default: {
                                                return null;
                                            }
                                        }
                                }
                            }
                        break;
                    }
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and,
        /// unlike the field lookups, no base class method is called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case  XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(305386032);
                    }
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity") {Namespace="", IsNullable=false};
                    }
            }
            // Kinds other than the four above end here with null.
            return null;
        }
    }
}
