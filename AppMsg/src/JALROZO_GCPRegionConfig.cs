/*
 * Holds a region configuration message with seven optional members: subnet, VPC, bucket and region
 * detail objects, an instance type string, an encryption key string, and an auto-select flag. Each
 * member can be read and written through its typed property or through a numeric field id. Every
 * property setter records that its member was explicitly assigned, and the matching is...Set
 * property reports that record. The id-based methods pick a branch from fieldId%10, confirm the
 * full id, and otherwise defer to ProcessingInfoBase. The remaining overrides rebuild at runtime
 * the same class and member attributes declared in the source.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 513987600 is repeated in getClassDef and getClassAttribute, and the root
    /// name is repeated in getClassAttribute, so any change here must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513987600)]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_GCPRegionConfig", Namespace="", IsNullable=false)]
    public class JALROZO_GCPRegionConfig : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the values; they are paired with the Specified flags below, which
        /// record whether each value was assigned rather than merely defaulted.
        /// </summary>
        private JALROZO_GCP_SubnetDetails subnetDetailsField;
        
        private bool autoSelectInstanceTypeField;
        
        private string instanceTypeField;
        
        private JALROZO_GCP_VirtualPrivateCloudDetails vpcDetailsField;
        
        private string encryptionKeyField;
        
        private JALROZO_GCP_BucketDetails bucketDetailsField;
        
        private JALROZO_GCP_RegionDetails regionDetailsField;
        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true. Nothing in
        /// this class sets it back to false, and assigning null still sets it, so a flag means
        /// "assigned at least once", not "holds a value".
        /// </summary>
        private bool subnetDetailsFieldSpecified=false;
        private bool autoSelectInstanceTypeFieldSpecified=false;
        private bool instanceTypeFieldSpecified=false;
        private bool vpcDetailsFieldSpecified=false;
        private bool encryptionKeyFieldSpecified=false;
        private bool bucketDetailsFieldSpecified=false;
        private bool regionDetailsFieldSpecified=false;
        
        /// <summary>
        /// The ProtoMember id 4273189 is the key used for this member by getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute; all of
        /// them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4273189)]
        [XmlManagedMsg.TextAttribute(text="Subnet Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318895)]
        public JALROZO_GCP_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            // Marks the member as specified on every assignment, including null.
            set {
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// only change through the subnetDetails setter.
        /// </summary>
        public bool issubnetDetailsSet {
            get {
                return this.subnetDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so the Specified flag is the only way to tell an explicit
        /// false from a value that was never provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2908314)]
        [XmlManagedMsg.TextAttribute(text="Auto Select Instance Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318897)]
        public bool autoSelectInstanceType {
            get {
                return this.autoSelectInstanceTypeField;
            }
            // Even assigning false marks the flag as set, which getFieldValue then reports as
            // true.
            set {
                this.autoSelectInstanceTypeField = value;
                this.autoSelectInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the autoSelectInstanceType setter changes this result.
        /// </summary>
        public bool isautoSelectInstanceTypeSet {
            get {
                return this.autoSelectInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the four class-typed
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        [XmlManagedMsg.TextAttribute(text="Instance Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318898)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            // A null or empty string still marks the member as specified.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether instanceType has been assigned, not whether the string is
        /// non-empty.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 15767833 shares the remainder 3 with instanceType's 542063, so both
        /// fall into the same case branch in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15767833)]
        [XmlManagedMsg.TextAttribute(text="Vpc Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318894)]
        public JALROZO_GCP_VirtualPrivateCloudDetails vpcDetails {
            get {
                return this.vpcDetailsField;
            }
            // Assigning null still sets vpcDetailsFieldSpecified, but getFieldValue will report
            // false for a null value.
            set {
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property cannot be used to clear or force the flag.
        /// </summary>
        public bool isvpcDetailsSet {
            get {
                return this.vpcDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text; this class applies no transformation to the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107612)]
        [XmlManagedMsg.TextAttribute(text="Encryption Key")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318899)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            // Marks the key as specified whenever it is assigned, regardless of content.
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows encryptionKey's setter only.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 9839864 shares the remainder 4 with autoSelectInstanceType's 2908314,
        /// so the id-based methods test both ids in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9839864)]
        [XmlManagedMsg.TextAttribute(text="Bucket Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318896)]
        public JALROZO_GCP_BucketDetails bucketDetails {
            get {
                return this.bucketDetailsField;
            }
            // Records the assignment even when the value is null.
            set {
                this.bucketDetailsField = value;
                this.bucketDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; reports whether bucketDetails has been set.
        /// </summary>
        public bool isbucketDetailsSet {
            get {
                return this.bucketDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 1140910 is the only one here with remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1140910)]
        [XmlManagedMsg.TextAttribute(text="Region Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318893)]
        public JALROZO_GCP_RegionDetails regionDetails {
            get {
                return this.regionDetailsField;
            }
            // Sets the flag for any assignment, null included.
            set {
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this value cannot be changed directly.
        /// </summary>
        public bool isregionDetailsSet {
            get {
                return this.regionDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this message type by class name, namespace and the same 513987600 id used in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JALROZO_GCPRegionConfig","AppMsg",513987600);
        }
        
        /// <summary>
        /// Returns true only when the member has been assigned, and passes the value out through
        /// fieldValue. The remainder narrows the search before exact ids are compared. For example,
        /// 15767833 % 10 is 3, it fails the 542063 test, and it then matches vpcDetails. Any id
        /// that has a known remainder but matches no member breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1140910)) {
                        // A null object member yields a freshly constructed empty instance and
                        // false, even if null had been assigned and the flag is true. Callers
                        // therefore never receive null for these four members.
                        if ((this.regionDetails == null)) {
                            fieldValue = new JALROZO_GCP_RegionDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.regionDetails;
                            return this.regionDetailsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==14107612)) {
                        // String members are passed out as is, so fieldValue may be null while the
                        // result is true if null was assigned.
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId==15767833)) {
                        if ((this.vpcDetails == null)) {
                            fieldValue = new JALROZO_GCP_VirtualPrivateCloudDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.vpcDetails;
                            return this.vpcDetailsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==2908314)) {
                        // The bool is boxed into fieldValue; the result distinguishes an explicit
                        // false from an unset default.
                        fieldValue = this.autoSelectInstanceType;
                        return this.autoSelectInstanceTypeFieldSpecified;
                    }
                    if ((fieldId==9839864)) {
                        if ((this.bucketDetails == null)) {
                            fieldValue = new JALROZO_GCP_BucketDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.bucketDetails;
                            return this.bucketDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==4273189)) {
                        if ((this.subnetDetails == null)) {
                            fieldValue = new JALROZO_GCP_SubnetDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.subnetDetails;
                            return this.subnetDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including those whose remainder has no case here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each successful call also marks the member as
        /// specified. fieldValue must match the member's type. A wrong type throws
        /// InvalidCastException, and null for autoSelectInstanceType throws because it cannot be
        /// unboxed to bool. Null is accepted for the string and class members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1140910)) {
                        // Uses the same remainder-then-exact-id dispatch as getFieldValue; 1140910
                        // % 10 is 0.
                        this.regionDetails = ((JALROZO_GCP_RegionDetails)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==14107612)) {
                        this.encryptionKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==542063)) {
                        this.instanceType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==15767833)) {
                        this.vpcDetails = ((JALROZO_GCP_VirtualPrivateCloudDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==2908314)) {
                        // Unboxing requires a boxed bool exactly; a boxed integer or string fails
                        // the cast.
                        this.autoSelectInstanceType = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId==9839864)) {
                        this.bucketDetails = ((JALROZO_GCP_BucketDetails)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==4273189)) {
                        this.subnetDetails = ((JALROZO_GCP_SubnetDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no collection members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids; there are no map keys among this class's members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names to their ProtoMember ids. For example,
        /// "vpcDetails" gives 15767833, while "VpcDetails" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetDetails":
                    return 4273189;
                case "autoSelectInstanceType":
                    return 2908314;
                case "instanceType":
                    return 542063;
                case "vpcDetails":
                    return 15767833;
                case "encryptionKey":
                    return 14107612;
                case "bucketDetails":
                    return 9839864;
                case "regionDetails":
                    return 1140910;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the member name, its PrimitiveType, and the id. Each
        /// of the four detail objects is described as Class, and each of the other three as String
        /// or Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1140910)) {
                        // The two trailing false arguments are the same for every member of this
                        // class.
                        return new Fdef("regionDetails", PrimitiveType.Class, 1140910, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==14107612)) {
                        return new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==542063)) {
                        return new Fdef("instanceType", PrimitiveType.String, 542063, false, false);
                    }
                    if ((fieldId==15767833)) {
                        return new Fdef("vpcDetails", PrimitiveType.Class, 15767833, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==2908314)) {
                        return new Fdef("autoSelectInstanceType", PrimitiveType.Bool, 2908314, false, false);
                    }
                    if ((fieldId==9839864)) {
                        return new Fdef("bucketDetails", PrimitiveType.Class, 9839864, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==4273189)) {
                        return new Fdef("subnetDetails", PrimitiveType.Class, 4273189, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids sharing a remainder with no exact match, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven members, so inherited
        /// fields come first. The appended order (bool, two strings, then the four class members)
        /// differs from the declaration order. The method adds to the list returned by the base
        /// call and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("autoSelectInstanceType", PrimitiveType.Bool, 2908314, false, false));
            fieldList.Add(new Fdef("instanceType", PrimitiveType.String, 542063, false, false));
            fieldList.Add(new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false));
            fieldList.Add(new Fdef("subnetDetails", PrimitiveType.Class, 4273189, false, false));
            fieldList.Add(new Fdef("vpcDetails", PrimitiveType.Class, 15767833, false, false));
            fieldList.Add(new Fdef("bucketDetails", PrimitiveType.Class, 9839864, false, false));
            fieldList.Add(new Fdef("regionDetails", PrimitiveType.Class, 1140910, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property as new objects per call. A known id
        /// with an attribute kind that member does not carry returns null, not the base result. For
        /// example, asking 14107612 for XmlElementAttribute returns null because that member is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1140910)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId values must match the LocaleMsgAttribute on the
                                // corresponding property.
                                return new LocaleMsgAttribute(){messageId=36318893};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1140910);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Region Details"};
                            case AttributeEnum.XmlElementAttribute:
                                // Object members report XmlElementAttribute with the unqualified
                                // form, and the scalar members report XmlAttributeAttribute; the
                                // other kind yields null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==14107612)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318899};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14107612);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Encryption Key"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==542063)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318898};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Instance Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==15767833)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318894};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15767833);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Vpc Details"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==2908314)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318897};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2908314);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Auto Select Instance Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==9839864)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318896};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9839864);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Bucket Details"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==4273189)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36318895};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4273189);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Subnet Details"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513987600);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the Namespace and IsNullable settings repeat the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_GCPRegionConfig"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
