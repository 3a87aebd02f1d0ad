/*
 * Defines the response message that answers an Office 365 user self-service readiness check: user
 * and client details, permissions, identity-provider info, plan status, and error and warning
 * codes with their texts. Each of its ten properties has a backing field and a private flag that
 * its setter raises, so a property that was never assigned can be told apart from one holding a
 * default value. The override methods let the XmlManagedMsg layer reach these properties by
 * numeric id instead of by name. They read, write, describe and list the fields, and they return
 * the XML and proto attributes of each field and of the class. Ids, names and types are repeated
 * across those methods and must stay in step with the property attributes. Any id or name this
 * class does not handle is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Four scalar properties are written as XML attributes of the root element and three as XML
    /// attributes of the root element too; the four message-typed properties become unqualified
    /// child elements. The class id 507319194 in ProtoClass is also returned by getClassDef and
    /// getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507319194)]
    [System.SerializableAttribute()]
    public class Office365UserSelfServiceCheckReadinessResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below pairs with a FieldSpecified flag declared near the end of the
        /// class; the properties and the id-based methods read and write both together.
        /// </summary>
        private CvEntitiesMsg.UserEntity userInfoField;
        
        private bool hasAnyPermissionOnSubclientField;
        
        private int warningCodeField;
        
        private Office365SelfServicePermissions permissionsField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private Office365SelfServiceClientInfo clientInfoField;
        
        private bool isSelfServiceEnabledInPlanField;
        
        private SelfServiceIDProviderInfo providerInfoField;
        
        /// <summary>
        /// The XML element and proto id 1632025 given here must match the entries for userInfo in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1632025)]
        public CvEntitiesMsg.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            // The setter raises the flag even when value is null, so assigning null still counts
            // as set; getFieldValue reports a null message field as unset anyway.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userInfo was ever assigned. The setter is empty, so assigning to this
        /// property has no effect, and once raised the flag cannot be cleared through the public
        /// surface.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its default of false cannot be told apart from an explicit false except through
        /// ishasAnyPermissionOnSubclientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14173131)]
        public bool hasAnyPermissionOnSubclient {
            get {
                return this.hasAnyPermissionOnSubclientField;
            }
            set {
                this.hasAnyPermissionOnSubclientField = value;
                this.hasAnyPermissionOnSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects the flag; writes are ignored.
        /// </summary>
        public bool ishasAnyPermissionOnSubclientSet {
            get {
                return this.hasAnyPermissionOnSubclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A value of 0 looks the same as an unset code unless iswarningCodeSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Message-typed field with proto id 9630852; getFieldValue hands out a fresh empty
        /// Office365SelfServicePermissions when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9630852)]
        public Office365SelfServicePermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this text as PrimitiveType.STRING, while
        /// warningMessage is described as UTF_8_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as warningCode: 0 is ambiguous without iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto id 6447307 ends in 7, like errorMessage, so both share one branch of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Message-typed; proto id 11595545 shares the last digit 5 with userInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545)]
        public Office365SelfServiceClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The flag property that follows keeps the doubled prefix isisSelfServiceEnabledInPlanSet,
        /// because each flag property is named as "is" plus the property name plus "Set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4007056)]
        public bool isSelfServiceEnabledInPlan {
            get {
                return this.isSelfServiceEnabledInPlanField;
            }
            set {
                this.isSelfServiceEnabledInPlanField = value;
                this.isSelfServiceEnabledInPlanFieldSpecified = true;
            }
        }
        
        public bool isisSelfServiceEnabledInPlanSet {
            get {
                return this.isSelfServiceEnabledInPlanFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto id 32319 is handled in the case 9 branch of each id switch, the only field there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(32319)]
        public SelfServiceIDProviderInfo providerInfo {
            get {
                return this.providerInfoField;
            }
            set {
                this.providerInfoField = value;
                this.providerInfoFieldSpecified = true;
            }
        }
        
        public bool isproviderInfoSet {
            get {
                return this.providerInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gives the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365UserSelfServiceCheckReadinessResp", "AppMsg", 507319194);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set; ids
        /// this class does not know are passed to the base class, which may handle inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id and then compares the exact id. For
            // example 10268693 % 10 is 3, so it lands in case 3, fails the 5022633 test and
            // matches errorCode. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14173131)
                    {
                        fieldValue = this.hasAnyPermissionOnSubclient;
                        return this.hasAnyPermissionOnSubclientFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        // When a message field is null, the caller still receives a usable empty
                        // instance, but the method returns false so it is treated as unset
                        // whatever the flag says.
                        if (this.permissions == null)
                        {
                            fieldValue = new Office365SelfServicePermissions();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so the
                        // caller gets the default 0 or false along with a false result.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    
                    // Two ids share the digit 3, so the first failed test falls through to this
                    // one before leaving the case.
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        if (this.userInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    
                    if (fieldId == 11595545)
                    {
                        if (this.clientInfo == null)
                        {
                            fieldValue = new Office365SelfServiceClientInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4007056)
                    {
                        fieldValue = this.isSelfServiceEnabledInPlan;
                        return this.isSelfServiceEnabledInPlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string field is returned as is; a null string whose flag is raised is
                        // reported as set, unlike the message fields above.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 32319)
                    {
                        if (this.providerInfo == null)
                        {
                            fieldValue = new SelfServiceIDProviderInfo();
                            return false;
                        }
                        fieldValue = this.providerInfo;
                        return this.providerInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit has a case
            // here but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised as a
        /// side effect; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14173131)
                    {
                        // Unboxing requires fieldValue to be a boxed bool; a null or a value of
                        // any other type throws at this cast.
                        this.hasAnyPermissionOnSubclient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        // A reference cast accepts null, which stores null and still raises
                        // permissionsFieldSpecified; any object of another type throws
                        // InvalidCastException.
                        this.permissions = ((Office365SelfServicePermissions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The boxed value must be exactly an int; for example a boxed long of the
                        // same number does not unbox here and throws.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // userInfo and clientInfo share case 5, so the exact id decides which
                        // message type the value is cast to.
                        this.userInfo = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 11595545)
                    {
                        this.clientInfo = ((Office365SelfServiceClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4007056)
                    {
                        this.isSelfServiceEnabledInPlan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 32319)
                    {
                        // Same cast and flag behaviour as the other message fields.
                        this.providerInfo = ((SelfServiceIDProviderInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those whose last digit matches a case above, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 temp;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no repeated fields; the switch matches nothing and null is returned for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 temp;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map fields and
        /// does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 temp;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 temp;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id for lookups by name; the string switch is
        /// case-sensitive, so "UserInfo" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "hasAnyPermissionOnSubclient":
                    return 14173131;
                case "warningCode":
                    return 5022633;
                case "permissions":
                    return 9630852;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "clientInfo":
                    return 11595545;
                case "isSelfServiceEnabledInPlan":
                    return 4007056;
                case "providerInfo":
                    return 32319;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id as name, primitive type and id plus two false flags;
        /// message-typed fields use PrimitiveType.MESSAGE. The id switch mirrors getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14173131)
                    {
                        return new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14173131, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }
                    
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025, false, false);
                    }
                    
                    if (fieldId == 11595545)
                    {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4007056)
                    {
                        return new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.BOOL, 4007056, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    
                    if (fieldId == 6447307)
                    {
                        // warningMessage is the one text field given UTF_8_STRING; errorMessage in
                        // the same case uses STRING, and getAllFields keeps the same distinction.
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF_8_STRING, 6447307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 32319)
                    {
                        return new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 32319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's ten field definitions after the inherited list. The order puts the
        /// scalar fields first and the four message fields last, which differs from declaration
        /// order; the entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("hasAnyPermissionOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14173131, false, false));
            temp.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            temp.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            temp.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            temp.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF_8_STRING, 6447307, false, false));
            temp.Add(new XmlManagedMsg.Fdef("isSelfServiceEnabledInPlan", XmlManagedMsg.PrimitiveType.BOOL, 4007056, false, false));
            temp.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025, false, false));
            temp.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, false, false));
            temp.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false));
            temp.Add(new XmlManagedMsg.Fdef("providerInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 32319, false, false));
            return temp;
        }
        
        /// <summary>
        /// Rebuilds the attribute a field carries in its declaration: XmlAttribute for scalars, an
        /// unqualified XmlElement for message fields, and ProtoMember with the field's own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14173131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14173131);
                            // For a known id, any other attribute kind gives null here, including
                            // XmlElem asked of a scalar field, without consulting the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            // Message fields answer to XmlElem, not XmlAttribute; asking one for
                            // XmlAttribute reaches the default branch and gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11595545);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4007056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4007056);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 32319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(32319);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class, with the same root
        /// name, empty namespace, IsNullable false and class id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507319194);
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp") {
                            Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null; unlike the field methods this one does not fall
            // back to the base class.
            return null;
        }
        
        /// <summary>
        /// Set flags for the ten properties, all false at construction. Only the property setters
        /// raise them, directly or through setFieldValue, and the is...Set properties and
        /// getFieldValue read them.
        /// </summary>
        private bool userInfoFieldSpecified = false;
        
        private bool hasAnyPermissionOnSubclientFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool permissionsFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool clientInfoFieldSpecified = false;
        
        private bool isSelfServiceEnabledInPlanFieldSpecified = false;
        
        private bool providerInfoFieldSpecified = false;
        
        /// <summary>
        /// Sets no fields, so every property starts unset with its type default, and every flag
        /// starts false.
        /// </summary>
        public Office365UserSelfServiceCheckReadinessResp()
        {
        }
    }
}
