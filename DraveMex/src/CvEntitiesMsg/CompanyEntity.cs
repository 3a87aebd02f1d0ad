/*
 * Represents a company record as a message object whose properties can be reached either directly
 * or through numeric field IDs, and tracks for each property whether it was ever assigned. Every
 * public property stores its value in a private field and raises a paired "specified" flag from
 * its setter. The matching is…Set property exposes that flag. The overridden accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all dispatch the same way: first
 * on fieldId % 10, then on the exact ID. Anything they do not recognise is passed to
 * ProcessingInfoBase, so this class and its base together form one field table.
 */
using System;

namespace CvEntitiesMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(307702432L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity", Namespace="", IsNullable=false)]
    public class CompanyEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a bool that starts false and becomes true only through
        /// the property setter. Nothing in this class ever clears it again, so once a property has
        /// been assigned it stays "set", even if the value assigned was null or zero.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private string companyAliasField;
        
        private bool companyAliasFieldSpecified = false;
        
        /// <summary>
        /// This field starts as COMPANY_ENTITY, so reading _type_ gives that value on a fresh
        /// object. Its specified flag is still false, though, and getFieldValue reports it as unset
        /// until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPANY_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private string companyNameField;
        
        private bool companyNameFieldSpecified = false;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// The tags list starts as null, not empty. Code that reads tags directly has to check for
        /// null. getFieldValue handles the null case by handing out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The number in ProtoMember is this property's field ID. The same literal appears in every
        /// switch below, in getNameToFieldId, getAllFields and getFieldAttribute, so renumbering a
        /// field means changing all of those places together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning through this setter, including assigning 0, is the only way the specified
            // flag for workloadRegionId becomes true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId has been assigned since construction.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            // The setter ignores the value it is given. Writing false here does not clear the
            // flag, and writing true does not raise it. Only assigning workloadRegionId changes
            // the flag, and the same holds for every is…Set property in this class.
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(9613267L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyAlias {
            get {
                return this.companyAliasField;
            }
            set {
                this.companyAliasField = value;
                // A null string still counts as set, because the flag is raised unconditionally
                // after the store.
                this.companyAliasFieldSpecified = true;
            }
        }
        
        public bool iscompanyAliasSet {
            get {
                return companyAliasFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPANY_ENTITY)]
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
                return _type_FieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(13245048L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return companyIdFieldSpecified;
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
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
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
                return entityInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(11510952L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return companyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityFlags flags {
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
                return flagsFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
                return globalConfigInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(4872226L)]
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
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
                return tagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same ID
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyEntity","CvEntitiesMsg", 307702432);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field was ever assigned. IDs not handled here go to the base class, which
        /// fills in its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
                // The outer switch narrows by the last decimal digit. For example, 9835313 % 10 is
                // 3, so only the two IDs ending in 3 are compared. A negative ID gives a negative
                // remainder, matches no case and falls through to the base.
                switch (fieldId%10) {
                    case ((int)1):
                    {
                        switch (fieldId) {
                            case ((int)3552281):
                            {
                                // For a null list the caller gets a new empty list and false, even
                                // if tags was explicitly assigned null and its flag is true.
                                // Writing to that empty list does not change this object.
                                if (this.tags == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                    return false;
                                }
                                fieldValue = this.tags;
                                // When the list is non-null the caller receives this object's own
                                // list instance, and the return value is simply the specified
                                // flag.
                                return this.tagsFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)2):
                    {
                        switch (fieldId) {
                            case ((int)14146502):
                            {
                                // For value-typed fields, the int is boxed into fieldValue whether
                                // or not it was ever set. An unset workloadRegionId therefore
                                // comes back as 0 with false.
                                fieldValue = this.workloadRegionId;
                                return this.workloadRegionIdFieldSpecified;
                            }
                            case ((int)12041062):
                            {
                                // On a fresh object this yields COMPANY_ENTITY from the field
                                // initializer, returned together with false.
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                            }
                            case ((int)11510952):
                            {
                                // String fields need no null substitution: a null string is handed
                                // back as null, paired with whatever the flag says.
                                fieldValue = this.companyName;
                                return this.companyNameFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)3):
                    {
                        switch (fieldId) {
                            case ((int)16304203):
                            {
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                            }
                            case ((int)9835313):
                            {
                                // Class-typed fields get the same null rule as tags. For example,
                                // after entityInfo = null the flag is true, but this branch still
                                // returns a fresh EntityBaseInfo and false.
                                if (this.entityInfo == null)
                                {
                                    fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)5):
                    {
                        switch (fieldId) {
                            case ((int)13627015):
                            {
                                // Same substitution for flags: null yields a new EntityFlags and
                                // false, regardless of the specified flag.
                                if (this.flags == null)
                                {
                                    fieldValue = new CvEntitiesMsg.EntityFlags();
                                    return false;
                                }
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                            case ((int)12311315):
                            {
                                // Same substitution for globalConfigInfo: null yields a new
                                // GlobalConfigInfo and false.
                                if (this.globalConfigInfo == null)
                                {
                                    fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)6):
                    {
                        switch (fieldId) {
                            case ((int)4872226):
                            {
                                fieldValue = this.workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)7):
                    {
                        switch (fieldId) {
                            case ((int)9613267):
                            {
                                fieldValue = this.companyAlias;
                                return this.companyAliasFieldSpecified;
                            }
                            case ((int)2199177):
                            {
                                // GUID is returned as is. The Sensitive and Suppress attributes on
                                // it play no part in this lookup.
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            }
                        }
                        break;
                    }
                    case ((int)8):
                    {
                        switch (fieldId) {
                            case ((int)13245048):
                            {
                                fieldValue = this.companyId;
                                return this.companyIdFieldSpecified;
                            }
                        }
                        break;
                    }
                }
            }
            // This point is reached when the last digit matched no bucket, or matched a bucket but
            // not the exact ID. Both cases are treated as a base-class field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given ID through the public property, so the
        /// specified flag is raised exactly as a direct assignment would raise it. IDs not handled
        /// here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
                // The dispatch mirrors getFieldValue digit for digit. A field added to one method
                // must be added to the other under the same bucket.
                switch (fieldId%10) {
                    case ((int)1):
                    {
                        switch (fieldId) {
                            case ((int)3552281):
                            {
                                // The cast keeps the caller's list instance rather than copying
                                // it. A value of any other type throws InvalidCastException, and a
                                // null value is stored as null with the flag raised.
                                this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)2):
                    {
                        switch (fieldId) {
                            case ((int)14146502):
                            {
                                // Unboxing requires a boxed int. A null fieldValue throws
                                // NullReferenceException, and a boxed long or short throws
                                // InvalidCastException.
                                this.workloadRegionId = ((int)(fieldValue));
                                return;
                            }
                            case ((int)12041062):
                            {
                                // The value must be a boxed EntityType, or a boxed int, which the
                                // runtime can unbox to an int-based enum. Any other type throws.
                                this._type_ = ((EntityType)(fieldValue));
                                return;
                            }
                            case ((int)11510952):
                            {
                                this.companyName = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)3):
                    {
                        switch (fieldId) {
                            case ((int)16304203):
                            {
                                this.newName = ((string)(fieldValue));
                                return;
                            }
                            case ((int)9835313):
                            {
                                // A fieldValue of another class type throws InvalidCastException,
                                // and the property and its flag are then left unchanged.
                                this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)5):
                    {
                        switch (fieldId) {
                            case ((int)13627015):
                            {
                                this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                                return;
                            }
                            case ((int)12311315):
                            {
                                this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)6):
                    {
                        switch (fieldId) {
                            case ((int)4872226):
                            {
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)7):
                    {
                        switch (fieldId) {
                            case ((int)9613267):
                            {
                                this.companyAlias = ((string)(fieldValue));
                                return;
                            }
                            case ((int)2199177):
                            {
                                this.GUID = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case ((int)8):
                    {
                        switch (fieldId) {
                            case ((int)13245048):
                            {
                                // As with workloadRegionId, only a boxed int or a boxed int-based
                                // enum unboxes here. Null throws.
                                this.companyId = ((int)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                }
            }
            // Unknown IDs are handed to the base class, which decides whether they belong to it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class. The computed
        /// remainder does not affect the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c;
            c=fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element object for list fields, which a reader can fill and then
        /// append. tags is the only list here, so ID 3552281 yields a new Tag.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c;
            c=fieldId%10;
            switch (c) {
                case ((int)1):
                {
                    // The digit check alone is not enough, because other IDs ending in 1 exist in
                    // the base class. This exact comparison keeps them from receiving a Tag.
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesMsg.Tag();
                    }
                    return null;
                }
            }
            // Unlike the other lookups, this method returns null for any ID other than 3552281
            // instead of calling the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every ID and does not consult the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            c=fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID and, like getMapKeyInstance, does not consult the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int c;
            c=fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID. The string switch is case-sensitive: "guid" does
        /// not match "GUID" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                {
                    return 14146502;
                }
                case "companyAlias":
                {
                    return 9613267;
                }
                case "_type_":
                {
                    return 12041062;
                }
                case "companyId":
                {
                    return 13245048;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "entityInfo":
                {
                    return 9835313;
                }
                case "companyName":
                {
                    return 11510952;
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
                case "tags":
                {
                    return 3552281;
                }
            }
            // Names not listed above belong to the base class, or are unknown there as well. What
            // the base returns in that case decides the outcome.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a field descriptor holding the name, primitive kind, ID and two flags. The
        /// descriptor for each ID must match the entry getAllFields builds for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case ((int)1):
                {
                    switch (fieldId) {
                        case ((int)3552281):
                        {
                            // The first bool is true only for tags, the single List field, and the
                            // kind is class_ because its elements are Tag objects.
                            return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                        }
                    }
                    break;
                }
                case ((int)2):
                {
                    switch (fieldId) {
                        case ((int)14146502):
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        }
                        case ((int)12041062):
                        {
                            // The second bool is true only here, on _type_, the one field declared
                            // with DefaultValue. Its kind is enum_, while the other scalars are
                            // int_ or string_.
                            return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        }
                        case ((int)11510952):
                        {
                            return new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.string_, 11510952u, false, false);
                        }
                    }
                    break;
                }
                case ((int)3):
                {
                    switch (fieldId) {
                        case ((int)16304203):
                        {
                            return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        }
                        case ((int)9835313):
                        {
                            return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        }
                    }
                    break;
                }
                case ((int)5):
                {
                    switch (fieldId) {
                        case ((int)13627015):
                        {
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        }
                        case ((int)12311315):
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                        }
                    }
                    break;
                }
                case ((int)6):
                {
                    switch (fieldId) {
                        case ((int)4872226):
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        }
                    }
                    break;
                }
                case ((int)7):
                {
                    switch (fieldId) {
                        case ((int)9613267):
                        {
                            return new XmlManagedMsg.Fdef("companyAlias",XmlManagedMsg.PrimitiveType.string_, 9613267u, false, false);
                        }
                        case ((int)2199177):
                        {
                            return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                        }
                    }
                    break;
                }
                case ((int)8):
                {
                    switch (fieldId) {
                        case ((int)13245048):
                        {
                            return new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false);
                        }
                    }
                    break;
                }
            }
            // IDs that reach this point are resolved by the base class descriptor table.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class list and then appending this class's
        /// twelve fields. Base fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base method's list is extended in place and returned. Whether it is a new list
            // on each call depends on the base implementation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedObjectFieldValueInfo = base.getAllFields();
            // Scalar fields are added first, in the order their properties are declared. The four
            // class-typed fields follow from entityInfo onward.
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("companyAlias",XmlManagedMsg.PrimitiveType.string_, 9613267u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.string_, 11510952u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            // From here on the kind is class_. These are the fields for which getFieldValue
            // substitutes an empty instance when the value is null.
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // tags is added last, with its list flag set, matching getFieldDef for ID 3552281.
            xmlManagedObjectFieldValueInfo.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return xmlManagedObjectFieldValueInfo;
        }
        
        /// <summary>
        /// Recreates, as a new object, the attribute named by attributeName that the property with
        /// this ID carries in source. The two must be kept in step when attributes on a property
        /// change.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case ((int)1):
                {
                    switch (fieldId) {
                        case ((int)3552281):
                        {
                            // For a known field, an attribute it does not carry yields null from
                            // the default branch. The base class is consulted only for IDs this
                            // class does not own.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 {
                                    // The element name "tags" is repeated here because
                                    // XmlElementAttribute on the property names it explicitly. The
                                    // element attributes for entityInfo, flags and
                                    // globalConfigInfo carry no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                }
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)2):
                {
                    switch (fieldId) {
                        case ((int)14146502):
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
                                default:
                                   return null;
                            }
                        }
                        // _type_ carries five attributes, the most of any field.
                        // CommandParamAttribute and DefaultValueAttribute are rebuilt with the
                        // same useDefault and defaultValue settings as on the property.
                        case ((int)12041062):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                 {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                 {
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                 {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.COMPANY_ENTITY };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                }
                                default:
                                   return null;
                            }
                        }
                        case ((int)11510952):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(11510952L);
                                }
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)3):
                {
                    switch (fieldId) {
                        case ((int)16304203):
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
                                default:
                                   return null;
                            }
                        }
                        case ((int)9835313):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                }
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)5):
                {
                    switch (fieldId) {
                        case ((int)13627015):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                }
                                default:
                                   return null;
                            }
                        }
                        case ((int)12311315):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                }
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)6):
                {
                    switch (fieldId) {
                        case ((int)4872226):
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
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)7):
                {
                    switch (fieldId) {
                        case ((int)9613267):
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 {
                                    return new XmlManagedMsg.ProtoMember(9613267L);
                                }
                                default:
                                   return null;
                            }
                        }
                        // GUID answers SensitiveAttribute and SuppressAttribute as well as the XML
                        // and ProtoMember attributes. Any other attribute name gives null.
                        case ((int)2199177):
                        {
                            switch (attributeName) {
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
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
                case ((int)8):
                {
                    switch (fieldId) {
                        case ((int)13245048):
                        {
                            switch (attributeName) {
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
                                    return new XmlManagedMsg.ProtoMember(13245048L);
                                }
                                default:
                                   return null;
                            }
                        }
                    }
                    break;
                }
            }
            // This point is reached only when no bucket and exact ID matched, so the ID is treated
            // as one of the base class fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration above as new objects, with
        /// the same root name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(307702432L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity") { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute name returns null directly, without asking the base class.
            return null;
        }
    }
}
