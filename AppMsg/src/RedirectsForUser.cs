/*
 * Holds a user's redirect data as a serializable message. It carries lists and single values of
 * CommcellUrlpair, two int values, one bool value and a GenericResp. Each value has a private
 * backing field plus a flag that its public setter raises. Besides the XML and ProtoMember
 * attributes on the class and its properties, it overrides base-class hooks that read, write,
 * describe and create fields by numeric id. Those hooks share one id per field, switch first on
 * the id modulo 10 and then on the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The ids, names and attributes repeated across the hooks must stay in step
 * with the property attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The root name, empty namespace and class id 509460541 declared here are rebuilt by hand in
    /// getClassAttribute, and the id again in getClassDef. A change here must be copied to both
    /// places, or code that reads attributes through the hooks will disagree with code that reads
    /// them by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509460541)]
    public class RedirectsForUser : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. While null, getFieldValue reports an empty list and false
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<CommcellUrlpair> cloudServicesField;

        /// <summary>
        /// Raised to true by the cloudServices setter even when the value assigned is null. Nothing
        /// in this class lowers it again, so it records that an assignment happened, not that a
        /// value is present.
        /// </summary>
        private bool cloudServicesFieldSpecified = false;

        /// <summary>
        /// Null until assigned, like the other message-typed fields. getFieldValue substitutes a
        /// new empty CommcellUrlpair while it is null.
        /// </summary>
        private CommcellUrlpair GlobalidpField;

        private bool GlobalidpFieldSpecified = false;

        private CommcellUrlpair LastUsedIdpUrlField;

        private bool LastUsedIdpUrlFieldSpecified = false;

        private System.Collections.Generic.List<CommcellUrlpair> AvailableRedirectsField;

        private bool AvailableRedirectsFieldSpecified = false;

        /// <summary>
        /// Holds 0 while unset, so only the flag below tells a default 0 from an assigned 0.
        /// </summary>
        private int isRouterCommcellConfigureAsGlobalIDPField;

        private bool isRouterCommcellConfigureAsGlobalIDPFieldSpecified = false;

        private CommcellUrlpair SAMLAppUrlPairField;

        private bool SAMLAppUrlPairFieldSpecified = false;

        private int isCommcellRedirectEnabledOnAnyAppField;

        private bool isCommcellRedirectEnabledOnAnyAppFieldSpecified = false;

        /// <summary>
        /// Holds false while unset. The flag below is what separates an assigned false from the
        /// default.
        /// </summary>
        private bool isUserCompanyAuthValidatedField;

        private bool isUserCompanyAuthValidatedFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue then answers with a new GenericResp and false.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// The element name, list type and proto id 2248115 given here are repeated in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, and must match across
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair")]
        [XmlManagedMsg.ProtoMember(2248115)]
        public System.Collections.Generic.List<CommcellUrlpair> cloudServices {
            get {
                return this.cloudServicesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are seen through this message.
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the cloudServices setter. The setter below discards its
        /// value, so assigning false here does not clear the flag; only assigning the data property
        /// changes it.
        /// </summary>
        public bool iscloudServicesSet {
            get {
                return this.cloudServicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The LocaleMsgAttribute messageId here is returned again by getFieldAttribute for id
        /// 9563154. Keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316549)]
        [XmlManagedMsg.ProtoMember(9563154)]
        public CommcellUrlpair Globalidp {
            get {
                return this.GlobalidpField;
            }
            set {
                this.GlobalidpField = value;
                this.GlobalidpFieldSpecified = true;
            }
        }

        public bool isGlobalidpSet {
            get {
                return this.GlobalidpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as Globalidp, with its own proto id 1641453 and messageId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316547)]
        [XmlManagedMsg.ProtoMember(1641453)]
        public CommcellUrlpair LastUsedIdpUrl {
            get {
                return this.LastUsedIdpUrlField;
            }
            set {
                this.LastUsedIdpUrlField = value;
                this.LastUsedIdpUrlFieldSpecified = true;
            }
        }

        public bool isLastUsedIdpUrlSet {
            get {
                return this.LastUsedIdpUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list serialized as repeated AvailableRedirects elements. Of the fields here, only this
        /// one and cloudServices get an element factory in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316548)]
        [XmlManagedMsg.ProtoMember(10184558)]
        public System.Collections.Generic.List<CommcellUrlpair> AvailableRedirects {
            get {
                return this.AvailableRedirectsField;
            }
            set {
                this.AvailableRedirectsField = value;
                this.AvailableRedirectsFieldSpecified = true;
            }
        }

        public bool isAvailableRedirectsSet {
            get {
                return this.AvailableRedirectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are the other int and the bool
        /// property. getFieldAttribute answers SystemXmlAttribute for all three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7547771)]
        public int isRouterCommcellConfigureAsGlobalIDP {
            get {
                return this.isRouterCommcellConfigureAsGlobalIDPField;
            }
            set {
                this.isRouterCommcellConfigureAsGlobalIDPField = value;
                this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is…Set naming as the others, which doubles the prefix because the
        /// property name already starts with "is".
        /// </summary>
        public bool isisRouterCommcellConfigureAsGlobalIDPSet {
            get {
                return this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its proto id 11314133 shares the modulo-10 bucket 3 with LastUsedIdpUrl, so both are
        /// tested in the same case of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316550)]
        [XmlManagedMsg.ProtoMember(11314133)]
        public CommcellUrlpair SAMLAppUrlPair {
            get {
                return this.SAMLAppUrlPairField;
            }
            set {
                this.SAMLAppUrlPairField = value;
                this.SAMLAppUrlPairFieldSpecified = true;
            }
        }

        public bool isSAMLAppUrlPairSet {
            get {
                return this.SAMLAppUrlPairFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its proto id 16294241 shares bucket 1 with isRouterCommcellConfigureAsGlobalIDP. Unlike
        /// that property, it also carries a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316551)]
        [XmlManagedMsg.ProtoMember(16294241)]
        public int isCommcellRedirectEnabledOnAnyApp {
            get {
                return this.isCommcellRedirectEnabledOnAnyAppField;
            }
            set {
                this.isCommcellRedirectEnabledOnAnyAppField = value;
                this.isCommcellRedirectEnabledOnAnyAppFieldSpecified = true;
            }
        }

        public bool isisCommcellRedirectEnabledOnAnyAppSet {
            get {
                return this.isCommcellRedirectEnabledOnAnyAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only bool field. getFieldDef and getAllFields describe it as ptoBool, while the two
        /// ints are ptoInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12922750)]
        public bool isUserCompanyAuthValidated {
            get {
                return this.isUserCompanyAuthValidatedField;
            }
            set {
                this.isUserCompanyAuthValidatedField = value;
                this.isUserCompanyAuthValidatedFieldSpecified = true;
            }
        }

        public bool isisUserCompanyAuthValidatedSet {
            get {
                return this.isUserCompanyAuthValidatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its proto id 12898824 ends in 4, the same bucket as Globalidp's 9563154.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316552)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class descriptor from the type name, namespace and the same id 509460541 used
        /// by ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedirectsForUser", "AppMsg", 509460541);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// assigned. It picks the branch by fieldId % 10, then by exact id. For example, 7547771 %
        /// 10 is 1 and 16294241 % 10 is also 1, so both are checked under case 1. An id that
        /// matches no branch here falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922750)) {
                        fieldValue = this.isUserCompanyAuthValidated;
                        // For value-typed fields the value is written even when unset, so a caller
                        // with a false return still receives 0 or false in fieldValue.
                        return this.isUserCompanyAuthValidatedFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7547771)) {
                        fieldValue = this.isRouterCommcellConfigureAsGlobalIDP;
                        return this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
                    }
                    if ((fieldId == 16294241)) {
                        fieldValue = this.isCommcellRedirectEnabledOnAnyApp;
                        return this.isCommcellRedirectEnabledOnAnyAppFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1641453)) {
                        // A null message field is answered with a fresh empty CommcellUrlpair and
                        // false, even if null was explicitly assigned and the flag is true.
                        // Callers therefore never receive null for this id.
                        if ((this.LastUsedIdpUrl == null)) {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        fieldValue = this.LastUsedIdpUrl;
                        return this.LastUsedIdpUrlFieldSpecified;
                    }
                    if ((fieldId == 11314133)) {
                        if ((this.SAMLAppUrlPair == null)) {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        fieldValue = this.SAMLAppUrlPair;
                        return this.SAMLAppUrlPairFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9563154)) {
                        if ((this.Globalidp == null)) {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        fieldValue = this.Globalidp;
                        return this.GlobalidpFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            // Same null handling for error, with a new GenericResp standing in for
                            // the missing value.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2248115)) {
                        if ((this.cloudServices == null)) {
                            // A null list comes back as a new empty list with false. The new list
                            // is not stored, so adding to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<CommcellUrlpair>();
                            return false;
                        }
                        fieldValue = this.cloudServices;
                        return this.cloudServicesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10184558)) {
                        if ((this.AvailableRedirects == null)) {
                            fieldValue = new System.Collections.Generic.List<CommcellUrlpair>();
                            return false;
                        }
                        fieldValue = this.AvailableRedirects;
                        return this.AvailableRedirectsFieldSpecified;
                    }
                    break;
            }
            // Ids from other buckets, or unknown ids in a matched bucket, reach here after the
            // break. The base class then answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag, even when the value is null. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null for the int or bool fields throws NullReferenceException on
        /// unboxing, and the field and flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922750)) {
                        // The early return stops the base class from also handling an id owned
                        // here.
                        this.isUserCompanyAuthValidated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7547771)) {
                        this.isRouterCommcellConfigureAsGlobalIDP = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16294241)) {
                        this.isCommcellRedirectEnabledOnAnyApp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1641453)) {
                        this.LastUsedIdpUrl = ((CommcellUrlpair)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11314133)) {
                        this.SAMLAppUrlPair = ((CommcellUrlpair)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9563154)) {
                        this.Globalidp = ((CommcellUrlpair)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2248115)) {
                        this.cloudServices = ((System.Collections.Generic.List<CommcellUrlpair>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10184558)) {
                        this.AvailableRedirects = ((System.Collections.Generic.List<CommcellUrlpair>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not owned by this class is forwarded, so fields declared on
            // ProcessingInfoBase can be set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the two list fields, so a reader can fill it and add it
        /// to the list. For example, 10184558 % 10 is 8, so it yields a new CommcellUrlpair. All
        /// other ids get null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        return new CommcellUrlpair();
                    }
                    // An id in bucket 5 that is not 2248115 returns null here directly instead of
                    // breaking to the final return; the result is the same.
                    return null;
                case 8:
                    if ((fieldId == 10184558)) {
                        return new CommcellUrlpair();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match on the property name. Here
        /// the property names equal the XML names, so "cloudServices" gives 2248115. Names not
        /// listed are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudServices":
                    return 2248115;
                case "Globalidp":
                    return 9563154;
                case "LastUsedIdpUrl":
                    return 1641453;
                case "AvailableRedirects":
                    return 10184558;
                case "isRouterCommcellConfigureAsGlobalIDP":
                    return 7547771;
                case "SAMLAppUrlPair":
                    return 11314133;
                case "isCommcellRedirectEnabledOnAnyApp":
                    return 16294241;
                case "isUserCompanyAuthValidated":
                    return 12922750;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. The fourth argument is
        /// true only for the two List fields. Message-typed and list fields are ptoMessage, the
        /// ints ptoInt32 and the bool ptoBool. These entries must stay identical to those built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922750)) {
                        return new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.ptoBool, 12922750, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7547771)) {
                        return new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.ptoInt32, 7547771, false, false);
                    }
                    if ((fieldId == 16294241)) {
                        return new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.ptoInt32, 16294241, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1641453)) {
                        return new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.ptoMessage, 1641453, false, false);
                    }
                    if ((fieldId == 11314133)) {
                        return new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.ptoMessage, 11314133, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9563154)) {
                        return new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.ptoMessage, 9563154, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptoMessage, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2248115)) {
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.ptoMessage, 2248115, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10184558)) {
                        return new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.ptoMessage, 10184558, true, false);
                    }
                    break;
            }
            // Unknown ids, including ids in a matched bucket that match neither branch, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field declared here, so
        /// the result holds inherited fields first and then these nine. The attribute-typed fields
        /// are added before the element-typed ones, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = null;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.ptoInt32, 7547771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.ptoInt32, 16294241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.ptoBool, 12922750, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.ptoMessage, 2248115, true, false));
            fields.Add(new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.ptoMessage, 9563154, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.ptoMessage, 1641453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.ptoMessage, 10184558, true, false));
            fields.Add(new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.ptoMessage, 11314133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptoMessage, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attributes declared on the matching property.
        /// For an id owned here, an attribute kind that property lacks returns null without asking
        /// the base class. For example, asking 7547771 for LocaleMsgAttribute gives null, while
        /// 16294241 gives a messageId of 36316551.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12922750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12922750);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7547771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7547771);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16294241)) {
                        // Reached only for 16294241, since 7547771 was handled above. This is the
                        // only attribute-typed field that also answers LocaleMsgAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316551 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16294241);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1641453)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                // Single message fields get an unnamed element attribute, so the
                                // element name follows the property name, as on the declared
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316547 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1641453);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11314133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316550 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11314133);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9563154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316549 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9563154);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316552 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2248115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                // The list fields pass their element name explicitly, matching the
                                // declared attribute. Each list field also answers ListAttribute
                                // with the element type name "AppMsg.CommcellUrlpair".
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2248115);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10184558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("AvailableRedirects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316548 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10184558);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or an unmatched id in a matched bucket, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509460541);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlRoot:
                    // The root name "App_RedirectsForUser", empty namespace and IsNullable false
                    // must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
