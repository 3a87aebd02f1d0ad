/*
 * A message object with seven optional fields that can be read and written either through typed
 * properties or through generic accessors keyed by numeric field id. Each property setter also
 * raises a matching "specified" flag, so callers can tell a field that was assigned from one left
 * at its default. The generic accessors first group ids by their last decimal digit and then check
 * the exact id. Anything unmatched is passed to ProcessingInfoBase, so fields inherited from the
 * base class resolve through the same calls. The attributes on the class and on each property are
 * rebuilt by hand in getClassAttribute and getFieldAttribute, and these copies must stay in step
 * with the originals.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 519397392 also appears in getClassDef and getClassAttribute. All three
    /// must keep the same value or the class identity will differ depending on which path reads it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(519397392)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest", Namespace="", IsNullable=false)]
    public class DetectNDMPServerRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. Only the property
        /// setter raises the flag, and nothing in this class lowers it again.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        private bool ndmpServerDetailsFieldSpecified = false;
        
        /// <summary>
        /// Starts at VendorType.NONE, the same value as the DefaultValueAttribute on the property.
        /// An unset read therefore returns NONE while isvendorTypeSet stays false.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        
        private bool vendorTypeFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
        
        private bool detectMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue returns a new empty list in place of null, and it reports
        /// false in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
        
        private bool backupDataAccessNodesFieldSpecified = false;
        
        /// <summary>
        /// A ulong that defaults to 0, so a 0 read from the property cannot be told apart from an
        /// assigned 0 without isclientIdSet.
        /// </summary>
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Explicitly 0, which matches the DefaultValueAttribute value of 0 on planId.
        /// </summary>
        private int planIdField = 0;
        
        private bool planIdFieldSpecified = false;
        
        private uint listenPortField;
        
        private bool listenPortFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 453670 is repeated in every switch below. Because 453670 % 10 = 0,
        /// the field lives under case 0 there, so changing the id means moving its case too.
        /// </summary>
        [XmlManagedMsg.ProtoMember(453670)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308957)]
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            // Assigning null still marks the field as specified, so isndmpServerDetailsSet turns
            // true even though the value is absent.
            set {
                this.ndmpServerDetailsField = value;
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect. The flag changes only
        /// through the ndmpServerDetails setter.
        /// </summary>
        public bool isndmpServerDetailsSet {
            get {
                return this.ndmpServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its id 6472866 % 10 = 6, the same
        /// bucket as clientId (2438726), so the dispatch code must test both ids inside case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VendorType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308959)]
        public VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13993092 ends in 2, so it is handled under case 2 in every dispatch switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13993092)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310489)]
        public CvEntitiesMsg.MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            set {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdetectMediaAgentSet {
            get {
                return this.detectMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2104193 ends in 3. The ListAttribute names GenericEntity as the element type, and
        /// that is the type getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2104193)]
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes {
            get {
                return this.backupDataAccessNodesField;
            }
            // Replaces the list reference itself rather than copying its items into the existing
            // list, and sets the flag even for null.
            set {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isbackupDataAccessNodesSet {
            get {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2438726 ends in 6, so it shares case 6 with vendorType and is reached through the
        /// else branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316159)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4091428 ends in 8, so it is handled under case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4091428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1367784 ends in 4, so it is handled under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1367784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308958)]
        public uint listenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }
        
        public bool islistenPortSet {
            get {
                return this.listenPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectNDMPServerRequest", "AppMsg", 519397392);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// false result means "not set" even when a value is written. Example: 2438726 % 10 = 6. It
        /// fails the 6472866 test, matches clientId, stores the boxed ulong and returns
        /// isclientIdSet. Ids ending in 1, 5, 7 or 9 go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 453670)) {
                        // The cast to object forces a plain reference comparison with null. For a
                        // null message field, the caller receives a fresh empty instance and false
                        // instead of null.
                        if (((object)(this.ndmpServerDetails) == null)) {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.ndmpServerDetails;
                            return this.ndmpServerDetailsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13993092)) {
                        if (((object)(this.detectMediaAgent) == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.detectMediaAgent;
                            return this.detectMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2104193)) {
                        // The same null substitution applies to the list: callers get an empty
                        // List<GenericEntity> and false, never null.
                        if ((this.backupDataAccessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupDataAccessNodes;
                            return this.backupDataAccessNodesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1367784)) {
                        // Value-type fields are boxed and returned as they are. An unassigned
                        // listenPort yields 0 together with false.
                        fieldValue = this.listenPort;
                        return this.listenPortFieldSpecified;
                    }
                    break;
                // Two ids end in 6, so one digit bucket holds two exact comparisons.
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case, or when it matches but the exact id
            // does not. Example: 453671 ends in 1 and goes directly here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the Specified flag. The casts expect each value to match its
        /// property's type. Passing null for listenPort, vendorType, clientId or planId fails when
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 453670)) {
                        this.ndmpServerDetails = ((NDMPServerDetails)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13993092)) {
                        this.detectMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2104193)) {
                        this.backupDataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1367784)) {
                        this.listenPort = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((VendorType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to ProcessingInfoBase so that inherited
            // fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for building up list contents. Only backupDataAccessNodes
        /// (2104193) gets a new GenericEntity. Every other id returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
                case 3:
                    if ((fieldId == 2104193)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so no key instance is ever created and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same reasoning as getMapKeyInstance: the value instance is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Names not found fall
        /// back to the base class, so inherited fields resolve too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "detectMediaAgent":
                    return 13993092;
                case "backupDataAccessNodes":
                    return 2104193;
                case "clientId":
                    return 2438726;
                case "planId":
                    return 4091428;
                case "listenPort":
                    return 1367784;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds field metadata on demand with the same digit-then-exact-id dispatch. The fourth
        /// argument is true only for the list field, and the fifth only for vendorType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 453670)) {
                        return new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 453670, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13993092)) {
                        return new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 13993092, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2104193)) {
                        return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1367784)) {
                        return new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, in an
        /// order different from the property order. Each Fdef repeats the arguments in getFieldDef,
        /// so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> orig_Flds = base.getAllFields();
            orig_Flds.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            orig_Flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            orig_Flds.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false));
            orig_Flds.Add(new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false, false));
            orig_Flds.Add(new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 453670, false, false));
            orig_Flds.Add(new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 13993092, false, false));
            orig_Flds.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true, false));
            return orig_Flds;
        }
        
        /// <summary>
        /// Recreates the attribute of the requested kind for a given field, mirroring the
        /// attributes on its property. A kind that field does not carry returns null at once,
        /// without falling back to the base class. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 453670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308957 };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(453670);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13993092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310489 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13993092);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2104193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unlike the other element fields, this one names its XML element
                                // explicitly, matching the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTTYPE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2104193);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1367784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308958 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1367784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                // Rebuilds VendorType.NONE, the value the vendorType backing field
                                // starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VendorType.NONE };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308959 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316159 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                // planId's default of 0 matches the initial value of planIdField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4091428);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot copy keeps the element
        /// name, empty namespace and IsNullable = false, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519397392);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
