/*
 * Defines a request message with a file system id, a region, a cloud account client id, two
 * credential objects and a set of access nodes, which can be serialized both through the
 * XmlSerializer attributes and through a numeric field table. Each data property setter also
 * raises a matching Specified flag, and the is…Set properties expose those flags so callers can
 * tell an assigned value from a default one. The override methods make up the field table: names
 * map to ids, and ids are dispatched on fieldId % 10 and then compared in full. Most lookups pass
 * an unmatched id or name on to ProcessingInfoBase, but getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute return null instead.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 512622110 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512622110)]
    [XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq", Namespace="", IsNullable=false)]
    public class DiscoverAmazonEFSResourcesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six data properties. Reference-typed ones stay null and
        /// cloudAccountClientIdField stays 0 until a value is assigned.
        /// </summary>
        private string fileSystemIdField;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private int cloudAccountClientIdField;
        
        private CredentialRecordInfo credDetailsField;
        
        private MemberServers discoveryAccessNodesField;
        
        private string regionField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true the first time its property setter runs.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private bool fileSystemIdFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool cloudAccountClientIdFieldSpecified = false;
        
        private bool credDetailsFieldSpecified = false;
        
        private bool discoveryAccessNodesFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The proto id 3393862 also appears in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so any
        /// change to it has to be made in all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3393862)]
        public string fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                // The flag is raised even when the value is null, so assigning null still makes
                // isfileSystemIdSet return true.
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        public bool isfileSystemIdSet {
            get {
                return this.fileSystemIdFieldSpecified;
            }
            // Assignments to this property are discarded. The flag can only change through the
            // fileSystemId setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix. The same Form value is rebuilt
        /// in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an int cannot be null, the flag is the only way to tell an explicit 0 from an id
        /// that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10006686)]
        public int cloudAccountClientId {
            get {
                return this.cloudAccountClientIdField;
            }
            set {
                this.cloudAccountClientIdField = value;
                this.cloudAccountClientIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountClientIdSet {
            get {
                return this.cloudAccountClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2907412)]
        public CredentialRecordInfo credDetails {
            get {
                return this.credDetailsField;
            }
            set {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        
        public bool iscredDetailsSet {
            get {
                return this.credDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This composite member is handled like credentials and credDetails: getFieldValue
        /// substitutes an empty MemberServers when it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7659485)]
        public MemberServers discoveryAccessNodes {
            get {
                return this.discoveryAccessNodesField;
            }
            set {
                this.discoveryAccessNodesField = value;
                this.discoveryAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryAccessNodesSet {
            get {
                return this.discoveryAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoverAmazonEFSResourcesReq", "AppMsg", 512622110);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The return
        /// value therefore reports whether the field was assigned, not whether the lookup
        /// succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is compared. For example,
            // 3393862 % 10 = 2 and 2907412 % 10 = 2, so both share case 2 and are told apart by
            // the exact comparison. 4728564 falls into case 4, 7659485 into case 5, 10006686 into
            // case 6 and 3744508 into case 8.
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 3393862)) {
                        fieldValue = this.fileSystemId;
                        // String fields have no null substitution, so an unassigned fileSystemId
                        // yields null together with false.
                        return this.fileSystemIdFieldSpecified;
                    }
                    if ((fieldId == 2907412)) {
                        // When a composite field is null, a fresh empty CredentialRecordInfo is
                        // returned along with false. Callers therefore get a non-null object for
                        // this id, but changing that object does not change this message.
                        if (((object)(this.credDetails) == null)) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.credDetails;
                        return this.credDetailsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7659485)) {
                        if (((object)(this.discoveryAccessNodes) == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.discoveryAccessNodes;
                        return this.discoveryAccessNodesFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10006686)) {
                        // When the id was never assigned, this yields 0 and false.
                        fieldValue = this.cloudAccountClientId;
                        return this.cloudAccountClientIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        if (((object)(this.credentials) == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that reach this point, including ones with a matching last digit but a different
            // full value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every value set here also raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 3393862)) {
                        // The cast accepts null for reference-typed fields, and the flag is still
                        // set.
                        this.fileSystemId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2907412)) {
                        this.credDetails = ((CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7659485)) {
                        this.discoveryAccessNodes = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10006686)) {
                        // Unboxing requires a boxed int exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.cloudAccountClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, for example
        /// "FileSystemId", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSystemId":
                    return 3393862;
                case "credentials":
                    return 3744508;
                case "cloudAccountClientId":
                    return 10006686;
                case "credDetails":
                    return 2907412;
                case "discoveryAccessNodes":
                    return 7659485;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The two trailing false arguments are
        /// the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 3393862)) {
                        return new Fdef("fileSystemId", PrimitiveType.STRING, 3393862, false, false);
                    }
                    if ((fieldId == 2907412)) {
                        return new Fdef("credDetails", PrimitiveType.COMPOSITE, 2907412, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7659485)) {
                        return new Fdef("discoveryAccessNodes", PrimitiveType.COMPOSITE, 7659485, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10006686)) {
                        return new Fdef("cloudAccountClientId", PrimitiveType.INT, 10006686, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.COMPOSITE, 3744508, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list rather than replacing it. String and int fields are added
        /// before composites, which differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("fileSystemId", PrimitiveType.STRING, 3393862, false, false));
            all.Add(new Fdef("cloudAccountClientId", PrimitiveType.INT, 10006686, false, false));
            all.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
            all.Add(new Fdef("credentials", PrimitiveType.COMPOSITE, 3744508, false, false));
            all.Add(new Fdef("credDetails", PrimitiveType.COMPOSITE, 2907412, false, false));
            all.Add(new Fdef("discoveryAccessNodes", PrimitiveType.COMPOSITE, 7659485, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes found on the matching property. A request for a kind the
        /// property lacks returns null without asking the base class; for example, XML_ELEMENT for
        /// fileSystemId returns null because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 3393862)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3393862);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2907412)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2907412);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7659485)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7659485);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10006686)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10006686);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(512622110);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Must stay in step with the XmlRootAttribute on the class declaration,
                    // including the empty Namespace and IsNullable=false.
                    return new XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
