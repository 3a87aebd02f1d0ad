/*
 * Defines a request message that carries a bucket entity, a storage plan, four entity lists and a
 * key-rotation flag, and can be serialized as XML and protobuf. Each property writes a private
 * backing field and raises a paired Specified flag, which the is...Set getters and getFieldValue
 * report so callers can tell an unset field from one holding a default. The override methods form
 * a lookup layer keyed by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance supplies list elements, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Several of these methods pass ids they do not recognise to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id 505154121 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change here must be made
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505154121L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    public class CreateS3BucketRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and becomes true
        /// only through the property setter; setFieldValue also goes through the setters, and
        /// nothing in this class resets a flag to false.
        /// </summary>
        private GenericEntity bucketField;
        
        private bool bucketFieldSpecified = false;
        
        private List<ClientEntity> cvs3EndpointsField;
        
        private bool cvs3EndpointsFieldSpecified = false;
        
        private List<UserGroupEntity> userGroupsField;
        
        private bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// Because a bool defaults to false, the flag below is the only way to tell an explicit
        /// false from a value that was never assigned.
        /// </summary>
        private bool rotateKeysField;
        
        private bool rotateKeysFieldSpecified = false;
        
        private List<UserEntity> ownersField;
        
        private bool ownersFieldSpecified = false;
        
        private PlanEntity planField;
        
        private bool planFieldSpecified = false;
        
        private List<ClientEntity> dataAccessNodesField;
        
        private bool dataAccessNodesFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id that every switch in this class matches on, and
        /// the text and messageId are rebuilt in getFieldAttribute; keep all of these identical
        /// when editing a property.
        /// </summary>
        [TextAttribute(text="S3 bucket")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // @PROTO(field=bucket,index=14305770,itemType=CvEntitiesMsg.GenericEntity)
        [LocaleMsg(messageId=36319428L)]
        [ProtoMember(14305770L)]
        public GenericEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.bucketFieldSpecified = true;
            }
        }
        
        // The Is is 'bucket' field set? If false indicates the field has
        // never been set.
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the matching property
            // setter, and the same holds for every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// cvs3Endpoints element with no wrapper element around them.
        /// </summary>
        [TextAttribute(text="CVS3 endpoints")]
        [XmlElement("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        // @PROTO(field=cvs3Endpoints,index=8014059,itemType=CvEntitiesMsg.ClientEntity)
        [LocaleMsg(messageId=36319431L)]
        [ProtoMember(8014059L)]
        public List<ClientEntity> cvs3Endpoints {
            get {
                return this.cvs3EndpointsField;
            }
            set {
                // The caller's list object itself is stored, so later changes to that list are
                // seen through this property.
                this.cvs3EndpointsField = value;
                this.cvs3EndpointsFieldSpecified = true;
            }
        }
        
        // The Is is 'cvs3Endpoints' field set? If false indicates the field has
        // never been set.
        public bool iscvs3EndpointsSet {
            get {
                return this.cvs3EndpointsFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="User Groups")]
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        // @PROTO(field=userGroups,index=5139839,itemType=CvEntitiesMsg.UserGroupEntity)
        [LocaleMsg(messageId=36319433L)]
        [ProtoMember(5139839L)]
        public List<UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        // The Is is 'userGroups' field set? If false indicates the field has
        // never been set.
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes rotateKeys an attribute of the root element rather than a child
        /// element; getFieldAttribute reports xmlattribute for this field for the same reason.
        /// </summary>
        [TextAttribute(text="Create/Rotate keys")]
        [XmlAttribute()]
        // @PROTO(field=rotateKeys,index=4872687,itemType=bool)
        [LocaleMsg(messageId=36319434L)]
        [ProtoMember(4872687L)]
        public bool rotateKeys {
            get {
                return this.rotateKeysField;
            }
            set {
                this.rotateKeysField = value;
                this.rotateKeysFieldSpecified = true;
            }
        }
        
        // The Is is 'rotateKeys' field set? If false indicates the field has
        // never been set.
        public bool isrotateKeysSet {
            get {
                return this.rotateKeysFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Owners")]
        [XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        // @PROTO(field=owners,index=2778144,itemType=CvEntitiesMsg.UserEntity)
        [LocaleMsg(messageId=36319432L)]
        [ProtoMember(2778144L)]
        public List<UserEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        // The Is is 'owners' field set? If false indicates the field has
        // never been set.
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single entity like bucket, so it has no ListAttribute and getElementInstance returns
        /// null for its id.
        /// </summary>
        [TextAttribute(text="Storage Plan")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // @PROTO(field=plan,index=3443497,itemType=CvEntitiesMsg.PlanEntity)
        [LocaleMsg(messageId=36319429L)]
        [ProtoMember(3443497L)]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        // The Is is 'plan' field set? If false indicates the field has
        // never been set.
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the ClientEntity element type with cvs3Endpoints but has its own field id
        /// 6051235.
        /// </summary>
        [TextAttribute(text="Data Access Nodes")]
        [XmlElement("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        // @PROTO(field=dataAccessNodes,index=6051235,itemType=CvEntitiesMsg.ClientEntity)
        [LocaleMsg(messageId=36319430L)]
        [ProtoMember(6051235L)]
        public List<ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        // The Is is 'dataAccessNodes' field set? If false indicates the field has
        // never been set.
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateS3BucketRequest", "AppMsg", 505154121);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result; for
        /// an unset reference field the caller still receives a fresh empty object instead of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last decimal digit of the id, then compares the full id; for
            // example 14305770 % 10 is 0, so only case 0 tests for the bucket id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        // A null field yields a new empty GenericEntity and false even if
                        // isbucketSet is true, because null was assigned through the setter.
                        if (bucket == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        } else {
                            fieldValue = bucket;
                        }
                        // The backing field is only written by the setter, so a non-null value
                        // reaching this line comes with a true flag.
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        if (owners == null) {
                            fieldValue = new List<UserEntity>();
                            return false;
                        } else {
                            fieldValue = owners;
                        }
                        return this.ownersFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        if (dataAccessNodes == null) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        } else {
                            fieldValue = dataAccessNodes;
                        }
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                // Both 4872687 and 3443497 end in 7, so this case tests two ids in turn.
                case 7:
                    if (fieldId == 4872687) {
                        // A bool is never null, so no placeholder is needed; an unassigned
                        // rotateKeys returns false as both value and result.
                        fieldValue = rotateKeys;
                        return this.rotateKeysFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (plan == null) {
                            fieldValue = new PlanEntity();
                            return false;
                        } else {
                            fieldValue = plan;
                        }
                        return this.planFieldSpecified;
                    }
                    break;
                // Both 8014059 and 5139839 end in 9, so this case tests two ids.
                case 9:
                    if (fieldId == 8014059) {
                        if (cvs3Endpoints == null) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        } else {
                            fieldValue = cvs3Endpoints;
                        }
                        return this.cvs3EndpointsFieldSpecified;
                    }
                    if (fieldId == 5139839) {
                        if (userGroups == null) {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        } else {
                            fieldValue = userGroups;
                        }
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matched a case but not the exact number also end up here, as do
            // ids of fields defined in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts fieldValue to the field's type; a value of the wrong type throws
        /// InvalidCastException, and a null for rotateKeys throws NullReferenceException when
        /// unboxed, while null for the other fields is stored and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        // Assigning through the property, not the backing field, is what raises
                        // the Specified flag.
                        this.bucket = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        this.owners = (List<UserEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        this.dataAccessNodes = (List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4872687) {
                        this.rotateKeys = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8014059) {
                        this.cvs3Endpoints = (List<ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 5139839) {
                        this.userGroups = (List<UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase, which handles the fields it defines.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed on unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty element object for the four list fields, one per call, for example a
        /// ClientEntity for 8014059; ids of non-list fields return null and, unlike getFieldValue,
        /// this method never consults ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2778144) {
                        return new UserEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        return new ClientEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 8014059) {
                        return new ClientEntity();
                    }
                    if (fieldId == 5139839) {
                        return new UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for any id; the method below does the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names must equal the property names exactly, since the C# string switch compares
        /// ordinally and case-sensitively; any other name is looked up by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "cvs3Endpoints":
                    return 8014059;
                case "userGroups":
                    return 5139839;
                case "rotateKeys":
                    return 4872687;
                case "owners":
                    return 2778144;
                case "plan":
                    return 3443497;
                case "dataAccessNodes":
                    return 6051235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true exactly for the four
        /// List-typed fields, and only rotateKeys uses PT_BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.PT_CONTAINER, 14305770, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new Fdef("owners", PrimitiveType.PT_CONTAINER, 2778144, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        return new Fdef("dataAccessNodes", PrimitiveType.PT_CONTAINER, 6051235, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4872687) {
                        return new Fdef("rotateKeys", PrimitiveType.PT_BOOL, 4872687, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.PT_CONTAINER, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8014059) {
                        return new Fdef("cvs3Endpoints", PrimitiveType.PT_CONTAINER, 8014059, true, false);
                    }
                    if (fieldId == 5139839) {
                        return new Fdef("userGroups", PrimitiveType.PT_CONTAINER, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions to the list returned by ProcessingInfoBase, in an
        /// order that differs from the declarations; the Fdef values must stay in step with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rtVec = base.getAllFields();
            rtVec.Add(new Fdef("rotateKeys", PrimitiveType.PT_BOOL, 4872687, false, false));
            rtVec.Add(new Fdef("bucket", PrimitiveType.PT_CONTAINER, 14305770, false, false));
            rtVec.Add(new Fdef("cvs3Endpoints", PrimitiveType.PT_CONTAINER, 8014059, true, false));
            rtVec.Add(new Fdef("userGroups", PrimitiveType.PT_CONTAINER, 5139839, true, false));
            rtVec.Add(new Fdef("owners", PrimitiveType.PT_CONTAINER, 2778144, true, false));
            rtVec.Add(new Fdef("plan", PrimitiveType.PT_CONTAINER, 3443497, false, false));
            rtVec.Add(new Fdef("dataAccessNodes", PrimitiveType.PT_CONTAINER, 6051235, true, false));
            return rtVec;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; for a known id, an attribute kind not
        /// declared on that property returns null without consulting ProcessingInfoBase, while
        /// unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        switch(attributeName) {
                            // bucket has no list case, since it holds a single entity rather than
                            // a List.
                            case AttributeEnum.text: return new TextAttribute() { text = "S3 bucket" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319428L };
                            case AttributeEnum.protoMember: return new ProtoMember(14305770L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "Owners" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319432L };
                            case AttributeEnum.protoMember: return new ProtoMember(2778144L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "Data Access Nodes" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319430L };
                            case AttributeEnum.protoMember: return new ProtoMember(6051235L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4872687) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "Create/Rotate keys" };
                            // rotateKeys answers xmlattribute instead of xmlelement, matching the
                            // XmlAttribute on its property.
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319434L };
                            case AttributeEnum.protoMember: return new ProtoMember(4872687L);
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "Storage Plan" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319429L };
                            case AttributeEnum.protoMember: return new ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8014059) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "CVS3 endpoints" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute("cvs3Endpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319431L };
                            case AttributeEnum.protoMember: return new ProtoMember(8014059L);
                        }
                        return null;
                    }
                    if (fieldId == 5139839) {
                        switch(attributeName) {
                            case AttributeEnum.text: return new TextAttribute() { text = "User Groups" };
                            case AttributeEnum.xmlelement: return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 36319433L };
                            case AttributeEnum.protoMember: return new ProtoMember(5139839L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protobuf: return new ProtoContract();
                case AttributeEnum.protobufClass: return new ProtoClass(505154121L);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new XmlRootAttribute("App_CreateS3BucketRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
