/*
 * Three serializable message types are defined here: a Teams user entry holding email, GUID and
 * name strings; a request holding a plan reference and a list of those entries; and a custom
 * category rule holding an operator string and a value string. Each property setter also raises a
 * matching Specified flag. A set of ProcessingInfoBase overrides lets generic code work by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, getFieldDef, getAllFields and the attribute getters describe fields, and
 * getElementInstance creates list elements. Any id a class does not handle is passed to the base
 * class, and each id also appears in a ProtoMember attribute and an Fdef, so all of these must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Caching;
namespace DraveMex {
    using global::XmlManagedMsg;
    using Gen = global::DraveMex;
    /// <summary>
    /// <para>1. The user must be in the following groups: Team users, Teams and Channels administrator.</para>
    /// <para>2. The user is valid in O365 tenant.</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014974617)]
    [XmlRoot("CVModels_Office365TeamsUsersReqEntity", Namespace="", IsNullable = false)]
    public class Office365TeamsUsersReqEntity :
    ProcessingInfoBase {
        /// <summary>
        /// The numeric id passed to Cdef equals the ProtoClass attribute value and the one returned
        /// by getClassAttribute, so a change to one must be made to all three.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365TeamsUsersReqEntity", "CVModelsMsg", 2014974617);}
        /// <by>Script</by>
        private string emailAddressField;
        /// <by>Script</by>
        private bool emailAddressFieldSpecified = false;
        /// <summary>
        ///     The Email Address of the Teams user.
        /// </summary>

        [LocaleMsg(messageId = 39982918)]
        [Text(text = "Email Address of the Teams user")]
        [XmlAttribute()]
        [ProtoMember(2810040)]
        public string emailAddress {
            // The getter only returns the backing field; reading never changes the Specified flag.
            get { return emailAddressField;}
            // Any assignment, null included, marks the field as specified, so isemailAddressSet
            // and getFieldValue report true once the setter has run even if the value is null.
            set {
                emailAddressField = value;
                emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning false does not clear the flag and a
        /// serializer writing this property has no effect; only the emailAddress setter raises it
        /// and nothing here lowers it.
        /// </summary>
        public bool isemailAddressSet { get{ return emailAddressFieldSpecified;} set {}}

        /// <by>Script</by>
        private string GUIDField;
        /// <by>Script</by>
        private bool GUIDFieldSpecified = false;
        /// <summary>
        ///     Optional, use GUID to identify the Teams user when using Email Address could cause ambiguity.
        /// </summary>

        [XmlAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            // GUID follows the same backing-field and Specified-flag pattern as emailAddress.
            get { return GUIDField;}
            // Assigning null still sets GUIDFieldSpecified, so a caller that means "no GUID"
            // should not call the setter at all.
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can only be read here, because the empty setter ignores the value it is given.
        /// </summary>
        public bool isGUIDSet { get{ return GUIDFieldSpecified;} set {}}

        /// <by>Script</by>
        private string nameField;
        /// <by>Script</by>
        private bool nameFieldSpecified = false;
        /// <summary>
        ///     Optional, display name of the Teams user.
        /// </summary>

        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            // name uses the same pattern, and its id 3373707 ends in 7 like the GUID id, so both
            // share one case in the switches below.
            get { return nameField;}
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the name setter has run, not whether name holds text.
        /// </summary>
        public bool isnameSet { get{ return nameFieldSpecified;} set {}}
        /// <summary>
        /// The value comes back through the ref argument and the return value is the Specified
        /// flag, not a null check: an email set to null gives fieldValue null and true. Unset
        /// fields give their current value, normally null, and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows the exact compares, so 2810040 %
            // 10 = 0 goes to case 0, while 2199177 and 3373707 both give 7 and are told apart by
            // the compares inside case 7.
            switch(fieldId % 10) {
            case 0: //0
                // The id must match the ProtoMember value on emailAddress and the value returned
                // by getNameToFieldId.
                if (fieldId == 2810040 /* emailAddress */) { fieldValue = emailAddress; return emailAddressFieldSpecified;}
                break;
            case 7: //7
                // Two fields share remainder 7, so each is checked against its full id before
                // returning.
                if (fieldId == 2199177 /* GUID */) { fieldValue = GUID; return GUIDFieldSpecified;}
                if (fieldId == 3373707 /* name */) { fieldValue = name; return nameFieldSpecified;}
                break;
            }
            // Ids that match none of the three fields reach the base class, which handles fields
            // declared by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: //0
                // The cast allows null but throws InvalidCastException for a non-string value.
                if (fieldId == 2810040 /* emailAddress */) { emailAddress = (string) fieldValue; return;}
                break;
            case 7: //7
                if (fieldId == 2199177 /* GUID */) { GUID = (string) fieldValue; return;}
                // When fieldId ends in 7 but is neither id, control breaks out and reaches the
                // base call below.
                if (fieldId == 3373707 /* name */) { name = (string) fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so every id is passed to the base class without change.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c1; switch(c1 = fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since this class has no list fields whose elements need
        /// creating; unlike the other lookups it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// No map keys exist in this class, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Likewise no map values exist, so the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// The strings must match the property names exactly, case included; for example "GUID"
        /// gives 2199177 while "guid" reaches the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "emailAddress" : return 2810040; 
            case "GUID" : return 2199177; 
            case "name" : return 3373707; 
            default: return base.getNameToFieldId(fieldName); 
            }
        }
        /// <summary>
        /// Each Fdef repeats the field name, the primitive kind and the id as an unsigned value;
        /// ids outside this class are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: //0
                    if (fieldId == 2810040) { return new Fdef("emailAddress", PrimitiveType.string_, 2810040U, false, false);}
                    break;
                case 7: //7
                    if (fieldId == 2199177) { return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);}
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list and appends this class's three fields, so base fields come
        /// first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040U, false, false)); // 0
            ret.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false)); // 7
            ret.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false)); // 7
            return ret;
        }
        /// <summary>
        /// Mirrors the attributes placed on each property; for one of this class's ids, an
        /// attribute name not listed returns null and does not fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: //0
                    if (fieldId == 2810040) {
                        switch(attributeName) {
                            // The text and LocaleMsg id match the attributes on emailAddress and
                            // are the only descriptive attributes in this class; GUID and name
                            // expose just XML and ProtoMember data.
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Email Address of the Teams user"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39982918};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2810040);
                            default: return null;
                        }
                    }
                    break;
                case 7: //7
                    // GUID has no Text or LocaleMsg attribute, so those names give null here.
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that belong to none of the three fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other name gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass (2014974617);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The XML root name has a prefix that the class name lacks, so serialized
                // documents use the prefixed element name.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity"){Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    /// <summary>
    ///     Request to add users to Teams group.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013948694)]
    [XmlRoot("CVModels_Office365TeamsUsersReq", Namespace="", IsNullable = false)]
    [MandatoryFields(new string[]{"/CVModels_Office365TeamsUsersReq/office365Plan", "/CVModels_Office365TeamsUsersReq/users"})]
    public class Office365TeamsUsersReq :
    ProcessingInfoBase {
        // The class id passed here must stay equal to ProtoClass(2013948694) and the value in
        // getClassAttribute.
        public override Cdef getClassDef() { return new Cdef("Office365TeamsUsersReq", "CVModelsMsg", 2013948694);}
        /// <by>Script</by>
        private Gen::IdName office365PlanField;
        /// <by>Script</by>
        private bool office365PlanFieldSpecified = false;
        // Both properties of this request are marked Required, and their element paths appear in
        // the class's MandatoryFields list.
        [Required()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071)]
        public Gen::IdName office365Plan {
            // Returns the stored reference itself, so changes made through it change this request.
            get { return office365PlanField;}
            // Assigning null here also sets office365PlanFieldSpecified.
            set {
                office365PlanField = value;
                office365PlanFieldSpecified = true;
            }
        }
        // Only the office365Plan setter raises this flag; writes to the property do that, but
        // assigning to isoffice365PlanSet does nothing.
        public bool isoffice365PlanSet { get{ return office365PlanFieldSpecified;} set {}}

        /// <by>Script</by>
        private List<Gen::Office365TeamsUsersReqEntity> usersField;
        /// <by>Script</by>
        private bool usersFieldSpecified = false;

        // users is the only list field across the three classes, which is why it alone has a
        // ListAttribute and a non-null getElementInstance result.
        [Required()]
        [List("CVModelsMsg.Office365TeamsUsersReqEntity")]
        [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336)]
        public List<Gen::Office365TeamsUsersReqEntity> users {
            // The list is handed out by reference, so adding entries to it does not change
            // usersFieldSpecified; only assigning the property does.
            get { return usersField;}
            set {
                usersField = value;
                usersFieldSpecified = true;
            }
        }
        // Becomes true once the users setter has run, even when the assigned list is null or
        // empty.
        public bool isusersSet { get{ return usersFieldSpecified;} set {}}
        // Unlike the string getters, a null class or list field yields a new empty object with
        // false, so callers get a non-null fieldValue and the stored field is left as null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // 3691071 % 10 = 1, so office365Plan is found in case 1.
            case 1: //1,0
                if (fieldId == 3691071 /* office365Plan */) {
                    // The empty IdName is only handed to the caller; office365PlanField stays null
                    // and the Specified flag is not changed.
                    if (office365Plan == null) { fieldValue = new Gen::IdName(); return false;}
                    // When set, the same reference is returned with its Specified flag, which is
                    // true if the setter ran.
                    fieldValue = office365Plan; return office365PlanFieldSpecified;
                }
                break;
            // 10915336 % 10 = 6, so users is found in case 6.
            case 6: //6,7
                if (fieldId == 10915336 /* users */) {
                    // A null list gives an empty List and false, even if the users setter was
                    // called with null and raised the flag.
                    if (users == null) { fieldValue = new List<Gen::Office365TeamsUsersReqEntity>(); return false;}
                    fieldValue = users; return usersFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Casts are direct, so a value of the wrong type throws InvalidCastException; null is
        // accepted and marks the field as specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1: //1,0
                if (fieldId == 3691071 /* office365Plan */) { office365Plan = (Gen::IdName) fieldValue; return;}
                break;
            case 6: //6,7
                // Only a List of Office365TeamsUsersReqEntity can be cast here, so a list of
                // another element type throws.
                if (fieldId == 10915336 /* users */) { users = (List<Gen::Office365TeamsUsersReqEntity>) fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // With no map fields, each id is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c1; switch(c1 = fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        // Lets generic deserializing code create one new, empty entry for each element it reads
        // into users; the entry starts with all Specified flags false.
        public override object getElementInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            case 6: //6,0
                // Only the exact users id returns an instance; other ids ending in 6 fall out of
                // the switch and get null.
                if (fieldId == 10915336) return new Gen::Office365TeamsUsersReqEntity();
                break;
            default: break;
            }
            return null;
        }
        // No map fields exist here, so the result is always null.
        public override object getMapKeyInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        // As with keys, no map value type exists, so null is returned for every id.
        public override object getMapValueInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        // Maps the two property names to their ids, and any other name is resolved by the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "office365Plan" : return 3691071; 
            case "users" : return 10915336; 
            default: return base.getNameToFieldId(fieldName); 
            }
        }
        // office365Plan and users are both described as class_ kinds; the fourth Fdef argument is
        // true only for users, the list field.
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: //1,0
                    if (fieldId == 3691071) { return new Fdef("office365Plan", PrimitiveType.class_, 3691071U, false, false);}
                    break;
                case 6: //6,7
                    if (fieldId == 10915336) { return new Fdef("users", PrimitiveType.class_, 10915336U, true, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Appends this class's two fields after the base fields, office365Plan before users.
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071U, false, false)); // 1
            ret.Add(new Fdef("users", PrimitiveType.class_, 10915336U, true, false)); // 6
            return ret;
        }
        // For office365Plan and users, Required, XmlElement and ProtoMember are available, and
        // users also gives its ListAttribute; other names give null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: //1,0
                    if (fieldId == 3691071) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3691071);
                            default: return null;
                        }
                    }
                    break;
                case 6: //6,7
                    if (fieldId == 10915336) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            // The users element name is given explicitly, matching the XmlElement
                            // attribute on the property, while office365Plan uses its property
                            // name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("users"){Form=XmlSchemaForm.Unqualified};
                            // The element type string names the entry class with its message group
                            // prefix, as used in getClassDef.
                            case AttributeEnum.ListAttribute: return new ListAttribute ("CVModelsMsg.Office365TeamsUsersReqEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(10915336);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Class attributes here do not include MandatoryFields, so asking for it returns null like
        // any other unlisted name.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass (2013948694);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_Office365TeamsUsersReq"){Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    /// <summary>
    ///     Meta data input for all operations regarding to O365 custom categories. If both the rule value and the rule operator are provided, the system will evaluate any pre-existing custom categories, according to the rule operator and value provided, during any categorization or categorization-involved operation, including classify, switch-classify and classify-test.If any custom category conditions exist; or if the rule value and operator are not provided, the system will silently set the rule operator to "Equals" and rule set value to "False" in custom category conditions to ensure that the custom category will never be matched.
    ///     <para>Note:</para>
    ///     <para>1. New custom categories is inserted with latest rule operator and rule value if there's any.</para>
    ///     <para>2. Pre-existing rule operator and rule value is updated with latest rule operator and rule value if there's any.</para>
    ///     <para>3. If there's only rule value, only customCategoryRules[x].conditionValue is updated. If there's only ruleOperator, only customCategoryRules[x].conditionOperator is updated.</para>
    ///     <para>4. Once a custom category has specified rule operator and rule value, never remove rule operator and rule value from the request if the custom category will be used in further request.</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026018334)]
    [XmlRoot("CVModels_Office365CustomCategoryCommonInfo", Namespace="", IsNullable = false)]
    [MandatoryFields(new string[]{"/CVModels_Office365CustomCategoryCommonInfo/@ruleOperator", "/CVModels_Office365CustomCategoryCommonInfo/@ruleValue"})]
    public class Office365CustomCategoryCommonInfo :
    ProcessingInfoBase {
        // The class id passed here must stay equal to ProtoClass(2026018334) and to the value in
        // getClassAttribute.
        public override Cdef getClassDef() { return new Cdef("Office365CustomCategoryCommonInfo", "CVModelsMsg", 2026018334);}
        /// <by>Script</by>
        private string ruleOperatorField;
        /// <by>Script</by>
        private bool ruleOperatorFieldSpecified = false;
        /// <summary>
        ///     Obligatory, operator of the custom category condition, the only valid value is "Contains", "ContainsIgnoreCase", "Equals", "EqualsIgnoreCase", "WildCard", "WildCardIgnoreCase", "Regex", "RegexIgnoreCase"(which is more time consuming).
        /// </summary>

        [Required()]
        [LocaleMsg(messageId = 39982919)]
        [Text(text = "Operator of the custom category condition.")]
        [XmlAttribute()]
        [ProtoMember(10577856)]
        public string ruleOperator {
            // The operator is stored as given; the getter does not check it against the operator
            // names listed in the property's summary.
            get { return ruleOperatorField;}
            set {
                // Any string, null included, is accepted and marks the operator as specified.
                ruleOperatorField = value;
                ruleOperatorFieldSpecified = true;
            }
        }
        // The empty setter ignores assignments, so the flag only reflects whether the ruleOperator
        // setter has run.
        public bool isruleOperatorSet { get{ return ruleOperatorFieldSpecified;} set {}}

        /// <by>Script</by>
        private string ruleValueField;
        /// <by>Script</by>
        private bool ruleValueFieldSpecified = false;
        /// <summary>
        ///     Obligatory, value of the custom category condition rule.
        /// </summary>

        [Required()]
        [LocaleMsg(messageId = 39982920)]
        [Text(text = "Value of the custom category condition rule.")]
        [XmlAttribute()]
        [ProtoMember(13043669)]
        public string ruleValue {
            // ruleValue is a plain string; nothing here parses or validates it.
            get { return ruleValueField;}
            set {
                // Setting the value raises ruleValueFieldSpecified independently of the operator,
                // so either field can be specified without the other.
                ruleValueField = value;
                ruleValueFieldSpecified = true;
            }
        }
        // Reports whether ruleValue was assigned, which lets a caller tell an omitted value from
        // one set to null.
        public bool isruleValueSet { get{ return ruleValueFieldSpecified;} set {}}
        // 10577856 % 10 = 6 selects ruleOperator and 13043669 % 10 = 9 selects ruleValue; each
        // result is the Specified flag, not a null check.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 6: //6,7
                if (fieldId == 10577856 /* ruleOperator */) { fieldValue = ruleOperator; return ruleOperatorFieldSpecified;}
                break;
            case 9: //9,0
                if (fieldId == 13043669 /* ruleValue */) { fieldValue = ruleValue; return ruleValueFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes go through the setters, so each successful write raises the matching flag; a
        // non-string value throws on the cast.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 6: //6,7
                if (fieldId == 10577856 /* ruleOperator */) { ruleOperator = (string) fieldValue; return;}
                break;
            case 9: //9,0
                if (fieldId == 13043669 /* ruleValue */) { ruleValue = (string) fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No map fields exist in this class, so map entries always go to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c1; switch(c1 = fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        // Neither field is a list, so null is returned for every id.
        public override object getElementInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        // Without map fields there is no key type, and null is returned.
        public override object getMapKeyInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        // Without map fields there is no value type, and null is returned.
        public override object getMapValueInstance(int fieldId) {
            int c1; switch(c1 = fieldId % 10) {
            default: break;
            }
            return null;
        }
        // "ruleOperator" gives 10577856 and "ruleValue" gives 13043669; other names are looked up
        // by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ruleOperator" : return 10577856; 
            case "ruleValue" : return 13043669; 
            default: return base.getNameToFieldId(fieldName); 
            }
        }
        // Both fields are described as single string values; other ids go to the base class.
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: //6,7
                    if (fieldId == 10577856) { return new Fdef("ruleOperator", PrimitiveType.string_, 10577856U, false, false);}
                    break;
                case 9: //9,0
                    if (fieldId == 13043669) { return new Fdef("ruleValue", PrimitiveType.string_, 13043669U, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Appends ruleOperator then ruleValue after the base fields.
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("ruleOperator", PrimitiveType.string_, 10577856U, false, false)); // 6
            ret.Add(new Fdef("ruleValue", PrimitiveType.string_, 13043669U, false, false)); // 9
            return ret;
        }
        // Both fields expose the same five attribute kinds, each with its own text and LocaleMsg
        // id; other attribute names give null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: //6,7
                    if (fieldId == 10577856) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Operator of the custom category condition."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39982919};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10577856);
                            default: return null;
                        }
                    }
                    break;
                case 9: //9,0
                    if (fieldId == 13043669) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Value of the custom category condition rule."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39982920};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13043669);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns the four class-level attributes; MandatoryFields and any other name give null
        // without a base lookup.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass (2026018334);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_Office365CustomCategoryCommonInfo"){Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
}
