/*
 * Defines two message types, CreateTrialCompanyRequest and AzureAdAppDetails, that derive from
 * ProcessingInfoBase and expose each value two ways: as an attributed property and through methods
 * keyed by a numeric field id. Every property setter stores the value and raises a private
 * Specified flag. The id-based getters and setters go through those same properties, so either
 * path marks a field as set. A field's id must match in its ProtoMember attribute,
 * getNameToFieldId, the get and set methods, getFieldDef, getAllFields and getFieldAttribute, and
 * ids a class does not own are passed to ProcessingInfoBase. Class and field metadata is rebuilt
 * as new Cdef, Fdef and Attribute objects on each call, mirroring the attributes declared on the
 * types.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.CodeDom;
namespace DraveMex {
    /// <summary>
    /// Holds the sign-up details for a trial company. The ProtoClass number here must equal the one
    /// passed to Cdef in getClassDef and to ProtoClass in getClassAttribute. The MandatoryFields
    /// paths name seven XML attributes; phone and title are the two string properties left out, and
    /// they are also the two without a Required attribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(2027618636)]
    [XmlRoot("CVModels_CreateTrialCompanyRequest", Namespace="", IsNullable=false), MandatoryFields(new string[]{"/CVModels_CreateTrialCompanyRequest/@firstName", "/CVModels_CreateTrialCompanyRequest/@lastName", "/CVModels_CreateTrialCompanyRequest/@country", "/CVModels_CreateTrialCompanyRequest/@password", "/CVModels_CreateTrialCompanyRequest/@company", "/CVModels_CreateTrialCompanyRequest/@state", "/CVModels_CreateTrialCompanyRequest/@email"})]
    public class CreateTrialCompanyRequest : ProcessingInfoBase
    {
        // Each backing field holds the raw value and pairs with a Specified flag declared after
        // its property; the id-based getters report that flag, not a null check.
        private string firstNameField;
        private string lastNameField;
        private string countryField;
        private string passwordField;
        private string phoneField;
        private string companyField;
        private string stateField;
        private string titleField;
        private string emailField;

        // The Text and LocaleMsg values on this property are repeated by hand in getFieldAttribute
        // under id 15395163, so a change here must be made there too.
        [Required(), LocaleMsg(messageId=39983662), ProtoMember(15395163), Text(text = "First name of the user"), XmlAttribute()]
        public string firstName {
            get { return firstNameField; } 
            // Any assignment, including null, marks the field as set. The flag is private and
            // nothing in this class assigns it false, so once raised it stays true for the life of
            // the object.
            set { firstNameField = value; firstNameFieldSpecified = true; }
        }
        // Starts false and turns true the first time the firstName setter runs, whether it is
        // called directly or through setFieldValue.
        private bool firstNameFieldSpecified = false;

        public bool isfirstNameSet {
            // Lets callers tell an unassigned firstName from one explicitly assigned null, since
            // both read back as null from the property.
            get { return firstNameFieldSpecified; }
            set { bool x = value; }
        }

        // Required and in MandatoryFields; its id 17985 ends in 5, the only id in this class that
        // getFieldValue, setFieldValue and getFieldDef route through case 5.
        [Required(), LocaleMsg(messageId=39983663), ProtoMember(17985), Text(text = "Last name of trial"), XmlAttribute()]
        public string lastName {
            get { return lastNameField; } 
            set { lastNameField = value; lastNameFieldSpecified = true; }
        }
        private bool lastNameFieldSpecified = false;

        public bool islastNameSet {
            get { return lastNameFieldSpecified; }
            set { bool x = value; }
        }

        // The id 1529750 ends in 0, so the id-based methods route it through case 0 together with
        // title and email.
        [Required(), LocaleMsg(messageId=39983664), ProtoMember(1529750), Text(text = "Country user belongs to"), XmlAttribute()]
        public string country {
            get { return countryField; } 
            set { countryField = value; countryFieldSpecified = true; }
        }
        private bool countryFieldSpecified = false;

        public bool iscountrySet {
            get { return countryFieldSpecified; }
            set { bool x = value; }
        }

        // Required and listed in MandatoryFields but, unlike firstName, it carries no LocaleMsg or
        // Text attribute, so getFieldAttribute returns null when asked for either of those on this
        // id.
        [Required(), ProtoMember(9026203), XmlAttribute()]
        public string password {
            get { return passwordField; } 
            set { passwordField = value; passwordFieldSpecified = true; }
        }
        private bool passwordFieldSpecified = false;

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { bool x = value; }
        }

        // Optional: there is no Required attribute and no MandatoryFields entry. Its id 5979502
        // ends in 2 and is the only id in this class routed through case 2.
        [ProtoMember(5979502), XmlAttribute()]
        public string phone {
            get { return phoneField; } 
            set { phoneField = value; phoneFieldSpecified = true; }
        }
        private bool phoneFieldSpecified = false;

        public bool isphoneSet {
            get { return phoneFieldSpecified; }
            set { bool x = value; }
        }

        // Required like password, and equally without LocaleMsg or Text; its id 10959997 is the
        // only one here ending in 7.
        [Required(), ProtoMember(10959997), XmlAttribute()]
        public string company {
            get { return companyField; } 
            set { companyField = value; companyFieldSpecified = true; }
        }
        private bool companyFieldSpecified = false;

        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set { bool x = value; }
        }

        // Required with LocaleMsg and Text; its id 9094289 is the only one ending in 9.
        [Required(), LocaleMsg(messageId=39983665), ProtoMember(9094289), Text(text = "State user belong"), XmlAttribute()]
        public string state {
            get { return stateField; } 
            set { stateField = value; stateFieldSpecified = true; }
        }
        private bool stateFieldSpecified = false;

        public bool isstateSet {
            get { return stateFieldSpecified; }
            set { bool x = value; }
        }

        // Optional like phone; getFieldAttribute returns only XmlAttributeAttribute and
        // ProtoMember for it, and null for every other attribute name.
        [ProtoMember(9708120), XmlAttribute()]
        public string title {
            get { return titleField; } 
            set { titleField = value; titleFieldSpecified = true; }
        }
        private bool titleFieldSpecified = false;

        public bool istitleSet {
            get { return titleFieldSpecified; }
            set { bool x = value; }
        }

        // Required, and its id 12733340 shares case 0 with country and title in each id-routed
        // method.
        [Required(), LocaleMsg(messageId=39983661), ProtoMember(12733340), Text(text = "Email of the user requesting trial"), XmlAttribute()]
        public string email {
            get { return emailField; } 
            set { emailField = value; emailFieldSpecified = true; }
        }
        private bool emailFieldSpecified = false;

        public bool isemailSet {
            get { return emailFieldSpecified; }
            set { bool x = value; }
        }


        //--------------------------------------------------
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, a group name and the same number
            // as ProtoClass. The name here has no CVModels_ prefix, unlike the XML root name.
            Cdef cls = new Cdef("CreateTrialCompanyRequest", "CVModelsMsg", 2027618636);
            return cls;
        }

        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing exactly, so each case checks
            // at most three ids. For example, 12733340 % 10 is 0, so it reaches case 0 and matches
            // the email branch. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) {
                        fieldValue = this.country;
                        // Returns the flag, not a non-null test. A field assigned null returns
                        // true with a null value, while a field never assigned returns false with
                        // a null value.
                        return countryFieldSpecified;
                    } else if (fieldId == 9708120) {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    } else if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    // An id ending in 0 that is none of the three listed breaks out here and
                    // reaches the base call below.
                    break;

                case 2:
                    if (fieldId == 5979502) {
                        fieldValue = this.phone;
                        return phoneFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15395163) {
                        fieldValue = this.firstName;
                        return firstNameFieldSpecified;
                    } else if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 17985) {
                        fieldValue = this.lastName;
                        return lastNameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10959997) {
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones that share a last digit but differ in
            // value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. The branches must stay in step
            // with it, with getNameToFieldId and with the ProtoMember ids whenever a field is
            // added or renumbered.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) {
                        // Assigns through the property so the Specified flag is raised. The cast
                        // throws InvalidCastException for a non-string value, while null passes
                        // and still marks the field as set.
                        this.country = (string)fieldValue;
                        return;
                    } else if (fieldId == 9708120) {
                        this.title = (string)fieldValue;
                        return;
                    } else if (fieldId == 12733340) {
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 5979502) {
                        this.phone = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 15395163) {
                        this.firstName = (string)fieldValue;
                        return;
                    } else if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 17985) {
                        this.lastName = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 10959997) {
                        this.company = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9094289) {
                        this.state = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class unchanged, so fields defined on ProcessingInfoBase
            // can be written through this instance too.
            base.setFieldValue(fieldId, fieldValue);
        }

        //--------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // Every id reaches the base call below with its arguments unchanged.
                int f = fieldId % 10;
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //--------------------------------------------------
        public override object getElementInstance(int fieldId) {
                // Returns null for every id and, unlike getFieldValue or getFieldDef, never
                // consults the base class.
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override object getMapKeyInstance(int fieldId) {
                // Like getElementInstance, this and getMapValueInstance return null for any id
                // without a base call.
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override object getMapValueInstance(int fieldId) {
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its id. The string switch is case-sensitive, so "FirstName"
            // falls through to the base. Each returned number must equal the ProtoMember value on
            // the matching property.
            switch (fieldName){
                case "firstName":
                    return 15395163;
                case "lastName":
                    return 17985;
                case "country":
                    return 1529750;
                case "password":
                    return 9026203;
                case "phone":
                    return 5979502;
                case "company":
                    return 10959997;
                case "state":
                    return 9094289;
                case "title":
                    return 9708120;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        //--------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, with the field name, PrimitiveType.string_ and the id;
            // the two trailing false arguments are the same for every field in this class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) {
                        return new Fdef("country", PrimitiveType.string_, 1529750, false, false);
                    } else if (fieldId == 9708120) {
                        return new Fdef("title", PrimitiveType.string_, 9708120, false, false);
                    } else if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 5979502) {
                        return new Fdef("phone", PrimitiveType.string_, 5979502, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 15395163) {
                        return new Fdef("firstName", PrimitiveType.string_, 15395163, false, false);
                    } else if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 17985) {
                        return new Fdef("lastName", PrimitiveType.string_, 17985, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.string_, 10959997, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9094289) {
                        return new Fdef("state", PrimitiveType.string_, 9094289, false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base, so one call covers inherited
            // fields too.
            return base.getFieldDef(fieldId);
        }

        //--------------------------------------------------
        public override List<Fdef> getAllFields() {
            // Extends the list the base returns with this class's nine fields in declaration
            // order, so base entries come first and the caller gets that same list back.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("firstName", PrimitiveType.string_, 15395163, false, false));
            fieldDefList.Add(new Fdef("lastName", PrimitiveType.string_, 17985, false, false));
            fieldDefList.Add(new Fdef("country", PrimitiveType.string_, 1529750, false, false));
            fieldDefList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fieldDefList.Add(new Fdef("phone", PrimitiveType.string_, 5979502, false, false));
            fieldDefList.Add(new Fdef("company", PrimitiveType.string_, 10959997, false, false));
            fieldDefList.Add(new Fdef("state", PrimitiveType.string_, 9094289, false, false));
            fieldDefList.Add(new Fdef("title", PrimitiveType.string_, 9708120, false, false));
            fieldDefList.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            return fieldDefList;
        }
        
        //--------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             // For each owned id, returns only the attributes declared on that property. The text
             // and messageId values rebuilt here must match the attribute arguments above word for
             // word.
             switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Country user belongs to"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983664};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1529750);
                        }
                        // A known id asked for an attribute it does not carry returns null rather
                        // than falling back to the base; asking country for XmlElementAttribute,
                        // for example, ends here.
                        return null;
                    } else if (fieldId == 9708120) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9708120);
                        }
                        // Title has no Required attribute, so a RequiredAttribute query for
                        // 9708120 returns null, in line with its absence from MandatoryFields.
                        return null;
                    } else if (fieldId == 12733340) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Email of the user requesting trial"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983661};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 5979502) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5979502);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 15395163) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "First name of the user"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983662};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15395163);
                        }
                        return null;
                    } else if (fieldId == 9026203) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 17985) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Last name of trial"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983663};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(17985);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 9094289) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "State user belong"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983665};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9094289);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the branches reach the base; owned ids always return
            // from inside their own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //--------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns one of the four class attributes handled below, each built new; any other
            // name yields null without consulting the base.
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027618636);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name and settings repeat the XmlRoot attribute on the class: empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTrialCompanyRequest"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
    /// <summary>
    /// Pairs a cloud region string with an Office365AzureAdApp object. The MandatoryFields paths
    /// require cloudRegion as an XML attribute and appDetails as a child element. The ProtoClass
    /// number must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(2029930867)]
    [XmlRoot("CVModels_AzureAdAppDetails", Namespace="", IsNullable=false), MandatoryFields(new string[]{"/CVModels_AzureAdAppDetails/@cloudRegion", "/CVModels_AzureAdAppDetails/appDetails"})]
    public class AzureAdAppDetails : ProcessingInfoBase
    {
        private string cloudRegionField;
        // Nested message object; getFieldDef and getAllFields describe it as PrimitiveType.class_
        // rather than string_.
        private Office365AzureAdApp appDetailsField;

        [Required(), ProtoMember(10401161), XmlAttribute()]
        public string cloudRegion {
            get { return cloudRegionField; } 
            // Like the string properties above, assigning any value, null included, raises the
            // flag for good.
            set { cloudRegionField = value; cloudRegionFieldSpecified = true; }
        }
        private bool cloudRegionFieldSpecified = false;

        public bool iscloudRegionSet {
            get { return cloudRegionFieldSpecified; }
            set { bool x = value; }
        }

        // Serialized as an unqualified child element rather than an attribute, and the only member
        // here with LocaleMsg and Text.
        [Required(), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=39983666), ProtoMember(5871841), Text(text = "This stores O365 Azure AD app details")]
        public Office365AzureAdApp appDetails {
            get { return appDetailsField; } 
            // Setting null still marks appDetails as set, which getFieldValue handles separately
            // below.
            set { appDetailsField = value; appDetailsFieldSpecified = true; }
        }
        private bool appDetailsFieldSpecified = false;

        public bool isappDetailsSet {
            // Reports assignment only; it can be true while appDetails is null.
            get { return appDetailsFieldSpecified; }
            set { bool x = value; }
        }


        //--------------------------------------------------
        public override Cdef getClassDef() {
            Cdef cls = new Cdef("AzureAdAppDetails", "CVModelsMsg", 2029930867);
            return cls;
        }

        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Both ids end in 1 (10401161 % 10 and 5871841 % 10 are both 1), so they share
                // case 1 and are told apart by exact comparison.
                int f = fieldId % 10;
            switch (f) {
                case 1:
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    } else if (fieldId == 5871841) {
                        // When appDetails is null the caller receives a new, empty
                        // Office365AzureAdApp and false. This holds even when null was assigned
                        // explicitly and the flag is true, so the flag alone does not decide the
                        // result for this field.
                        if (this.appDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.appDetails;
                        return appDetailsFieldSpecified;
                    }
                    break;
            }
            // Any other id, including other ids ending in 1, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
                int f = fieldId % 10;
            switch (f) {
                case 1:
                    if (fieldId == 10401161) {
                        this.cloudRegion = (string)fieldValue;
                        return;
                    } else if (fieldId == 5871841) {
                        // The cast throws InvalidCastException for an object of another type; null
                        // is accepted and marks appDetails as set.
                        this.appDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //--------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int f = fieldId % 10;
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //--------------------------------------------------
        public override object getElementInstance(int fieldId) {
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override object getMapKeyInstance(int fieldId) {
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override object getMapValueInstance(int fieldId) {
                int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }

        //--------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive like the other name lookup; the two ids must match the ProtoMember
            // values on cloudRegion and appDetails.
            switch (fieldName){
                case "cloudRegion":
                    return 10401161;
                case "appDetails":
                    return 5871841;
            }
            return base.getNameToFieldId(fieldName);
        }

        //--------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
                int f = fieldId % 10;
            switch (f) {
                case 1:
                    if (fieldId == 10401161) {
                        return new Fdef("cloudRegion", PrimitiveType.string_, 10401161, false, false);
                    } else if (fieldId == 5871841) {
                        // PrimitiveType.class_ marks appDetails as an object field, unlike the
                        // string fields of CreateTrialCompanyRequest.
                        return new Fdef("appDetails", PrimitiveType.class_, 5871841, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //--------------------------------------------------
        public override List<Fdef> getAllFields() {
            // Base fields come first, then cloudRegion and appDetails in declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("cloudRegion", PrimitiveType.string_, 10401161, false, false));
            fieldDefList.Add(new Fdef("appDetails", PrimitiveType.class_, 5871841, false, false));
            return fieldDefList;
        }
        
        //--------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             // Both owned ids share case 1, as in getFieldValue.
             switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10401161);
                        }
                        return null;
                    } else if (fieldId == 5871841) {
                        switch (attributeName){
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "This stores O365 Azure AD app details"};
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement on appDetails with Form Unqualified;
                                // asking this id for XmlAttributeAttribute therefore returns null.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39983666};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5871841);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //--------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds the same four class attributes as CreateTrialCompanyRequest, with this type's
            // ProtoClass number and root name; any other name returns null.
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029930867);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdAppDetails"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }

}
