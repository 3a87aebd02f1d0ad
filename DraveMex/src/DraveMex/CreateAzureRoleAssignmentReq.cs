/*
 * Describes a request to create Azure role assignments for a tenant: the tenant and role ids, a
 * list of GuidName subscriptions, two booleans for discovering all subscriptions and assigning a
 * reader role, and an AzureRoleType. Every value has its own Specified flag, raised only by its
 * property setter, which lets callers tell an unassigned false or default enum from one that was
 * assigned. The overridden ProcessingInfoBase methods expose the six fields by numeric id for
 * reading, writing, name lookup and description, routing each id by its last decimal digit and
 * then by exact match. Unknown ids and names go to the base class, except in the element, map and
 * class-attribute lookups, which answer null.
 */
#pragma warning restore 1591

namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// MandatoryFields names three values by XML path, subscriptions as a child element and roleId
    /// and tenantId as attributes of the root, matching the Required attribute on those three
    /// properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029237032)]
    [System.Serializable()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_CreateAzureRoleAssignmentReq/subscriptions",
            "/CVModels_CreateAzureRoleAssignmentReq/@roleId",
            "/CVModels_CreateAzureRoleAssignmentReq/@tenantId"})]
    public class CreateAzureRoleAssignmentReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GuidName> subscriptionsField;

        private string roleIdField;

        private string tenantIdField;

        private bool discoverAllSubscriptionField;

        private bool assignReaderRoleField;
        
        private AzureRoleType roleTypeField;
        
        // Each flag starts false and is set by the matching property setter; none is ever cleared,
        // so assigning null to subscriptions, roleId or tenantId still marks that field as set.
        private bool subscriptionsFieldSpecified = false;
        
        private bool roleIdFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        // discoverAllSubscription, assignReaderRole and roleType are value types whose unassigned
        // state equals false or the enum default, so only these flags distinguish an explicit
        // false from no value.
        private bool discoverAllSubscriptionFieldSpecified = false;
        
        private bool assignReaderRoleFieldSpecified = false;

        private bool roleTypeFieldSpecified = false;
        
        // Written as one repeated subscriptions child element per GuidName; the List attribute
        // names the item type, and getElementInstance returns a new GuidName for this field id.
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.GuidName")]
        [XmlManagedMsg.Required()]
        [ProtoMember(7654134)]
        public System.Collections.Generic.List<GuidName> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool issubscriptionsSet {
            get {
                return subscriptionsFieldSpecified;
            }
            set {
                //ignore
            }
        }

        // Required together with tenantId and subscriptions; the setter accepts null and still
        // raises the flag, so the flag alone does not show a usable value.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14107697)]
        [XmlManagedMsg.Text(text="Azure Custom role ID")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980554L)]
        public string roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool isroleIdSet {
            get {
                return roleIdFieldSpecified;
            }
            set {
                //ignore
            }
        }

        // Id 1929061 ends in 1, so tenantId is the only field the id-based methods route through
        // case 1.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
        [XmlManagedMsg.Text(text="Azure tenant id")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980553L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool istenantIdSet {
            get {
                return tenantIdFieldSpecified;
            }
            set {
                //ignore
            }
        }

        // Being a bool, this reads false until assigned; getFieldValue pairs that false with
        // discoverAllSubscriptionFieldSpecified so a reader can tell an explicit false from an
        // absent attribute.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5049909)]
        [XmlManagedMsg.Text(text="Assign role to all subscriptions. Automatically discover future subscription in Azure tenant.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980556L)]
        public bool discoverAllSubscription {
            get {
                return this.discoverAllSubscriptionField;
            }
            set {
                this.discoverAllSubscriptionField = value;
                this.discoverAllSubscriptionFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool isdiscoverAllSubscriptionSet {
            get {
                return discoverAllSubscriptionFieldSpecified;
            }
            set {
                //ignore
            }
        }

        // Same pattern as discoverAllSubscription: a default false is reported with its flag still
        // false until the setter runs.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8483368)]
        [XmlManagedMsg.Text(text="Assign Reader Role")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980555L)]
        public bool assignReaderRole {
            get {
                return this.assignReaderRoleField;
            }
            set {
                this.assignReaderRoleField = value;
                this.assignReaderRoleFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool isassignReaderRoleSet {
            get {
                return assignReaderRoleFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        // Carries no Text or LocaleMsg attribute, unlike the other XML attributes of this class,
        // so getFieldAttribute answers null for those kinds on field 1857744.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1857744)]
        public AzureRoleType roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        
        // used to query whether a value has ever been assigned to this optional field
        public bool isroleTypeSet {
            get {
                return roleTypeFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        // Names the class for the message framework with the same class id 2029237032 that its
        // ProtoClass attribute carries.
        public override Cdef getClassDef() {
            return new Cdef("CreateAzureRoleAssignmentReq", "CVModelsMsg", 2029237032);
        }
        
        // Returns the value for a field id through fieldValue and reports whether that field was
        // assigned; for roleType and the two booleans an unassigned field still yields its default
        // value, paired with false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 7654134 and 1857744 both end in 4 and share case 4,
            // while 14107697, 1929061, 5049909 and 8483368 land in cases 7, 1, 9 and 8.
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        // A null list is reported as a new empty List<GuidName> with false, so
                        // callers never receive null for subscriptions, even after it was assigned
                        // null.
                        if ((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<GuidName>();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptions;
                            return subscriptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1857744)) {
                        // The enum is boxed into fieldValue; an unassigned roleType comes back as
                        // the enum's default value.
                        fieldValue = this.roleType;
                        return roleTypeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14107697)) {
                        fieldValue = this.roleId;
                        return roleIdFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1929061)) {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5049909)) {
                        fieldValue = this.discoverAllSubscription;
                        return discoverAllSubscriptionFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8483368)) {
                        fieldValue = this.assignReaderRole;
                        return assignReaderRoleFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes a field by id through its property, so a match also raises the Specified flag; an
        // id that matches no case falls through to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        // The caller's list object is stored as given, not copied, so later
                        // changes to that list show up in this request.
                        this.subscriptions = ((System.Collections.Generic.List<GuidName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1857744)) {
                        // This is an unboxing cast: a null fieldValue throws
                        // NullReferenceException and a value the runtime cannot unbox to
                        // AzureRoleType throws InvalidCastException.
                        this.roleType = ((AzureRoleType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14107697)) {
                        this.roleId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5049909)) {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException, so a bool field cannot be cleared through this
                        // method.
                        this.discoverAllSubscription = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8483368)) {
                        this.assignReaderRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field is a map, so every call passes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a blank GuidName for the subscriptions id so a caller has a new list item to
        // fill; every other id gets null without consulting the base class.
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        return new GuidName();
                    }
                    break;
                }
            }
            return null;
        }

        // No map fields: key and value lookups always return null.
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        // Case-sensitive name-to-id map covering all six properties; other names are passed to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subscriptions":
                    return 7654134;
                case "roleId":
                    return 14107697;
                case "tenantId":
                    return 1929061;
                case "discoverAllSubscription":
                    return 5049909;
                case "assignReaderRole":
                    return 8483368;
                case "roleType":
                    return 1857744;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds the definition for one field; subscriptions is the only one with the first flag
        // true and roleType the only one with the second flag true, and the PrimitiveType of each
        // follows its property's type.
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 7654134)) {
                        return new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false);
                    }
                    if ((fieldId == 1857744)) {
                        return new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14107697)) {
                        return new Fdef("roleId", PrimitiveType.string_, 14107697, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1929061)) {
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5049909)) {
                        return new Fdef("discoverAllSubscription", PrimitiveType.boolean_, 5049909, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8483368)) {
                        return new Fdef("assignReaderRole", PrimitiveType.boolean_, 8483368, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        // Adds the six definitions after the base list in an order different from declaration,
        // with the scalar attributes first and the subscriptions list last; callers that rely on
        // position see this order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("roleId", PrimitiveType.string_, 14107697, false, false));
            v.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            v.Add(new Fdef("discoverAllSubscription", PrimitiveType.boolean_, 5049909, false, false));
            v.Add(new Fdef("assignReaderRole", PrimitiveType.boolean_, 8483368, false, false));
            v.Add(new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true));
            v.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false));
            return v;
        }
        
        // Recreates the attributes declared on a property for a field id and attribute kind; a
        // known field asked for a kind it lacks gets null, while an unknown id goes to the base
        // class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4: {
                    // subscriptions answers Required, XmlElement, List and ProtoMember, matching
                    // its declaration; it has no Text or LocaleMsg.
                    if ((fieldId == 7654134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.GuidName");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7654134L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // roleType reports only XmlAttribute and ProtoMember.
                    if ((fieldId == 1857744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1857744L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14107697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Azure Custom role ID"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980554L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14107697L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1929061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Azure tenant id"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980553L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1929061L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5049909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                // The two literals join into exactly the text of the Text
                                // attribute on discoverAllSubscription, so both sources give the
                                // same label.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Assign role to all subscriptions. Automatically discover future subscrip" +
                                            "tion in Azure tenant."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980556L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5049909L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8483368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Assign Reader Role"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980555L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8483368L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of four class-level attributes; MandatoryFields, also declared on
        // the class, has no case here and yields null like any other kind.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2029237032L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq") {
                        Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
