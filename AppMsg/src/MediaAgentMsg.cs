/*
 * Defines the request and response messages for looking up media agents. Each message pairs typed
 * properties with a switch-based layer keyed by numeric field ids, so the XmlManagedMsg framework
 * can read, write and describe fields by id or by name. Each property setter records that its
 * field was explicitly assigned, and the matching is...Set property exposes that flag, so an
 * unsent field can be told apart from one holding a default value. In every switch, a field's id
 * equals the number in its ProtoMember attribute. Ids a class does not own are mostly handed to
 * ProcessingInfoBase, so adding or renaming a field means updating the property attributes and
 * every switch together.
 */
namespace AppMsg {
    /// <summary>
    /// Request message carrying the flags and filters for a media agent lookup. The ProtoClass
    /// number here must stay equal to the id passed in getClassDef and returned by
    /// getClassAttribute, or the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513443059L)]
    public class GetMediaAgentsRequest : ProcessingInfoBase {
        
        private bool includeDDBDiskInfoField;
        
        private bool fetchOnlyDDBMAsField;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private Associations associationField;
        
        /// <summary>
        /// Starts at NONE, the same value named by the DefaultValue attribute on filterType, so a
        /// fresh request reads NONE while isfilterTypeSet is still false.
        /// </summary>
        private MediaAgentFilterType filterTypeField = MediaAgentFilterType.NONE;
        
        private ListOptions filterOptionsField;
        
        /// <summary>
        /// Each ...Specified flag starts false and becomes true only through its property setter;
        /// nothing in this class clears it, so once a field is assigned, even to its default, it
        /// stays reported as set.
        /// </summary>
        private bool includeDDBDiskInfoFieldSpecified = false;
        
        private bool fetchOnlyDDBMAsFieldSpecified = false;
        
        private bool commCellFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
        
        private bool filterTypeFieldSpecified = false;
        
        private bool filterOptionsFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes the XML serializer write this bool as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14093349L)]
        public bool includeDDBDiskInfo {
            get {
                return this.includeDDBDiskInfoField;
            }
            set {
                this.includeDDBDiskInfoField = value;
                // Setting the flag here is what makes getFieldValue return true for this field;
                // assigning false still counts as set.
                this.includeDDBDiskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter exposes the Specified flag and the empty setter discards
        /// any assignment, so a field can only be marked through its value property or
        /// setFieldValue.
        /// </summary>
        public bool isincludeDDBDiskInfoSet { 
            get {
                return this.includeDDBDiskInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11592547L)]
        public bool fetchOnlyDDBMAs {
            get {
                return this.fetchOnlyDDBMAsField;
            }
            set {
                this.fetchOnlyDDBMAsField = value;
                this.fetchOnlyDDBMAsFieldSpecified = true;
            }
        }

        public bool isfetchOnlyDDBMAsSet { 
            get {
                return this.fetchOnlyDDBMAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form means the XML serializer writes the commCell element without a
        /// namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317349L)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // Assigning null stores null yet still marks the field as set; getFieldValue tests
                // for null first, so such a field is still reported as absent.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet { 
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317352L)]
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

        public bool isassociationSet { 
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute is rebuilt with the same NONE value in getFieldAttribute;
        /// change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MediaAgentFilterType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317351L)]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public MediaAgentFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet { 
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317350L)]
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
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor: type name, namespace and the class id, which must equal the ProtoClass
        /// attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaAgentsRequest", "AppMsg", 513443059);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. Value-typed fields return their stored value plus the Specified flag. Object
        /// fields return a placeholder when null. Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId) {
                case 542350:
                    // A null object field yields a new empty CommCellEntity and false, so callers
                    // always receive a non-null object. For example, a request whose commCell was
                    // never assigned, or was assigned null, gives an empty entity and false.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                // Value fields are never null, so the stored value is returned even when unset: on
                // a fresh request this id yields NONE and false.
                case 7230162:
                    fieldValue = this.filterType;
                    return this.filterTypeFieldSpecified;
                case 13163649:
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                case 14093349:
                    fieldValue = this.includeDDBDiskInfo;
                    return this.includeDDBDiskInfoFieldSpecified;
                case 14220294:
                    // The placeholder ListOptions is not stored back into the request, so filling
                    // it in does not change the message.
                    if (this.filterOptions == null) {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;
                case 11592547:
                    fieldValue = this.fetchOnlyDDBMAs;
                    return this.fetchOnlyDDBMAsFieldSpecified;
            }
            // Ids that match none of the six fields above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. A value of the wrong type throws InvalidCastException at the cast. A null passed
        /// for a bool id throws NullReferenceException while unboxing. A null passed for an object
        /// id stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 542350:
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                case 7230162:
                    this.filterType = (MediaAgentFilterType)fieldValue;
                    return;
                case 13163649:
                    this.association = (Associations)fieldValue;
                    return;
                case 14093349:
                    this.includeDDBDiskInfo = (bool)fieldValue;
                    return;
                case 14220294:
                    this.filterOptions = (ListOptions)fieldValue;
                    return;
                case 11592547:
                    this.fetchOnlyDDBMAs = (bool)fieldValue;
                    return;
            }
            // Ids not owned here, such as inherited fields, are forwarded so the base class can
            // assign them.
            base.setFieldValue(fieldId, fieldValue);
        }
                
        /// <summary>
        /// The switch is empty because this request declares no map fields, so every map entry is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This request has no list fields, so every id returns null; unlike most overrides here,
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist on this request, so no key instance is ever produced and the base is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id through a case-sensitive string switch, so
        /// "filtertype" would miss and fall through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCell":
                    return 542350;
                case "filterType":
                    return 7230162;
                case "association":
                    return 13163649;
                case "includeDDBDiskInfo":
                    return 14093349;
                case "filterOptions":
                    return 14220294;
                case "fetchOnlyDDBMAs":
                    return 11592547;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field descriptor from name, primitive kind and id. Among these six, the
        /// last flag is true only for filterType, the one field with a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 542350:
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.OBJECT, 542350u, false, false);
                case 7230162:
                    return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162u, false, true);
                case 13163649:
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649u, false, false);
                case 14093349:
                    return new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.BOOL, 14093349u, false, false);
                case 14220294:
                    return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.OBJECT, 14220294u, false, false);
                case 11592547:
                    return new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.BOOL, 11592547u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base returns and appends this class's six descriptors
        /// after it. The descriptor values must match getFieldDef case by case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.BOOL, 14093349u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.BOOL, 11592547u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162u, false, true));
            fl.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.OBJECT, 542350u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.OBJECT, 14220294u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates, on request, the attributes declared on each property, so these cases must
        /// mirror the property attributes exactly. A known field asked for an attribute it lacks
        /// returns null without consulting the base. For example, id 14093349 with LocaleMsg gives
        /// null because includeDDBDiskInfo has no LocaleMsg attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {       
            switch (fieldId) {
                case 542350:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317349L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(542350L);
                        default:
                            return null;
                    }
                case 7230162:
                    switch (attributeName) {
                        // filterType is the only request field with four attribute kinds, because
                        // it alone carries DefaultValue.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = MediaAgentFilterType.NONE,
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317351L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7230162L);
                        default:
                            return null;
                    }
                case 13163649:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317352L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13163649L);
                        default:
                            return null;
                    }
                case 14093349:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14093349L);
                        default:
                            return null;
                    }
                case 14220294:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317350L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14220294L);
                        default:
                            return null;
                    }
                case 11592547:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11592547L);
                        default:
                            return null;
                    }
            }
            // Only ids outside this class reach the base, which can describe inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes declared on the class. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513443059L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable setting must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message returning the matched media agents, a count and an error block. Its
    /// ProtoClass number must equal the id in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517852765L)]
    public class GetMediaAgentsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Because of the Specified flag below, getFieldValue can tell an unset
        /// count apart from an explicit zero.
        /// </summary>
        private int filterQueryCountField;
        
        private GenericResp errorField;
        
        private System.Collections.Generic.List<MediaAgentInfo> mediaAgentListField;
        
        private bool filterQueryCountFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Like the other flags, this is set by the mediaAgentList setter only; adding items to an
        /// existing list leaves it unchanged.
        /// </summary>
        private bool mediaAgentListFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, the same as the boolean request
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet { 
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317354L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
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
        /// XmlElement on a List makes the XML serializer write each MediaAgentInfo as its own
        /// repeated mediaAgentList element with no wrapper element. The ListAttribute type name
        /// must name the same type that getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317353L)]
        [XmlManagedMsg.ProtoMember(3190207L)]
        public System.Collections.Generic.List<MediaAgentInfo> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                // The setter replaces the list reference and marks the field set. Calling Add
                // through the getter changes contents without touching the flag, and throws if the
                // list is still null.
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        public bool ismediaAgentListSet { 
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaAgentsResponse", "AppMsg", 517852765);
        }

        /// <summary>
        /// Same scheme as the request: the int returns its value and flag, while the error block
        /// and the list return a fresh empty object with false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId) {
                case 3815103:
                    fieldValue = this.filterQueryCount;
                    return this.filterQueryCountFieldSpecified;
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 3190207:
                    // The empty list returned for a null field is not attached to the response, so
                    // items a caller adds to it are lost unless it is assigned back through
                    // mediaAgentList or setFieldValue.
                    if (this.mediaAgentList == null) {
                        fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                        return false;
                    }
                    fieldValue = this.mediaAgentList;
                    return this.mediaAgentListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call marks the field as set. A null passed for
        /// filterQueryCount throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 3815103:
                    this.filterQueryCount = (int)fieldValue;
                    return;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    return;
                case 3190207:
                    // The list is stored by reference, not copied, so later changes to the
                    // caller's list show up in the response.
                    this.mediaAgentList = (System.Collections.Generic.List<MediaAgentInfo>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                
        /// <summary>
        /// No map fields here either, so every map entry is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for the list field, one instance per call. Every other id,
        /// inherited ones included, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3190207:
                    return new MediaAgentInfo();
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no value instance exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup for the three response fields; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                case "mediaAgentList":
                    return 3190207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Among the three response fields, the fourth Fdef argument is true only for
        /// mediaAgentList, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3815103:
                    return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103u, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824u, false, false);
                case 3190207:
                    return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.OBJECT, 3190207u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three response descriptors after the base list, with values identical to the
        /// matching getFieldDef cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.OBJECT, 3190207u, true, false));
            return fl;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each response property. A known field asked for an
        /// attribute kind it lacks returns null; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {       
            switch (fieldId) {
                case 3815103:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3815103L);
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317354L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        default:
                            return null;
                    }
                // mediaAgentList carries five attribute kinds: the Text label, the XmlElement
                // name, the List item type, LocaleMsg and ProtoMember. Each one must match its
                // declaration above.
                case 3190207:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "MediaAgent List",
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317353L,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3190207L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds declared on the class produce a value; any
        /// other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517852765L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, including the
                    // empty namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
