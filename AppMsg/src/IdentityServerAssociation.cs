/*
 * Holds one DomainServiceType value, one UMDSProviderShortName, and lists of users, provider short
 * names and strings, and lets generic code reach each one by numeric id through the
 * ProcessingInfoBase overrides. Each override switches on fieldId % 10 and then checks the exact
 * id. Ids 15849349 and 1161959 both end in 9, so that case tests them in turn with else-if. Ids
 * that match nothing fall through to the base class, except in getElementInstance, the two map
 * instance methods and getClassAttribute, which return null. Every property setter raises a
 * matching specified flag, which getFieldValue returns and the is...Set properties expose; no code
 * here ever lowers one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[ProtoContract]
[ProtoClass(517029888)]
[Serializable]
[XmlRoot("App_IdentityServerAssociation", Namespace="", IsNullable=false)]
public class IdentityServerAssociation : ProcessingInfoBase
{
    /// <summary>
    /// Enum value type, so it always holds some value; whether it was really assigned is known only
    /// from serviceTypeFieldSpecified.
    /// </summary>
    private DomainServiceType serviceTypeField;

    /// <summary>
    /// Stays null until serviceCommcellUsers is assigned, as do the other reference-typed backing
    /// fields below.
    /// </summary>
    private List<CvEntitiesMsg.UserEntity> serviceCommcellUsersField;

    private List<AppMsg.UMDSProviderShortName> serviceCommcellDomainField;

    private AppMsg.UMDSProviderShortName domainField;

    private List<string> emailDomainsField;

    /// <summary>
    /// Serialized as an XML attribute rather than an element, unlike every other member of this
    /// class.
    /// </summary>
    [XmlAttributeAttribute()]
	[ProtoMember(1009551)]
    public DomainServiceType serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
			this.serviceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments, as in each is...Set property
    /// here.
    /// </summary>
    public bool isserviceTypeSet {
        get {
            return this.serviceTypeFieldSpecified;
        }
        set { }
    }

    [XmlElementAttribute("serviceCommcellUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.UserEntity")]
	[ProtoMember(15849349)]
    public List<CvEntitiesMsg.UserEntity> serviceCommcellUsers {
        get {
            return this.serviceCommcellUsersField;
        }
        set {
            this.serviceCommcellUsersField = value;
			// Raised even when the new list is null, so the flag means "assigned", not "has
			// content".
			this.serviceCommcellUsersFieldSpecified = true;
        }
    }
    
    public bool isserviceCommcellUsersSet {
        get {
            return this.serviceCommcellUsersFieldSpecified;
        }
        set { }
    }

    [XmlElementAttribute("serviceCommcellDomain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UMDSProviderShortName")]
	[ProtoMember(1161959)]
    public List<AppMsg.UMDSProviderShortName> serviceCommcellDomain {
        get {
            return this.serviceCommcellDomainField;
        }
        set {
            this.serviceCommcellDomainField = value;
			this.serviceCommcellDomainFieldSpecified = true;
        }
    }
    
    public bool isserviceCommcellDomainSet {
        get {
            return this.serviceCommcellDomainFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, domain.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316538)]
	[ProtoMember(15979716)]
    public AppMsg.UMDSProviderShortName domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
			this.domainFieldSpecified = true;
        }
    }
    
    public bool isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Holds plain strings; getFieldDef and getAllFields describe it as StringV, not ComplexType
    /// like the other two lists.
    /// </summary>
    [XmlElementAttribute("emailDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=36316539)]
	[ProtoMember(1706227)]
    public List<string> emailDomains {
        get {
            return this.emailDomainsField;
        }
        set {
            this.emailDomainsField = value;
			this.emailDomainsFieldSpecified = true;
        }
    }
    
    public bool isemailDomainsSet {
        get {
            return this.emailDomainsFieldSpecified;
        }
        set { }
    }



    public override Cdef getClassDef() {
        return new Cdef("IdentityServerAssociation",
    		"AppMsg",
		517029888);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Case labels are last digits: 1009551 ends in 1, 15979716 in 6, 1706227 in 7, and both
        // 15849349 and 1161959 in 9.
        int suffix = fieldId % 10;

        switch (suffix) {
        case 1:
            if (fieldId == 1009551) {
                // An enum cannot be null, so there is no null check; before any assignment this
                // returns the enum's default value together with false.
                fieldValue = serviceType;
                return serviceTypeFieldSpecified;
            }
            break;

        case 6:
            if (fieldId == 15979716) {
                // For a null object the caller gets a new empty instance and false, never null;
                // the three list cases below follow the same rule.
                if (domain == null) {
                    fieldValue = new AppMsg.UMDSProviderShortName();
                    return false;
                }
                fieldValue = domain;
                return domainFieldSpecified;
            }
            break;

        case 7:
            if (fieldId == 1706227) {
                if (emailDomains == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = emailDomains;
                return emailDomainsFieldSpecified;
            }
            break;

        case 9:
            if (fieldId == 15849349) {
                if (serviceCommcellUsers == null) {
                    fieldValue = new List<CvEntitiesMsg.UserEntity>();
                    return false;
                }
                fieldValue = serviceCommcellUsers;
                return serviceCommcellUsersFieldSpecified;
            }
            else if (fieldId == 1161959) {
                if (serviceCommcellDomain == null) {
                    fieldValue = new List<AppMsg.UMDSProviderShortName>();
                    return false;
                }
                fieldValue = serviceCommcellDomain;
                return serviceCommcellDomainFieldSpecified;
            }
            break;

        default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int suffix = fieldId % 10;

        switch (suffix) {
        case 1:
            if (fieldId == 1009551) {
                // Unboxing throws NullReferenceException for null and InvalidCastException for a
                // boxed value of another type.
                serviceType = (AppMsg.DomainServiceType)fieldValue;
                return;
            }
            break;

        case 6:
            if (fieldId == 15979716) {
                // A reference cast accepts null, which still marks the field as specified; a value
                // of another type throws InvalidCastException.
                domain = (AppMsg.UMDSProviderShortName)fieldValue;
                return;
            }
            break;

        case 7:
            if (fieldId == 1706227) {
                emailDomains = (List<string>)fieldValue;
                return;
            }
            break;

        case 9:
            if (fieldId == 15849349) {
                serviceCommcellUsers = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                return;
            }
            else if (fieldId == 1161959) {
                serviceCommcellDomain = (List<AppMsg.UMDSProviderShortName>)fieldValue;
                return;
            }
            break;

        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int suffix = fieldId % 10;

        switch (suffix) 
        {
        default:
            break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        // Only the two lists of complex items get element instances; emailDomains has no case, so
        // it and every other id yield null.
        case 9:
            if (fieldId == 15849349) {
                return new CvEntitiesMsg.UserEntity();
            }
            else if (fieldId == 1161959) {
                return new AppMsg.UMDSProviderShortName();
            }
            break;

        default:
            break;
        }

        return null;
    }

    /// <summary>
    /// No map fields here, so both map instance methods return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        default:
            break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int suffix = fieldId % 10;

        switch (suffix) {
        default:
            break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names of the five properties; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName) {
    case "serviceType":
        return 1009551;
    case "serviceCommcellUsers":
        return 15849349;
    case "serviceCommcellDomain":
        return 1161959;
    case "domain":
        return 15979716;
    case "emailDomains":
        return 1706227;
    }

    return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 1:
        // serviceType is the only enum and the only field here whose last two arguments are false
        // then true.
        if (fieldId == 1009551) {
            return new Fdef("serviceType",
                PrimitiveType.EnumV,
                1009551, false, true);
        }
        break;

    case 6:
        // domain is a single object, so its fourth argument is false, while the three List-typed
        // fields pass true.
        if (fieldId == 15979716) {
            return new Fdef("domain",
                PrimitiveType.ComplexType,
                15979716, false, false);
        }
        break;

    case 7:
        if (fieldId == 1706227) {
            return new Fdef("emailDomains",
                PrimitiveType.StringV,
                1706227, true, false);
        }
        break;

    case 9:
        if (fieldId == 15849349) {
            return new Fdef("serviceCommcellUsers",
                PrimitiveType.ComplexType,
                15849349, true, false);
        }
        else if (fieldId == 1161959) {
            return new Fdef("serviceCommcellDomain",
                PrimitiveType.ComplexType,
                1161959, true, false);
        }
        break;

    default:
        break;
    }

    return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
    // Base fields are listed first, then these five in declaration order; each entry matches what
    // getFieldDef returns for the same id.
    List<Fdef> fields = base.getAllFields();

    fields.Add(new Fdef("serviceType",
        PrimitiveType.EnumV,
        1009551, false, true));
    fields.Add(new Fdef("serviceCommcellUsers",
        PrimitiveType.ComplexType,
        15849349, true, false));
    fields.Add(new Fdef("serviceCommcellDomain",
        PrimitiveType.ComplexType,
        1161959, true, false));
    fields.Add(new Fdef("domain",
        PrimitiveType.ComplexType,
        15979716, false, false));
    fields.Add(new Fdef("emailDomains",
        PrimitiveType.StringV,
        1706227, true, false));


    return fields;
    }

    public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
    {
    int suffix = fieldId % 10;

    switch (suffix) {
    case 1:
        if (fieldId == 1009551) {
            // Each field's inner switch rebuilds only its declared attributes; an attribute kind
            // the field lacks returns null here without asking the base class.
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1009551);
            default:
                return null;
            }
        }
        break;

    case 6:
        if (fieldId == 15979716) {
            switch (attributeName) {
            // Built without a name, like the declared attribute, so the element name remains the
            // property name.
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            // Only domain and emailDomains carry a LocaleMsg attribute in this class, each with
            // its own message id.
            case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
					messageId=36316538
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(15979716);
            default:
                return null;
            }
        }
        break;

    case 7:
        if (fieldId == 1706227) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("emailDomains") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.List:
                return new ListAttribute("String");
            case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
					messageId=36316539
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1706227);
            default:
                return null;
            }
        }
        break;

    case 9:
        if (fieldId == 15849349) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUsers") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.UserEntity");
            case AttributeEnum.ProtoMember:
                return new ProtoMember(15849349);
            default:
                return null;
            }
        }
        else if (fieldId == 1161959) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellDomain") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.List:
                return new ListAttribute("AppMsg.UMDSProviderShortName");
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1161959);
            default:
                return null;
            }
        }
        break;

    default:
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class attributes declared above; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(517029888);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(
            "App_IdentityServerAssociation") {
                Namespace="",
                IsNullable=false
            };
        }

        return null;
    }
    /// <summary>
    /// All five flags start false and are raised only by their property setters.
    /// </summary>
    bool serviceTypeFieldSpecified = false;

    bool serviceCommcellUsersFieldSpecified = false;

    bool serviceCommcellDomainFieldSpecified = false;

    bool domainFieldSpecified = false;

    bool emailDomainsFieldSpecified = false;


}

}
