/*
 * Defines three message classes on ProcessingInfoBase: EnabledEntity with eight scalar fields, and
 * ActivityControlAdvancedReq and ActivityControlAdvancedResp carrying ActivityObject lists. Each
 * property setter also raises a private "specified" flag, so a value that was assigned can be told
 * apart from a default. Each class also exposes its fields through integer field IDs, so
 * XmlManagedMsg code can work without reflection. A caller maps a name to an ID with
 * getNameToFieldId, reads or writes the value with getFieldValue and setFieldValue, and describes
 * it with getFieldDef, getAllFields and getFieldAttribute. IDs a class does not own are passed to
 * the base class.
 */
namespace AppMsg {
    /// <summary>
    /// Flat message of seven uint fields and one string, each an XML attribute with its own
    /// ProtoMember ID. The ProtoClass value 504518244 here must match the ID returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504518244)]
    [System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity", Namespace="", IsNullable=false)]
    public class EnabledEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and 0 is also a value a caller
        /// can assign on purpose.
        /// </summary>
        private uint clientIdField;
        
        private uint instanceIDField;
        
        private uint clientGroupIdField;
        
        private string clientNameField;
        
        private uint appTypeField;
        
        private uint opTypeField;
        
        private uint subClientIDField;
        
        private uint commCellIDField;
        
        /// <summary>
        /// Stays false until the clientId setter runs; only this flag separates "never assigned"
        /// from "assigned 0". No shown code clears it once it is raised.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool instanceIDFieldSpecified = false;
        
        private bool clientGroupIdFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool appTypeFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool subClientIDFieldSpecified = false;
        
        private bool commCellIDFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307189)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Raises the flag on every assignment, even if the value equals the current one or the
            // default.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId was ever assigned. The setter body is empty, so writing this
        /// property, for example from a serializer, is silently discarded.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Empty on purpose in effect: only the clientId setter can change the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316146)]
        [XmlManagedMsg.ProtoMember(12831856)]
        public uint instanceID {
            get {
                return this.instanceIDField;
            }
            // Like every setter here, it stores the value and marks the field specified in one
            // step, so the two cannot drift apart through the property.
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigned-state query for instanceID; writes to it are ignored.
        /// </summary>
        public bool isinstanceIDSet {
            get {
                return this.instanceIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307191)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Stores clientGroupId and marks it specified; assigning 0 still counts as set.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307193)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still raises clientNameFieldSpecified, so a null name can read back
            // as "set".
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientName was assigned, including an assignment of null.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307190)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            // Marks appType as set whatever value arrives; no range check is done on it.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307192)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public uint opType {
            get {
                return this.opTypeField;
            }
            // Marks opType as set; any uint is accepted unchanged.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316147)]
        [XmlManagedMsg.ProtoMember(8329350)]
        public uint subClientID {
            get {
                return this.subClientIDField;
            }
            // Stores subClientID and raises its flag.
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316148)]
        [XmlManagedMsg.ProtoMember(1106985)]
        public uint commCellID {
            get {
                return this.commCellIDField;
            }
            // Stores commCellID and raises its flag; this is the only way the flag becomes true.
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// numeric class ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnabledEntity","AppMsg",504518244);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. For example, fieldId 9057711 gives 9057711 % 10 = 1, so case 1 runs and the
        /// first test matches, returning clientGroupId and its flag. IDs not matched here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the IDs by their last decimal digit before the exact comparisons. A new
            // field's ID must go under the case of its own last digit, or it will never be found.
            // A negative ID gives a negative remainder in C#, matches no case and goes to base.
            switch((fieldId % 10))
            {
                case 0:
                    if (fieldId==8329350)
                    {
                        // The value is written even when the field was never set, so the caller
                        // receives 0 together with a false result.
                        fieldValue = subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==9057711)
                    {
                        fieldValue = clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    // Case 1 holds three IDs (9057711, 11371771, 12335291), all ending in 1, so
                    // they are checked one after another.
                    if (fieldId==11371771)
                    {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId==12335291)
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        // clientName may be null here while the result is true, if null was
                        // assigned explicitly.
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==1106985)
                    {
                        fieldValue = commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    break;
                case 6:
                    // 2438726 and 12831856 both end in 6 and share this bucket.
                    if (fieldId==2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId==12831856)
                    {
                        fieldValue = instanceID;
                        return this.instanceIDFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matches, or when the last digit matches but the exact ID does
            // not, for example 1234560.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. The uint casts are unboxings, which need a boxed uint: a boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 0:
                    if (fieldId==8329350)
                    {
                        subClientID = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==9057711)
                    {
                        clientGroupId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId==11371771)
                    {
                        appType = (uint)fieldValue;
                        return;
                    }
                    if (fieldId==12335291)
                    {
                        opType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        // A reference cast: null passes and marks clientName as set, while a
                        // non-string object throws InvalidCastException.
                        clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==1106985)
                    {
                        commCellID = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {
                        // After this line isclientIdSet reports true, even for a value of 0.
                        clientId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId==12831856)
                    {
                        instanceID = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the switch has no cases and every call goes on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields. It returns null for every ID and, unlike the value
        /// accessors, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Has no map fields; returns null for any ID without calling base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Map value factory; null for every ID and base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive string switch:
        /// "clientId" gives 2438726, while "ClientId" falls to base. Each ID here must agree with
        /// the property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceID":
                    return 12831856;
                case "clientGroupId":
                    return 9057711;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "opType":
                    return 12335291;
                case "subClientID":
                    return 8329350;
                case "commCellID":
                    return 1106985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the field descriptor from the name, the primitive type and the ID. Both trailing
        /// flags are false for every field of this class, unlike the list fields of the two request
        /// and response classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case 0:
                    if (fieldId==8329350)
                    {
                        // Uint32 matches the uint property type; if a property's type changes,
                        // this descriptor and the getAllFields entry must change with it.
                        return new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.Uint32,8329350,false,false);
                    }
                    break;
                case 1:
                    if (fieldId==9057711)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.Uint32,9057711,false,false);
                    }
                    if (fieldId==11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Uint32,11371771,false,false);
                    }
                    if (fieldId==12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Uint32,12335291,false,false);
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        // The only String-typed field in this class; the rest are Uint32.
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
                    }
                    break;
                case 5:
                    if (fieldId==1106985)
                    {
                        return new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.Uint32,1106985,false,false);
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Uint32,2438726,false,false);
                    }
                    if (fieldId==12831856)
                    {
                        return new XmlManagedMsg.Fdef("instanceID",XmlManagedMsg.PrimitiveType.Uint32,12831856,false,false);
                    }
                    break;
            }
            // IDs that are not this class's own go to the base class, which may define further
            // fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list first and appends this class's eight descriptors in declaration
        /// order, so inherited fields come first. Each call creates new Fdef objects, which must
        /// stay identical to what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Uint32,2438726,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceID",XmlManagedMsg.PrimitiveType.Uint32,12831856,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.Uint32,9057711,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Uint32,11371771,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Uint32,12335291,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.Uint32,8329350,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.Uint32,1106985,false,false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute objects declared on that property, so callers can
        /// query them by kind without reflection. For an owned field, an attribute kind it does not
        /// declare returns null instead of going to base. Only unknown field IDs reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 0:
                    if (fieldId==8329350)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // All eight fields here declare XmlAttribute, so each one is
                                // written as an XML attribute rather than as a child element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The messageId must equal the LocaleMsgAttribute on the
                                // subClientID property (36316147), or the two sources would
                                // disagree.
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute8 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute8.messageId = 36316147;
                                return localeMsgAttribute8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Returns the same number as the ProtoMember on the property and
                                // the ID used in every other switch.
                                return new XmlManagedMsg.ProtoMember(8329350);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==9057711)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute13 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute13.messageId = 36307191;
                                return localeMsgAttribute13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11371771)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute14 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute14.messageId = 36307190;
                                return localeMsgAttribute14;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12335291)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute15 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute15.messageId = 36307192;
                                return localeMsgAttribute15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute10 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute10.messageId = 36307193;
                                return localeMsgAttribute10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==1106985)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute7.messageId = 36316148;
                                return localeMsgAttribute7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1106985);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute11.messageId = 36307189;
                                return localeMsgAttribute11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12831856)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute12 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute12.messageId = 36316146;
                                return localeMsgAttribute12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831856);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504518244);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element "App_EnabledEntity" with an empty namespace and IsNullable
                    // false, mirroring the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity");
                    xmlRootAttribute2.Namespace = "";
                    xmlRootAttribute2.IsNullable = false;
                    return xmlRootAttribute2;
            }
            return null;
        }
    }
    /// <summary>
    /// Request message with two child elements: a list of ActivityObject and a GenericEntity from
    /// CvEntitiesMsg. Its field ID plumbing mirrors EnabledEntity, but here reference-typed fields
    /// have to handle null.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517261582)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue makes up for that when it reads the
        /// field.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField = null;
        
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// False until the acObjects setter runs, including when it runs with null.
        /// </summary>
        private bool acObjectsFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Activity Control Objects")]
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActivityObject")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307196)]
        [XmlManagedMsg.ProtoMember(5162642)]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            // Keeps the caller's list reference without copying it, so later changes to that list
            // show up in this message.
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigned-state query for acObjects; writes to it are discarded.
        /// </summary>
        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307195)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Stores the entity reference as given and marks it specified, even for null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor on each call; the class ID 517261582 must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlAdvancedReq","AppMsg",517261582);
        }
        
        /// <summary>
        /// For reference fields a null value is never handed out. A fresh empty object is returned
        /// with false, and it is not stored back, so the property stays null. For example, with
        /// acObjects unset the caller gets a new empty List&lt;ActivityObject&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))
            {
                case 1:
                    if (fieldId==10347491)
                    {
                        // Tests the property, not the flag. An explicitly assigned null also lands
                        // here and reads back as not set.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        // Non-null entity: returns the stored reference itself, so changes made
                        // through fieldValue affect this message.
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==5162642)
                    {
                        // Same null rule as entity: an empty list with false, and the field stays
                        // null.
                        if (this.acObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        fieldValue = acObjects;
                        return this.acObjectsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 1:
                    if (fieldId==10347491)
                    {
                        // Reference cast: null is accepted and marks entity as set; any other type
                        // throws InvalidCastException.
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==5162642)
                    {
                        // The cast needs exactly List<ActivityObject>. A List<object> or an array
                        // throws InvalidCastException, and null is stored as specified.
                        acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty ActivityObject for the acObjects list field, matching the type
        /// named in its ListAttribute. Every other ID returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        return new ActivityObject();
                    }
                    // An ID ending in 2 other than 5162642 returns null here instead of going on
                    // to base.
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup; the two IDs must match the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "acObjects":
                    return 5162642;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are of Message type. acObjects passes true as the fourth argument, which is
        /// the only field in this class to do so and is also its only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case 1:
                    if (fieldId==10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Message,10347491,false,false);
                    }
                    break;
                case 2:
                    if (fieldId==5162642)
                    {
                        return new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Message,5162642,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends acObjects then entity after the base fields, the same order as the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Message,5162642,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Message,10347491,false,false));
            return allFields;
        }
        
        /// <summary>
        /// entity gets an XmlElement with no explicit name, while acObjects names its element
        /// "acObjects" and adds Text and List attributes. An owned ID asked for an attribute kind
        /// it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 1:
                    if (fieldId==10347491)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute16 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute16.messageId = 36307195;
                                return localeMsgAttribute16;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==5162642)
                    {
                        switch(attributeName) {
                            // The label text must equal the TextAttribute on the acObjects
                            // property.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute textAttribute6 = new XmlManagedMsg.TextAttribute();
                                textAttribute6.text = "Activity Control Objects";
                                return textAttribute6;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute("acObjects");
                                xmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute7;
                            // Names the element type as a string; it must stay in agreement with
                            // the ActivityObject created by getElementInstance.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute8 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute8.messageId = 36307196;
                                return localeMsgAttribute8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5162642);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes by kind; the ProtoClass ID 517261582 matches getClassDef, and unknown
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517261582);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element "App_ActivityControlAdvancedReq" with an empty namespace, not
                    // nullable, as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute9 = new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq");
                    xmlRootAttribute9.Namespace = "";
                    xmlRootAttribute9.IsNullable = false;
                    return xmlRootAttribute9;
            }
            return null;
        }
    }
    /// <summary>
    /// Response message holding only the acObjects list. It uses the same field ID 5162642 as the
    /// request class, but a different LocaleMsg id (36307198).
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516184416)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, as in the request class; readers get an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField = null;
        
        /// <summary>
        /// Raised only by the acObjects setter.
        /// </summary>
        private bool acObjectsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Activity Control Objects")]
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActivityObject")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307198)]
        [XmlManagedMsg.ProtoMember(5162642)]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            // Stores the given list reference without copying it and marks it specified, even when
            // the list is null.
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        
        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID 516184416 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlAdvancedResp","AppMsg",516184416);
        }
        
        /// <summary>
        /// Same null handling as the request class: a null acObjects yields a fresh empty list and
        /// false, without storing it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        if (this.acObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        fieldValue = acObjects;
                        return this.acObjectsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property so the flag is raised; the value must be a
        /// List&lt;ActivityObject&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ActivityObject for list field 5162642; any other ID gives null without
        /// calling base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        return new ActivityObject();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The only name handled here is "acObjects"; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "acObjects":
                    return 5162642;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this List-typed field, as for the same field in the
        /// request class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        return new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Message,5162642,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the single acObjects descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Message,5162642,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the five attributes declared on acObjects. Other attribute kinds for this ID
        /// return null, and other IDs go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 2:
                    if (fieldId==5162642)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute textAttribute17 = new XmlManagedMsg.TextAttribute();
                                textAttribute17.text = "Activity Control Objects";
                                return textAttribute17;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute18 = new System.Xml.Serialization.XmlElementAttribute("acObjects");
                                xmlElementAttribute18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute18;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                            // Must stay equal to the LocaleMsgAttribute messageId on this class's
                            // acObjects property (36307198), which differs from the request
                            // class's 36307196.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute19 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute19.messageId = 36307198;
                                return localeMsgAttribute19;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5162642);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; kinds outside these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516184416);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element "App_ActivityControlAdvancedResp", empty namespace, not
                    // nullable, matching the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute20 = new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp");
                    xmlRootAttribute20.Namespace = "";
                    xmlRootAttribute20.IsNullable = false;
                    return xmlRootAttribute20;
            }
            return null;
        }
    }
}
