/*
 * Defines a request message whose eight optional fields carry domain id lists, domain-controller
 * id lists, filter entries, a user id, three boolean switches and a forest client entity. The
 * fields are exposed to XmlSerializer through attributes and to the XmlManagedMsg runtime through
 * numeric field ids. Each property setter stores its value and raises a matching specified flag,
 * which the is...Set properties and getFieldValue report, so callers can tell an explicitly
 * assigned value from a default. The overrides work as a field table: getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe that id, getFieldValue and
 * setFieldValue read and write it, and getElementInstance creates list items. Most of these
 * methods pass ids they do not recognise to ProcessingInfoBase.
 */
using System.Xml.Serialization; 
using System.Xml.Schema; 


namespace AppMsg { 
    /// <summary>
    /// The id 508516094 given to ProtoClass here must stay equal to the ids returned by getClassDef
    /// and getClassAttribute, because the runtime can reach the class by either path. The XML root
    /// element is named App_GetActiveDirectoryTopologyReq, not after the class, and has an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508516094)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq", Namespace="", IsNullable=false)]
    public class GetActiveDirectoryTopologyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. The three list fields and forestClient start as
        /// null, while flatDCList, includeAllDomainsDCs and includeADProperties start as false and
        /// userId as 0 until something assigns them.
        /// </summary>
        private System.Collections.Generic.List<int> domainIdsField;
        
        private bool flatDCListField;
        
        private System.Collections.Generic.List<int> domainControllerIdsField;
        
        private bool includeAllDomainsDCsField;
        
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        private int userIdField;
        
        private bool includeADPropertiesField;
        
        private CvEntitiesMsg.ClientEntity forestClientField;
        
        /// <summary>
        /// Specified flags start false and are raised only by the matching property setter. No code
        /// in this class lowers them again, so once a field has been assigned it stays marked as
        /// set for the life of the object.
        /// </summary>
        private bool domainIdsFieldSpecified = false;
        
        private bool flatDCListFieldSpecified = false;
        
        private bool domainControllerIdsFieldSpecified = false;
        
        private bool includeAllDomainsDCsFieldSpecified = false;
        
        private bool filterInfoListFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        private bool includeADPropertiesFieldSpecified = false;
        
        private bool forestClientFieldSpecified = false;

        /// <summary>
        /// A new instance has every field unset, so getFieldValue returns false for each of this
        /// class's eight ids until the corresponding property is assigned.
        /// </summary>
        public GetActiveDirectoryTopologyReq() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("domainIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(15065940)]
        public System.Collections.Generic.List<int> domainIds {
            get {
                return this.domainIdsField;
            }
            // The flag is raised even when value is null. In that case isdomainIdsSet reads true,
            // but getFieldValue still returns false because it checks for null before it checks
            // the flag.
            set {
                this.domainIdsField = value;
                this.domainIdsFieldSpecified = true;
            }
        }
        
        public bool isdomainIdsSet {
            get {
                return this.domainIdsFieldSpecified;
            }
            // The empty setter discards any assigned value, for example one written by a
            // deserializer. The flag changes only through the domainIds setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because the default is false, only isflatDCListSet can
        /// show whether false was chosen explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10786422)]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }
        
        public bool isflatDCListSet {
            get {
                return this.flatDCListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("domainControllerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(14483224)]
        public System.Collections.Generic.List<int> domainControllerIds {
            // Getter returns the stored list itself. Adding items to it changes this message but
            // does not raise the specified flag; only replacing the list through the setter does
            // that.
            get {
                return this.domainControllerIdsField;
            }
            set {
                this.domainControllerIdsField = value;
                this.domainControllerIdsFieldSpecified = true;
            }
        }
        
        public bool isdomainControllerIdsSet {
            get {
                return this.domainControllerIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16272894)]
        public bool includeAllDomainsDCs {
            get {
                return this.includeAllDomainsDCsField;
            }
            set {
                this.includeAllDomainsDCsField = value;
                this.includeAllDomainsDCsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllDomainsDCsSet {
            get {
                return this.includeAllDomainsDCsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An explicit assignment of 0 raises isuserIdSet, which is
        /// how a deliberate 0 is told apart from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14776926)]
        public bool includeADProperties {
            get {
                return this.includeADPropertiesField;
            }
            set {
                this.includeADPropertiesField = value;
                this.includeADPropertiesFieldSpecified = true;
            }
        }
        
        public bool isincludeADPropertiesSet {
            get {
                return this.includeADPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name here, so XmlSerializer uses the property name
        /// forestClient as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9925192)]
        public CvEntitiesMsg.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        
        public bool isforestClientSet {
            get {
                return this.forestClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyReq", "AppMsg", 508516094);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 9681412 % 10 is 2, so it lands in case 2 and matches the filterInfoList
            // branch. Only digits 0, 2, 4 and 6 occur among this class's ids.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15065940)
                {
                    // A null list yields a fresh empty list and false. Callers therefore never
                    // receive null for this id, and writing into the returned list does not affect
                    // the message.
                    if ((this.domainIds == null))
                    {
                        fieldValue = new System.Collections.Generic.List <int>();
                        return false;
                    }
                    fieldValue = this.domainIds;
                    return this.domainIdsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10786422)
                {
                    // Value-type fields are returned boxed. The return value is the specified
                    // flag, so an unassigned field still yields false as its value alongside a
                    // false result.
                    fieldValue = this.flatDCList;
                    return this.flatDCListFieldSpecified;
                }
                else if (fieldId == 9681412)
                {
                    if ((this.filterInfoList == null))
                    {
                        fieldValue = new System.Collections.Generic.List <O365FilterInfo>();
                        return false;
                    }
                    fieldValue = this.filterInfoList;
                    return this.filterInfoListFieldSpecified;
                }
                else if (fieldId == 9925192)
                {
                    if ((this.forestClient == null))
                    {
                        // As with the lists, a null forestClient produces a new empty ClientEntity
                        // and a false result. The new object is not stored in this message.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.forestClient;
                    return this.forestClientFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14483224)
                {
                    if ((this.domainControllerIds == null))
                    {
                        fieldValue = new System.Collections.Generic.List <int>();
                        return false;
                    }
                    fieldValue = this.domainControllerIds;
                    return this.domainControllerIdsFieldSpecified;
                }
                else if (fieldId == 16272894)
                {
                    fieldValue = this.includeAllDomainsDCs;
                    return this.includeAllDomainsDCsFieldSpecified;
                }
                else if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14776926)
                {
                    fieldValue = this.includeADProperties;
                    return this.includeADPropertiesFieldSpecified;
                }
                break;
            }
            // Reached when the digit matches but the exact id does not, or when the digit has no
            // case. This lets ProcessingInfoBase answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. The casts require fieldValue to
        /// have exactly the field's type; a boxed value of another type, or null for a bool or int
        /// field, throws an exception instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15065940)
                {
                    // Assigns through the property rather than the backing field, so the specified
                    // flag is raised as a side effect. That is what makes a value written here
                    // visible to isdomainIdsSet and getFieldValue.
                    this.domainIds = ((System.Collections.Generic.List <int>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 10786422)
                {
                    this.flatDCList = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 9681412)
                {
                    this.filterInfoList = ((System.Collections.Generic.List <O365FilterInfo>)(fieldValue));
                    return;
                }
                else if (fieldId == 9925192)
                {
                    this.forestClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 14483224)
                {
                    this.domainControllerIds = ((System.Collections.Generic.List <int>)(fieldValue));
                    return;
                }
                else if (fieldId == 16272894)
                {
                    this.includeAllDomainsDCs = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 2829894)
                {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 14776926)
                {
                    this.includeADProperties = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for a list field so a reader can fill it before adding it. Only
        /// filterInfoList gets an instance, a new O365FilterInfo. The int lists domainIds and
        /// domainControllerIds fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 9681412)
                {
                    return new O365FilterInfo();
                }
                break;
            }
            // Unlike most other overrides, unknown ids are not passed to ProcessingInfoBase here;
            // null is returned directly.
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class declares no map fields, and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each of the eight property names, matched case-sensitively, to its field id. Any
        /// other name is looked up in ProcessingInfoBase. The ids here must match the ProtoMember
        /// attributes and the ids checked in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "domainIds":
                return 15065940;
            case "flatDCList":
                return 10786422;
            case "domainControllerIds":
                return 14483224;
            case "includeAllDomainsDCs":
                return 16272894;
            case "filterInfoList":
                return 9681412;
            case "userId":
                return 2829894;
            case "includeADProperties":
                return 14776926;
            case "forestClient":
                return 9925192;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true exactly for the three List fields and false for the rest, and the fifth is false
        /// for all eight.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15065940)
                {
                    return new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.INT32, 15065940, true, false);
                }
                break;
            case 2:
                if (fieldId == 10786422)
                {
                    return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BOOL, 10786422, false, false);
                }
                else if (fieldId == 9681412)
                {
                    // filterInfoList and forestClient are typed CLASS. filterInfoList is a list of
                    // O365FilterInfo, whose items come from getElementInstance.
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.CLASS, 9681412, true, false);
                }
                else if (fieldId == 9925192)
                {
                    return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.CLASS, 9925192, false, false);
                }
                break;
            case 4:
                if (fieldId == 14483224)
                {
                    return new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.INT32, 14483224, true, false);
                }
                else if (fieldId == 16272894)
                {
                    return new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.BOOL, 16272894, false, false);
                }
                else if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                }
                break;
            case 6:
                if (fieldId == 14776926)
                {
                    return new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.BOOL, 14776926, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight entries. The
        /// order is the booleans and userId first, then the three lists, then forestClient, which
        /// differs from the property order. The entries must agree with those returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BOOL, 10786422, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.BOOL, 16272894, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.BOOL, 14776926, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.INT32, 15065940, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.INT32, 14483224, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.CLASS, 9681412, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.CLASS, 9925192, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by the kind
        /// requested. For a known field, a kind it does not carry, such as ListAttributeType for
        /// flatDCList, returns null rather than deferring to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15065940)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element attributes carry the element name and unqualified form, matching
                        // the property declaration, so XML produced from this description matches
                        // what XmlSerializer uses.
                        return new System.Xml.Serialization.XmlElementAttribute("domainIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeType:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15065940);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10786422)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10786422);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9681412)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeType:
                        return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9681412);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9925192)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Built without a name to mirror the forestClient property, so the element
                        // name again comes from the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9925192);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14483224)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("domainControllerIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeType:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(14483224);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 16272894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(16272894);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2829894);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 14776926)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(14776926);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids not handled above reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class, matching their
        /// arguments: ProtoClass 508516094, and XmlRoot with its name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(508516094);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and ProcessingInfoBase is not consulted for
            // class attributes.
            return null;
        }
    }
}
