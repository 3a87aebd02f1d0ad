/*
 * Defines two message classes: a request to create an AWS organization and a response listing
 * organizations. Each class exposes its fields as ordinary properties and also through a
 * numeric-id API (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and related
 * methods) that overrides ProcessingInfoBase. Every data property setter raises a private
 * "specified" flag, so callers can tell a field that was assigned, even to null, from one never
 * touched. The numeric-id methods first switch on the last decimal digit of the id, then compare
 * the exact id, and hand any id they do not own to the base class. The attribute objects rebuilt
 * in getFieldAttribute and getClassAttribute duplicate the declarative attributes on the
 * properties and classes, so the two must be edited together.
 */
namespace DraveMex
{
    
    
    /// <remarks/>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019923931L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAWSOrganizationRequest", Namespace=@"", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_CreateAWSOrganizationRequest/credential/@credentialType",
            "/TorlaTia_CreateAWSOrganizationRequest/accessNodes"})]
    public class CreateAWSOrganizationRequest : ProcessingInfoBase
    {
        
        // Backing fields for the five request properties. All start null and are written only
        // through the matching property setters, which is what keeps the specified flags below in
        // step with them.
        private DraveMex.AWSOrganizationTagContents tagContentsField;
        private DraveMex.AWSOrganizationCredential credentialField;
        private DraveMex.AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
        private string displayNameField;
        private System.Collections.Generic.List<DraveMex.AccessNodeItem> accessNodesField;
        
        // One flag per backing field. Each starts false and only the matching property setter sets
        // it to true. Nothing in this class sets a flag back to false, so once a field is assigned
        // it stays reported as set.
        private bool tagContentsFieldSpecified = false;
        private bool credentialFieldSpecified = false;
        private bool accountDiscoveryDetailsFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980493L)]
        [global::XmlManagedMsg.TextAttribute(text="Details of tags that define the contents of the organization. If the field is left empt" +
            "y, all visible accounts will be treated as organization\'s content.")]
        [global::XmlManagedMsg.ProtoMember(476372L)]
        public DraveMex.AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            // Assigning marks the field as specified even when value is null. The set flag records
            // that an assignment happened, not that a value is present.
            set {
                this.tagContentsField = value;
                this.tagContentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagContentsSet {
            get {
                return this.tagContentsFieldSpecified;
            }
            // Writes are discarded, so assigning false here cannot clear the flag. The flag
            // changes only through the tagContents setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980491L)]
        [global::XmlManagedMsg.TextAttribute(text="Credential to be used to be access AWS Organization")]
        [global::XmlManagedMsg.ProtoMember(4450391L)]
        public DraveMex.AWSOrganizationCredential credential {
            // Marked required both by RequiredAttribute and by the class-level MandatoryFields
            // list, which also requires credential/@credentialType inside it.
            get {
                return this.credentialField;
            }
            // Same pattern as tagContents: the reference is stored as given and the specified flag
            // is raised, even for null.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            // Ignores assignments, like the other is...Set properties. credentialFieldSpecified
            // changes only through the credential setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980494L)]
        [global::XmlManagedMsg.TextAttribute(text="Particulars required to create hypervisors corresponding to accounts in the organizatio" +
            "n")]
        [global::XmlManagedMsg.ProtoMember(13243071L)]
        public DraveMex.AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
            get {
                return this.accountDiscoveryDetailsField;
            }
            // Stores the reference and raises accountDiscoveryDetailsFieldSpecified. Unlike
            // credential, this element carries no RequiredAttribute.
            set {
                this.accountDiscoveryDetailsField = value;
                this.accountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountDiscoveryDetailsSet {
            get {
                return this.accountDiscoveryDetailsFieldSpecified;
            }
            // Assignments are dropped, so the flag can only be raised by the
            // accountDiscoveryDetails setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            // XmlAttributeAttribute makes displayName an XML attribute of the root element rather
            // than a child element. It is the only string field here, and it has no Text or
            // LocaleMsg attributes.
            get {
                return this.displayNameField;
            }
            // Null and empty strings are stored as given. Either one still marks displayName as
            // specified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980492L)]
        [global::XmlManagedMsg.TextAttribute(text="List of servers and server groups to use to access the organization")]
        [global::XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem")]
        [global::XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<DraveMex.AccessNodeItem> accessNodes {
            // The list is returned by reference, so callers that add items change this message's
            // content directly.
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference, not a copy. Later changes to that list are
            // visible through this property.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            // Assignments are ignored. The flag tracks only calls to the accessNodes setter.
            set {
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call. The numeric id matches the ProtoClass attribute on
            // the class and the value returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("CreateAWSOrganizationRequest", "DraveMex", 2019923931);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit before testing exact ids. For example, 4450391,
            // 13243071 and 2872941 all give 1, 476372 gives 2 and 8727469 gives 9. A negative
            // fieldId gives a negative remainder in C#, so it matches no case and falls through to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391L)) {
                        // A null class-typed field yields a fresh empty placeholder and returns
                        // false. This holds even if credential was explicitly set to null and its
                        // flag is true. The placeholder is not stored, so changing it does not
                        // change this message.
                        if ((this.credential == null)) {
                            fieldValue = new DraveMex.AWSOrganizationCredential();
                            return false;
                        }
                        else {
                            fieldValue = this.credential;
                            // The backing field is written only by the setter, so a non-null
                            // credential implies the flag is already true here.
                            return this.credentialFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 13243071L)) {
                            if ((this.accountDiscoveryDetails == null)) {
                                fieldValue = new DraveMex.AWSOrganizationAccountDiscoveryDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.accountDiscoveryDetails;
                                return this.accountDiscoveryDetailsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 2872941L)) {
                                // Unlike the class-typed fields, a null displayName is passed back
                                // as null with no placeholder. The result is the raw flag, so an
                                // explicit null assignment reports true.
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                            }
                            else {
                                // An id ending in 1 that is none of the three owned ids leaves the
                                // switch and is resolved by the base class.
                                break;
                            }
                        }
                    }
                case 2:
                    if ((fieldId == 476372L)) {
                        // Same placeholder rule as credential. A null tagContents gives an empty
                        // AWSOrganizationTagContents and false.
                        if ((this.tagContents == null)) {
                            fieldValue = new DraveMex.AWSOrganizationTagContents();
                            return false;
                        }
                        else {
                            fieldValue = this.tagContents;
                            return this.tagContentsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L)) {
                        if ((this.accessNodes == null)) {
                            // A null list yields a new empty list that is not stored in
                            // accessNodesField. Items added to it are lost unless the caller
                            // passes it back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<DraveMex.AccessNodeItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own. The base class decides both the value
            // and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id added here must also be
            // added there and in getFieldDef.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391L)) {
                        // Goes through the property setter so the specified flag is raised. A
                        // value of the wrong type throws InvalidCastException from the cast. A
                        // null value passes the cast and marks the field as set.
                        this.credential = ((DraveMex.AWSOrganizationCredential)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 13243071L)) {
                            this.accountDiscoveryDetails = ((DraveMex.AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 2872941L)) {
                                // Casting with (string) accepts null, which leaves displayName
                                // null but specified.
                                this.displayName = ((string)(fieldValue));
                                return ;
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 2:
                    if ((fieldId == 476372L)) {
                        this.tagContents = ((DraveMex.AWSOrganizationTagContents)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L)) {
                        // The list is stored by reference, so the caller and this message share
                        // the same list afterwards.
                        this.accessNodes = ((System.Collections.Generic.List<DraveMex.AccessNodeItem>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including ones that share a last digit with an owned id, are
            // delegated to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has only a default case and every
            // entry is forwarded to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh element object for the list field accessNodes. For example, id
            // 8727469 gives 9 and then matches exactly, returning a new AccessNodeItem.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469L)) {
                        return new DraveMex.AccessNodeItem();
                    }
                    break;
                default:
                    break;
            }
            // Unlike getFieldValue and setFieldValue, unmatched ids return null here instead of
            // asking the base class.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, the key factory returns null for every id without consulting the
            // base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            // Always returns null, for the same reason as getMapKeyInstance.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Each id returned must equal the id
            // in that property's ProtoMember attribute and the ids tested by the other switches.
            // Unknown names go to the base class.
            switch (fieldName) {
                case "tagContents":
                    return 476372;
                case "credential":
                    return 4450391;
                case "accountDiscoveryDetails":
                    return 13243071;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef values must match those appended in getAllFields. The fourth argument is
            // true only for accessNodes, the one list-valued field. displayName is typed string_
            // and the other fields class_.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391L)) {
                        return new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    else {
                        if ((fieldId == 13243071L)) {
                            return new global::XmlManagedMsg.Fdef("accountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.class_, 13243071, false, false);
                        }
                        else {
                            if ((fieldId == 2872941L)) {
                                return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 2:
                    if ((fieldId == 476372L)) {
                        return new global::XmlManagedMsg.Fdef("tagContents", global::XmlManagedMsg.PrimitiveType.class_, 476372, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L)) {
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
                default:
                    break;
            }
            // An owned last digit with a different exact id also ends up here through break.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from whatever list the base class returns and appends this class's five
            // definitions. The order differs from declaration order, with displayName first.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("tagContents", global::XmlManagedMsg.PrimitiveType.class_, 476372, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("accountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.class_, 13243071, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            return allFields;
        }
        
        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object per call, rebuilt to mirror the declarative
            // attributes on each property. For an owned id, a kind the property does not carry
            // returns null and does not reach the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391L)) {
                        switch (attributeName) {
                            // credential and accessNodes are the only fields that answer
                            // RequiredAttribute. This matches the RequiredAttribute markers on
                            // those two properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"Credential to be used to be access AWS Organization"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980491L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13243071L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = @"Particulars required to create hypervisors corresponding to accounts in the organization"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39980494L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13243071L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 2872941L)) {
                                switch (attributeName) {
                                    // displayName answers only XmlAttributeAttribute and
                                    // ProtoMember. It has no element form, text or locale message
                                    // to return.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2872941L);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 2:
                    if ((fieldId == 476372L)) {
                        switch (attributeName) {
                            // The text is identical to the TextAttribute on the tagContents
                            // property. If one changes, the other must change with it.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980493L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(476372L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"List of servers and server groups to use to access the organization"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property's
                                // XmlElementAttribute, and ListAttribute names the item type used
                                // by getElementInstance.
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980492L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own, or owned last digits with other exact ids, reach
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes, with the same ProtoClass id as getClassDef
            // and the same root element name. Any other kind returns null without asking the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019923931L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAWSOrganizationRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    ///Response of the API call - ListAWSOrganization
    ///
    ///Specifies the details of organizations
    ///</summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2017331859L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListAWSOrganizationResponse", Namespace=@"", IsNullable=false)]
    public class ListAWSOrganizationResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for the response's organizations. It stays null until assigned through the
        /// property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.AWSOrganizationEntityDetails> organizationsField;
        
        /// <summary>
        /// Starts false and is raised only by the organizations setter. Nothing here resets it.
        /// </summary>
        private bool organizationsFieldSpecified = false;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("organizations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.AWSOrganizationEntityDetails")]
        [global::XmlManagedMsg.ProtoMember(5814688L)]
        public System.Collections.Generic.List<DraveMex.AWSOrganizationEntityDetails> organizations {
            get {
                return this.organizationsField;
            }
            // Stores the list reference as given, null included, and marks the field as specified.
            set {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorganizationsSet {
            get {
                return this.organizationsFieldSpecified;
            }
            // Assignments are ignored, so only the organizations setter changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches this class's ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef("ListAWSOrganizationResponse", "DraveMex", 2017331859);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5814688 % 10 is 8, so that is the only case this class handles. Every other id goes
            // to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5814688L)) {
                        // A null list gives a new, unstored empty list and false, even if
                        // organizations was explicitly set to null.
                        if ((this.organizations == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.AWSOrganizationEntityDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.organizations;
                            return this.organizationsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5814688L)) {
                        // Goes through the setter, so the flag is raised. A value of the wrong
                        // type throws InvalidCastException from the cast.
                        this.organizations = ((System.Collections.Generic.List<DraveMex.AWSOrganizationEntityDetails>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The response has no map fields, so every call is forwarded to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Creates an empty AWSOrganizationEntityDetails for the list field. Any other id
            // returns null without consulting the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5814688L)) {
                        return new DraveMex.AWSOrganizationEntityDetails();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so this returns null for every id.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps only "organizations", case-sensitively. The id returned must match its
            // ProtoMember attribute.
            switch (fieldName) {
                case "organizations":
                    return 5814688;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true for this list field, the same value appended in
            // getAllFields.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5814688L)) {
                        return new global::XmlManagedMsg.Fdef("organizations", global::XmlManagedMsg.PrimitiveType.class_, 5814688, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the single organizations definition after the base class's fields.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("organizations", global::XmlManagedMsg.PrimitiveType.class_, 5814688, true, false));
            return allFields;
        }
        
        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the owned id, only XmlElementAttribute, ListAttribute and ProtoMember are
            // rebuilt. Every other kind returns null without reaching the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5814688L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("organizations") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AWSOrganizationEntityDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5814688L);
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
        
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on ListAWSOrganizationResponse.
            // Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017331859L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListAWSOrganizationResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
