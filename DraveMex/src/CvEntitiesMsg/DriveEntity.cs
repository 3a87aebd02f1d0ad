/*
 * Defines a drive record message whose values can each be marked as explicitly set, and lets the
 * messaging layer read and write them by number. Every property setter stores the value and raises
 * a matching Specified flag, and the is...Set properties report that flag. The numeric-id methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a bucket with fieldId%10,
 * compare the exact id inside it, and fall back to ProcessingInfoBase for ids not declared here.
 * getNameToFieldId turns a property name into that id, and the Fdef and attribute results repeat
 * the attributes written on each property, so the two must be kept in step.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the class number 304628205 set here also appear in getClassDef and
    /// getClassAttribute. A change to one has to be copied to the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_DriveEntity")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(304628205)))]
    public class DriveEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a ...FieldSpecified flag further down. The value
        /// alone cannot show whether a caller assigned it, because an assigned 0 or null looks the
        /// same as the default.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private int driveIdField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string driveNameField;

        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// All Specified flags start false, and only the matching property setter sets them.
        /// getFieldValue returns them as its bool result, so an untouched field reads as not
        /// present.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts as DRIVE_ENTITY while its flag stays false. Until something assigns it,
        /// getFieldValue for 12041062 yields DRIVE_ENTITY and returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool driveIdFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool driveNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its initializer or default, so int fields are 0 and reference
        /// fields are null, with no field marked as set.
        /// </summary>
        public DriveEntity() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14146502)))]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including 0. Writing the default value is
            // still recorded as an explicit value.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores what is assigned, so this flag changes only through
        /// workloadRegionId's setter. Nothing in this class clears it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The DefaultValue given here matches the field initializer. The same Suppress,
        /// CommandParam, DefaultValue, LocaleMsg and ProtoMember set is rebuilt by hand in
        /// getFieldAttribute under id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DRIVE_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607883)]
        [XmlManagedMsg.ProtoMember(((long)(12041062)))]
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
        /// Assigning null still sets newNameFieldSpecified, so a null name can be reported as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16304203)))]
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
        /// Suppress, XmlAttribute, LocaleMsg 1761607881 and ProtoMember 7759941 are returned again
        /// by getFieldAttribute in its case 1 branch.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607881)]
        [XmlManagedMsg.ProtoMember(((long)(7759941)))]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is written as a child element rather than an attribute. When it is null,
        /// getFieldValue hands out a new empty EntityBaseInfo instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9835313)))]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(13627015)))]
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
        /// GUID is the only property here that carries Sensitive. getFieldAttribute repeats
        /// Sensitive and Suppress for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2199177)))]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12311315)))]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4872226)))]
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
        /// CommandParam gives this property the short name "d". getFieldDef and getAllFields
        /// describe it as wstring_, while the other string properties use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="d")]
        [XmlManagedMsg.LocaleMsg(messageId=1761607882)]
        [XmlManagedMsg.ProtoMember(((long)(8368949)))]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own
        /// &lt;tags&gt; element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(((long)(3552281)))]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, not copied. Later changes the caller makes to
            // that list show up in this object.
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
        /// Returns the class name, namespace and the same number 304628205 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DriveEntity", "CvEntitiesMsg", ((int)(304628205)));
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set. An id that no branch here matches goes to the base class, which decides
        /// both results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then an exact comparison picks the field. For
            // example, 9835313 % 10 is 3, so it lands in case 3 and matches the entityInfo branch.
            // No ids here end in 0, 4 or 8, so those go straight to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==7759941)
                    {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    else if (fieldId==3552281)
                    {
                        // A null list is reported as a new empty List<Tag> with false. The empty
                        // list is not stored back, so tags stays null afterwards.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // Reaching break means the digit matched but the id did not, so the call
                    // continues to the base class.
                    break;
                case 2:
                    if (fieldId==14146502)
                    {
                        // An unassigned int comes back as 0 with false. Callers need the return
                        // value to tell 0 from "not given".
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId==12041062)
                    {
                        // _type_ reads as DRIVE_ENTITY even before assignment, because of the
                        // field initializer. Only the returned flag shows whether it was set.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId==9835313)
                    {
                        // Null class-typed fields get a fresh empty instance, so callers never
                        // receive null here. The false return marks it as a placeholder.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                // Both 13627015 and 12311315 end in 5 and share this bucket, so each one needs its
                // own exact check.
                case 5:
                    if (fieldId==13627015)
                    {
                        if ((this.flags == null))
                        {
                            // The new EntityFlags is only a placeholder returned with false. flags
                            // itself stays null.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else if (fieldId==12311315)
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4872226)
                    {
                        // Strings are returned as stored, including null, together with their
                        // flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==8368949)
                    {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, for example a field of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with that id through the property setter, so each
        /// successful branch also marks the field as set. The casts require the matching runtime
        /// type: a boxed long passed for driveId throws InvalidCastException, and null passed for
        /// an int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==7759941)
                    {
                        // Unboxing to int needs a boxed int, so callers must pass exactly that
                        // type, not a long or a short.
                        this.driveId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId==3552281)
                    {
                        // The list object is stored as is, so the caller and this message share
                        // it.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId==12041062)
                    {
                        // The value passes through the _type_ setter, so even writing DRIVE_ENTITY
                        // marks _type_ as set.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==16304203)
                    {
                        // A null string is accepted and still marks newName as set.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==9835313)
                    {
                        // A null here is stored, and isentityInfoSet becomes true. getFieldValue
                        // will then still hand out a placeholder with false, because its null
                        // check runs before the flag is read.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13627015)
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else if (fieldId==12311315)
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==8368949)
                    {
                        this.driveName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids whose digit or exact value matches nothing here are passed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed on to the base class with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId%10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank Tag for the tags id 3552281 (3552281 % 10 is 1), which is the
        /// element type of that list. Every other id gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            c = f;
            if ((c == 1))
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            c = f;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            c = f;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "driveName"
        /// gives 8368949, which getFieldValue then routes through case 9. Any other name, including
        /// a name in different case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "driveId":
                    return 7759941;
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
                case "driveName":
                    return 8368949;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field with the same digit-then-exact dispatch as getFieldValue. The result
        /// holds the property name, its primitive kind and the id as a uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==7759941)
                    {
                        // Each Fdef takes the name, kind, id and two flags. Among this class's
                        // fields the first flag is true only for tags and the second only for
                        // _type_.
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, ((uint)(7759941)), false, false);
                    }
                    else if (fieldId==3552281)
                    {
                        // tags is the only field marked true in the fourth argument, matching its
                        // List attribute and its element type Tag in getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if (fieldId==14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    else if (fieldId==12041062)
                    {
                        // _type_ is the only field with true in the fifth argument, and also the
                        // only one carrying DefaultValue and CommandParam(useDefault).
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                    }
                    break;
                case 3:
                    if (fieldId==16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    else if (fieldId==9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                    }
                    break;
                case 5:
                    if (fieldId==13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    else if (fieldId==12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId==4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId==2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId==8368949)
                    {
                        // driveName is described as wstring_, while newName, GUID and
                        // workloadRegionDisplayName use string_.
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(8368949)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eleven fields.
        /// Inherited fields therefore come before these ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The order follows the XML shape: the seven attribute-valued properties come first,
            // then the four element-valued ones. It is not the order used in the switch
            // statements.
            c.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            c.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            c.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            c.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, ((uint)(7759941)), false, false));
            c.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            c.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(8368949)), false, false));
            c.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            c.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            // The Fdef values here must match getFieldDef exactly, since the same field is
            // described in both places.
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return c;
        }

        /// <summary>
        /// Returns a new instance of the named attribute kind if that field declares it, and null
        /// otherwise. The per-field branches match the attributes written on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==7759941)
                    {
                        // For a known id, any attribute kind not declared on that property gives
                        // null here and is not looked up in the base class.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607881 };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(7759941)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId==3552281)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The element name "tags" is repeated here so the rebuilt attribute
                            // matches the one on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(3552281)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==14146502)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(14146502)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId==12041062)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                        {
                            // useDefault is true only for _type_, whose default comes from the
                            // DefaultValue branch below.
                            return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                        {
                            // The default returned here must stay equal to the _type_Field
                            // initializer and the attribute on _type_.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.DRIVE_ENTITY };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607883 };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(12041062)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==16304203)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(16304203)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId==9835313)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Unlike tags, no element name is passed here, matching the bare
                            // XmlElementAttribute on entityInfo.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(9835313)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13627015)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(13627015)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else if (fieldId==12311315)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(12311315)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4872226)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(4872226)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==2199177)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                        {
                            // Only id 2199177 yields a SensitiveAttribute. Every other field of
                            // this class returns null for that kind.
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(2199177)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==8368949)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                        {
                            // The short name "d" must match the CommandParam attribute on
                            // driveName.
                            return new XmlManagedMsg.CommandParamAttribute() { name = "d" };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607882 };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(((long)(8368949)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including known digits with a different id, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on DriveEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // Same class number as in getClassDef. Both places must change together.
                return new XmlManagedMsg.ProtoClass(((long)(304628205)));
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // The root name and settings repeat the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DriveEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
