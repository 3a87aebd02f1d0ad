/*
 * Defines WebhookEntity, a message type with eleven fields that can be read and written through
 * typed properties or through a numeric field id. Its XML and proto metadata appears twice: once
 * as attributes and once as methods that return equivalent attribute objects. Every typed setter
 * stores the value and sets a private flag, and the paired is...Set property reports that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit and an exact comparison, and fall back to ProcessingInfoBase for ids they do not
 * match. The same id numbers are repeated in each of these places and must stay in step.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Serializes as a root element named CvEntities_WebhookEntity with an empty namespace,
    /// rejecting a nil root. The class id 311165210 given to ProtoClass is repeated in getClassDef
    /// and getClassAttribute, so a change here has to be made in all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(311165210)]
    public class WebhookEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the eleven properties below. They are read directly only by the
        /// property accessors; getFieldValue and setFieldValue go through the properties, so a
        /// value set by field id still updates the matching Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int webhookIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string webhookNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs.
        /// Nothing in this class clears a flag back to false, so once a field has been assigned it
        /// stays marked as set for the life of the object.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts out holding WEBHOOK_ENTITY while its flag stays false. Until someone
        /// assigns it, getFieldValue for id 12041062 yields WEBHOOK_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBHOOK_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool webhookIdFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool webhookNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Because the setter marks the field as specified whatever
        /// the value, assigning 0 is distinguishable from never assigning, even though both read
        /// back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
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
        /// The setter is empty, so assigning this property is accepted and discarded. The value
        /// read always reflects whether the workloadRegionId setter has run. The same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Suppress, CommandParam with useDefault and a DefaultValue of WEBHOOK_ENTITY.
        /// getFieldAttribute hands out matching attribute objects for id 12041062, and getFieldDef
        /// marks only this field with a true fifth argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.WEBHOOK_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets newNameFieldSpecified to true. getFieldValue then returns null
        /// for id 16304203 together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
        /// Its id 9518578 ends in 8, so it is the only field handled in the case 8 branch of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9518578)]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        public bool iswebhookIdSet {
            get {
                return this.webhookIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. If null is assigned, the flag becomes true, yet
        /// getFieldValue still reports false and returns a new, empty EntityBaseInfo instead of
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same null handling as entityInfo. Its id 13627015 shares the case 5 branch with
        /// globalConfigInfo (12311315), so the exact comparison is what tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive and Suppress in addition to being an XML attribute. getFieldAttribute
        /// case 7 returns the same four attributes, so adding or removing a marker here means
        /// editing that branch too.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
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
        /// Same null handling as entityInfo: a null value is reported through getFieldValue as a
        /// new GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
        /// Stored independently of workloadRegionId. Nothing in this class keeps the display name
        /// consistent with the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
        /// Its id 3920290 ends in 0 and is the only field in the case 0 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3920290)]
        public string webhookName {
            get {
                return this.webhookNameField;
            }
            set {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }

        public bool iswebhookNameSet {
            get {
                return this.webhookNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement("tags") on a List, XmlSerializer writes each Tag as its own tags element
        /// with no wrapping element. The List marker names CvEntitiesMsg.Tag, which is the type
        /// getElementInstance creates for this id. Calling Add on the list returned by the getter
        /// does not set tagsFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call, built from the class name, its namespace and
        /// the class id also used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebhookEntity", "CvEntitiesMsg", 311165210);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as set.
        /// Example: id 9835313 has remainder 3, so it enters case 3, misses 16304203, matches
        /// 9835313, and returns entityInfo with entityInfoFieldSpecified. Ids that match no branch
        /// are passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The remainder only narrows the search to at most two candidate ids. No field id
              // here ends in 4 or 9, so those remainders, and the negative remainders C# gives for
              // negative ids, fall straight through to the base call.
              switch (fieldId%10) 
              {
                case 0: 
                {
                    if (3920290==fieldId)
                    {
                        fieldValue = webhookName;
                        return this.webhookNameFieldSpecified;
                    }
                }
                break;
                
                case 1: 
                {
                    if (3552281==fieldId)
                    {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even if tags was explicitly assigned null. Callers therefore never
                        // receive null for this id.
                        if (tags == null )
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
                
                case 2: 
                {
                    if (14146502==fieldId)
                    {
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (12041062==fieldId)
                    {
                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }
                }
                break;
                
                case 3: 
                {
                    if (16304203==fieldId)
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    if (9835313==fieldId)
                    {
                        // Like tags, a null entityInfo yields a new default instance and false, so
                        // the returned flag can be false while isentityInfoSet is true.
                        if (entityInfo == null )
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                }
                break;
                
                case 5: 
                {
                    if (13627015==fieldId)
                    {
                        if (flags == null )
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    if (12311315==fieldId)
                    {
                        if (globalConfigInfo == null )
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
                
                case 6: 
                {
                    if (4872226==fieldId)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                }
                break;
                
                case 7: 
                {
                    if (2199177==fieldId)
                    {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                }
                break;
                
                case 8: 
                {
                    if (9518578==fieldId)
                    {
                        fieldValue = webhookId;
                        return this.webhookIdFieldSpecified;
                    }
                }
                break;
            }
            // Reached by every unmatched id, including an id whose remainder matches a case but
            // whose exact value does not, because each case breaks out of the switch instead of
            // returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property, so every successful call here also marks the field
        /// as set. The value is cast to the field's declared type without checks, so a mismatched
        /// object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId%10) 
              {
                case 0: 
                {
                    if (3920290==fieldId)
                    {
                        // Goes through the webhookName setter rather than the backing field, which
                        // is what sets webhookNameFieldSpecified.
                        webhookName = (string)fieldValue;
                        return;
                    }
                }
                break;
                
                case 1: 
                {
                    if (3552281==fieldId)
                    {
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                }
                break;
                
                case 2: 
                {
                    if (14146502==fieldId)
                    {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed long such as 5L throws InvalidCastException even though the number
                        // would fit.
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (12041062==fieldId)
                    {
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                }
                break;
                
                case 3: 
                {
                    if (16304203==fieldId)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (9835313==fieldId)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                }
                break;
                
                case 5: 
                {
                    if (13627015==fieldId)
                    {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (12311315==fieldId)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                }
                break;
                
                case 6: 
                {
                    if (4872226==fieldId)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                }
                break;
                
                case 7: 
                {
                    if (2199177==fieldId)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                }
                break;
                
                case 8: 
                {
                    if (9518578==fieldId)
                    {
                        webhookId = (int)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Ids not matched above, or matched by remainder only, are handed to the base class
            // with the value untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call, whatever the id, is delegated to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for list fields so that a reader can fill it in and append it.
        /// Only tags (3552281) is a list here, and each call returns a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                {
                    if (3552281==fieldId)
                    {
                        return new Tag();
                    }
                }
                break;
            }
            // Unlike the value and definition methods, this does not consult the base class, so
            // any id other than 3552281 yields null.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance: no map fields exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "Tags" or "guid" miss every case
        /// and are resolved by the base class. The ids returned must equal the ProtoMember values
        /// on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) 
              {
                case "workloadRegionId": 
                {
                    return 14146502;
                }
                case "_type_": 
                {
                    return 12041062;
                }
                case "newName": 
                {
                    return 16304203;
                }
                case "webhookId": 
                {
                    return 9518578;
                }
                case "entityInfo": 
                {
                    return 9835313;
                }
                case "flags": 
                {
                    return 13627015;
                }
                case "GUID": 
                {
                    return 2199177;
                }
                case "globalConfigInfo": 
                {
                    return 12311315;
                }
                case "workloadRegionDisplayName": 
                {
                    return 4872226;
                }
                case "webhookName": 
                {
                    return 3920290;
                }
                case "tags": 
                {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call from the name, the primitive kind, the id as an
        /// unsigned value and two flags. It uses the same remainder-then-exact routing as
        /// getFieldValue and defers unmatched ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) 
              {
                case 0: 
                {
                    if (3920290==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("webhookName", XmlManagedMsg.PrimitiveType.string_, 3920290u, false, false);
                    }
                }
                break;
                
                case 1: 
                {
                    if (3552281==fieldId)
                    {
                        // tags is the only descriptor whose fourth argument is true, matching its
                        // List marker. getAllFields uses the same arguments.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                }
                break;
                
                case 2: 
                {
                    if (14146502==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if (12041062==fieldId)
                    {
                        // _type_ is the only field given true as the fifth argument, and it is
                        // also the only field carrying DefaultValue and CommandParam(useDefault).
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                }
                break;
                
                case 3: 
                {
                    if (16304203==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if (9835313==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                }
                break;
                
                case 5: 
                {
                    if (13627015==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if (12311315==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                }
                break;
                
                case 6: 
                {
                    if (4872226==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                }
                break;
                
                case 7: 
                {
                    if (2199177==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                }
                break;
                
                case 8: 
                {
                    if (9518578==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, 9518578u, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's eleven descriptors to it, so the base
        /// class fields come first. The arguments must match those in getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef;
            fdef = base.getAllFields();
            // The seven XML attribute fields are appended first and the four element fields
            // (entityInfo, flags, globalConfigInfo, tags) last. This order differs from the order
            // of the switch cases above.
            fdef.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, 9518578u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("webhookName", XmlManagedMsg.PrimitiveType.string_, 3920290u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fdef;
        }

        /// <summary>
        /// Returns a new attribute object equivalent to one declared on the property with this id,
        /// selected by attributeName. Unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) 
              {
                case 0: 
                {
                    if (3920290==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(3920290L);
                            }
                        }
                        // For a recognised id, asking for an attribute kind the field does not
                        // carry returns null rather than consulting the base class. For example,
                        // SuppressAttribute for 3920290 gives null.
                        return null;
                    }
                }
                break;
                
                case 1: 
                {
                    if (3552281==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                // Mirrors the declared XmlElement("tags") with unqualified form.
                                // The element name here must match the one on the property for
                                // both paths to agree.
                                attr = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 2: 
                {
                    if (14146502==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            }
                        }
                        return null;
                    }
                    if (12041062==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                            {
                                return new XmlManagedMsg.SuppressAttribute();
                            }
                            // Rebuilds CommandParam with useDefault set to true, the same as the
                            // attribute on the _type_ property.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                            {
                                XmlManagedMsg.CommandParamAttribute attr;
                                attr = new XmlManagedMsg.CommandParamAttribute();
                                attr.useDefault = true;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                            {
                                XmlManagedMsg.DefaultValueAttribute attr;
                                attr = new XmlManagedMsg.DefaultValueAttribute();
                                // The default handed out here is WEBHOOK_ENTITY, the same value
                                // _type_Field is initialised with.
                                attr.defaultValue = EntityType.WEBHOOK_ENTITY;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 3: 
                {
                    if (16304203==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                        }
                        return null;
                    }
                    if (9835313==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                // The element fields entityInfo, flags and globalConfigInfo get an
                                // XmlElementAttribute with no explicit name, only unqualified
                                // form, matching their property attributes.
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 5: 
                {
                    if (13627015==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            }
                        }
                        return null;
                    }
                    if (12311315==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 6: 
                {
                    if (4872226==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 7: 
                {
                    if (2199177==fieldId)
                    {
                        switch (attributeName) {
                            // GUID is the only field for which SensitiveAttribute is returned. Any
                            // attribute kind other than the four listed yields null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                            {
                                return new XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            }
                        }
                        return null;
                    }
                }
                break;
                
                case 8: 
                {
                    if (9518578==fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(9518578L);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            // Only ids that matched no exact comparison reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of a class-level attribute declared on WebhookEntity, including the
        /// root element name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                {
                    return new XmlManagedMsg.ProtoClass(311165210L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    System.Xml.Serialization.XmlRootAttribute attr;
                    attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            // Any other attribute kind returns null without calling the base class.
            return null;
        }
    }
}
