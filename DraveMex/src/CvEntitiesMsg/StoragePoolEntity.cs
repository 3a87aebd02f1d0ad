/*
 * Holds one storage pool entity as a message that can be written as XML or through numeric proto
 * member ids, and lets generic code read and write each value by field id instead of through the
 * named property. Every property has a private flag that turns true when its setter runs, and the
 * matching is...Set property reports that flag. The field-id methods first bucket the id by its
 * last digit, then match the exact id, and hand any id not declared here to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat, as
 * plain tables, the names, ids, types and attributes written on the members. Adding or renaming a
 * field means editing every one of those switches, as well as the property and its flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CvEntitiesMsg {
        /// <summary>
        /// The XML root is CvEntities_StoragePoolEntity with an empty namespace. The number given
        /// to ProtoClass here is also returned by getClassDef and by getClassAttribute, so all
        /// three must change together.
        /// </summary>
        [System.Serializable()]
        [ProtoContract()]
        [ProtoClass(315728858)]
        [System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePoolEntity", Namespace="", IsNullable=false)]
        public class StoragePoolEntity : ProcessingInfoBase {
            
            /// <summary>
            /// Backing fields hold only the values. Whether each one was assigned is tracked by a
            /// separate ...FieldSpecified flag, and those flags are declared at the bottom of the
            /// class.
            /// </summary>
            private string storagePoolNameField;
            
            /// <summary>
            /// As an int this starts at 0, so a stored 0 cannot be told apart from a never-assigned
            /// value without workloadRegionIdFieldSpecified.
            /// </summary>
            private int workloadRegionIdField;
            
            private string newNameField;
            
            /// <summary>
            /// Nested objects such as this one stay null until assigned. getFieldValue substitutes
            /// a fresh instance for null rather than returning null.
            /// </summary>
            private EntityBaseInfo entityInfoField;
            
            private EntityFlags flagsField;
            
            /// <summary>
            /// GUID values pass through this field unchanged. The property carries both the
            /// Sensitive and Suppress attributes, which getFieldAttribute reports again for id
            /// 2199177.
            /// </summary>
            private string GUIDField;
            
            private GlobalConfigInfo globalConfigInfoField;
            
            private string workloadRegionDisplayNameField;
            
            private int storagePoolIdField;
            
            /// <summary>
            /// The list is held by reference: the setter stores whatever list the caller passes, so
            /// later changes to that list are seen here.
            /// </summary>
            private System.Collections.Generic.List<Tag> tagsField;
            
        /// <summary>
        /// storagePoolName is the only field with a named CommandParam ("gsp"). getFieldDef
        /// describes it as wstring_, while the other string fields are described as string_.
        /// </summary>
        [CommandParam(name="gsp")]
        [XmlAttribute()]
                [ProtoMember(14816354)]
                [LocaleMsg(messageId=1761608590)]
                public string storagePoolName {
                get {
                            return this.storagePoolNameField;
                    }
                // Setting the value also marks the field as specified, even when the value is null
                // or empty. This flag is what getFieldValue returns for id 14816354.
                set {
                            this.storagePoolNameField = value;
                        this.storagePoolNameFieldSpecified=true;
                    }
                }
            /// <summary>
            /// Reports only whether the setter has ever run, not whether the value is non-null.
            /// </summary>
            public bool isstoragePoolNameSet {
                get {
                        return this.storagePoolNameFieldSpecified;
                    }
                // The setter is empty, so assigning to isstoragePoolNameSet changes nothing.
                // Within this class a specified flag can only go from false to true, and only
                // through the value property's setter.
                set {}
                }
            
        /// <summary>
        /// Assigning 0 still marks the field as set, so isworkloadRegionIdSet reads true after
        /// workloadRegionId = 0.
        /// </summary>
        [XmlAttribute()]
            [ProtoMember(14146502)]
            public int workloadRegionId {
                    get {
                            return this.workloadRegionIdField;
                    }
                    set {
                            this.workloadRegionIdField = value;
                        this.workloadRegionIdFieldSpecified=true;
                    }
                }
            public bool isworkloadRegionIdSet {
                get {
                        return this.workloadRegionIdFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// _type_ starts as STORAGE_POOL_ENTITY through its field initializer, while its specified
        /// flag starts false. Reading it before any assignment therefore gives STORAGE_POOL_ENTITY,
        /// yet is_type_Set is false and getFieldValue returns false for it.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [XmlAttribute()]
        [DefaultValue(defaultValue=EntityType.STORAGE_POOL_ENTITY)]
                [ProtoMember(12041062)]
                [LocaleMsg(messageId=1761608591)]
                public EntityType _type_ {
                get {
                            return this._type_Field;
                    }
                // Any assignment, including writing back the same STORAGE_POOL_ENTITY value, flips
                // _type_FieldSpecified to true.
                set {
                            this._type_Field = value;
                        this._type_FieldSpecified=true;
                    }
                }
            public bool is_type_Set {
                get {
                        return this._type_FieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// newName is an XML attribute with no CommandParam or LocaleMsg, so getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlAttribute()]
            [ProtoMember(16304203)]
            public string newName {
                    get {
                            return this.newNameField;
                    }
                    set {
                            this.newNameField = value;
                        this.newNameFieldSpecified=true;
                    }
                }
            public bool isnewNameSet {
                get {
                        return this.newNameFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// Unlike the attribute-mapped scalars, this nested object is written as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(9835313)]
                public EntityBaseInfo entityInfo {
                get {
                            return this.entityInfoField;
                    }
                // Assigning null stores null but still marks entityInfo as specified.
                // getFieldValue checks for null first, so in that case it reports false.
                set {
                            this.entityInfoField = value;
                        this.entityInfoFieldSpecified=true;
                    }
                }
            public bool isentityInfoSet {
                get {
                        return this.entityInfoFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// flags is an unqualified child element, like entityInfo and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(13627015)]
                public EntityFlags flags {
                get {
                            return this.flagsField;
                    }
                set {
                            this.flagsField = value;
                        this.flagsFieldSpecified=true;
                    }
                }
            public bool isflagsSet {
                get {
                        return this.flagsFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// GUID is marked both Sensitive and Suppress. Both markers are reproduced in
        /// getFieldAttribute, so changes here must be copied to its id-2199177 case.
        /// </summary>
        [Sensitive]
        [Suppress()]
        [XmlAttribute()]
                [ProtoMember(2199177)]
                public string GUID {
                get {
                            return this.GUIDField;
                    }
                set {
                            this.GUIDField = value;
                        this.GUIDFieldSpecified=true;
                    }
                }
            public bool isGUIDSet {
                get {
                        return this.GUIDFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// globalConfigInfo follows the same null handling as entityInfo and flags: it is reported
        /// as unset with a fresh GlobalConfigInfo whenever the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(12311315)]
                public GlobalConfigInfo globalConfigInfo {
                get {
                            return this.globalConfigInfoField;
                    }
                set {
                            this.globalConfigInfoField = value;
                        this.globalConfigInfoFieldSpecified=true;
                    }
                }
            public bool isglobalConfigInfoSet {
                get {
                        return this.globalConfigInfoFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// workloadRegionDisplayName is a plain XML attribute and is independent of
        /// workloadRegionId. Neither setter touches the other field.
        /// </summary>
        [XmlAttribute()]
            [ProtoMember(4872226)]
            public string workloadRegionDisplayName {
                    get {
                            return this.workloadRegionDisplayNameField;
                    }
                    set {
                            this.workloadRegionDisplayNameField = value;
                        this.workloadRegionDisplayNameFieldSpecified=true;
                    }
                }
            public bool isworkloadRegionDisplayNameSet {
                get {
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// storagePoolId carries Suppress and its own LocaleMsg id. It is an int, so reads before
        /// assignment give 0 with the specified flag false.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
                [ProtoMember(6893746)]
                [LocaleMsg(messageId=1761608589)]
                public int storagePoolId {
                get {
                            return this.storagePoolIdField;
                    }
                set {
                            this.storagePoolIdField = value;
                        this.storagePoolIdFieldSpecified=true;
                    }
                }
            public bool isstoragePoolIdSet {
                get {
                        return this.storagePoolIdFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// Because XmlElement is on a List, XmlSerializer writes each Tag as its own repeated
        /// "tags" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [List("CvEntitiesMsg.Tag")]
                [ProtoMember(3552281)]
                public System.Collections.Generic.List<Tag> tags {
                get {
                            return this.tagsField;
                    }
                set {
                            // Storing null here still sets tagsFieldSpecified. getFieldValue then
                            // reports an empty list and false, because its null check comes before
                            // the flag.
                            this.tagsField = value;
                        this.tagsFieldSpecified=true;
                    }
                }
            public bool istagsSet {
                get {
                        return this.tagsFieldSpecified;
                    }
                set {}
                }
            
        /// <summary>
        /// A new Cdef is built on every call, using the same class name, namespace and id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                
                    return new Cdef("StoragePoolEntity", "CvEntitiesMsg", 315728858);
                }
            
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was explicitly
        /// assigned. For a reference-typed field that is null, it writes a new empty instance and
        /// returns false, so callers never receive null for a field declared in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    
                        
                        // The outer switch on the last digit narrows the search before the exact
                        // match. For example, 14146502 % 10 is 2, so only the two ids ending in 2
                        // are compared. A negative id gives a negative remainder, matches no case,
                        // and goes straight to the base.
                        switch (fieldId % 10) {
                                case 1:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 3552281:
                                            // The null check wins over the flag. After tags =
                                            // null, tagsFieldSpecified is true, but this branch
                                            // still returns an empty List<Tag> and false.
                                            if ((this.tags == null)) {
                                                fieldValue = new System.Collections.Generic.List<Tag>();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.tags;
                                                return this.tagsFieldSpecified;
                                            }
                                
                                    }
                                    // An id whose last digit matches a bucket but whose exact
                                    // value does not breaks out here and is resolved by the base
                                    // class.
                                    break;
                                case 2:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 14146502:
                                            // Value-type fields are boxed into fieldValue. A
                                            // never-assigned workloadRegionId yields a boxed 0 and
                                            // false.
                                            fieldValue = this.workloadRegionId;
                                            return this.workloadRegionIdFieldSpecified;
                                        
                                        
                                        
                                        case 12041062:
                                            // For a fresh object this yields STORAGE_POOL_ENTITY
                                            // and returns false, since only the initializer, not
                                            // the setter, has supplied the value.
                                            fieldValue = this._type_;
                                            return this._type_FieldSpecified;
                                
                                    }
                                    break;
                                case 3:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 16304203:
                                            fieldValue = this.newName;
                                            return this.newNameFieldSpecified;
                                        case 9835313:
                                            // When entityInfo is null, the caller gets a new
                                            // EntityBaseInfo that is not stored back into this
                                            // object. Changes made to it are therefore lost.
                                            if ((this.entityInfo == null)) {
                                                fieldValue = new EntityBaseInfo();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.entityInfo;
                                                return this.entityInfoFieldSpecified;
                                            }
                                
                                    }
                                    break;
                                case 4:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        // Strings are returned as stored, so a never-set
                                        // storagePoolName yields null with false, unlike the
                                        // object fields, which are replaced by instances.
                                        case 14816354:
                                            fieldValue = this.storagePoolName;
                                            return this.storagePoolNameFieldSpecified;
                                
                                    }
                                    break;
                                case 5:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 13627015:
                                            // Same substitution as for entityInfo: a null flags
                                            // becomes a throwaway EntityFlags with a false result.
                                            if ((this.flags == null)) {
                                                fieldValue = new EntityFlags();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.flags;
                                                return this.flagsFieldSpecified;
                                            }
                                        case 12311315:
                                            // A null globalConfigInfo likewise yields a fresh
                                            // GlobalConfigInfo that is not kept by this object.
                                            if ((this.globalConfigInfo == null)) {
                                                fieldValue = new GlobalConfigInfo();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.globalConfigInfo;
                                                return this.globalConfigInfoFieldSpecified;
                                            }
                                
                                    }
                                    break;
                                case 6:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        // Both ids in this bucket end in 6: 4872226 and 6893746.
                                        case 4872226:
                                            fieldValue = this.workloadRegionDisplayName;
                                            return this.workloadRegionDisplayNameFieldSpecified;
                                        
                                        
                                        
                                        case 6893746:
                                            fieldValue = this.storagePoolId;
                                            return this.storagePoolIdFieldSpecified;
                                
                                    }
                                    break;
                                case 7:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 2199177:
                                            fieldValue = this.GUID;
                                            return this.GUIDFieldSpecified;
                                
                                    }
                                    break;
                            
                            }
                        // Only ids not matched above reach the base, so the base's own fields are
                        // read there with its own rules.
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            
        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// successful call also marks the field as specified. The object is cast to the field's
        /// exact type, so a mismatched type throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                    
                        
                        // The buckets and ids here must match getFieldValue exactly. If an id is
                        // added in one and not the other, a value can be written but not read back
                        // by id, or the reverse.
                        switch (fieldId % 10) {
                                case 1:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 3552281:
                                            // A null object passes this cast and marks tags as
                                            // specified while leaving the list null.
                                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 2:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 14146502:
                                            // This is an unboxing cast: a null fieldValue throws
                                            // NullReferenceException, and a boxed long or short
                                            // throws InvalidCastException. Only a boxed int is
                                            // accepted.
                                            this.workloadRegionId = ((int)(fieldValue));
                                            return ;
                                        
                                        
                                        
                                        case 12041062:
                                            this._type_ = ((EntityType)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 3:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 16304203:
                                            // Any string, including null, is accepted and marks
                                            // newName as set.
                                            this.newName = ((string)(fieldValue));
                                            return ;
                                        case 9835313:
                                            // Passing null stores null and sets the flag.
                                            // getFieldValue will still report this field as unset.
                                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 4:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 14816354:
                                            this.storagePoolName = ((string)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 5:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 13627015:
                                            this.flags = ((EntityFlags)(fieldValue));
                                            return ;
                                        case 12311315:
                                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 6:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 4872226:
                                            this.workloadRegionDisplayName = ((string)(fieldValue));
                                            return ;
                                        
                                        
                                        
                                        case 6893746:
                                            // Like workloadRegionId, this needs a boxed int
                                            // exactly.
                                            this.storagePoolId = ((int)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                                case 7:
                                    
                                    switch (fieldId) {
                                        
                                        
                                        
                                        case 2199177:
                                            this.GUID = ((string)(fieldValue));
                                            return ;
                                
                                    }
                                    break;
                            
                            }
                        // Ids not declared in this class are passed on, so the base class decides
                        // what to do with ids it does not know.
                        base.setFieldValue(fieldId, fieldValue);
                }
            
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                        
                        switch (fieldId % 10) {
                            
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
            
        /// <summary>
        /// Returns a blank instance of the element type for a list field. Only tags (id 3552281,
        /// last digit 1) produces one, a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                        
                        switch (fieldId % 10) {
                                case 1:
                                    
                                    switch (fieldId) {
                                        case 3552281:
                                            return new Tag();
                                
                                    }
                                    // Any other id ending in 1 returns null here, and no id
                                    // reaches the base class from this method.
                                    return null;
                                
                                
                                
                            
                            }
                        // Ids with any other last digit also return null.
                        return null;
                }
            
        /// <summary>
        /// Always returns null, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                    
                        switch (fieldId % 10) {
                            
                        }
                        return null;
                }
            
        /// <summary>
        /// Always returns null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                    
                        switch (fieldId % 10) {
                            
                        }
                        return null;
                }
            
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "storagePoolName"
        /// gives 14816354, while "StoragePoolName" matches nothing and is handed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                        
                        switch (fieldName){
                            
            case "storagePoolName":
                return 14816354;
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
            case "storagePoolId":
                return 6893746;
            case "tags":
                return 3552281;
                            default:
                                break;
                        }
                        // Names of inherited fields are resolved by ProcessingInfoBase.
                        return base.getNameToFieldId(fieldName);
                }
            
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for tags, the one List field, and the fifth is true only for _type_, the
        /// one field with a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                        
                        switch (fieldId % 10) {
                                case 1:
                                    
                                    switch (fieldId) {
                                        case 3552281:
                                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                                
                                    }
                                    break;
                                case 2:
                                    
                                    switch (fieldId) {
                                        case 14146502:
                                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                                        case 12041062:
                                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                                
                                    }
                                    break;
                                case 3:
                                    
                                    switch (fieldId) {
                                        case 16304203:
                                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                                        case 9835313:
                                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                                
                                    }
                                    break;
                                case 4:
                                    
                                    switch (fieldId) {
                                        case 14816354:
                                            // storagePoolName is the only field described as
                                            // wstring_. newName, GUID and
                                            // workloadRegionDisplayName use string_.
                                            return new Fdef("storagePoolName", PrimitiveType.wstring_, 14816354, false, false);
                                
                                    }
                                    break;
                                case 5:
                                    
                                    switch (fieldId) {
                                        case 13627015:
                                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                                        case 12311315:
                                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                                
                                    }
                                    break;
                                case 6:
                                    
                                    switch (fieldId) {
                                        case 4872226:
                                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                                        case 6893746:
                                            return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
                                
                                    }
                                    break;
                                case 7:
                                    
                                    switch (fieldId) {
                                        case 2199177:
                                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                                
                                    }
                                    break;
                            
                            }
                        // The base describes inherited ids, and also any id this class does not
                        // know.
                        return base.getFieldDef(fieldId);
                }
            
        /// <summary>
        /// Returns the base class's field list with this class's eleven Fdefs appended. The entries
        /// match getFieldDef one for one, but they are grouped differently: attribute-mapped
        /// scalars first, then the three nested objects, then tags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                    // The new entries are added to the list object the base returned, rather than
                    // to a separate list.
                    System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
                    allFields.Add(new Fdef("storagePoolName", PrimitiveType.wstring_, 14816354, false, false));
                    allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
                    allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
                    allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
                    allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
                    allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
                    allFields.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
                    allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
                    allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
                    allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
                    allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
                    return allFields;
                }
            
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
        /// given field. The per-field switches must list the same attributes, with the same
        /// arguments, as the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                        
                        switch (fieldId % 10) {
                                case 1:
                                    
                                    switch (fieldId) {
                                        case 3552281:
                                            switch (attributeName){
                                                case AttributeEnum.XmlElementAttribute:
                                                    // The element name "tags" and the Unqualified form
                                                    // match the XmlElementAttribute on the tags
                                                    // property, and ListAttribute repeats its
                                                    // "CvEntitiesMsg.Tag" argument.
                                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.ListAttribute:
                                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(3552281);
                                                // For a known field, an attribute kind it does not
                                                // carry returns null directly. The base is consulted
                                                // only for unknown ids.
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 2:
                                    
                                    switch (fieldId) {
                                        case 14146502:
                                            switch (attributeName){
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(14146502);
                                                default:
                                                    return null;
                                            }  
                                        case 12041062:
                                            switch (attributeName){
                                                case AttributeEnum.SuppressAttribute:
                                                    return new SuppressAttribute();
                                                case AttributeEnum.CommandParamAttribute:
                                                    // Only _type_ has CommandParam with useDefault=true,
                                                    // matching its declaration, paired with a
                                                    // DefaultValue of STORAGE_POOL_ENTITY.
                                                    return new CommandParamAttribute() {useDefault=true};
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DefaultValueAttribute:
                                                    return new DefaultValueAttribute() {defaultValue=EntityType.STORAGE_POOL_ENTITY};
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() {messageId=1761608591};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(12041062);
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 3:
                                    
                                    switch (fieldId) {
                                        case 16304203:
                                            switch (attributeName){
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(16304203);
                                                default:
                                                    return null;
                                            }  
                                        case 9835313:
                                            switch (attributeName){
                                                case AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(9835313);
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 4:
                                    
                                    switch (fieldId) {
                                        case 14816354:
                                            switch (attributeName){
                                                case AttributeEnum.CommandParamAttribute:
                                                    // The "gsp" name must stay the same as the
                                                    // CommandParam on storagePoolName.
                                                    return new CommandParamAttribute() {name="gsp"};
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() {messageId=1761608590};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(14816354);
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 5:
                                    
                                    switch (fieldId) {
                                        case 13627015:
                                            switch (attributeName){
                                                case AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(13627015);
                                                default:
                                                    return null;
                                            }  
                                        case 12311315:
                                            switch (attributeName){
                                                case AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(12311315);
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 6:
                                    
                                    switch (fieldId) {
                                        case 4872226:
                                            switch (attributeName){
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(4872226);
                                                default:
                                                    return null;
                                            }  
                                        case 6893746:
                                            switch (attributeName){
                                                case AttributeEnum.SuppressAttribute:
                                                    return new SuppressAttribute();
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() {messageId=1761608589};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(6893746);
                                                default:
                                                    return null;
                                            }  
                                
                                    }
                                    break;
                                case 7:
                                    
                                    switch (fieldId) {
                                        case 2199177:
                                            switch (attributeName){
                                                // Sensitive is reported only for GUID, the one
                                                // property that declares it.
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
                        // Ids not matched in any bucket, including negative ids, are answered by
                        // the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                        
                        switch (attributeName){
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(315728858);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                // The root name, empty namespace and IsNullable=false must match
                                // the XmlRootAttribute on the class.
                                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePoolEntity") {Namespace="", IsNullable=false};
                            default:
                                break;
                        }
                        return null;
                }

        /// <summary>
        /// All specified flags start false, so a new object reports every field as unset until a
        /// property setter or setFieldValue runs.
        /// </summary>
        private bool storagePoolNameFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Gives _type_ its STORAGE_POOL_ENTITY value without running the setter, which is why
        /// _type_FieldSpecified stays false on a new object.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POOL_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool storagePoolIdFieldSpecified = false;
        
        /// <summary>
        /// tagsFieldSpecified is the flag getFieldValue returns for id 3552281 when tags is not
        /// null.
        /// </summary>
        private bool tagsFieldSpecified = false;
    }
}
#pragma warning restore 1591
