/*
 * Holds the reply for a storage replication entity lookup: the entity itself, its media agents,
 * storage policies, policy copies and clients, a workflow id, the client that workflow is deployed
 * on, and an error reply. Each value sits in a private field paired with a Specified flag that its
 * property setter raises, so a reader can tell an assigned value from a default. Generic code
 * reaches the same fields by numeric id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route that
 * id first by its last decimal digit, then by exact match. The first four hand unmatched ids to
 * ProcessingInfoBase; getElementInstance returns null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The ProtoClass number, the XmlRoot element name and the root namespace are repeated in
    /// getClassDef and getClassAttribute, so a change here has to be made in those methods too.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetStorageReplicationEntityDetailsResp")]
    [ProtoContract()]
    [ProtoClass(507394024)]
    public class GetStorageReplicationEntityDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Like every value field in this class, this one is paired with a Specified flag. The flag
        /// starts false, becomes true on the first setter call even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity workflowDeployedClientField;

        private bool workflowDeployedClientFieldSpecified = false;
        
        /// <summary>
        /// List fields start as null, not empty, and getFieldValue substitutes a fresh empty list
        /// when it finds null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> maListField;

        private bool maListFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicyListField;

        private bool storagePolicyListFieldSpecified = false;
        
        private StorageReplicationEntity storageRepField;

        private bool storageRepFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;

        private bool clientListFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;

        private bool storagePolicyCopyListFieldSpecified = false;
        
        private GenericResp errorField;

        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// A plain int, so an unset workflowId reads as 0; only workflowIdFieldSpecified tells that
        /// apart from an explicit 0.
        /// </summary>
        private int workflowIdField;

        private bool workflowIdFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so the property name is used. The ProtoMember number is also
        /// the field id that getNameToFieldId returns and every switch method matches, so these
        /// must all change together.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313725)]
        [ProtoMember(589008)]
        public CvEntitiesMsg.ClientEntity workflowDeployedClient {
            get {
                return this.workflowDeployedClientField;
            }
            // Raises the flag on every assignment, including null. getFieldValue still reports a
            // null value as unset because it tests for null before it reads the flag.
            set {
                this.workflowDeployedClientField = value;
                this.workflowDeployedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag can change only through the
        /// workflowDeployedClient setter.
        /// </summary>
        public bool isworkflowDeployedClientSet {
            get {
                return this.workflowDeployedClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With a named XmlElement on a List property, XmlSerializer writes each item as its own
        /// maList element with no wrapping element. The List attribute names the item type, which
        /// getElementInstance also creates for this id.
        /// </summary>
        [XmlElementAttribute("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [LocaleMsg(messageId=36313721)]
        [ProtoMember(8079442)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> maList {
            get {
                return this.maListField;
            }
            set {
                this.maListField = value;
                this.maListFieldSpecified = true;
            }
        }

        public bool ismaListSet {
            get {
                return this.maListFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute("storagePolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.StoragePolicyEntity")]
        [LocaleMsg(messageId=36313722)]
        [ProtoMember(7430603)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicyList {
            get {
                return this.storagePolicyListField;
            }
            set {
                this.storagePolicyListField = value;
                this.storagePolicyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyListSet {
            get {
                return this.storagePolicyListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// storageRep and error are single objects, so their XmlElement carries no name and the
        /// property name is used.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313720)]
        [ProtoMember(9021474)]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            set {
                this.storageRepField = value;
                this.storageRepFieldSpecified = true;
            }
        }

        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=36316622)]
        [ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [LocaleMsg(messageId=36313723)]
        [ProtoMember(13395040)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313726)]
        [ProtoMember(12898824)]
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
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element. To match, getFieldAttribute answers
        /// XmlAttributeAttribute for this id and returns null when asked for XmlElementAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313724)]
        [ProtoMember(8711482)]
        public int workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Names the class, its namespace and the same number given in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsResp", "AppMsg", 507394024);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field counts as set. Ids are grouped by id % 10 before the exact match. For example,
        /// 8711482 % 10 = 2 puts workflowId in the same case as maList's 8079442, so a new id must
        /// go under the case of its own last digit or it will never be found. An id that matches
        /// nothing leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13395040) { // storagePolicyCopyList
                        // A null list returns false even when the flag is set, because null was
                        // assigned through the setter. fieldValue still receives a usable empty
                        // list rather than null.
                        if (storagePolicyCopyList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = storagePolicyCopyList;
                        return this.storagePolicyCopyListFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 11680521) { // clientList
                        if (clientList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clientList;
                        return this.clientListFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 8079442) { // maList
                        if (maList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = maList;
                        return this.maListFieldSpecified;
                    }
                    // workflowId is a value type, so it has no null check: an unset field yields 0
                    // together with false.
                    if (fieldId == 8711482) { // workflowId
                        fieldValue = workflowId;
                        return this.workflowIdFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 7430603) { // storagePolicyList
                        if (storagePolicyList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = storagePolicyList;
                        return this.storagePolicyListFieldSpecified;
                    }
                break;
                case 4:
                    // 9021474 and 12898824 both end in 4 and share this case; only the if checks
                    // tell them apart.
                    if (fieldId == 9021474) { // storageRep
                        if (storageRep == null) {
                            // Same rule as the lists: a null object yields a new empty
                            // StorageReplicationEntity and false.
                            fieldValue = new StorageReplicationEntity();
                            return false;
                        }
                        fieldValue = storageRep;
                        return this.storageRepFieldSpecified;
                    }
                    if (fieldId == 12898824) { // error
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 589008) { // workflowDeployedClient
                        if (workflowDeployedClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = workflowDeployedClient;
                        return this.workflowDeployedClientFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also raises the matching Specified
        /// flag. A reference cast lets null through and stores it, which still marks the field as
        /// set. A value of another type throws InvalidCastException. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13395040) { // storagePolicyCopyList
                        storagePolicyCopyList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>) fieldValue;
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 11680521) { // clientList
                        clientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 8079442) { // maList
                        maList = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>) fieldValue;
                        return;
                    }
                    // Unboxing requires a boxed int. A null fieldValue throws
                    // NullReferenceException and a boxed value of any other type throws
                    // InvalidCastException.
                    if (fieldId == 8711482) { // workflowId
                        this.workflowId = (int) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 7430603) { // storagePolicyList
                        storagePolicyList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 9021474) { // storageRep
                        storageRep = (StorageReplicationEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 12898824) { // error
                        error = (GenericResp) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 589008) { // workflowDeployedClient
                        workflowDeployedClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item whose type is the element type of the list field with this id,
        /// the same type its List attribute names. Any other id gets null, including the four
        /// non-list fields and any base-class field, because this override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13395040) { // storagePolicyCopyList
                        return new CvEntitiesMsg.StoragePolicyCopyEntity();
                    }
                break;
                case 1:
                    if (fieldId == 11680521) { // clientList
                        return new CvEntitiesMsg.ClientEntity();
                    }
                break;
                case 2:
                    if (fieldId == 8079442) { // maList
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                break;
                case 3:
                    if (fieldId == 7430603) { // storagePolicyList
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, e.g. "maList" gives 8079442 but
        /// "MaList" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "workflowDeployedClient": return 589008;
                case "maList": return 8079442;
                case "storagePolicyList": return 7430603;
                case "storageRep": return 9021474;
                case "clientList": return 11680521;
                case "storagePolicyCopyList": return 13395040;
                case "error": return 12898824;
                case "workflowId": return 8711482;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for exactly the four List
        /// fields and false for the rest. workflowId is the only Int32; the rest are ObjectMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13395040) { // storagePolicyCopyList
                        return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.ObjectMessage, 13395040, true, false); 
                    }
                break;
                case 1:
                    if (fieldId == 11680521) { // clientList
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.ObjectMessage, 11680521, true, false); 
                    }
                break;
                case 2:
                    if (fieldId == 8079442) { // maList
                        return new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.ObjectMessage, 8079442, true, false); 
                    }
                    if (fieldId == 8711482) { // workflowId
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.Int32, 8711482, false, false); 
                    }
                break;
                case 3:
                    if (fieldId == 7430603) { // storagePolicyList
                        return new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.ObjectMessage, 7430603, true, false); 
                    }
                break;
                case 4:
                    if (fieldId == 9021474) { // storageRep
                        return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.ObjectMessage, 9021474, false, false); 
                    }
                    if (fieldId == 12898824) { // error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectMessage, 12898824, false, false); 
                    }
                break;
                case 8:
                    if (fieldId == 589008) { // workflowDeployedClient
                        return new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.ObjectMessage, 589008, false, false); 
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all eight fields of this class, in place, to the list the base class returns.
        /// The order differs from the declarations, with workflowId first and error last. Each
        /// entry repeats what getFieldDef builds for that id, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.Int32, 8711482, false, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.ObjectMessage, 589008, false, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.ObjectMessage, 8079442, true, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.ObjectMessage, 7430603, true, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.ObjectMessage, 9021474, false, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.ObjectMessage, 11680521, true, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.ObjectMessage, 13395040, true, false)); 
            parentList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectMessage, 12898824, false, false)); 
            return parentList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property with this id. An
        /// attribute kind the property does not carry returns null, for example ListAttribute on
        /// storageRep or XmlElementAttribute on workflowId. Only an id that no case matches goes to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 13395040) { // storagePolicyCopyList
                    switch(attributeName) {
                        // Lists pass their element name, as the declaration does; the
                        // single-object fields below create XmlElementAttribute with no name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313723 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13395040);
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11680521) { // clientList
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316622 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11680521);
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8079442) { // maList
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("maList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313721 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8079442);
                        default: return null;
                    }
                }
                if (fieldId == 8711482) { // workflowId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313724 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8711482);
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 7430603) { // storagePolicyList
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("storagePolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313722 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7430603);
                        default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9021474) { // storageRep
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313720 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9021474);
                        default: return null;
                    }
                }
                if (fieldId == 12898824) { // error
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313726 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 589008) { // workflowDeployedClient
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36313725 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(589008);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the class, with the same values. Any
        /// other kind yields null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(507394024);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // The root element name carries an App_ prefix that the class name lacks. It must
                // match the XmlRoot declaration so XmlSerializer and this lookup agree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
