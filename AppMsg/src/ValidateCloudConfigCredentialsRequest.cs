/*
 * Carries a request to validate cloud-configuration credentials: a tenant id string, an integer
 * credential id, a proxy client message and three string lists. Each field sits beside a flag
 * recording whether its setter has run. As in CloudConfigSubclient, the fields are described once
 * by XML and proto attributes on the properties and again by overrides. Those overrides let
 * XmlManagedMsg code find a field by name or numeric id, read or write it as an object, and
 * rebuild its definition and attributes. The id-keyed overrides switch on the id's last digit,
 * compare the full id and pass anything unmatched to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class number 506806420 and the root name App_ValidateCloudConfigCredentialsRequest are
    /// repeated as separate literals in getClassDef and getClassAttribute. All copies have to
    /// change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)506806420)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateCloudConfigCredentialsRequest", Namespace="", IsNullable=false)]
    public class ValidateCloudConfigCredentialsRequest : ProcessingInfoBase {

        private CvEntitiesMsg.ClientEntity proxyClientEntityField;

        private System.Collections.Generic.List<string> regionsField;

        private string tenantIdField;

        private int credentialIdField;

        private System.Collections.Generic.List<string> projectIdsField;

        private System.Collections.Generic.List<string> subscriptionIdField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter, even for
        /// null or 0. The list flags track assignment of the list, not its contents. Adding items
        /// to an assigned list leaves the flag as it was, and assigning an empty list sets it true.
        /// </summary>
        private bool proxyClientEntityFieldSpecified = false;

        private bool regionsFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        private bool credentialIdFieldSpecified = false;

        private bool projectIdsFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// An unqualified element named after the property. 8218908 is its id in getNameToFieldId
        /// and in every id-keyed override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }

        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List&lt;string&gt;, XmlSerializer writes each
        /// string as its own regions element with no wrapper element. getFieldAttribute returns the
        /// same ListAttribute("String") for the LIST kind. The setter stores the caller's list
        /// reference, so later changes to that list show in this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((uint)12367871)]
        public System.Collections.Generic.List<string> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this has no effect; the flag changes only through
        /// the regions setter. The other is...Set properties work the same way.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tenantId and credentialId are XML attributes. The other four fields are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unassigned, this reads as 0, which only iscredentialIdSet distinguishes from an assigned
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list form as regions: one projectIds element per string, stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((uint)9720031)]
        public System.Collections.Generic.List<string> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }

        public bool isprojectIdsSet {
            get {
                return this.projectIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list form as regions: one subscriptionId element per string, stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((uint)2395928)]
        public System.Collections.Generic.List<string> subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateCloudConfigCredentialsRequest", "AppMsg", 506806420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked: 15415250 % 10 = 0. 12367871, 1929061 and 9720031 all give 1, so case 1 tests
            // those three ids in turn. 8218908 and 2395928 give 8. A new field goes under the case
            // for its own last digit and still needs a full-id comparison.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        // A null list comes back as a new empty List<string> with false, even if
                        // the setter was called with null. That new list isn't stored, so adding
                        // to it doesn't reach this request. An assigned list is handed out by
                        // reference, so changes to it do.
                        if ((this.regions == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    if ((fieldId == 1929061)) {
                        // tenantId may come back null; the flag alone is the result.
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if ((fieldId == 9720031)) {
                        if ((this.projectIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.projectIds;
                        return this.projectIdsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        // A null proxy client comes back as a new empty ClientEntity with false;
                        // that instance isn't stored.
                        if (((object)(this.proxyClientEntity) == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        if ((this.subscriptionId == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, including ones that reached a case. For
            // example, 11 reaches case 1 and matches none of its three ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful call also sets the flag.
            // The list fields need a List<string> exactly; a string[] or other sequence throws
            // InvalidCastException. null is accepted for every field except credentialId and
            // stores null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // Unboxing needs a boxed int exactly. null throws NullReferenceException,
                        // and a boxed long throws InvalidCastException.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9720031)) {
                        this.projectIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three list fields, and never consults the base
        /// class. The two map lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names; anything else goes to the base class. Each id
        /// returned must equal the ProtoMember number and the ids tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity":
                    return 8218908;
                case "regions":
                    return 12367871;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "projectIds":
                    return 9720031;
                case "subscriptionId":
                    return 2395928;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true exactly for the three List&lt;string&gt; fields and false
        /// otherwise. BS serves both tenantId and the list fields, SINT32 the int credentialId, and
        /// MSG the proxy client.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.SINT32, ((uint)(15415250)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.BS, ((uint)(12367871)), true, false);
                    }
                    if ((fieldId == 1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.BS, ((uint)(1929061)), false, false);
                    }
                    if ((fieldId == 9720031)) {
                        return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.BS, ((uint)(9720031)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.MSG, ((uint)(8218908)), false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.BS, ((uint)(2395928)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends new Fdef objects to the base class's list on each call. The order is tenantId,
        /// credentialId, proxyClientEntity, then the three lists, which differs from declaration
        /// order. Values must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.BS, ((uint)(1929061)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.SINT32, ((uint)(15415250)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.MSG, ((uint)(8218908)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.BS, ((uint)(12367871)), true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.BS, ((uint)(9720031)), true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.BS, ((uint)(2395928)), true, false));
            return fdefList;
        }

        /// <summary>
        /// Element fields answer PROTO_ELEMENT, and attribute fields answer XML_ATTRIBUTE. The
        /// three list fields also answer LIST, and their element attribute carries the explicit
        /// name. proxyClientEntity's element attribute has no name. A kind a known field doesn't
        /// carry returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(15415250)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(12367871)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1929061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(1929061)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9720031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(9720031)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(8218908)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(((uint)(2395928)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(((uint)(506806420)));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateCloudConfigCredentialsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
