/*
 * Holds one region's cloud settings: subnet, storage, VPC, a single security group, a list of
 * security groups, a key pair name, region details and an auto-detect flag. Every property setter
 * also raises a private "specified" flag, so callers can tell a field that was never assigned from
 * one that holds a default or null. A second, id-driven interface (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId) reaches the same eight fields by the numeric
 * ids given in their ProtoMember attributes. It narrows on id % 10 and then on the exact id, and
 * ids it does not own go to ProcessingInfoBase. The attribute methods rebuild at runtime the same
 * attributes declared on the class and its properties, so each id, label and message id appears in
 * several places and all copies must be changed together.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 519069271 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name, empty namespace and IsNullable=false are repeated in getClassAttribute; a
    /// change here must be copied to both.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(519069271L), System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig", Namespace="", IsNullable=false)]
    public class CVAS_Amazon_RegionConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for subnetDetails; it starts null and is written only through the
        /// property, which setFieldValue also uses, so its specified flag stays in step.
        /// </summary>
        private CVAS_Amazon_SubnetDetails subnetDetailsField;

        private CVAS_Amazon_StorageDetails storageDetailsField;

        /// <summary>
        /// Starts false, which is also a valid assigned value, so only isautoDetectUsingTagSet
        /// tells an unset flag from one set to false.
        /// </summary>
        private bool autoDetectUsingTagField;

        private CVAS_Amazon_VirtualPrivateCloudDetails vpcDetailsField;

        private CVAS_Amazon_SecurityGroupDetails securityGroupDetailsField;

        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue hands out a fresh empty list
        /// while it is null, and that list is not stored here.
        /// </summary>
        private System.Collections.Generic.List<CVAS_Amazon_SecurityGroupDetails> securityGroupsField;

        private string keyPairField;

        private CVAS_Amazon_RegionDetails regionDetailsField;

        /// <summary>
        /// ProtoMember 4273189 doubles as the field id in every switch below and in
        /// getNameToFieldId; Form=Unqualified writes the child element without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Subnet Details"), XmlManagedMsg.ProtoMember(4273189L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318881L)]
        public CVAS_Amazon_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            set {
                // The value is stored as given, null included.
                this.subnetDetailsField = value;
                // The flag is raised even when value is null, so issubnetDetailsSet can read true
                // while getFieldValue for 4273189 still returns false, because that method tests
                // for null before it reads the flag.
                this.subnetDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the subnetDetails setter has ever run. The flag is never reset in this
        /// class, so once true it stays true.
        /// </summary>
        public bool issubnetDetailsSet {
            get {
                return this.subnetDetailsFieldSpecified;
            }
            // Writes through this property are discarded, so the flag can be changed only through
            // subnetDetails.
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 2332487 is the id that getFieldValue and setFieldValue match in their case 7
        /// branch, since 2332487 % 10 is 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Details"), XmlManagedMsg.ProtoMember(2332487L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318884L)]
        public CVAS_Amazon_StorageDetails storageDetails {
            get {
                return this.storageDetailsField;
            }
            set {
                // Like the other message-typed fields, null is accepted and still counts as
                // specified.
                this.storageDetailsField = value;
                this.storageDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once storageDetails has been assigned by any route, including setFieldValue with id
        /// 2332487.
        /// </summary>
        public bool isstorageDetailsSet {
            get {
                return this.storageDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element, so getFieldAttribute offers
        /// XM_aXMLATTRIBUTE for this id and no XML element form.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Auto Detect Using Tag"), XmlManagedMsg.ProtoMember(8253384L), XmlManagedMsg.LocaleMsgAttribute(messageId=36318885L), System.Xml.Serialization.XmlAttribute()]
        public bool autoDetectUsingTag {
            get {
                return this.autoDetectUsingTagField;
            }
            set {
                // A plain bool has no null state, so the specified flag below is the only way to
                // leave it out of the output.
                this.autoDetectUsingTagField = value;
                this.autoDetectUsingTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter below means this flag follows only the autoDetectUsingTag setter.
        /// </summary>
        public bool isautoDetectUsingTagSet {
            get {
                return this.autoDetectUsingTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 15767833 gives remainder 3, the only id in case 3 of the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VPC Details"), XmlManagedMsg.ProtoMember(15767833L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318880L)]
        public CVAS_Amazon_VirtualPrivateCloudDetails vpcDetails {
            get {
                return this.vpcDetailsField;
            }
            set {
                // Accepts null; getFieldValue then hands out a new empty VPC details object and
                // returns false.
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set by the vpcDetails setter and never cleared here.
        /// </summary>
        public bool isvpcDetailsSet {
            get {
                return this.vpcDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single security group; the separate securityGroups list below holds many. Its id
        /// 2753059 shares remainder 9 with subnetDetails, so both ids are tested one after the
        /// other in case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Security Group Details"), XmlManagedMsg.ProtoMember(2753059L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318882L)]
        public CVAS_Amazon_SecurityGroupDetails securityGroupDetails {
            get {
                return this.securityGroupDetailsField;
            }
            set {
                // Stored as given; no copy is made.
                this.securityGroupDetailsField = value;
                this.securityGroupDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether securityGroupDetails was assigned, not the state of the
        /// securityGroups list.
        /// </summary>
        public bool issecurityGroupDetailsSet {
            get {
                return this.securityGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name "securityGroups" on a List makes XmlSerializer write each item as
        /// its own repeated securityGroups element with no wrapper element. ListAttribute names the
        /// element type, which getElementInstance also creates for id 13552948.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Security Group"), XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_SecurityGroupDetails"), XmlManagedMsg.ProtoMember(13552948L), System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318883L)]
        public System.Collections.Generic.List<CVAS_Amazon_SecurityGroupDetails> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                // The list is stored by reference, so later Add or Remove calls on the caller's
                // list change this object's contents without touching the flag.
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after the list property was assigned, even if the list assigned was null or empty.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; a null string is stored and returned as null, with no
        /// empty default in getFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Key Pair"), XmlManagedMsg.ProtoMember(6499801L), XmlManagedMsg.LocaleMsgAttribute(messageId=36318886L), System.Xml.Serialization.XmlAttribute()]
        public string keyPair {
            get {
                return this.keyPairField;
            }
            set {
                // Null is kept as null here, unlike the message fields, which getFieldValue swaps
                // for new objects.
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set only by the keyPair setter, including calls from setFieldValue with id 6499801.
        /// </summary>
        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1140910 gives remainder 0 and is the only id in case 0 of the switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Region Details"), XmlManagedMsg.ProtoMember(1140910L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36318879L)]
        public CVAS_Amazon_RegionDetails regionDetails {
            get {
                return this.regionDetailsField;
            }
            set {
                // Null is stored and counted as specified, as with the other message fields.
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether regionDetails was ever assigned.
        /// </summary>
        public bool isregionDetailsSet {
            get {
                return this.regionDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the class id
        /// that matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_RegionConfig","AppMsg",519069271);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Ids are bucketed
        /// by their last digit, for example 13552948 % 10 = 8, then matched exactly. A null message
        /// or list field yields a new empty instance and false; a non-null one yields the stored
        /// object and its specified flag. Ids not matched here, including ids whose last digit hits
        /// a case but match no field, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1140910) {
                        // Testing null first lets callers always get an object back for message
                        // fields, but the flag is skipped, so a field set to null reports false.
                        if ((this.regionDetails == null)) {
                            // The new object is not stored, so changes a caller makes to it are
                            // lost unless passed back through setFieldValue.
                            fieldValue = new CVAS_Amazon_RegionDetails();
                            return false;
                        }
                        fieldValue = this.regionDetails;
                        return this.regionDetailsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6499801) {
                        // No null substitution for the string; a null keyPair comes back as null
                        // together with its flag.
                        fieldValue = this.keyPair;
                        return this.keyPairFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15767833) {
                        if ((this.vpcDetails == null)) {
                            fieldValue = new CVAS_Amazon_VirtualPrivateCloudDetails();
                            return false;
                        }
                        fieldValue = this.vpcDetails;
                        return this.vpcDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8253384) {
                        // The bool is boxed into fieldValue; an unset flag returns false with the
                        // value false.
                        fieldValue = this.autoDetectUsingTag;
                        return this.autoDetectUsingTagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2332487) {
                        if ((this.storageDetails == null)) {
                            fieldValue = new CVAS_Amazon_StorageDetails();
                            return false;
                        }
                        fieldValue = this.storageDetails;
                        return this.storageDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13552948) {
                        if ((this.securityGroups == null)) {
                            // A fresh empty list is given on each call while the field is null;
                            // repeated calls return different lists.
                            fieldValue = new System.Collections.Generic.List<CVAS_Amazon_SecurityGroupDetails>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    // Remainder 9 holds two ids; 4273189 is tested first, then 2753059.
                    if (fieldId == 4273189) {
                        if ((this.subnetDetails == null)) {
                            fieldValue = new CVAS_Amazon_SubnetDetails();
                            return false;
                        }
                        fieldValue = this.subnetDetails;
                        return this.subnetDetailsFieldSpecified;
                    }
                    if (fieldId == 2753059) {
                        if ((this.securityGroupDetails == null)) {
                            fieldValue = new CVAS_Amazon_SecurityGroupDetails();
                            return false;
                        }
                        fieldValue = this.securityGroupDetails;
                        return this.securityGroupDetailsFieldSpecified;
                    }
                    break;
            }
            // For example, id 19 lands in case 9, matches neither field, breaks out of the switch
            // and is handled here by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a value to the property for the given id, so the matching specified flag is
        /// raised just as with direct assignment. The casts expect the exact field types, so a
        /// value of another type throws InvalidCastException; ids not matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1140910) {
                        // A null value casts to null and is stored, and the field then counts as
                        // specified.
                        this.regionDetails = ((CVAS_Amazon_RegionDetails)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6499801) {
                        // A string cast; null passes through and keyPair then counts as specified.
                        this.keyPair = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15767833) {
                        this.vpcDetails = ((CVAS_Amazon_VirtualPrivateCloudDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8253384) {
                        // Unboxing a null object to bool throws NullReferenceException, so this id
                        // needs a boxed bool.
                        this.autoDetectUsingTag = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2332487) {
                        this.storageDetails = ((CVAS_Amazon_StorageDetails)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13552948) {
                        // The cast keeps the same list object, so the caller and this message
                        // share it afterwards.
                        this.securityGroups = ((System.Collections.Generic.List<CVAS_Amazon_SecurityGroupDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4273189) {
                        this.subnetDetails = ((CVAS_Amazon_SubnetDetails)(fieldValue));
                        return;
                    }
                    if (fieldId == 2753059) {
                        // Reached only when 4273189 did not match, since both ids share remainder
                        // 9.
                        this.securityGroupDetails = ((CVAS_Amazon_SecurityGroupDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Makes a new element for a list field while it is being filled. Only id 13552948 is
        /// answered here; every other id returns null, and unlike most methods here this one does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13552948) {
                        return new CVAS_Amazon_SecurityGroupDetails();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id returns null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, every id returns null here without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id; the match is exact and case-sensitive, for
        /// example "keyPair" gives 6499801. Names not listed are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetDetails":
                    return 4273189;
                case "storageDetails":
                    return 2332487;
                case "autoDetectUsingTag":
                    return 8253384;
                case "vpcDetails":
                    return 15767833;
                case "securityGroupDetails":
                    return 2753059;
                case "securityGroups":
                    return 13552948;
                case "keyPair":
                    return 6499801;
                case "regionDetails":
                    return 1140910;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, value kind and id. The fourth
        /// argument is true only for securityGroups, the single list field; the fifth is false for
        /// all eight fields. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1140910) {
                        return new XmlManagedMsg.Fdef("regionDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,1140910u,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 6499801) {
                        return new XmlManagedMsg.Fdef("keyPair",XmlManagedMsg.PrimitiveType.XM_pSTRING,6499801u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 15767833) {
                        return new XmlManagedMsg.Fdef("vpcDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,15767833u,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 8253384) {
                        return new XmlManagedMsg.Fdef("autoDetectUsingTag",XmlManagedMsg.PrimitiveType.XM_pBOOL,8253384u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 2332487) {
                        return new XmlManagedMsg.Fdef("storageDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,2332487u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 13552948) {
                        // The only descriptor with the fourth argument set to true, matching the
                        // List type of securityGroups.
                        return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,13552948u,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 4273189) {
                        return new XmlManagedMsg.Fdef("subnetDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,4273189u,false,false);
                    }
                    if (fieldId == 2753059) {
                        return new XmlManagedMsg.Fdef("securityGroupDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,2753059u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors. The order,
        /// bool and string fields first and then the message fields, differs from the declaration
        /// order, so code that relies on it must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Each descriptor here must match the one getFieldDef returns for the same id.
            result.Add(new XmlManagedMsg.Fdef("autoDetectUsingTag",XmlManagedMsg.PrimitiveType.XM_pBOOL,8253384u,false,false));
            result.Add(new XmlManagedMsg.Fdef("keyPair",XmlManagedMsg.PrimitiveType.XM_pSTRING,6499801u,false,false));
            result.Add(new XmlManagedMsg.Fdef("subnetDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,4273189u,false,false));
            result.Add(new XmlManagedMsg.Fdef("storageDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,2332487u,false,false));
            result.Add(new XmlManagedMsg.Fdef("vpcDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,15767833u,false,false));
            result.Add(new XmlManagedMsg.Fdef("securityGroupDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,2753059u,false,false));
            result.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,13552948u,true,false));
            result.Add(new XmlManagedMsg.Fdef("regionDetails",XmlManagedMsg.PrimitiveType.XM_pMESSAGE,1140910u,false,false));
            return result;
        }
        /// <summary>
        /// Rebuilds one declared attribute of a field on request, with the same values as on the
        /// property above. When an id owned here is asked for a kind it does not carry, the inner
        /// default returns null and the base class is not consulted; only ids not owned here reach
        /// the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1140910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Region Details";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                // Mirrors Form=Unqualified on the regionDetails property; no
                                // element name is set, so the property name is used.
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must stay equal to the LocaleMsgAttribute message id on the
                                // regionDetails property.
                                result.messageId = 36318879L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(1140910L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6499801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Key Pair";
                                return result;
                            }
                            // String and bool fields answer XM_aXMLATTRIBUTE instead of
                            // XM_aXMLELEMENT, so asking for the element form of keyPair returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XM_aXMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318886L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(6499801L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15767833) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "VPC Details";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318880L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(15767833L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8253384) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Auto Detect Using Tag";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318885L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(8253384L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2332487) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Storage Details";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318884L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(2332487L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13552948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Security Group";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                // The only element attribute built with an explicit name, matching
                                // the XmlElement("securityGroups") declaration on the list
                                // property.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("securityGroups");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            // XM_aLISTTYPE is answered only for this list field; for any other
                            // owned id it falls to that field's default and yields null.
                            case XmlManagedMsg.AttributeEnum.XM_aLISTTYPE: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_SecurityGroupDetails");
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318883L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(13552948L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    // Both fields ending in 9 are checked here in the same order as in
                    // getFieldValue.
                    if (fieldId == 4273189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Subnet Details";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318881L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(4273189L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2753059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XM_aTEXT: {
                                XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                result.text = "Security Group Details";
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aXMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aLOCALEMSG: {
                                XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318882L;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.XM_aPROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(2753059L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that match no field declared in this class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XM_aPROTOCLASS: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XM_aPROTOCLASSID: {
                    return new XmlManagedMsg.ProtoClass(519069271L);
                }
                case XmlManagedMsg.AttributeEnum.XM_aSERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XM_aXMLROOT: {
                    // Root element name and settings must match the XmlRoot declaration on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
            }
            return null;
        }
        /// <summary>
        /// Each specified flag starts false and is set only by its property setter, which
        /// setFieldValue also uses; no member of this class clears one.
        /// </summary>
        private bool subnetDetailsFieldSpecified = false;

        private bool storageDetailsFieldSpecified = false;

        private bool autoDetectUsingTagFieldSpecified = false;

        private bool vpcDetailsFieldSpecified = false;

        private bool securityGroupDetailsFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the securityGroups property itself, not changes to the list's
        /// contents.
        /// </summary>
        private bool securityGroupsFieldSpecified = false;

        private bool keyPairFieldSpecified = false;

        /// <summary>
        /// Until regionDetails is assigned, getFieldValue reports the field as unset even if a
        /// caller has changed an instance it handed out.
        /// </summary>
        private bool regionDetailsFieldSpecified = false;

    }
}
