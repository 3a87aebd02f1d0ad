/*
 * Two message classes, EmailWebAppProperties and AdvancedClientProperties, derive from
 * ProcessingInfoBase and pair each data field with a private Specified flag that the property
 * setter raises, so callers can tell an assigned value from a default. Besides the XML and proto
 * attributes on their members, both classes expose the same data through numeric field ids.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return new copies of the declared attributes. Every id lookup first switches
 * on fieldId % 10, then compares the exact id, and passes ids the class does not own to
 * ProcessingInfoBase.
 */
using CommonMsg;
namespace AppMsg {

/// <summary>
/// Holds three settings, each stored through a setter that also raises its Specified flag. No
/// member of this class lowers a flag, so any assignment leaves the field reported as set, even an
/// assignment of null or false.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518390492L)]
[System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties", Namespace="", IsNullable=false)]
public class EmailWebAppProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Reference-typed, so it starts null; getFieldValue hands out an empty UserPassword in place
    /// of null.
    /// </summary>
    private UserPassword exchangeAdministratorAccountField;
    
    private bool enableEmailWebAppField;
    
    private string exchangeAdminSmtpAddressField;

    /// <summary>
    /// Each Specified flag starts false and becomes true only through the matching property setter;
    /// setFieldValue writes through those setters, so it raises the flags too.
    /// </summary>
    private bool exchangeAdministratorAccountFieldSpecified;

    private bool enableEmailWebAppFieldSpecified;

    private bool exchangeAdminSmtpAddressFieldSpecified;

    /// <summary>
    /// This ProtoMember number is the same id used by getNameToFieldId, getFieldDef, getFieldValue,
    /// setFieldValue and getFieldAttribute, so changing it in one place splits the attribute view
    /// from the id view of the field.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312012L)]
    [XmlManagedMsg.ProtoMember(5529955L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserPassword exchangeAdministratorAccount {
        get {
            return this.exchangeAdministratorAccountField;
        }
        // Assigning null still raises the flag, but getFieldValue checks for null first and then
        // reports the field as unset regardless.
        set {
            this.exchangeAdministratorAccountField = value;
            this.exchangeAdministratorAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can be raised only by assigning
    /// exchangeAdministratorAccount and is never lowered here.
    /// </summary>
    public bool isexchangeAdministratorAccountSet {
        get {
            return this.exchangeAdministratorAccountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// As a bool, its default false looks the same as an explicit false; only
    /// isenableEmailWebAppSet or the getFieldValue result tells them apart.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312011L)]
    [XmlManagedMsg.ProtoMember(10460006L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enableEmailWebApp {
        get {
            return this.enableEmailWebAppField;
        }
        set {
            this.enableEmailWebAppField = value;
            this.enableEmailWebAppFieldSpecified = true;
        }
    }

    public bool isenableEmailWebAppSet {
        get {
            return this.enableEmailWebAppFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The label text is repeated as a separate literal in getFieldAttribute, so both copies need
    /// the same edit.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Exchange Administrator Email Address")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312013L)]
    [XmlManagedMsg.ProtoMember(16290354L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string exchangeAdminSmtpAddress {
        get {
            return this.exchangeAdminSmtpAddressField;
        }
        set {
            this.exchangeAdminSmtpAddressField = value;
            this.exchangeAdminSmtpAddressFieldSpecified = true;
        }
    }

    public bool isexchangeAdminSmtpAddressSet {
        get {
            return this.exchangeAdminSmtpAddressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same number as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EmailWebAppProperties", "AppMsg", 518390492);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns its Specified flag, so true means
    /// the value was assigned, not merely that the id was known. Ids are grouped by last decimal
    /// digit, then matched exactly: 16290354 % 10 is 4 and lands in case 4, 5529955 gives 5,
    /// 10460006 gives 6. A matching digit with a different id, or a negative id whose C# remainder
    /// is negative, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 16290354)
                {
                    fieldValue = (object)this.exchangeAdminSmtpAddress;
                    return this.exchangeAdminSmtpAddressFieldSpecified;
                }
                else 
                    break;
            case 5:
                if (fieldId == 5529955)
                {
                    // A null account reports unset even if its flag is true, and the caller gets a
                    // new empty UserPassword instead of null, so fieldValue is never null for this
                    // id.
                    if(exchangeAdministratorAccount==null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = (object)this.exchangeAdministratorAccount;
                    return this.exchangeAdministratorAccountFieldSpecified;
                }
                else 
                    break;
            case 6:
                if (fieldId == 10460006)
                {
                    // Boxes the bool; fieldValue always receives a value here, false when never
                    // assigned, and only the return value shows whether it was set.
                    fieldValue = (object)this.enableEmailWebApp;
                    return this.enableEmailWebAppFieldSpecified;
                }
                else 
                    break;
        }

        // Ids not owned here, including ones that share a final digit with a local id, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so each successful call also raises the field's Specified
    /// flag. This code does no type checks: a wrong runtime type throws InvalidCastException, and
    /// null for enableEmailWebApp fails on unboxing. The string and UserPassword fields accept
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 16290354)
                {
                    this.exchangeAdminSmtpAddress = (string)fieldValue;
                    return;
                }
                else 
                    break;
            case 5:
                if (fieldId == 5529955)
                {
                    this.exchangeAdministratorAccount = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                else 
                    break;
            case 6:
                if (fieldId == 10460006)
                {
                    this.enableEmailWebApp = (bool)fieldValue;
                    return;
                }
                else 
                    break;
        }

        // Ids that no case claims, inherited fields among them, are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any fieldId, inherited ones included, without asking the base class; the
    /// two map-instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; a null or unknown name takes the default branch and
    /// the base class resolves it. Each returned id must equal the ProtoMember number on its
    /// property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        switch (fieldName)
        {
            case "exchangeAdministratorAccount":
                return 5529955;
            case "enableEmailWebApp":
                return 10460006;
            case "exchangeAdminSmtpAddress":
                return 16290354;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call with the same last-digit dispatch as getFieldValue, so a new
    /// field needs a matching case in every switch on fieldId % 10 in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 16290354)
                {
                    return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.STRING, 16290354, false, false);
                }
                else 
                    break;
            case 5:
                if (fieldId == 5529955)
                {
                    return new XmlManagedMsg.Fdef("exchangeAdministratorAccount", XmlManagedMsg.PrimitiveType.CLASS, 5529955, false, false);
                }
                else 
                    break;
            case 6:
                if (fieldId == 10460006)
                {
                    return new XmlManagedMsg.Fdef("enableEmailWebApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 10460006, false, false);
                }
                else 
                    break;
        }

        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Starts from the base list and appends this class's three fields, so inherited fields come
    /// first. The appended order is not the declaration order, and each Fdef must stay identical to
    /// the one getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("enableEmailWebApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 10460006, false, false));
        list.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.STRING, 16290354, false, false));
        list.Add(new XmlManagedMsg.Fdef("exchangeAdministratorAccount", XmlManagedMsg.PrimitiveType.CLASS, 5529955, false, false));
        return list;
    }

    /// <summary>
    /// Recreates the attributes declared on the matching property, one new instance per call. For a
    /// known field, any attribute kind not declared on it returns null without asking the base;
    /// only unknown ids reach ProcessingInfoBase. For example, 5529955 with XmlAttributeAttribute
    /// yields null, because that property is an XML element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 16290354)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Exchange Administrator Email Address" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312013L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16290354);
                        default: return null;
                    }
                }
                else 
                    break;
            case 5:
                if (fieldId == 5529955)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form matches the property's XmlElementAttribute; the
                            // other two fields of this class are XML attributes instead.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312012L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5529955);
                        default: return null;
                    }
                }
                else 
                    break;
            case 6:
                if (fieldId == 10460006)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312011L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10460006);
                        default: return null;
                    }
                }
                else 
                    break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration and never calls the base class, so any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518390492);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable must match the XmlRootAttribute on the
                // class so both views agree.
                return new System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
}

namespace AppMsg {

/// <summary>
/// Seven settings follow the same value-plus-flag pattern as EmailWebAppProperties; all are XML
/// attributes, and two are enums.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514959296L)]
[System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties", Namespace="", IsNullable=false)]
public class AdvancedClientProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Enum-typed, so until a setter runs it holds the enum's zero value and reads back with its
    /// flag false.
    /// </summary>
    private UpdateDataInterfacePairStatus updateAllDataInterfacePairStatusField;
    
    /// <summary>
    /// The int fields default to 0, so a zero read only means something together with the matching
    /// is...Set flag.
    /// </summary>
    private int slaCopyFallenBehindDaysField;
    
    private int rpoMinutesField;
    
    private ContentStoreMailServerRole mailServerRoleField;
    
    private int rtoMinutesField;
    
    private int slaCopyRedundancyField;
    
    private bool excludeFromSLAField;

    /// <summary>
    /// These flags start false and are raised only by the property setters, which setFieldValue
    /// also uses; nothing in this class lowers them.
    /// </summary>
    private bool updateAllDataInterfacePairStatusFieldSpecified;

    private bool slaCopyFallenBehindDaysFieldSpecified;

    private bool rpoMinutesFieldSpecified;

    private bool mailServerRoleFieldSpecified;

    private bool rtoMinutesFieldSpecified;

    private bool slaCopyRedundancyFieldSpecified;

    private bool excludeFromSLAFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313457L)]
    [XmlManagedMsg.ProtoMember(6804035L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public UpdateDataInterfacePairStatus updateAllDataInterfacePairStatus {
        get {
            return this.updateAllDataInterfacePairStatusField;
        }
        set {
            this.updateAllDataInterfacePairStatusField = value;
            this.updateAllDataInterfacePairStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; like the other is...Set properties here, the flag reflects
    /// only assignments to the data property.
    /// </summary>
    public bool isupdateAllDataInterfacePairStatusSet {
        get {
            return this.updateAllDataInterfacePairStatusFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314365L)]
    [XmlManagedMsg.ProtoMember(6742034L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int slaCopyFallenBehindDays {
        get {
            return this.slaCopyFallenBehindDaysField;
        }
        set {
            this.slaCopyFallenBehindDaysField = value;
            this.slaCopyFallenBehindDaysFieldSpecified = true;
        }
    }

    public bool isslaCopyFallenBehindDaysSet {
        get {
            return this.slaCopyFallenBehindDaysFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314366L)]
    [XmlManagedMsg.ProtoMember(16325038L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int rpoMinutes {
        get {
            return this.rpoMinutesField;
        }
        set {
            this.rpoMinutesField = value;
            this.rpoMinutesFieldSpecified = true;
        }
    }

    public bool isrpoMinutesSet {
        get {
            return this.rpoMinutesFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314363L)]
    [XmlManagedMsg.ProtoMember(6828912L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ContentStoreMailServerRole mailServerRole {
        get {
            return this.mailServerRoleField;
        }
        set {
            this.mailServerRoleField = value;
            this.mailServerRoleFieldSpecified = true;
        }
    }

    public bool ismailServerRoleSet {
        get {
            return this.mailServerRoleFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314367L)]
    [XmlManagedMsg.ProtoMember(710066L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int rtoMinutes {
        get {
            return this.rtoMinutesField;
        }
        set {
            this.rtoMinutesField = value;
            this.rtoMinutesFieldSpecified = true;
        }
    }

    public bool isrtoMinutesSet {
        get {
            return this.rtoMinutesFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314364L)]
    [XmlManagedMsg.ProtoMember(12626874L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int slaCopyRedundancy {
        get {
            return this.slaCopyRedundancyField;
        }
        set {
            this.slaCopyRedundancyField = value;
            this.slaCopyRedundancyFieldSpecified = true;
        }
    }

    public bool isslaCopyRedundancySet {
        get {
            return this.slaCopyRedundancyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The label is duplicated as a literal in getFieldAttribute, so both copies need the same
    /// edit.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Exclude from SLA and Strike Counts")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312187L)]
    [XmlManagedMsg.ProtoMember(549348L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool excludeFromSLA {
        get {
            return this.excludeFromSLAField;
        }
        set {
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified = true;
        }
    }

    public bool isexcludeFromSLASet {
        get {
            return this.excludeFromSLAFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor each call, with the same number as the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AdvancedClientProperties", "AppMsg", 514959296);
    }
    /// <summary>
    /// Two digit groups hold two ids each: case 4 has 6742034 and 12626874, case 8 has 16325038 and
    /// 549348, so within a group the ids are compared in turn before breaking to the base. Trace:
    /// 549348 % 10 is 8, it fails the 16325038 test, matches the second and returns excludeFromSLA
    /// with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 6828912)
                {
                    // The value is returned even when the flag is false, in which case it is the
                    // enum's zero value.
                    fieldValue = (object)this.mailServerRole;
                    return this.mailServerRoleFieldSpecified;
                }
                else 
                    break;
            case 4:
                if (fieldId == 6742034)
                {
                    fieldValue = (object)this.slaCopyFallenBehindDays;
                    return this.slaCopyFallenBehindDaysFieldSpecified;
                }
                else
                if (fieldId == 12626874)
                {
                    fieldValue = (object)this.slaCopyRedundancy;
                    return this.slaCopyRedundancyFieldSpecified;
                }
                else 
                    break;
            case 5:
                if (fieldId == 6804035)
                {
                    fieldValue = (object)this.updateAllDataInterfacePairStatus;
                    return this.updateAllDataInterfacePairStatusFieldSpecified;
                }
                else 
                    break;
            case 6:
                if (fieldId == 710066)
                {
                    fieldValue = (object)this.rtoMinutes;
                    return this.rtoMinutesFieldSpecified;
                }
                else 
                    break;
            case 8:
                if (fieldId == 16325038)
                {
                    fieldValue = (object)this.rpoMinutes;
                    return this.rpoMinutesFieldSpecified;
                }
                else
                if (fieldId == 549348)
                {
                    fieldValue = (object)this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                else 
                    break;
        }

        // Any id that no case or comparison matched, including one whose last digit fits a local
        // group, is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the same grouping as getFieldValue and writes through the setters, raising each field's
    /// flag. Each cast needs the matching boxed type: a boxed long passed for an int field throws
    /// InvalidCastException, and null for any of these value-type fields fails on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 6828912)
                {
                    this.mailServerRole = (ContentStoreMailServerRole)fieldValue;
                    return;
                }
                else 
                    break;
            case 4:
                if (fieldId == 6742034)
                {
                    this.slaCopyFallenBehindDays = (int)fieldValue;
                    return;
                }
                else
                if (fieldId == 12626874)
                {
                    this.slaCopyRedundancy = (int)fieldValue;
                    return;
                }
                else 
                    break;
            case 5:
                if (fieldId == 6804035)
                {
                    this.updateAllDataInterfacePairStatus = (UpdateDataInterfacePairStatus)fieldValue;
                    return;
                }
                else 
                    break;
            case 6:
                if (fieldId == 710066)
                {
                    this.rtoMinutes = (int)fieldValue;
                    return;
                }
                else 
                    break;
            case 8:
                if (fieldId == 16325038)
                {
                    this.rpoMinutes = (int)fieldValue;
                    return;
                }
                else
                if (fieldId == 549348)
                {
                    this.excludeFromSLA = (bool)fieldValue;
                    return;
                }
                else 
                    break;
        }

        // Unmatched ids are passed to the base class, which owns inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call is delegated to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every fieldId without consulting the base; the map-instance methods below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; null or unknown names reach the default branch and the base
    /// class. Each id must equal its property's ProtoMember number.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        switch (fieldName)
        {
            case "updateAllDataInterfacePairStatus":
                return 6804035;
            case "slaCopyFallenBehindDays":
                return 6742034;
            case "rpoMinutes":
                return 16325038;
            case "mailServerRole":
                return 6828912;
            case "rtoMinutes":
                return 710066;
            case "slaCopyRedundancy":
                return 12626874;
            case "excludeFromSLA":
                return 549348;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only the two ENUM fields pass true as the last Fdef argument; the same arguments appear in
    /// getAllFields and must stay in step with them.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 6828912)
                {
                    return new XmlManagedMsg.Fdef("mailServerRole", XmlManagedMsg.PrimitiveType.ENUM, 6828912, false, true);
                }
                else 
                    break;
            case 4:
                if (fieldId == 6742034)
                {
                    return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.INT, 6742034, false, false);
                }
                else
                if (fieldId == 12626874)
                {
                    return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.INT, 12626874, false, false);
                }
                else 
                    break;
            case 5:
                if (fieldId == 6804035)
                {
                    return new XmlManagedMsg.Fdef("updateAllDataInterfacePairStatus", XmlManagedMsg.PrimitiveType.ENUM, 6804035, false, true);
                }
                else 
                    break;
            case 6:
                if (fieldId == 710066)
                {
                    return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.INT, 710066, false, false);
                }
                else 
                    break;
            case 8:
                if (fieldId == 16325038)
                {
                    return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.INT, 16325038, false, false);
                }
                else
                if (fieldId == 549348)
                {
                    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 549348, false, false);
                }
                else 
                    break;
        }

        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Appends this class's seven fields after the base list, so inherited fields come first; each
    /// Fdef must match what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("updateAllDataInterfacePairStatus", XmlManagedMsg.PrimitiveType.ENUM, 6804035, false, true));
        list.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.INT, 6742034, false, false));
        list.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.INT, 16325038, false, false));
        list.Add(new XmlManagedMsg.Fdef("mailServerRole", XmlManagedMsg.PrimitiveType.ENUM, 6828912, false, true));
        list.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.INT, 710066, false, false));
        list.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.INT, 12626874, false, false));
        list.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 549348, false, false));
        return list;
    }

    /// <summary>
    /// Returns a new copy of an attribute declared on the matching property. A known field asked
    /// for an attribute it does not carry returns null without consulting the base; for example,
    /// 710066 with TextAttribute gives null, since only excludeFromSLA carries one here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 6828912)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314363L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6828912);
                        default: return null;
                    }
                }
                else 
                    break;
            case 4:
                if (fieldId == 6742034)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314365L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6742034);
                        default: return null;
                    }
                }
                else
                if (fieldId == 12626874)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314364L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12626874);
                        default: return null;
                    }
                }
                else 
                    break;
            case 5:
                if (fieldId == 6804035)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313457L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6804035);
                        default: return null;
                    }
                }
                else 
                    break;
            case 6:
                if (fieldId == 710066)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314367L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(710066);
                        default: return null;
                    }
                }
                else 
                    break;
            case 8:
                if (fieldId == 16325038)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314366L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16325038);
                        default: return null;
                    }
                }
                else
                if (fieldId == 549348)
                {
                    switch(attributeName)
                    {
                        // This label and the one on exchangeAdminSmtpAddress are the only
                        // TextAttribute values in these two classes.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Exclude from SLA and Strike Counts" };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312187L };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(549348);
                        default: return null;
                    }
                }
                else 
                    break;
        }

        // Only ids no case claimed reach the base class here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's four attributes and never calls the base, so other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514959296);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRootAttribute on the class, including the empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
}
