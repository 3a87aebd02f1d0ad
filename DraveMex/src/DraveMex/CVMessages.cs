/*
 * Defines three message types, each deriving from ProcessingInfoBase, that hold a few string, int
 * or enum values and expose them both as ordinary properties and through a numeric field-id
 * interface. Every property setter stores the value and raises a matching specified flag, and
 * getFieldValue and setFieldValue route an id to those same properties, so a read through an id
 * also reports whether a value was ever assigned. Id lookups first bucket an id by its last
 * decimal digit, then compare the exact id, and hand anything unmatched to the base class. The
 * name-to-id map, the field definitions and the attribute objects built at run time all repeat the
 * ids and attributes declared on the classes and properties, so each id appears in several places
 * that must agree.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Holds a password and a user name as two optional strings; 2018772699 is the class id that
    /// getClassDef and getClassAttribute also return, and the XML root element is
    /// CVModels_VMGuestCredentials with an empty namespace.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2018772699)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials", Namespace="", IsNullable=false)]
    public class VMGuestCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and becomes true the first time the password setter runs, even if null was
        /// assigned; no shown code sets it back to false.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private string passwordField;
        
        private string userNameField;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must carry the same
        /// 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, including null or an empty string, marks the field as specified,
            // which lets ispasswordSet tell "never assigned" apart from "assigned null".
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment is accepted and
        /// discarded, and the flag changes only through the password setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // As with password, assigning null still counts as setting the user name.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the userName setter raises this flag.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Pairs the type name with the CVModelsMsg group and the same id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMGuestCredentials", "CVModelsMsg", 2018772699);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; for
        /// an unassigned password the value is null and the result false. The switch on fieldId %
        /// 10 narrows the candidates before the exact comparison: 9026203 % 10 is 3 and 1768694 %
        /// 10 is 4. An id that lands in one of these buckets but does not match exactly, such as
        /// 13, breaks out and goes to the base class, as does any id with another last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised as a side effect.
        /// The cast to string accepts null, while a non-string object throws InvalidCastException;
        /// ids that match neither field are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the switch has only a default branch and every id is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field of this class is a list or map, so null is returned for every id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name: "userName" gives 1768694, while
        /// "UserName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id, with
        /// both boolean flags false for these two string fields. Routing matches getFieldValue, and
        /// unknown ids are answered by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's two fields after it, in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates at run time the attributes declared on the matching property, a new instance
        /// per call. For a known id, an attribute kind that field does not carry returns null
        /// instead of consulting the base class; only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018772699);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Refers to a stored credential by numeric id and by name; the class id 2023747417 is repeated
    /// in the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2023747417)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential", Namespace="", IsNullable=false)]
    public class VMExistingCredential : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag stays false until its property setter runs; nothing shown clears it.
        /// </summary>
        private bool credentialIdFieldSpecified = false;
        
        private bool credentialNameFieldSpecified = false;
        
        /// <summary>
        /// A value type, so before assignment it reads as 0; iscredentialIdSet is what separates an
        /// unassigned id from an explicit 0.
        /// </summary>
        private  int credentialIdField;
        
        private string credentialNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public  int credentialId {
            get {
                return this.credentialIdField;
            }
            // Marks the id as specified even when 0 is assigned.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag follows only the credentialId setter.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16700290)]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            // Null is accepted and still marks the name as specified.
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        
        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same CVModelsMsg group and class id as the declaration above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMExistingCredential", "CVModelsMsg", 2023747417);
        }
        
        /// <summary>
        /// Both ids end in 0 (15415250 and 16700290), so they share the single case and are told
        /// apart by two exact comparisons in turn; every other last digit goes straight to the base
        /// class. credentialId comes back boxed as an int, and an unassigned id yields 0 with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int case0 = fieldId % 10;
            switch (case0) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 16700290)) {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast to int unboxes, so fieldValue must be a boxed int: null throws
        /// NullReferenceException and a boxed long or a string throws InvalidCastException. The
        /// string branch accepts null. Both branches assign through the property setters, which
        /// raise the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int case0 = fieldId % 10;
            switch (case0) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16700290)) {
                        this.credentialName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No list or map fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; for example "credentialName" returns 16700290 and any other
        /// spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return 15415250;
                case "credentialName":
                    return 16700290;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// credentialId is described as int_ and credentialName as string_, both with false flags;
        /// the case-0 routing matches getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }
                    if ((fieldId == 16700290)) {
                        return new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then credentialId and credentialName in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            allFields.Add(new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each field answers only XmlAttribute and ProtoMember; other kinds return null for a
        /// known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int case0 = fieldId % 10;
            switch (case0) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                        }
                        return null;
                    }
                    if ((fieldId == 16700290)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16700290);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class attributes, each created fresh per call; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023747417);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one rule entry made of an enum condition, an enum content type and five strings;
    /// class id 2021083581 and XML root CVModels_RuleContent are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2021083581)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent", Namespace="", IsNullable=false)]
    public class RuleContent : ProcessingInfoBase {
        
        /// <summary>
        /// One specified flag per value, each false until the matching property setter runs.
        /// </summary>
        private bool conditionFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Enum fields start at the zero value of their type; getFieldValue returns that value but
        /// reports false until condition is assigned.
        /// </summary>
        private RuleOperationType conditionField;
        
        private string displayNameField;
        
        private string nameField;
        
        private string GUIDField;
        
        private string descriptionField;
        
        private VMContentType typeField;
        
        private string valueField;

        /// <summary>
        /// The Text and LocaleMsg values here are repeated verbatim in getFieldAttribute for id
        /// 11103515, so a change to either must be made in both places.
        /// </summary>
        [Text(text="Operation type for VM rules/filters")]
        [LocaleMsg(messageId=39980238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11103515)]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                // Stores the enum value and raises the flag; assigning the default value still
                // counts as set.
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg values are duplicated in getFieldAttribute under id 2872941.
        /// </summary>
        [Text(text="The display name of the entity to be added")]
        [LocaleMsg(messageId=39980240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg values are duplicated in getFieldAttribute under id 3373707.
        /// </summary>
        [Text(text="name of the VM to be added as content")]
        [LocaleMsg(messageId=39980236)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg values are duplicated in getFieldAttribute under id 2199177.
        /// </summary>
        [Text(text="GUID of the entity to be added as content")]
        [LocaleMsg(messageId=39980239)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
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
        /// Text and LocaleMsg values are duplicated in getFieldAttribute under id 3507196.
        /// </summary>
        [Text(text="Description of the rule")]
        [LocaleMsg(messageId=39980241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other RuleContent properties, type carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg values are duplicated in getFieldAttribute under id 11309425.
        /// </summary>
        [Text(text="value for the few type of VM Content like powerstate")]
        [LocaleMsg(messageId=39980237)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the bare value is the implicit setter parameter, not the
                // property, which is why the property itself is read elsewhere as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same group and class id as the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RuleContent", "CVModelsMsg", 2021083581);
        }
        
        /// <summary>
        /// Seven ids spread over five buckets by last digit: type 3575610 in 0, displayName 2872941
        /// in 1, condition 11103515 and value 11309425 in 5, description 3507196 in 6, and name
        /// 3373707 and GUID 2199177 in 7. For example 3507196 % 10 is 6, so it reaches the
        /// description check. An id ending in 2, 3, 4, 8 or 9 goes straight to the base class, and
        /// enum fields come back boxed as their enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515)) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Enum branches unbox fieldValue to RuleOperationType or VMContentType, so null throws
        /// NullReferenceException; string branches accept null. Each branch returns right after
        /// assigning, so the base class sees only unmatched ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((VMContentType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515)) {
                        this.condition = ((RuleOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No list or map fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int case0 = fieldId % 10;
            switch (case0) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: "GUID" maps to 2199177 but "guid" falls through to the base class. The
        /// cases follow declaration order rather than the last-digit grouping used by the id
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "condition":
                    return 11103515;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two enum fields, type and condition, are built with enum_ and the last flag true;
        /// the five string fields use string_ and false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515)) {
                        return new Fdef("condition", PrimitiveType.enum_, 11103515, false, true);
                    }
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in property declaration order, condition first and value
        /// last, which differs from the last-digit order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("condition", PrimitiveType.enum_, 11103515, false, true));
            allFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field except type answers four attribute kinds: Text, XmlAttribute, LocaleMsg and
        /// ProtoMember; type answers only XmlAttribute and ProtoMember. Any other kind returns null
        /// for a known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="The display name of the entity to be added"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the displayName property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980240
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11103515)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Operation type for VM rules/filters"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the condition property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980238
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11103515);
                        }
                        return null;
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="value for the few type of VM Content like powerstate"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the value property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980237
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Description of the rule"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the description property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980241
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="name of the VM to be added as content"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the name property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980236
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="GUID of the entity to be added as content"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must match the LocaleMsg on the GUID property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980239
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with a new instance per call; other
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021083581);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
