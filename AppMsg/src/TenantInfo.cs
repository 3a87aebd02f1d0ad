/*
 * TenantInfo is a message type that holds twelve tenant values and inherits further fields from
 * ProcessingInfoBase. Each value has a "specified" flag that only its property setter turns on, so
 * a value that was never assigned can be told apart from one assigned its default. Generic code
 * can reach the fields by numeric id through getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getAllFields. Each of these hands any id or name it does not know to the base
 * class. The field ids, names and kinds are repeated in the declarative attributes and in every
 * switch below, so all copies must agree.
 */
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// The class id 508639384 also appears in getClassDef and getClassAttribute, and the XmlRoot values
/// are rebuilt in getClassAttribute, so a change here must be copied there.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508639384)]
[XmlRoot("App_TenantInfo", Namespace="", IsNullable=false)]
public class TenantInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing fields start as null or false; on their own they cannot show whether a value was
    /// ever supplied, which is why each has a matching flag below.
    /// </summary>
    private string offerTypeField;

    private string websiteField;

    private TenantAddress addressField;

    private string productIdField;

    private bool hasActiveTrialField;

    private string provisioningCountryField;

    private string accountTypeField;

    private string cloudProviderField;

    private string customerIdField;

    private string cloudProviderCustomerIdField;

    private bool hasActiveSubscriptionField;

    private bool onBoardingTenantField;

    /// <summary>
    /// Every flag starts false, and nothing in this class sets one back to false. A setter call,
    /// including one made through setFieldValue, turns it on for good.
    /// </summary>
    private bool offerTypeFieldSpecified = false;

    private bool websiteFieldSpecified = false;

    private bool addressFieldSpecified = false;

    private bool productIdFieldSpecified = false;

    private bool hasActiveTrialFieldSpecified = false;

    private bool provisioningCountryFieldSpecified = false;

    private bool accountTypeFieldSpecified = false;

    private bool cloudProviderFieldSpecified = false;

    private bool customerIdFieldSpecified = false;

    private bool cloudProviderCustomerIdFieldSpecified = false;

    private bool hasActiveSubscriptionFieldSpecified = false;

    private bool onBoardingTenantFieldSpecified = false;

    /// <summary>
    /// The setter marks the field as specified whatever the value is, so assigning null still makes
    /// isofferTypeSet return true.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15175606)]
    public string offerType {
        get {
            return this.offerTypeField;
        }
        set {
            this.offerTypeField = value;
            this.offerTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property does nothing; the flag changes only through the offerType setter.
    /// </summary>
    public bool isofferTypeSet {
        get {
            return this.offerTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute under proto id 16375963; that id must match the website cases
    /// in the id-based methods below.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16375963)]
    public string website {
        get {
            return this.websiteField;
        }
        set {
            this.websiteField = value;
            this.websiteFieldSpecified = true;
        }
    }

    public bool iswebsiteSet {
        get {
            return this.websiteFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other members, address is written as an unqualified child element rather than an
    /// attribute, because it holds a nested TenantAddress message and not a primitive.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9935860)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TenantAddress address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.addressFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports true after any assignment to address, even an assignment of null; getFieldValue
    /// treats that null case differently.
    /// </summary>
    public bool isaddressSet {
        get {
            return this.addressFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5133930)]
    public string productId {
        get {
            return this.productIdField;
        }
        set {
            this.productIdField = value;
            this.productIdFieldSpecified = true;
        }
    }

    public bool isproductIdSet {
        get {
            return this.productIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For a bool the flag carries real meaning: an unset hasActiveTrial and one set to false both
    /// read false, and only ishasActiveTrialSet tells them apart.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11560118)]
    public bool hasActiveTrial {
        get {
            return this.hasActiveTrialField;
        }
        set {
            this.hasActiveTrialField = value;
            this.hasActiveTrialFieldSpecified = true;
        }
    }

    public bool ishasActiveTrialSet {
        get {
            return this.hasActiveTrialFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as offerType: the value is stored as given, with no check, and the flag is
    /// raised.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8284137)]
    public string provisioningCountry {
        get {
            return this.provisioningCountryField;
        }
        set {
            this.provisioningCountryField = value;
            this.provisioningCountryFieldSpecified = true;
        }
    }

    public bool isprovisioningCountrySet {
        get {
            return this.provisioningCountryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Proto id 10530567 ties this property to its cases in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10530567)]
    public string accountType {
        get {
            return this.accountTypeField;
        }
        set {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
    }

    public bool isaccountTypeSet {
        get {
            return this.accountTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Proto id 1131334 is the only one here below two million; ids are matched exactly in the
    /// switches, so size makes no difference.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1131334)]
    public string cloudProvider {
        get {
            return this.cloudProviderField;
        }
        set {
            this.cloudProviderField = value;
            this.cloudProviderFieldSpecified = true;
        }
    }

    public bool iscloudProviderSet {
        get {
            return this.cloudProviderFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a plain string; setting it does not touch cloudProviderCustomerId, which is
    /// tracked separately.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12650905)]
    public string customerId {
        get {
            return this.customerIdField;
        }
        set {
            this.customerIdField = value;
            this.customerIdFieldSpecified = true;
        }
    }

    public bool iscustomerIdSet {
        get {
            return this.customerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its own flag is independent of customerId's, so either one can be set without the other.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11880831)]
    public string cloudProviderCustomerId {
        get {
            return this.cloudProviderCustomerIdField;
        }
        set {
            this.cloudProviderCustomerIdField = value;
            this.cloudProviderCustomerIdFieldSpecified = true;
        }
    }

    public bool iscloudProviderCustomerIdSet {
        get {
            return this.cloudProviderCustomerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like hasActiveTrial, this bool relies on its flag to separate "false" from "never set".
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14708605)]
    public bool hasActiveSubscription {
        get {
            return this.hasActiveSubscriptionField;
        }
        set {
            this.hasActiveSubscriptionField = value;
            this.hasActiveSubscriptionFieldSpecified = true;
        }
    }

    public bool ishasActiveSubscriptionSet {
        get {
            return this.hasActiveSubscriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Last of the bool members; its id 15374021 maps back to this property in every id switch.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15374021)]
    public bool onBoardingTenant {
        get {
            return this.onBoardingTenantField;
        }
        set {
            this.onBoardingTenantField = value;
            this.onBoardingTenantFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property is ignored, as with every is...Set property in this class.
    /// </summary>
    public bool isonBoardingTenantSet {
        get {
            return this.onBoardingTenantFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef is built on each call from the class name, the namespace "AppMsg" and the same id
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TenantInfo", "AppMsg", 508639384);
    }

    /// <summary>
    /// The value is passed back through fieldValue and the return value says whether it was set.
    /// For example, on a new instance, id 5133930 yields fieldValue null and returns false. Bool
    /// values come back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId) {
            case 9935860:
                // When address is null, the caller gets a fresh TenantAddress rather than null,
                // and the call returns false. This holds even when address was explicitly set to
                // null, although isaddressSet is then true.
                if ((this.address == null)) {
                    fieldValue = new TenantAddress();
                    return false;
                }
                else {
                    fieldValue = this.address;
                    // Only a non-null address reaches this branch, so the result here is exactly
                    // the address flag.
                    return this.addressFieldSpecified;
                }
            case 5133930:
                fieldValue = this.productId;
                return this.productIdFieldSpecified;
            case 11880831:
                fieldValue = this.cloudProviderCustomerId;
                return this.cloudProviderCustomerIdFieldSpecified;
            case 15374021:
                fieldValue = this.onBoardingTenant;
                return this.onBoardingTenantFieldSpecified;
            case 16375963:
                fieldValue = this.website;
                return this.websiteFieldSpecified;
            case 1131334:
                fieldValue = this.cloudProvider;
                return this.cloudProviderFieldSpecified;
            case 12650905:
                fieldValue = this.customerId;
                return this.customerIdFieldSpecified;
            case 14708605:
                fieldValue = this.hasActiveSubscription;
                return this.hasActiveSubscriptionFieldSpecified;
            case 15175606:
                fieldValue = this.offerType;
                return this.offerTypeFieldSpecified;
            case 8284137:
                fieldValue = this.provisioningCountry;
                return this.provisioningCountryFieldSpecified;
            case 10530567:
                fieldValue = this.accountType;
                return this.accountTypeFieldSpecified;
            case 11560118:
                fieldValue = this.hasActiveTrial;
                return this.hasActiveTrialFieldSpecified;
        }
        // Any id not matched above, such as one belonging to ProcessingInfoBase, is resolved by
        // the base class, which sets both the value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case assigns through the property, not the backing field, so the matching flag becomes
    /// true. A value of the wrong type throws InvalidCastException. A null passed for a bool field
    /// throws on unboxing, while a null string is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
            case 9935860:
                this.address = ((TenantAddress)(fieldValue));
                break;
            case 5133930:
                this.productId = ((string)(fieldValue));
                break;
            case 11880831:
                this.cloudProviderCustomerId = ((string)(fieldValue));
                break;
            case 15374021:
                this.onBoardingTenant = ((bool)(fieldValue));
                break;
            case 16375963:
                this.website = ((string)(fieldValue));
                break;
            case 1131334:
                this.cloudProvider = ((string)(fieldValue));
                break;
            case 12650905:
                this.customerId = ((string)(fieldValue));
                break;
            case 14708605:
                this.hasActiveSubscription = ((bool)(fieldValue));
                break;
            case 15175606:
                this.offerType = ((string)(fieldValue));
                break;
            case 8284137:
                this.provisioningCountry = ((string)(fieldValue));
                break;
            case 10530567:
                this.accountType = ((string)(fieldValue));
                break;
            case 11560118:
                this.hasActiveTrial = ((bool)(fieldValue));
                break;
            default:
                // Ids owned by ProcessingInfoBase are stored by the base class; an id unknown to
                // both is left for the base to handle.
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch key rounds the id down to a multiple of 1000; for example, 9935860 becomes
        // 9935000. With no cases declared, every call goes to the base class.
        switch((fieldId - fieldId % 1000 )) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }


    /// <summary>
    /// Returns null for every id and never consults the base class, unlike addMapEntryInField,
    /// which does forward.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch((fieldId - fieldId % 1000 )) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, always returns null without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch((fieldId - fieldId % 1000 )) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Always null as well; the rounded switch key has no cases to match.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
        switch((fieldId - fieldId % 1000 )) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive against the property names: "website" gives 16375963,
    /// while "Website" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "offerType":
                return 15175606;
            case "website":
                return 16375963;
            case "address":
                return 9935860;
            case "productId":
                return 5133930;
            case "hasActiveTrial":
                return 11560118;
            case "provisioningCountry":
                return 8284137;
            case "accountType":
                return 10530567;
            case "cloudProvider":
                return 1131334;
            case "customerId":
                return 12650905;
            case "cloudProviderCustomerId":
                return 11880831;
            case "hasActiveSubscription":
                return 14708605;
            case "onBoardingTenant":
                return 15374021;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each definition records the name, kind and id. Address uses ManagedMsgType because it holds
    /// a nested message, strings use PTString and bools use PTBoolean, and all twelve pass false
    /// for the two trailing arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 9935860:
                return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.ManagedMsgType, 9935860, false, false);
            case 5133930:
                return new XmlManagedMsg.Fdef("productId", XmlManagedMsg.PrimitiveType.PTString, 5133930, false, false);
            case 11880831:
                return new XmlManagedMsg.Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.PTString, 11880831, false, false);
            case 15374021:
                return new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.PTBoolean, 15374021, false, false);
            case 16375963:
                return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.PTString, 16375963, false, false);
            case 1131334:
                return new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.PTString, 1131334, false, false);
            case 12650905:
                return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.PTString, 12650905, false, false);
            case 14708605:
                return new XmlManagedMsg.Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.PTBoolean, 14708605, false, false);
            case 15175606:
                return new XmlManagedMsg.Fdef("offerType", XmlManagedMsg.PrimitiveType.PTString, 15175606, false, false);
            case 8284137:
                return new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.PTString, 8284137, false, false);
            case 10530567:
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PTString, 10530567, false, false);
            case 11560118:
                return new XmlManagedMsg.Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.PTBoolean, 11560118, false, false);
        }
        // Unknown ids are resolved by the base class, so base fields keep their own definitions.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The list starts with the base class's fields and then adds this class's twelve, so the base
    /// entries always come first. Here address is added last, an order that differs from the switch
    /// order in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("offerType", XmlManagedMsg.PrimitiveType.PTString, 15175606, false, false));
            flist.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.PTString, 16375963, false, false));
            flist.Add(new XmlManagedMsg.Fdef("productId", XmlManagedMsg.PrimitiveType.PTString, 5133930, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.PTBoolean, 11560118, false, false));
            flist.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.PTString, 8284137, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PTString, 10530567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.PTString, 1131334, false, false));
            flist.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.PTString, 12650905, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.PTString, 11880831, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.PTBoolean, 14708605, false, false));
            flist.Add(new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.PTBoolean, 15374021, false, false));
            flist.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.ManagedMsgType, 9935860, false, false));
            // Adding a field to this class means adding it here, in getFieldDef and in every other
            // id switch; otherwise code that enumerates fields and code that looks them up by id
            // disagree.
            return flist;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. Address answers XmlElement with
    /// unqualified form, and the other fields answer XmlAttribute. Asking address for XmlAttribute,
    /// or any string or bool field for XmlElement, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId) {
            case 9935860:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9935860);
                    default:
                        return null;
                }
            case 5133930:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5133930);
                    default:
                        return null;
                }
            case 11880831:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11880831);
                    default:
                        return null;
                }
            case 15374021:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15374021);
                    default:
                        return null;
                }
            case 16375963:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16375963);
                    default:
                        return null;
                }
            case 1131334:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1131334);
                    default:
                        return null;
                }
            case 12650905:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12650905);
                    default:
                        return null;
                }
            case 14708605:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14708605);
                    default:
                        return null;
                }
            case 15175606:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15175606);
                    default:
                        return null;
                }
            case 8284137:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8284137);
                    default:
                        return null;
                }
            case 10530567:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10530567);
                    default:
                        return null;
                }
            case 11560118:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11560118);
                    default:
                        return null;
                }
        }
        // Only ids outside this class reach the base class; a known id with an unsupported
        // attribute kind returns null above and never gets here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes with the same arguments as the declarations on the
    /// class, including the id 508639384 and root name "App_TenantInfo".
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508639384);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_TenantInfo"){Namespace="", IsNullable=false};
        }
        // Any other attribute kind returns null directly, without asking ProcessingInfoBase,
        // unlike the field-level methods, which fall back to the base class.
        return null;
    }
}
}
