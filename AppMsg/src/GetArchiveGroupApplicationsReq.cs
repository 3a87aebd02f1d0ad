/*
 * Holds the fields of an App_GetArchiveGroupApplicationsReq message and exposes them two ways: as
 * typed properties, and through a numeric field-id interface overridden from ProcessingInfoBase.
 * Each property setter stores the value and raises a private Specified flag, and the matching
 * is...Set property reports that flag, so a field counts as present only after it has been
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a case by
 * the id's last decimal digit, then match the exact id, and pass any id they do not own to the
 * base class. The same twelve ids also appear in the ProtoMember attributes, getNameToFieldId and
 * getAllFields, so adding or renumbering a field means editing every one of these places.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass number 518035144 is repeated in getClassDef, so the three places must carry the
    /// same values.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518035144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq", Namespace="", IsNullable=false)]
    public class GetArchiveGroupApplicationsReq : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a bool Specified flag declared near the end of the class;
        /// the flag starts false and only the matching property setter turns it on, which lets an
        /// unassigned 0 be told apart from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// entityInfo, flags, globalConfigInfo and tags hold references; getFieldValue tests each
        /// for null before returning it and hands back a new empty instance in that case.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private string GUIDField;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private CvEntitiesMsg.StorageTypes storageTypeField;
        
        private string storagePolicyNameField;
        
        private int storagePolicyIdField;
        
        /// <summary>
        /// Starts null, since no list is created until a caller assigns one; getElementInstance
        /// supplies new Tag objects for this field's id 3552281.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            // Returns the stored int even when it was never assigned, in which case it is 0;
            // callers must check isworkloadRegionIdSet to tell an absent id from a real 0.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning 0 still counts as set, so the flag, not the value, separates absent
                // from zero.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter body is an empty statement, so assigning this
        /// property leaves the flag unchanged and only the workloadRegionId setter can raise it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            // Unassigned, this returns EntityType.None from the field initializer, the same value
            // getFieldAttribute reports as the DefaultValue for id 12041062.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter mirrors _type_FieldSpecified
        /// and assigning this property changes nothing.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            // A null string can be assigned and still raises the flag, so isnewNameSet being true
            // does not mean the name is non-null.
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
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            // Returns the stored reference itself, so changes made through the returned object
            // alter this request.
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null here still sets entityInfoFieldSpecified, but getFieldValue
                // checks for null first and then reports the field as absent.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags {
            // Returns the stored flags object itself; like entityInfo, a null value is reported by
            // getFieldValue as absent even when the flag is true.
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
                ;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            // Carries SensitiveAttribute and SuppressAttribute; getFieldAttribute returns both for
            // id 2199177, so code that asks for attributes by id sees the same markings as the
            // declaration.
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
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            // The setter marks the field as set even for null, while getFieldValue treats null as
            // absent and substitutes a new GlobalConfigInfo.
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
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            // Kept apart from workloadRegionId with its own flag, so assigning one of the two
            // leaves the other reported as absent.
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
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public CvEntitiesMsg.StorageTypes storageType {
            // Unassigned, this is the enum's zero value, because storageTypeField has no
            // initializer, unlike _type_Field.
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.CommandParamAttribute(name="sp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7482296L)]
        public string storagePolicyName {
            // The only field whose CommandParamAttribute gives a name, "sp", and the only one
            // whose Fdef uses PrimitiveType.StringOrEmpty rather than String.
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId {
            // Like workloadRegionId, an unassigned value reads as 0, so isstoragePolicyIdSet is
            // the only way to know whether an id was supplied.
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            // Returns the live list, not a copy, so items added through it become part of this
            // request.
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list raises the flag even when the new list is empty or null.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tagsFieldSpecified; getFieldValue still reports false for this field while tags
        /// is null, whatever this flag says.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and id 518035144, which equals the
        /// ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsReq", "AppMsg", 518035144);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether it counts as present.
        /// The id's last decimal digit picks a bucket first: for 11309141, 11309141 % 10 is 1, so
        /// only the two ids in case 1 are compared. An id whose bucket is missing here, or whose
        /// bucket has no matching id, reaches the final base.getFieldValue call, so inherited
        /// fields resolve through the same method.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -5 % 10 is -5, so it
            // matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        // storageType is a value type, so fieldValue always receives a value here;
                        // the return is just the Specified flag.
                        case 11309141: {
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        }
                        case 3552281: {
                            // A null list yields a new empty list and false, even if tags was set
                            // to null on purpose, so callers never receive null for this id.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // Unassigned, this boxes 0 into fieldValue and returns false, so
                            // callers must use the return value, not fieldValue, to decide
                            // presence.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        case 12041062: {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        case 9835313: {
                            // Same null rule as tags: a null entityInfo gives a fresh
                            // EntityBaseInfo and false, whatever entityInfoFieldSpecified holds.
                            if ((this.entityInfo == null)) {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            // A null flags object is replaced by a new EntityFlags in fieldValue,
                            // and the field is reported absent.
                            if ((this.flags == null)) {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315: {
                            // 12311315 % 10 is 5, which is why it shares this bucket with
                            // 13627015; both are object fields with the same null rule.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        case 7482296: {
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        }
                        // 10691976 % 10 is 6, so it is grouped with 4872226 and 7482296, the other
                        // two ids ending in 6.
                        case 10691976: {
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        // The Sensitive marking does not change what is returned here; the string
                        // and its flag are handed out like any other field.
                        case 2199177: {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Also reached when a bucket matches but no id in it does, for example 11 with last
            // digit 1, so the base class decides those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised exactly as a direct assignment would. A boxed value of a different type
        /// throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException when unboxed; null for a string, list or object field is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            // Unboxes to StorageTypes, so fieldValue must be a boxed value that
                            // unboxes to that enum; null throws here.
                            this.storageType = (CvEntitiesMsg.StorageTypes)(fieldValue);
                            return;
                        }
                        case 3552281: {
                            // The list is stored as given, not copied, so the caller and this
                            // request share it from here on.
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // Needs a boxed Int32; a boxed long or other numeric type throws
                            // InvalidCastException rather than being converted.
                            this.workloadRegionId = ((System.Int32)(fieldValue));
                            return;
                        }
                        case 12041062: {
                            this._type_ = (CvEntitiesMsg.EntityType)(fieldValue);
                            return;
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            // A string cast lets null through, which then counts as an assigned
                            // name.
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        case 9835313: {
                            // Stores the caller's object by reference; a value of another class
                            // throws InvalidCastException before the setter runs.
                            this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                            return;
                        }
                        case 12311315: {
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        }
                        case 7482296: {
                            this.storagePolicyName = ((string)(fieldValue));
                            return;
                        }
                        case 10691976: {
                            // Same unboxing rule as workloadRegionId: only a boxed Int32 is
                            // accepted.
                            this.storagePolicyId = ((System.Int32)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            // Assigns through the GUID property, so the Sensitive and Suppress
                            // markings play no part in setting the value.
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                break;
            }
            // Ids that none of the cases claim are handed to the base class, which may own them or
            // not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the twelve fields here is a map, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field; tags, id 3552281 with last digit
        /// 1, is the only list here and gets a new CvEntitiesMsg.Tag. Unlike the other lookups, an
        /// unknown id returns null instead of consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTmp145 = (fieldId % 10);
            switch (switchTmp145) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new CvEntitiesMsg.Tag();
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so null is returned for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so no value type to create, and null for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison;
        /// "storagePolicyName" gives 7482296. Any other name, including one in different case or
        /// null, is passed to the base class.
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
                case "storageType": {
                    return 11309141;
                }
                case "storagePolicyName": {
                    return 7482296;
                }
                case "storagePolicyId": {
                    return 10691976;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// tags, the one List field, and the fifth only for the enum fields _type_ and storageType.
        /// Ids not matched after the same last-digit bucketing go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchTmp142 = (fieldId % 10);
            switch (switchTmp142) {
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141u, false, true);
                        }
                        case 3552281: {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false);
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502u, false, false);
                        }
                        case 12041062: {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062u, false, true);
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                        }
                        case 9835313: {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313u, false, false);
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015u, false, false);
                        }
                        case 12311315: {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315u, false, false);
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false);
                        }
                        case 7482296: {
                            // StringOrEmpty here, while every other string field uses
                            // PrimitiveType.String.
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.StringOrEmpty, 7482296u, false, false);
                        }
                        case 10691976: {
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976u, false, false);
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
                        }
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field here, so inherited fields
        /// come first. The eight XML-attribute fields are listed before the four element fields,
        /// not in declaration order, and each entry repeats the arguments getFieldDef uses for that
        /// id, so a change to one must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062u, false, true));
            temp.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141u, false, true));
            temp.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.StringOrEmpty, 7482296u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute object that decorates
        /// the matching property. For a known id, a kind the property lacks returns null at once
        /// through the inner default; only an unknown id falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchTmp150 = (fieldId % 10);
            switch (switchTmp150) {
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11309141L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3552281: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Repeats the declaration: element name "tags", unqualified
                                    // form, with a ListAttribute naming CvEntitiesMsg.Tag as the
                                    // element type.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlList: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 12041062: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Suppress: {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CommandParam: {
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                            useDefault = true};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // The _type_ property declares no DefaultValue attribute; this is
                                // built only here, and its None matches the _type_Field
                                // initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = CvEntitiesMsg.EntityType.None};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9835313: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 12311315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 7482296: {
                            switch (attributeName) {
                                // The "sp" name matches the CommandParamAttribute on
                                // storagePolicyName; if one changes, the other must change with
                                // it.
                                case XmlManagedMsg.AttributeEnum.CommandParam: {
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                            name = "sp"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7482296L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10691976: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Suppress: {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10691976L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                // GUID is the only field with four kinds to report, Sensitive,
                                // Suppress, XmlAttribute and ProtoMember, matching its
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.Sensitive: {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.Suppress: {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
            }
            // Reached only for ids outside the twelve, since every known id returns from its inner
            // switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind; the XmlRoot copy keeps the element name,
        /// empty namespace and IsNullable false of the declaration. Any other kind gets null,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(518035144L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq") {
                            Namespace = "",
                            IsNullable = false};
                }
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false, so a new request reports every field as absent until a
        /// setter runs, whether called directly or through setFieldValue.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as EntityType.None, the same default getFieldAttribute reports for _type_, so an
        /// unassigned type reads as None rather than the enum's zero value.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.None;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool storagePolicyNameFieldSpecified = false;
        
        private bool storagePolicyIdFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its initializer: references null, ints 0, storageType at its zero
        /// value, _type_ at None, and all twelve Specified flags false.
        /// </summary>
        public GetArchiveGroupApplicationsReq() {
        }
    }
}
