/*
 * Four serializable message classes describe the results of discovering accounts in an AWS
 * organization: a failure entry for one account, a response that splits accounts into discovered
 * and failed lists, an error response with an error type and message next to the failed accounts,
 * and a plain list of account details. Each class keeps its data in private fields, and each field
 * has a flag that its property setter raises. Each class overrides ProcessingInfoBase hooks so
 * generic code can read, write and describe fields by numeric id instead of by property. The hooks
 * first switch on fieldId % 10, then compare the full id, and pass unknown ids to the base class.
 * Class and field attributes are declared once on the members and built again as objects in
 * getClassAttribute and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
    /// <summary>
    /// Failure entry for one account: the account's details plus an error message. It is used as
    /// the element type of the discoveryFailedAccounts lists in the two response classes below. The
    /// XML root, proto contract and class id declared here must match what getClassAttribute and
    /// getClassDef return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="CVModels_DiscoveryFailedAWSAccountResponseEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2013373217L)]
    public class DiscoveryFailedAWSAccountResponseEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the account details. It is null until the property or setFieldValue assigns it,
        /// and getFieldValue handles that null case specially.
        /// </summary>
        private AWSAccountDetails accountDetailsField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Records whether accountDetails was ever assigned. Only the property setter sets it to
        /// true, and nothing shown resets it, so assigning null still counts as set.
        /// </summary>
        private bool accountDetailsFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. Proto member 10724181 is also
        /// the field id used by every id-based hook in this class, so the two numbers must stay
        /// equal.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10724181L)]
        [LocaleMsg(messageId=39980501L)]
        [Text(text="Details of an AWS account")]
        public AWSAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            // Raising the flag here means every write path, including setFieldValue, marks the
            // field as specified. Assigning null also raises it.
            set {
                accountDetailsField = value;
                accountDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in practice: the setter has an empty body, so assignments are
        /// silently discarded and cannot clear or raise the flag.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return accountDetailsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element. Id 12053727 is reused for errorMessage
        /// in AWSOrganizationDiscoverAccountErrorResponse.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Describes the class to generic code by name, by the "CVModelsMsg" group and by
        /// 2013373217, the same number given to ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryFailedAWSAccountResponseEntity","CVModelsMsg",2013373217);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// remainder by 10 narrows the candidates before the exact compare: 10724181 % 10 is 1 and
        /// 12053727 % 10 is 7. Any other id, or a matching remainder with a different full id,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 1:
                if (fieldId==10724181) {
                    // When details are null, the caller gets a new empty AWSAccountDetails and
                    // false, even if the flag is true because null was assigned. The empty object
                    // is not stored, so the property stays null.
                    if ((this.accountDetails == null)) {
                        fieldValue = new AWSAccountDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.accountDetails; 
                    }
                    // Reached only with non-null details, so the result is simply the flag.
                    // Details placed in the field some way other than the setter would report
                    // false here.
                    return accountDetailsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    // Strings get no null substitute: a null message is passed through as null
                    // together with the flag.
                    fieldValue = this.errorMessage; 
                    return errorMessageFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, which may hold
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful write also raises the
        /// matching flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 1:
                if (fieldId==10724181) {
                    // A value of the wrong type throws InvalidCastException from the cast. A null
                    // value is accepted and stored as null with the flag raised.
                    this.accountDetails = ((AWSAccountDetails)(fieldValue)); 
                    return;
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    this.errorMessage = ((string)(fieldValue)); 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes to the base class regardless of id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class, because this class has no
        /// list fields whose items would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id and never consults the
        /// base class, as there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other hooks, the reverse of the ids passed to
        /// Fdef. The match is case-sensitive, and other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accountDetails":
                return 10724181;
            case "errorMessage":
                return 12053727;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Fdef object for a field
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same remainder-then-exact-id filter as getFieldValue. Both fields are
            // scalars, so the fourth and fifth Fdef arguments are false, unlike the list and enum
            // fields later in this document.
            int id = fieldId % 10;
            switch (id) {
            case 1:
                if (fieldId==10724181) {
                    return new Fdef("accountDetails", PrimitiveType.class_, 10724181, false, false);
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list with this class's two fields, errorMessage first, which differs
        /// from the declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            resultList.Add(new Fdef("accountDetails", PrimitiveType.class_, 10724181, false, false));
            return resultList;
        }
        
        /// <summary>
        /// Builds the attribute objects declared on the matching property again, one per requested
        /// kind. For example, id 10724181 with TextAttribute yields the same text that is on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
            case 1:
                if (fieldId==10724181) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1; 
                    case AttributeEnum.LocaleMsgAttribute:
                        var attr2 = new LocaleMsgAttribute();
                        attr2.messageId = 39980501L;
                        return attr2; 
                    case AttributeEnum.TextAttribute:
                        var attr3 = new TextAttribute();
                        attr3.text = "Details of an AWS account";
                        return attr3; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10724181L); 
                    // A known field asked for an attribute kind it does not declare returns null
                    // here rather than asking the base class. Only unknown ids reach
                    // base.getFieldAttribute.
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        var attr1 = new XmlAttributeAttribute();
                        return attr1; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727L); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns the four attributes declared on
        /// the type and null for any other kind, without a base-class fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2013373217L); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var attr = new XmlRootAttribute();
                // The empty namespace and IsNullable false mirror the XmlRoot declaration on the
                // class. If one of the two places changes, the other must change too.
                attr.Namespace = "";
                attr.IsNullable = false;
                attr.ElementName = "CVModels_DiscoveryFailedAWSAccountResponseEntity";
                return attr;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Discovery result holding two lists: failure entries for accounts that could not be
    /// discovered and entries for discovered accounts. The hooks let generic code fill both lists
    /// item by item using getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="CVModels_AWSOrganizationDiscoverAccountResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021231509L)]
    public class AWSOrganizationDiscoverAccountResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Failure entries, one per account. Stays null until assigned, and getFieldValue reports
        /// null as unset.
        /// </summary>
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        /// <summary>
        /// Discovered-account entries. Id 11765326 is also used by discoveredAccounts in
        /// ListDiscoveredAccountsForAWSOrganizationResponse, where the items are AWSAccountDetails
        /// instead.
        /// </summary>
        private List<DiscoveredAWSAccountResponseEntity> discoveredAccountsField;
        
        private bool discoveryFailedAccountsFieldSpecified = false;
        
        private bool discoveredAccountsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as a repeated
        /// discoveryFailedAccounts element without a wrapper element. The List attribute names the
        /// item type in the CVModelsMsg group.
        /// </summary>
        [XmlElement("discoveryFailedAccounts", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity")]
        [ProtoMember(2278675L)]
        public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            // Replaces the whole list reference and raises the flag, even for null. Adding items
            // to the list returned by the getter does not touch the flag.
            set {
                discoveryFailedAccountsField = value;
                discoveryFailedAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter drops any assigned value, so only the list
        /// property's setter changes the flag.
        /// </summary>
        public bool isdiscoveryFailedAccountsSet {
            get {
                return discoveryFailedAccountsFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlElement("discoveredAccounts", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DiscoveredAWSAccountResponseEntity")]
        [ProtoMember(11765326L)]
        public List<DiscoveredAWSAccountResponseEntity> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                discoveredAccountsField = value;
                discoveredAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoveredAccountsSet {
            get {
                return discoveredAccountsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes: name, group, and the id also used in
        /// ProtoClass(2021231509).
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationDiscoverAccountResponse","CVModelsMsg",2021231509);
        }
        
        /// <summary>
        /// 2278675 % 10 is 5 and 11765326 % 10 is 6, so each list has its own remainder branch. A
        /// null list yields a new empty list and false. Otherwise the stored list itself and its
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    // The empty list returned here is not kept in the field, so items a caller
                    // adds to it are lost and the property still reads null.
                    if ((this.discoveryFailedAccounts == null)) {
                        fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveryFailedAccounts; 
                    }
                    return discoveryFailedAccountsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==11765326) {
                    if ((this.discoveredAccounts == null)) {
                        fieldValue = new List<DiscoveredAWSAccountResponseEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveredAccounts; 
                    }
                    return discoveredAccountsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    // The value must be a List of exactly this item type; any other object, such
                    // as an array, throws InvalidCastException. Null is stored and marks the list
                    // as set.
                    this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue)); 
                    return;
                }
                break;
            case 6:
                if (fieldId==11765326) {
                    this.discoveredAccounts = ((List<DiscoveredAWSAccountResponseEntity>)(fieldValue)); 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Gives the caller a new, empty item of the right type for a list field, so it can be
        /// filled and then added to the list. A remainder of 5 or 6 with a different full id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    return new DiscoveryFailedAWSAccountResponseEntity();
                }
                return null;
            case 6:
                if (fieldId==11765326) {
                    return new DiscoveredAWSAccountResponseEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Name-to-id lookup for the two lists. Other names go to the base class, so an unknown
        /// name's result depends on ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "discoveryFailedAccounts":
                return 2278675;
            case "discoveredAccounts":
                return 11765326;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Fdef object for a field
        public override Fdef getFieldDef(int fieldId) {
            // Each list field is described as class_ with the fourth Fdef argument true. That
            // argument is true only for list fields throughout this document.
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    return new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true, false);
                }
                break;
            case 6:
                if (fieldId==11765326) {
                    return new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both list definitions after whatever the base class returns, failed accounts
        /// first, building new Fdef objects on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true, false));
            resultList.Add(new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true, false));
            return resultList;
        }
        
        /// <summary>
        /// The list fields answer three attribute kinds: XmlElement with the element name and
        /// unqualified form, List with the item type name, and ProtoMember with the field id. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        var attr1 = new XmlElementAttribute("discoveryFailedAccounts");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1; 
                    // The type name here must match the list's item type. The item objects
                    // themselves are created by getElementInstance.
                    case AttributeEnum.ListAttribute:
                        var attr2 = new ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                        return attr2; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2278675L); 
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==11765326) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        var attr1 = new XmlElementAttribute("discoveredAccounts");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1; 
                    case AttributeEnum.ListAttribute:
                        var attr2 = new ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity");
                        return attr2; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11765326L); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes of this type, with 2021231509 as the proto class
        /// id. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2021231509L); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var attr = new XmlRootAttribute();
                attr.Namespace = "";
                attr.IsNullable = false;
                attr.ElementName = "CVModels_AWSOrganizationDiscoverAccountResponse";
                return attr;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Error response: failure entries plus an organization-level error type and message. Both of
    /// these are written as XML attributes, while the failure entries are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="CVModels_AWSOrganizationDiscoverAccountErrorResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014232469L)]
    public class AWSOrganizationDiscoverAccountErrorResponse : ProcessingInfoBase {
        
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        /// <summary>
        /// Enum value type, so it is never null. Until assigned it holds the enum's default value
        /// with the flag still false.
        /// </summary>
        private AWSOrganizationErrorType errorTypeField;
        
        /// <summary>
        /// Message text. Id 12053727 matches errorMessage in
        /// DiscoveryFailedAWSAccountResponseEntity, so the id alone does not say which class a
        /// value belongs to.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Like the other flags, this is raised only by the property setter and never cleared in
        /// the code shown.
        /// </summary>
        private bool discoveryFailedAccountsFieldSpecified = false;
        
        private bool errorTypeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        [XmlElement("discoveryFailedAccounts", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity")]
        [ProtoMember(2278675L)]
        public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            set {
                discoveryFailedAccountsField = value;
                discoveryFailedAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoveryFailedAccountsSet {
            get {
                return discoveryFailedAccountsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, which holds the enum member's name. The Text attribute text
        /// is returned unchanged by getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10785122L)]
        [Text(text="Type of AWS Organization specific error that occured")]
        public AWSOrganizationErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                errorTypeField = value;
                errorTypeFieldSpecified = true;
            }
        }
        public bool iserrorTypeSet {
            get {
                return errorTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Plain string attribute with no Text or LocaleMsg attribute, so getFieldAttribute answers
        /// only XmlAttribute and ProtoMember for it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set { 
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationDiscoverAccountErrorResponse","CVModelsMsg",2014232469);
        }
        
        /// <summary>
        /// Three branches: 10785122 % 10 is 2, 2278675 % 10 is 5 and 12053727 % 10 is 7. Only the
        /// list gets a substitute when null; the enum and the string are returned as they are with
        /// their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 2:
                if (fieldId==10785122) {
                    // The enum is boxed into fieldValue. An unset field gives the default value
                    // and false, so callers must check the return value, not the value itself.
                    fieldValue = this.errorType; 
                    return errorTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==2278675) {
                    if ((this.discoveryFailedAccounts == null)) {
                        fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveryFailedAccounts; 
                    }
                    return discoveryFailedAccountsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    fieldValue = this.errorMessage; 
                    return errorMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 2:
                if (fieldId==10785122) {
                    // Unboxing to the enum throws NullReferenceException for a null value and
                    // InvalidCastException for a wrong type. Otherwise the property setter raises
                    // the flag.
                    this.errorType = ((AWSOrganizationErrorType)(fieldValue)); 
                    return;
                }
                break;
            case 5:
                if (fieldId==2278675) {
                    this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue)); 
                    return;
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    this.errorMessage = ((string)(fieldValue)); 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Only the failure list has items to create. Every other id, including remainders 2 and 7,
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            case 5:
                if (fieldId==2278675) {
                    return new DiscoveryFailedAWSAccountResponseEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Covers all three fields. The names must equal those given to Fdef in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "discoveryFailedAccounts":
                return 2278675;
            case "errorType":
                return 10785122;
            case "errorMessage":
                return 12053727;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Fdef object for a field
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            case 2:
                if (fieldId==10785122) {
                    // errorType is the only field in this document described as enum_ and the only
                    // one whose fifth Fdef argument is true.
                    return new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true);
                }
                break;
            case 5:
                if (fieldId==2278675) {
                    return new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true, false);
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the scalar fields first and the list last, which differs from the declaration
        /// order. Callers that rely on order get base fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true));
            resultList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            resultList.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true, false));
            return resultList;
        }
        
        /// <summary>
        /// Each field answers only the attribute kinds it declares: errorType gives XmlAttribute,
        /// Text and ProtoMember; the list gives XmlElement, List and ProtoMember; errorMessage
        /// gives XmlAttribute and ProtoMember. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
            case 2:
                if (fieldId==10785122) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        var attr1 = new XmlAttributeAttribute();
                        return attr1; 
                    case AttributeEnum.TextAttribute:
                        var attr2 = new TextAttribute();
                        attr2.text = "Type of AWS Organization specific error that occured";
                        return attr2; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10785122L); 
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==2278675) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        var attr1 = new XmlElementAttribute("discoveryFailedAccounts");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1; 
                    case AttributeEnum.ListAttribute:
                        var attr2 = new ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                        return attr2; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2278675L); 
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==12053727) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        var attr1 = new XmlAttributeAttribute();
                        return attr1; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727L); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for this type, with proto class id 2014232469 and its own XML
        /// root name. Any other kind gives null with no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014232469L); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var attr = new XmlRootAttribute();
                attr.Namespace = "";
                attr.IsNullable = false;
                attr.ElementName = "CVModels_AWSOrganizationDiscoverAccountErrorResponse";
                return attr;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying only a list of account details. It reuses field id 11765326 and the
    /// discoveredAccounts name from AWSOrganizationDiscoverAccountResponse, but its items are
    /// AWSAccountDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="CVModels_ListDiscoveredAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2019481332L)]
    public class ListDiscoveredAccountsForAWSOrganizationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then reports it unset and hands out a throwaway
        /// empty list.
        /// </summary>
        private List<AWSAccountDetails> discoveredAccountsField;
        
        private bool discoveredAccountsFieldSpecified = false;
        
        [XmlElement("discoveredAccounts", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSAccountDetails")]
        [ProtoMember(11765326L)]
        public List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                discoveredAccountsField = value;
                discoveredAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoveredAccountsSet {
            get {
                return discoveredAccountsFieldSpecified;
            }
            set { 
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ListDiscoveredAccountsForAWSOrganizationResponse","CVModelsMsg",2019481332);
        }
        
        /// <summary>
        /// Only remainder 6 is handled. 11765326 matches, while another id ending in 6 goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 6:
                if (fieldId==11765326) {
                    // Same null handling as the other lists: the new empty list is returned with
                    // false and not stored, so the property remains null.
                    if ((this.discoveredAccounts == null)) {
                        fieldValue = new List<AWSAccountDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveredAccounts; 
                    }
                    return discoveredAccountsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
            case 6:
                if (fieldId==11765326) {
                    this.discoveredAccounts = ((List<AWSAccountDetails>)(fieldValue)); 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Creates a blank AWSAccountDetails for list id 11765326, matching the item type named by
        /// the List attribute. Other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            case 6:
                if (fieldId==11765326) {
                    return new AWSAccountDetails();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "discoveredAccounts":
                return 11765326;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Fdef object for a field
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            case 6:
                if (fieldId==11765326) {
                    return new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list definition after the base fields, marked as a list by the true
        /// fourth argument.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true, false));
            return resultList;
        }
        
        /// <summary>
        /// The List attribute here names CVModelsMsg.AWSAccountDetails, not the
        /// DiscoveredAWSAccountResponseEntity used for the same id in the other response class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
            case 6:
                if (fieldId==11765326) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        var attr1 = new XmlElementAttribute("discoveredAccounts");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1; 
                    case AttributeEnum.ListAttribute:
                        var attr2 = new ListAttribute("CVModelsMsg.AWSAccountDetails");
                        return attr2; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11765326L); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns this type's four class attributes, with proto class id 2019481332 and XML root
        /// CVModels_ListDiscoveredAccountsForAWSOrganizationResponse. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019481332L); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var attr = new XmlRootAttribute();
                attr.Namespace = "";
                attr.IsNullable = false;
                attr.ElementName = "CVModels_ListDiscoveredAccountsForAWSOrganizationResponse";
                return attr;
            default:
                return null;
            }
        }
    }
}
