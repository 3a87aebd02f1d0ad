/*
 * Defines a serializable message class with eight optional fields: four lists, two client
 * entities, an integer interval and an enum status. Each field has a boolean flag that starts
 * false and turns true whenever the field's property setter runs, so readers can tell "never
 * assigned" apart from a default value. The overridden methods give generic access to fields by
 * numeric id. They branch on the id's last decimal digit, then compare the exact id, and pass any
 * unmatched id to ProcessingInfoBase. The ids, names and attributes repeated across these switches
 * must stay identical to the ones on the properties.
 */
namespace AppMsg
{

    /// <summary>
    /// The class id 505119876 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must change together. The XML root name given here is also rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505119876)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo", Namespace="", IsNullable=false)]
    public class SQLAGConfigInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field has a matching Specified flag. The field holds the value and the flag
        /// records whether the public setter has ever been called.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodesField;
        
        /// <summary>
        /// Starts false and becomes true only through the availableMonitoringNodes setter, even if
        /// that setter is given null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool availableMonitoringNodesFieldSpecified = false;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfoField;
        
        private bool primaryNodeDBSyncInfoFieldSpecified = false;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfoField;
        
        private bool secondaryNodeDBSyncInfoFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so only monitoringIntervalFieldSpecified shows whether 0 was
        /// assigned or the field was never touched.
        /// </summary>
        private int monitoringIntervalField;
        
        private bool monitoringIntervalFieldSpecified = false;
        
        private System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodesField;
        
        private bool selectedMonitoringNodesFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity activeNodeField;
        
        private bool activeNodeFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and configStatusFieldSpecified stays
        /// false.
        /// </summary>
        private CSFailoverSQLAGConfigStatus configStatusField;
        
        private bool configStatusFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity passiveNodeField;
        
        private bool passiveNodeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every reference field null, the int and enum at zero, and all flags false.
        /// getFieldValue copes with these null defaults.
        /// </summary>
        public SQLAGConfigInfo() {
        }

        /// <summary>
        /// The element name, the list element type string and the ProtoMember id 9506112 are
        /// repeated in getFieldAttribute, getFieldDef and getNameToFieldId. A change here needs the
        /// same change in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode")]
        [XmlManagedMsg.ProtoMember(9506112)]
        public System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodes {
            get {
                return this.availableMonitoringNodesField;
            }
            // The flag is set regardless of the value, so assigning null still marks the field as
            // set. getFieldValue still reports such a null list as unset.
            set {
                this.availableMonitoringNodesField = value;
                this.availableMonitoringNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assignment flag. The setter below discards its value, so the flag can only
        /// change through the availableMonitoringNodes setter.
        /// </summary>
        public bool isavailableMonitoringNodesSet {
            get {
                return this.availableMonitoringNodesFieldSpecified;
            }
            // Assignments are ignored on purpose by the code as written. Writing
            // isavailableMonitoringNodesSet = false does not clear the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo")]
        [XmlManagedMsg.ProtoMember(4914859)]
        public System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfo {
            get {
                return this.primaryNodeDBSyncInfoField;
            }
            set {
                this.primaryNodeDBSyncInfoField = value;
                this.primaryNodeDBSyncInfoFieldSpecified = true;
            }
        }

        public bool isprimaryNodeDBSyncInfoSet {
            get {
                return this.primaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo")]
        [XmlManagedMsg.ProtoMember(14578333)]
        public System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfo {
            get {
                return this.secondaryNodeDBSyncInfoField;
            }
            set {
                this.secondaryNodeDBSyncInfoField = value;
                this.secondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }

        public bool issecondaryNodeDBSyncInfoSet {
            get {
                return this.secondaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes monitoringInterval an XML attribute on the root element
        /// rather than a child element. getFieldAttribute returns the same attribute kind for id
        /// 10102061.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10102061)]
        public int monitoringInterval {
            get {
                return this.monitoringIntervalField;
            }
            set {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }

        public bool ismonitoringIntervalSet {
            get {
                return this.monitoringIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode")]
        [XmlManagedMsg.ProtoMember(3786542)]
        public System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodes {
            get {
                return this.selectedMonitoringNodesField;
            }
            set {
                this.selectedMonitoringNodesField = value;
                this.selectedMonitoringNodesFieldSpecified = true;
            }
        }

        public bool isselectedMonitoringNodesSet {
            get {
                return this.selectedMonitoringNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name activeNode.
        /// getFieldAttribute likewise builds an unnamed XmlElementAttribute for 13741608.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13741608)]
        public CvEntitiesMsg.ClientEntity activeNode {
            get {
                return this.activeNodeField;
            }
            set {
                this.activeNodeField = value;
                this.activeNodeFieldSpecified = true;
            }
        }

        public bool isactiveNodeSet {
            get {
                return this.activeNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like monitoringInterval. getFieldDef marks it as
        /// PrimitiveType.ENUM with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14632404)]
        public CSFailoverSQLAGConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }

        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4564425)]
        public CvEntitiesMsg.ClientEntity passiveNode {
            get {
                return this.passiveNodeField;
            }
            set {
                this.passiveNodeField = value;
                this.passiveNodeFieldSpecified = true;
            }
        }

        public bool ispassiveNodeSet {
            get {
                return this.passiveNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// 505119876 used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAGConfigInfo", "AppMsg", 505119876);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and reports in the bool whether the
        /// field counts as set. Null object fields come back as a fresh empty instance with false,
        /// so callers never receive null from a field known to this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket. For example, 10102061 % 10 = 1 leads to
            // case 1, and the exact comparison then confirms it is monitoringInterval. Ids 9506112
            // and 3786542 both end in 2, so case 2 checks both in turn.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10102061))
                    {
                        // Value types are returned even when never assigned, so an untouched
                        // interval comes back as 0 with false.
                        fieldValue = this.monitoringInterval;
                        return this.monitoringIntervalFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112))
                    {
                        // A null list is replaced by a new empty List<CSMonitoringNode> and
                        // reported as unset. This also happens if null was assigned through the
                        // setter, even though the flag is true then.
                        if ((this.availableMonitoringNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.availableMonitoringNodes;
                            return this.availableMonitoringNodesFieldSpecified;
                        }
                    }
                    else
                    {
                        // This is the second id in bucket 2. Without this exact check,
                        // selectedMonitoringNodes would fall through to the base class.
                        if ((fieldId == 3786542))
                        {
                            if ((this.selectedMonitoringNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.selectedMonitoringNodes;
                                return this.selectedMonitoringNodesFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333))
                    {
                        if ((this.secondaryNodeDBSyncInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.secondaryNodeDBSyncInfo;
                            return this.secondaryNodeDBSyncInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404))
                    {
                        // The enum value is boxed into fieldValue whether or not it was assigned.
                        // Only the returned flag tells the caller if the value is real.
                        fieldValue = this.configStatus;
                        return this.configStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425))
                    {
                        // A null passiveNode is reported as a newly built ClientEntity with false,
                        // not as null.
                        if ((this.passiveNode == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.passiveNode;
                            return this.passiveNodeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608))
                    {
                        if ((this.activeNode == null))
                        {
                            // Same substitution as for passiveNode: an absent activeNode gives a
                            // blank ClientEntity and false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activeNode;
                            return this.activeNodeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859))
                    {
                        if ((this.primaryNodeDBSyncInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.primaryNodeDBSyncInfo;
                            return this.primaryNodeDBSyncInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above reaches this line. That includes ids ending in 0, 6 or 7,
            // for which this class has no fields, and ids whose digit matched a bucket but whose
            // exact value did not. Those fields belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is set just as a
        /// direct assignment would set it. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10102061))
                    {
                        // Unboxing with (int) needs a boxed int. A boxed long or a null fieldValue
                        // throws, so callers must pass exactly an int for this id.
                        this.monitoringInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112))
                    {
                        // Stores the list reference it is given without copying it. Later changes
                        // the caller makes to that list show up in this message.
                        this.availableMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3786542))
                    {
                        this.selectedMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333))
                    {
                        this.secondaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404))
                    {
                        // The cast only succeeds for a boxed CSFailoverSQLAGConfigStatus or its
                        // underlying integer type. Null throws when unboxed.
                        this.configStatus = ((CSFailoverSQLAGConfigStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425))
                    {
                        // A reference cast, so null is accepted and stored, and it still marks
                        // passiveNode as set.
                        this.passiveNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608))
                    {
                        this.activeNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859))
                    {
                        this.primaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, which holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field: CSMonitoringNode for the two monitoring-node
        /// lists and DBSynchronizationInfo for the two sync-info lists. It returns null for every
        /// other id, including activeNode and passiveNode.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9506112))
                    {
                        return new CSMonitoringNode();
                    }
                    if ((fieldId == 3786542))
                    {
                        return new CSMonitoringNode();
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333))
                    {
                        return new DBSynchronizationInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859))
                    {
                        return new DBSynchronizationInfo();
                    }
                    break;
            }
            // Unlike the other lookups, unmatched ids return null here instead of consulting the
            // base class. Any inherited list fields therefore get no element instance from this
            // method.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so both map instance factories return null for every
        /// id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Reverses the id mapping, turning the names used by the XML attributes into ProtoMember
        /// ids. For example, "configStatus" gives 14632404, whose last digit 4 sends it to case 4
        /// in the other switches. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "availableMonitoringNodes":
                    return 9506112;
                case "primaryNodeDBSyncInfo":
                    return 4914859;
                case "secondaryNodeDBSyncInfo":
                    return 14578333;
                case "monitoringInterval":
                    return 10102061;
                case "selectedMonitoringNodes":
                    return 3786542;
                case "activeNode":
                    return 13741608;
                case "configStatus":
                    return 14632404;
                case "passiveNode":
                    return 4564425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type, unsigned id and two booleans. The first
        /// boolean is true only for the four list fields, and the second only for the enum
        /// configStatus. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10102061))
                    {
                        return new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.INTEGER, 10102061U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112))
                    {
                        return new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.OBJECT, 9506112U, true, false);
                    }
                    if ((fieldId == 3786542))
                    {
                        return new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.OBJECT, 3786542U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333))
                    {
                        return new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14578333U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404))
                    {
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.ENUM, 14632404U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425))
                    {
                        return new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.OBJECT, 4564425U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608))
                    {
                        return new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.OBJECT, 13741608U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859))
                    {
                        return new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4914859U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight descriptors. A new field must
        /// be added here as well as to every switch above, or generic walks over all fields will
        /// miss it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The append order here (interval, status, the four lists, then the two client
            // entities) differs from the order of the property declarations. Each Fdef must still
            // match the one getFieldDef builds for the same id.
            allFields.Add(new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.INTEGER, 10102061U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.ENUM, 14632404U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.OBJECT, 9506112U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4914859U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14578333U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.OBJECT, 3786542U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.OBJECT, 13741608U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.OBJECT, 4564425U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute a field's property is declared with. When the id
        /// matches but the requested kind was not declared for that field, it returns null without
        /// asking the base class. Only unmatched ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10102061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                // monitoringInterval offers only the XML attribute and ProtoMember
                                // kinds. Asking it for AtXmlElement or AtList gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(10102061);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                // Matches the property's declared element name and Unqualified
                                // form, so XML rebuilt from these attributes uses the same element
                                // as XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(9506112);
                        }
                        return null;
                    }
                    if ((fieldId == 3786542))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(3786542);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(14578333);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(14632404);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                // No element name is supplied, mirroring the passiveNode property,
                                // where the serializer takes the name from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(4564425);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(13741608);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AtList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.AtProtoMember:
                                return new XmlManagedMsg.ProtoMember(4914859);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not know reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AtProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AtProtoClass:
                    return new XmlManagedMsg.ProtoClass(505119876);
                case XmlManagedMsg.AttributeEnum.AtSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AtXmlRootElement:
                    // Repeats the root element name, the empty Namespace and IsNullable=false from
                    // the class declaration. Both places must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
