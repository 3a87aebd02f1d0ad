/*
 * Two request/info message types are defined here, each a ProcessingInfoBase subclass whose
 * properties carry XML and protobuf-style attributes. Every property setter also raises a private
 * "Specified" flag, so callers can tell a field that was assigned from one left at its default,
 * and the is…Set properties expose that flag read-only. A set of overrides lets generic code reach
 * each field by numeric id rather than by property name. Those overrides read and write values,
 * report type definitions and rebuild the declared attributes. Each override first picks a branch
 * by fieldId % 10, then compares the exact id, and hands any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
    /// <summary>
    /// Request carrying a list of DDB disks plus an operation type, with optional target path,
    /// MediaAgent id and disk id. The MandatoryFields entry and the Required attribute both name
    /// opType, so it is the only field this class marks as mandatory.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014124338)]
    [MandatoryFields(new string[] { "/TorlaTia_MADDBDiskMgmtReq/@opType" })]
    public class MADDBDiskMgmtReq:ProcessingInfoBase {
        
        // Backing list for disks. It stays null until assigned, and getFieldValue reports a null
        // list as unset.
        private System.Collections.Generic.List<DDBDiskInfo> disksField;
        
        private string opTypeField;
        
        private string targetPathField;
        
        // Integer fields default to 0, so only targetMAIdFieldSpecified separates "never set" from
        // an explicit 0.
        private int targetMAIdField;
        
        private int targetDiskIdField;
        
        // Each DDBDiskInfo is written as a repeated unqualified "disks" element rather than inside
        // a wrapper element; the List attribute names the element type for the generic reflection
        // path.
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DDBDiskInfo")]
        [ProtoMember(11708022)]
        public System.Collections.Generic.List<DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue later treats a
                // null list as unset anyway.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        // Read-only view of the specified flag. The setter discards its value, so the flag can be
        // raised only through the disks setter and nothing here ever clears it.
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        // Serialized as an XML attribute on the root element. The Text and LocaleMsg attributes
        // attach a description and a message id to the field.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [Text(text = "Type of operation to be performed on the input disks")]
        [ProtoMember(12335291)]
        [LocaleMsg(messageId=39982511)]
        public string opType {
            get {
                return this.opTypeField;
            }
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
        
        // Optional string attribute. Like the other setters, assigning null here still marks it as
        // set.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16718166)]
        [Text(text = "Target path for Move DDB disk operation")]
        [LocaleMsg(messageId=39982513)]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }
        
        // The three target fields (targetMAId, targetDiskId, targetPath) are all optional
        // attributes, and nothing in this class checks them against opType.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16596704)]
        [Text(text = "Id of the target MediaAgent for Move DDB disk operation")]
        [LocaleMsg(messageId=39982512)]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet {
            get {
                return this.targetMAIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9719945)]
        [Text(text = "Id of the target DDB disk for Move DDB disk operation")]
        [LocaleMsg(messageId=39982514)]
        public int targetDiskId {
            get {
                return this.targetDiskIdField;
            }
            set {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
            }
        }

        public bool istargetDiskIdSet {
            get {
                return this.targetDiskIdFieldSpecified;
            }
            set {
            }
        }

        // Returns the class name, namespace and the same numeric class id as the ProtoClass
        // attribute, 2014124338.
        public override Cdef getClassDef() {
            return new Cdef("MADDBDiskMgmtReq", "DraveMex", 2014124338);
        }

        // Writes the current value into fieldValue and returns whether it was explicitly set. A
        // false result with a value filled in means the caller got a default, not data that was
        // supplied.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap pre-filter before the exact id test; for example
            // 12335291 % 10 = 1 reaches case 1, and 16718166 % 10 = 6 reaches case 6. Two ids
            // ending in the same digit would share a case, so a new field must add its exact-id
            // check inside that case.
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 11708022) {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even if disks was assigned null explicitly. Callers therefore never
                        // receive null for this field.
                        if (this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16596704) {
                        fieldValue = this.targetMAId;
                        return this.targetMAIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9719945) {
                        fieldValue = this.targetDiskId;
                        return this.targetDiskIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 16718166) {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    break;
                }
            }
            // Any id not matched above, including one whose last digit hits a case but whose exact
            // value differs, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public properties, so every successful call also raises the matching
        // specified flag.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 12335291) {
                        this.opType = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 11708022) {
                        this.disks = (System.Collections.Generic.List<DDBDiskInfo>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16596704) {
                        // The (int) unboxing throws if fieldValue is null or a boxed value of
                        // another type; the string casts accept null but throw for non-string
                        // objects.
                        this.targetMAId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9719945) {
                        this.targetDiskId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 16718166) {
                        this.targetPath = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are forwarded so inherited fields stay writable through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map-typed fields, so every map entry goes to the base implementation.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new empty element for list fields so a generic reader can fill it and add it;
        // only disks (id 11708022, last digit 2) is a list here.
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if(fieldId == 11708022) {
                        return new DDBDiskInfo();
                    }
                    break;
                }
            }
            // Returns null for every other id, without consulting the base class.
            return null;
        }

        // Always null, since no field of this class is a map; the same holds for
        // getMapValueInstance below.
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        // Maps a property name to the id used by the other overrides, for example "targetDiskId"
        // to 9719945, which getFieldValue then reaches through case 5. The match is exact and
        // case-sensitive, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "disks": {
                    return 11708022;
                }
                case "opType": {
                    return 12335291;
                }
                case "targetPath": {
                    return 16718166;
                }
                case "targetMAId": {
                    return 16596704;
                }
                case "targetDiskId": {
                    return 9719945;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a field descriptor holding the name, primitive kind and id. Among this class's
        // fields, only disks sets the fourth flag to true, and it is also the only list.
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.string_, 12335291, false, false);
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 11708022) {
                        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16596704) {
                        return new Fdef("targetMAId", PrimitiveType.int_, 16596704, false, false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9719945) {
                        return new Fdef("targetDiskId", PrimitiveType.int_, 9719945, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 16718166) {
                        return new Fdef("targetPath", PrimitiveType.string_, 16718166, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's descriptors and appends this class's five, so inherited
        // fields come first. The order here differs from declaration order, with disks last.
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs=base.getAllFields();
            fdefs.Add(new Fdef("opType", PrimitiveType.string_, 12335291, false, false));
            fdefs.Add(new Fdef("targetPath", PrimitiveType.string_, 16718166, false, false));
            fdefs.Add(new Fdef("targetMAId", PrimitiveType.int_, 16596704, false, false));
            fdefs.Add(new Fdef("targetDiskId", PrimitiveType.int_, 9719945, false, false));
            fdefs.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            return fdefs;
        }

        // Rebuilds, on request, an attribute equal to the one declared on the property, so
        // metadata can be read without reflection.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 12335291) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();

                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Type of operation to be performed on the input disks"};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982511};

                            case AttributeEnum.ProtoMember: return new ProtoMember(12335291);

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // rather than falling through to the base class.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 11708022) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember: return new ProtoMember(11708022);

                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.DDBDiskInfo");
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16596704) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Id of the target MediaAgent for Move DDB disk operation"};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982512};

                            case AttributeEnum.ProtoMember: return new ProtoMember(16596704);

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9719945) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Id of the target DDB disk for Move DDB disk operation"};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982514};

                            case AttributeEnum.ProtoMember: return new ProtoMember(9719945);

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 16718166) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Target path for Move DDB disk operation"};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982513};

                            case AttributeEnum.ProtoMember: return new ProtoMember(16718166);

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes. The ProtoClass id and the XmlRoot name must match
        // the declarations above the class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(2014124338);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                // MandatoryFields is not among the attributes returned here.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MADDBDiskMgmtReq"){Namespace="", IsNullable=false};
            }
            // Unlike the field-level lookup, an unmatched class attribute returns null directly
            // and does not ask the base class.
            return null;
        }

        // Flags default to false, so a newly constructed object reports every field of this class
        // as unset until its setter runs.
        private bool disksFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool targetPathFieldSpecified = false;

        private bool targetMAIdFieldSpecified = false;

        private bool targetDiskIdFieldSpecified = false;

    }

    /// <summary>
    /// Describes storage with a device type, a storage pool type and a storage type, using the same
    /// specified-flag and field-id pattern as MADDBDiskMgmtReq. No field of this class is marked as
    /// required.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014383529)]
    public class StorageInfo:ProcessingInfoBase {
        
        /// <summary>
        /// deviceType is handled as a class-typed field (PrimitiveType.class_), while the other two
        /// are enums.
        /// </summary>
        private DeviceType deviceTypeField;
        
        private StoragePoolType storagePoolTypeField;
        
        private StorageType storageTypeField;
        
        /// <summary>
        /// Written as an unqualified child element; the other two fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9438896)]
        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-valued attribute. Its default is the enum's zero value, so the specified flag is
        /// what shows whether it was really chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15018257)]
        [Text(text = "Type of Storage Pool")]
        [LocaleMsg(messageId=39982515)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike storagePoolType, this field carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those on its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("StorageInfo", "DraveMex", 2014383529);
        }

        /// <summary>
        /// Ids 11309141, 9438896 and 15018257 end in 1, 6 and 7, which selects the case blocks
        /// below before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 11309141) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9438896) {
                        // A null deviceType is returned as a fresh DeviceType instance and
                        // reported as unset, so callers get a non-null object.
                        if (this.deviceType == null) {
                            fieldValue = new DeviceType();
                            return false;
                        }
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15018257) {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The enum and DeviceType casts throw if fieldValue holds an incompatible type; unboxing
        /// null into either enum throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 11309141) {
                        this.storageType = (StorageType)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9438896) {
                        this.deviceType = (DeviceType)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15018257) {
                        this.storagePoolType = (StoragePoolType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Name lookup is exact; for example "storageType" yields 11309141, which getFieldDef
        /// reaches through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceType": {
                    return 9438896;
                }
                case "storagePoolType": {
                    return 15018257;
                }
                case "storageType": {
                    return 11309141;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the two enum fields set the fifth Fdef flag to true; deviceType sets both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 11309141) {
                        return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9438896) {
                        return new Fdef("deviceType", PrimitiveType.class_, 9438896, false, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15018257) {
                        return new Fdef("storagePoolType", PrimitiveType.enum_, 15018257, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base descriptors, with the two enum fields before deviceType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs=base.getAllFields();
            fdefs.Add(new Fdef("storagePoolType", PrimitiveType.enum_, 15018257, false, true));
            fdefs.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));
            fdefs.Add(new Fdef("deviceType", PrimitiveType.class_, 9438896, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each field's case returns only the attributes actually declared on that property; any
        /// other attribute asked for a known id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if(fieldId == 11309141) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember: return new ProtoMember(11309141);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9438896) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember: return new ProtoMember(9438896);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15018257) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Type of Storage Pool"};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982515};

                            case AttributeEnum.ProtoMember: return new ProtoMember(15018257);

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for StorageInfo. The ProtoClass id 2014383529 matches the one
        /// getClassDef returns.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(2014383529);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Set only by the property setters and never reset, so once a field is assigned it stays
        /// reported as set.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        private bool storagePoolTypeFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;

    }
}
