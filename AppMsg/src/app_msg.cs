/*
 * Defines four message types on ProcessingInfoBase. Each one shows its fields twice: as typed
 * properties carrying XmlSerializer and proto attributes, and through an id-keyed API
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) that the
 * XmlManagedMsg layer can call without knowing the concrete type. Each field has one numeric id.
 * The id methods first switch on the id's last digit and then compare the full id, and ids they do
 * not recognise are mostly passed to the base class. Every property setter also sets a private
 * "Specified" flag, which the isXSet properties and getFieldValue report, so a field that was
 * assigned can be told apart from one never touched.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Message that carries a single list of IDAInfo. The 511148336 in ProtoClass must stay equal
    /// to the id in getClassDef and the one getClassAttribute builds, because the attributes and
    /// the id API describe the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511148336L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1", Namespace="", IsNullable=false)]
    public class SetAgentList1 : ProcessingInfoBase {
        /// <summary>
        /// Holds the list behind agents. It stays null until the setter or setFieldValue assigns
        /// it, and getFieldValue swaps that null for an empty list.
        /// </summary>
        private System.Collections.Generic.List<IDAInfo> agentsField;

        /// <summary>
        /// The attributes here are repeated by hand in getFieldAttribute for id 6364686. Changing
        /// one without the other makes reflection-based serializers and the id API disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IDAInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308760L)]
        [XmlManagedMsg.ProtoMember(6364686L)]
        public System.Collections.Generic.List<IDAInfo> agents {
            get {
                return this.agentsField;
            }
            // Any assignment, including null, marks the field as specified. Clearing agents with
            // null therefore still leaves isagentsSet true.
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether agents has been assigned at least once since construction, not whether
        /// it currently holds a non-null list.
        /// </summary>
        public bool isagentsSet {
            get
            {
                return this.agentsFieldSpecified;
            }
            // The setter is empty, so writing false or true to isagentsSet changes nothing; the
            // flag can only be raised through agents or setFieldValue.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name, the namespace "AppMsg"
        /// and the same numeric id that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAgentList1", "AppMsg", 511148336);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. A null
        /// field yields a fresh empty list and false, so callers never receive null for this id.
        /// Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch groups ids by last digit before the exact compare: 6364686 % 10 is 6, so
            // only case 6 has to test it. A new id must go under the case matching its own last
            // digit or it will never be found.
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        // Example: on a new instance agents is null, so the caller receives an
                        // empty List<IDAInfo> and false. Nothing is stored back, so agents stays
                        // null.
                        if (this.agents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.agents;
                        // Non-null but possibly empty lists are returned as the same instance, so
                        // a caller that adds to it changes this message directly.
                        return agentsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id that is not 6364686, including ids with last digit 6 that fail
            // the exact compare after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised exactly as with a direct
        /// assignment. Ids not handled here are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<IDAInfo>. A null passes the cast and stores null while still
                        // marking the field set.
                        this.agents = (System.Collections.Generic.List<IDAInfo>) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Ids that are not 6364686 go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call,
        /// whatever the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank element for a list field so a reader can fill it and append it. For
        /// 6364686 this is a new IDAInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        return new IDAInfo();
                    }
                    break;
                }
            }
            // Unknown ids return null here without consulting the base class, unlike getFieldValue
            // and getFieldDef.
            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty, and null comes back for every id.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the property name to its id with an exact, case-sensitive string compare. "agents"
        /// gives 6364686, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "agents": return 6364686;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field: name, kind, id and two flags, which must match the
        /// entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_LIST, 6364686, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first and then appends this class's field. Inherited
        /// descriptors therefore come before "agents", and the list returned is the one the base
        /// call produced.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_LIST, 6364686, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attribute instances declared on the property, keyed by attribute
        /// kind. For a recognised id, a kind not listed returns null instead of going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        // agents is a list, so ProtoListMessage is answered with the element type
                        // name "AppMsg.IDAInfo", the same string the property's ListAttribute
                        // carries.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("agents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoListMessage:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308760L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6364686L);
                            }
                            // Any other attribute kind asked for agents returns null, since the
                            // property declares no attribute of that kind.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot element name "App_SetAgentList1"
        /// differs from the C# class name, so XML output uses the root name, not "SetAgentList1".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoDataContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(511148336L);
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1") { Namespace="", IsNullable=false };
                }
            }
            // Any other class-level attribute kind returns null, with no call to the base class.
            return null;
        }
        /// <summary>
        /// Starts false and is set only by the agents setter, so a freshly built message reports
        /// agents as unset.
        /// </summary>
        private bool agentsFieldSpecified = false;
        public SetAgentList1() {
        }
    }

    /// <summary>
    /// Request message with three optional parts: a list of CvEntitiesMsg.IDAEntity, an
    /// Associations object and a ListOptions object, each tracked by its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505205664L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1", Namespace="", IsNullable=false)]
    public class GetAgentListReq1 : ProcessingInfoBase {
        /// <summary>
        /// Entries are of the CvEntitiesMsg.IDAEntity type, which getElementInstance creates when a
        /// reader fills this list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> IDAEntitiesField;
        /// <summary>
        /// Single object, not a list, so getElementInstance has no case for its id 13163649.
        /// </summary>
        private Associations associationField;
        private ListOptions filterOptionsField;

        [System.Xml.Serialization.XmlElementAttribute("IDAEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308762L)]
        [XmlManagedMsg.ProtoMember(11001959L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> IDAEntities {
            get {
                return this.IDAEntitiesField;
            }
            set {
                this.IDAEntitiesField = value;
                this.IDAEntitiesFieldSpecified = true;
            }
        }
        
        public bool isIDAEntitiesSet {
            get
            {
                return this.IDAEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute has no name, so XmlSerializer uses the property name "association"
        /// as the element name; getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308763L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once association has been assigned, even if the assigned value was null. Writes to
        /// this property are ignored.
        /// </summary>
        public bool isassociationSet {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// filterOptions uses the same pattern: the setter raises filterOptionsFieldSpecified and
        /// the unnamed element takes its name from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308761L)]
        [XmlManagedMsg.ProtoMember(14220294L)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAgentListReq1", "AppMsg", 505205664);
        }

        /// <summary>
        /// Three fields in two digit buckets. 14220294 ends in 4, while 11001959 and 13163649 both
        /// end in 9, so case 9 tests two ids one after the other before breaking to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 4:
                {
                    if (fieldId == 14220294)
                    {
                        if (this.filterOptions == null)
                        {
                            // A null filterOptions gives a fresh ListOptions and false. Like the
                            // lists, the placeholder is not stored in the field.
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    break;
                }
                // Example: fieldId 13163649 gives 13163649 % 10 = 9, fails the 11001959 test and
                // matches the second compare, returning association or a new Associations.
                case 9:
                {
                    if (fieldId == 11001959)
                    {
                        if (this.IDAEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.IDAEntities;
                        return IDAEntitiesFieldSpecified;
                    }
                    if (fieldId == 13163649)
                    {
                        if (this.association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return associationFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same dispatch as getFieldValue. Each matched id is cast to its property type and
        /// assigned through the setter, so the matching specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 4:
                {
                    if (fieldId == 14220294)
                    {
                        this.filterOptions = (ListOptions) fieldValue;
                        return ;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11001959)
                    {
                        this.IDAEntities = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>) fieldValue;
                        return ;
                    }
                    if (fieldId == 13163649)
                    {
                        this.association = (Associations) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only IDAEntities is a list, so only 11001959 yields a new element. The single-object ids
        /// 13163649 and 14220294 return null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                case 9:
                {
                    if (fieldId == 11001959)
                    {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// The three names map to the same ids used by the ProtoMember attributes on the
        /// properties. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "IDAEntities": return 11001959;
                case "association": return 13163649;
                case "filterOptions": return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for IDAEntities and false for association and filterOptions;
        /// getAllFields repeats these exact values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 4:
                {
                    if (fieldId == 14220294)
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.TYPE_LIST, 14220294, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11001959)
                    {
                        return new XmlManagedMsg.Fdef("IDAEntities", XmlManagedMsg.PrimitiveType.TYPE_LIST, 11001959, true, false);
                    }
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_LIST, 13163649, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the inherited ones in a fixed order: IDAEntities,
        /// association, filterOptions. That is the property order, not the id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("IDAEntities", XmlManagedMsg.PrimitiveType.TYPE_LIST, 11001959, true, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_LIST, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.TYPE_LIST, 14220294, false, false));
            return fields;
        }

        /// <summary>
        /// For association and filterOptions there is no ProtoListMessage case, so that kind falls
        /// to default and returns null. Only IDAEntities answers it, with
        /// "CvEntitiesMsg.IDAEntity".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 4:
                {
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Unnamed, matching the property's own XmlElementAttribute, so the
                                // element name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308761L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14220294L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11001959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("IDAEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoListMessage:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308762L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11001959L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308763L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13163649L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as on the type declaration, with id 505205664 and XML root
        /// "App_GetAgentListReq1".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoDataContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(505205664L);
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        /// <summary>
        /// The three flags start false, so on a new request all three isXSet properties report
        /// false and getFieldValue returns placeholders with false.
        /// </summary>
        private bool IDAEntitiesFieldSpecified = false;
        private bool associationFieldSpecified = false;
        private bool filterOptionsFieldSpecified = false;
        public GetAgentListReq1() {
        }
    }

    /// <summary>
    /// Response that carries a list of IDAInfo. It uses the same field name and id 6364686 as
    /// SetAgentList1, but its class id is 505205789, its root element is "App_GetAgentListResp" and
    /// its LocaleMsg id is 36308764.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505205789L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp", Namespace="", IsNullable=false)]
    public class GetAgentListResp : ProcessingInfoBase {
        /// <summary>
        /// Backing list for agents. It is null until assigned, and getFieldValue reports that case
        /// as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<IDAInfo> agentsField;

        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IDAInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308764L)]
        [XmlManagedMsg.ProtoMember(6364686L)]
        public System.Collections.Generic.List<IDAInfo> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether agents was ever assigned. The empty setter ignores writes.
        /// </summary>
        public bool isagentsSet {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAgentListResp", "AppMsg", 505205789);
        }

        /// <summary>
        /// Dispatch for the single id 6364686 under case 6 (6364686 % 10 = 6). A null list returns
        /// an empty List&lt;IDAInfo&gt; and false, otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        if (this.agents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return agentsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;IDAInfo&gt; and assigns through agents, so a wrong type throws
        /// InvalidCastException and null is stored while still marking the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        this.agents = (System.Collections.Generic.List<IDAInfo>) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank IDAInfo for id 6364686 and null for every other id, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        return new IDAInfo();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves "agents" to 6364686. That value must equal the ProtoMember id on the property
        /// and the id used in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "agents": return 6364686;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_LIST, 6364686, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_LIST, 6364686, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property's attributes for id 6364686. The Msg case carries 36308764, which
        /// must match the LocaleMsgAttribute on agents in this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 6364686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("agents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoListMessage:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308764L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6364686L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances carrying 505205789 and
        /// root "App_GetAgentListResp", and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoDataContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(505205789L);
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        private bool agentsFieldSpecified = false;
        public GetAgentListResp() {
        }
    }

    /// <summary>
    /// Response with two independent lists: agentProperties holding IDAInfo entries and errors
    /// holding GenericEntityResponse entries, each with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510545507L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetAgentPropertiesResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<IDAInfo> agentPropertiesField;
        /// <summary>
        /// Backing list for errors. Its id 13987691 is the only one in this class that ends in 1.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        [System.Xml.Serialization.XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IDAInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308765L)]
        [XmlManagedMsg.ProtoMember(10906136L)]
        public System.Collections.Generic.List<IDAInfo> agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isagentPropertiesSet {
            get
            {
                return this.agentPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308766L)]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAgentPropertiesResponse", "AppMsg", 510545507);
        }

        /// <summary>
        /// Ids fall into two buckets. 13987691 % 10 = 1 selects errors, and 10906136 % 10 = 6
        /// selects agentProperties. Either null list comes back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 13987691)
                    {
                        if (this.errors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return errorsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10906136)
                    {
                        if (this.agentProperties == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.agentProperties;
                        return agentPropertiesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to its own list type, so passing an errors list under the
        /// agentProperties id throws InvalidCastException instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 13987691)
                    {
                        this.errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                        return ;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10906136)
                    {
                        this.agentProperties = (System.Collections.Generic.List<IDAInfo>) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The element type depends on the id: 13987691 gives a new GenericEntityResponse and
        /// 10906136 a new IDAInfo. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 13987691)
                    {
                        return new GenericEntityResponse();
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10906136)
                    {
                        return new IDAInfo();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup: "agentProperties" gives 10906136 and "errors" gives
        /// 13987691. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "agentProperties": return 10906136;
                case "errors": return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 13987691)
                    {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPE_LIST, 13987691, true, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10906136)
                    {
                        return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.TYPE_LIST, 10906136, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends agentProperties and then errors after the inherited descriptors. Both entries
        /// carry the same flag values that getFieldDef returns for their ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.TYPE_LIST, 10906136, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPE_LIST, 13987691, true, false));
            return fields;
        }

        /// <summary>
        /// Both fields are lists, so each answers ProtoListMessage with its element type name. The
        /// Msg ids 36308766 and 36308765 must match the attributes on errors and agentProperties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoListMessage:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308766L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13987691L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10906136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("agentProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoListMessage:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.Msg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36308765L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10906136L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh class-level attributes with id 510545507 and root
        /// "App_GetAgentPropertiesResponse". Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoDataContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(510545507L);
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only by their property setters, which
        /// setFieldValue also calls.
        /// </summary>
        private bool agentPropertiesFieldSpecified = false;
        private bool errorsFieldSpecified = false;
        public GetAgentPropertiesResponse() {
        }
    }
}
