/*
 * Defines three message models for restoring Teams data: a restore request, the custom category it
 * can carry, and the destination user it can name. Every property setter also raises a private
 * specified flag, so callers can tell an explicitly assigned value, null or false included, from
 * an untouched default through the matching isXSet getter. Each class also overrides a generic
 * field-access protocol keyed by numeric field ids, covering name to id, id to value, definition,
 * element factory and attributes. Lookups switch on fieldId % 10 and then compare the full id, and
 * ids a class does not recognise fall through to ProcessingInfoBase. Adding or renumbering a field
 * therefore means editing every one of these switches consistently.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// Custom category for a Teams restore, holding an optional GUID and a list of conditions. The
    /// class id 2021281299 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021281299L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity", Namespace="", IsNullable=false)]
    public class Office365TeamsCategoryRestoreEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for GUID. It stays null until the GUID setter or setFieldValue assigns it.
        /// </summary>
        private string GUIDField;
        
        private System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditionsField;
        
        /// <summary>
        /// Raised by the GUID setter and never lowered anywhere in this class. Once any value has
        /// been assigned, including null, isGUIDSet and getFieldValue report the field as present
        /// for the rest of the object's life.
        /// </summary>
        private bool GUIDFieldSpecified = false;

        private bool conditionsFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Custom category GUID(Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982954L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // The flag is raised on the next line whatever the value is. For example, GUID =
                // null leaves GUID null but makes isGUIDSet true, and getFieldValue then returns
                // true for id 2199177.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. It lets a caller tell a GUID that was never
        /// touched from one that was explicitly assigned.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            // Assignments to this setter are ignored. The flag can only become true through the
            // GUID setter, so writing false here does not clear it.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Conditions for custom category.")]
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365TeamsCustomCategoryCondition")]
        [XmlManagedMsg.LocaleMsg(messageId=39982955L)]
        [XmlManagedMsg.ProtoMember(8664760L)]
        public System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                // The list reference itself is stored, not a copy, so later edits the caller makes
                // to that list are visible through this property.
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether conditions was ever assigned, even if it was assigned null.
        /// </summary>
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            // Ignored for the same reason as isGUIDSet: only the conditions setter can raise the
            // flag.
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer with its name, the CVModelsMsg group and the
        /// same numeric id the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsCategoryRestoreEntity", "CVModelsMsg", 2021281299);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as specified. Ids this class does not own are passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. Here 8664760
            // % 10 is 0 and 2199177 % 10 is 7, so each case checks only the ids ending in that
            // digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // A null list produces a fresh empty list and a false result, even when
                        // the flag is true because null was assigned. Callers therefore always
                        // receive a non-null list, and they must rely on the return value rather
                        // than on null.
                        if (this.conditions == null) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        // conditionsField is only ever assigned alongside its flag, so a non-null
                        // list reaching this line always comes with a true result.
                        return this.conditionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        // A null GUID is passed through as null. Only the return value tells
                        // whether it was assigned.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in any other digit, and also for ids that share a digit but
            // not the exact value, such as 2199167.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so the specified flag is raised exactly
        /// as it would be by direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // A value of another type throws InvalidCastException. A null value is
                        // accepted: it stores null and still marks the field as set.
                        this.conditions = (System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that do not match go to the base class, which handles any fields it defines.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class, because neither field of this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element while a list field is being filled one item at a time. Only the
        /// conditions id yields a new Office365TeamsCustomCategoryCondition. Every other id, GUID
        /// included, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 8664760) {
                return new Office365TeamsCustomCategoryCondition();
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so both the key factory and the value factory return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The switch is case-sensitive, so a name such as
        /// "guid" is not matched here and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GUID":
                    return 2199177;
                case "conditions":
                    return 8664760;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field definition from the name, the primitive type and the id. In this document
        /// the fourth argument is true exactly for the list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // The id appears twice, once in the comparison and once as the unsigned id
                        // of the definition, and both must match the ProtoMember value on the
                        // property.
                        return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two definitions, GUID first
        /// and conditions second. These entries must stay identical to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property on demand, creating a new
        /// instance on every call rather than returning a cached one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Conditions for custom category." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982955L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8664760L);
                            // An attribute kind that is not declared on conditions yields null
                            // here. The lookup does not go on to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Custom category GUID(Optional)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982954L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                // Likewise, any kind that is not declared on GUID, such as
                                // ListAttribute, returns null.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021281299L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Teams restore request holding a deleted-items switch, an ifFileExists string, a destination
    /// user, lists of teams and users, and a custom category. Each of its six properties pairs a
    /// backing field with a specified flag and an isXSet getter.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022549712L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq", Namespace="", IsNullable=false)]
    public class Office365TeamsRestoreReq : ProcessingInfoBase {
        
        /// <summary>
        /// A plain bool, so reading it before any assignment gives false. Only
        /// deletedItemsFieldSpecified can tell that default apart from an explicit false.
        /// </summary>
        private bool deletedItemsField;
        
        /// <summary>
        /// A free-form string that this class neither validates nor restricts to particular values.
        /// </summary>
        private string ifFileExistsField;
        
        /// <summary>
        /// Nested destination user. It stays null until assigned.
        /// </summary>
        private Office365TeamsDestinationUserEntity destinationUserInfoField;
        
        /// <summary>
        /// Teams to restore. The users list holds the same element type, NameGUID.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> teamsField;
        
        /// <summary>
        /// Nested category entity. It stays null until assigned.
        /// </summary>
        private Office365TeamsCategoryRestoreEntity categoryField;
        
        private System.Collections.Generic.List<NameGUID> usersField;
        
        /// <summary>
        /// The six flags below start false and are raised only by their own property setters.
        /// </summary>
        private bool deletedItemsFieldSpecified = false;

        private bool ifFileExistsFieldSpecified = false;

        private bool destinationUserInfoFieldSpecified = false;

        private bool teamsFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        private bool usersFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Include deleted items on Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5762855L)]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                // Setting false still raises the flag on the next line. So deletedItems = false
                // makes isdeletedItemsSet true, and getFieldValue then reports the field as
                // specified.
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            // Ignored, as are the other isXSet setters in this class.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8499701L)]
        public string ifFileExists {
            get {
                return this.ifFileExistsField;
            }
            set {
                // Raises the flag for any string, including null or an empty string.
                this.ifFileExistsField = value;
                this.ifFileExistsFieldSpecified = true;
            }
        }
        public bool isifFileExistsSet {
            get {
                return this.ifFileExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15966535L)]
        public Office365TeamsDestinationUserEntity destinationUserInfo {
            get {
                return this.destinationUserInfoField;
            }
            set {
                // The nested object is stored by reference, so changes made through the caller's
                // reference afterwards show up here.
                this.destinationUserInfoField = value;
                this.destinationUserInfoFieldSpecified = true;
            }
        }
        public bool isdestinationUserInfoSet {
            get {
                return this.destinationUserInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="List of Teams for Restore")]
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.LocaleMsg(messageId=39982957L)]
        [XmlManagedMsg.ProtoMember(9570742L)]
        public System.Collections.Generic.List<NameGUID> teams {
            get {
                return this.teamsField;
            }
            set {
                // Like the other list properties, stores the caller's list reference and marks it
                // set even when the value is null.
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public Office365TeamsCategoryRestoreEntity category {
            get {
                return this.categoryField;
            }
            set {
                // Assigning a category marks only this request's flag. The category's own GUID and
                // conditions flags are left as they were.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="List of Teams Users for Restore")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.LocaleMsg(messageId=39982956L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the request. Its id matches the ProtoClass value 2022549712.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsRestoreReq", "CVModelsMsg", 2022549712);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id lookup as the category entity, over six ids. 8499701
        /// ends in 1, 9570742 in 2, 179454 in 4, 5762855 and 15966535 both in 5, and 10915336 in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8499701) {
                        fieldValue = this.ifFileExists;
                        return this.ifFileExistsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9570742) {
                        // As with conditions, a null teams list comes back as a new empty list
                        // with a false result.
                        if (this.teams == null) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = this.teams;
                        return this.teamsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        // A missing category comes back as a new, empty
                        // Office365TeamsCategoryRestoreEntity with a false result, not as null.
                        // That placeholder is not stored, so the next call builds another one.
                        if (this.category == null) {
                            fieldValue = new Office365TeamsCategoryRestoreEntity();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                // The case for digit 5 holds two ids, so both are tested in turn. An id ending in
                // 5 that matches neither of them falls to the base class.
                case 5:
                    if (fieldId == 5762855) {
                        // The bool is boxed into fieldValue. If it was never set, it reads false
                        // and the result is false.
                        fieldValue = this.deletedItems;
                        return this.deletedItemsFieldSpecified;
                    }
                    if (fieldId == 15966535) {
                        // A missing destination user is replaced by a new, unstored empty entity
                        // in the same way as the category.
                        if (this.destinationUserInfo == null) {
                            fieldValue = new Office365TeamsDestinationUserEntity();
                            return false;
                        }
                        fieldValue = this.destinationUserInfo;
                        return this.destinationUserInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its public setter, so every successful write raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8499701) {
                        this.ifFileExists = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9570742) {
                        // The cast requires exactly a List of NameGUID or null. Any other
                        // collection type throws InvalidCastException.
                        this.teams = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        this.category = (Office365TeamsCategoryRestoreEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5762855) {
                        // Unboxing requires a boxed bool. A null value throws
                        // NullReferenceException, and a value of a different type throws
                        // InvalidCastException.
                        this.deletedItems = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15966535) {
                        this.destinationUserInfo = (Office365TeamsDestinationUserEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both the teams and users lists hold NameGUID, so either id yields a new NameGUID. The
        /// category and destination user ids return null because those fields are single objects,
        /// not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 9570742 || fieldId == 10915336) {
                return new NameGUID();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The names are the property names exactly. This is the only place a name such as
        /// "category" is tied to 179454.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedItems":
                    return 5762855;
                case "ifFileExists":
                    return 8499701;
                case "destinationUserInfo":
                    return 15966535;
                case "teams":
                    return 9570742;
                case "category":
                    return 179454;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field definitions for the six ids. Only teams and users pass true as the fourth
        /// argument, matching their list types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8499701) {
                        return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.string_, 8499701u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9570742) {
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, 9570742u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5762855) {
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855u, false, false);
                    }
                    if (fieldId == 15966535) {
                        return new XmlManagedMsg.Fdef("destinationUserInfo", XmlManagedMsg.PrimitiveType.class_, 15966535u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The appended definitions follow the order in which the properties are declared, not the
        /// order of their ids or of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.string_, 8499701u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationUserInfo", XmlManagedMsg.PrimitiveType.class_, 15966535u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, 9570742u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes written on each property above, so editing a property's
        /// attributes requires the same edit here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // ifFileExists declares no Text or LocaleMsg attribute, so those kinds return null
                // for it.
                case 1:
                    if (fieldId == 8499701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8499701L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9570742) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "List of Teams for Restore" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982957L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9570742L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            // The category element attribute carries no explicit element name,
                            // unlike the teams and users attributes, which name their elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5762855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Include deleted items on Restore" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5762855L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15966535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15966535L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "List of Teams Users for Restore" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982956L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four class-level kinds with this class's id and root element name. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022549712L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Destination user for a restore, holding an email address and a GUID. Both properties are
    /// marked Required, and both also appear in MandatoryFields as XML attribute paths under the
    /// root element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013572252L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity", Namespace="", IsNullable=false)]
        [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_Office365TeamsDestinationUserEntity/@emailAddress",
            "/CVModels_Office365TeamsDestinationUserEntity/@GUID"})]
    public class Office365TeamsDestinationUserEntity : ProcessingInfoBase {
        
        // Backing value for emailAddress, null until assigned.
        private string emailAddressField;
        
        private string GUIDField;
        
        // Both flags start false, so a freshly constructed entity reports neither required field
        // as set.
        private bool emailAddressFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Destination Onedrive user email address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982958L)]
        [XmlManagedMsg.ProtoMember(2810040L)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                // Any string, including null or an empty one, is stored and marks the field set.
                // This class does not check the format.
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        // Read-only flag view. Assigning to it has no effect.
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Destination Onedrive user GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982959L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // The same storing and flag-raising behaviour as emailAddress.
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

        // Class descriptor whose id matches ProtoClass 2013572252.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsDestinationUserEntity", "CVModelsMsg", 2013572252);
        }

        // Looks up two string ids: 2810040 ends in 0 and 2199177 ends in 7. The GUID id is the
        // same number the category entity uses, which works because each class resolves ids only
        // within itself.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2810040) {
                        // No placeholder is created for strings, so an unset email comes back as
                        // null with a false result.
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Both fields are strings, so a null value is stored as null, while a value of any other
        // type throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2810040) {
                        this.emailAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Neither field is a list, so no element factory is needed and every id yields null.
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // The names map to the ids used in every switch of this class. Any other name goes to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Both fields are plain strings, so the fourth argument is false for both.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2810040) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends emailAddress and then GUID after the base class's definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.string_, 2810040u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            return fields;
        }

        // Unlike the other two models, both fields here also answer RequiredAttribute, matching
        // the Required markers on their properties.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2810040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Onedrive user email address" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982958L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2810040L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Onedrive user GUID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982959L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers the same four attribute kinds as the other models, using this class's id and
        // root element name.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013572252L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
