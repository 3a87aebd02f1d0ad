/*
 * Four message classes, each holding a few fields that can be reached two ways: through ordinary
 * properties carrying XML and proto attributes, and through an id-based accessor protocol
 * overridden from ProcessingInfoBase. Every field has a private flag that its property setter
 * turns on, so readers can tell an assigned value from a default one. A caller typically turns a
 * property name into a numeric id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these first branches on the id's last
 * decimal digit (id % 10), then on the exact id, and hands any id it does not match to the base
 * class. The numeric ids appear in several places per field and must stay identical in all of
 * them.
 */
namespace AppMsg {
    /// <summary>
    /// Message with three nested-message fields, serialized under the XML root
    /// App_CaseManagerPseudoClientProperties. The class id 517272537 appears in the ProtoClass
    /// attribute, getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517272537L)]
    [System.Xml.Serialization.XmlRoot("App_CaseManagerPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class CaseManagerPseudoClientProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the three properties; whether each was assigned is kept separately
        /// in the flags at the end of the class.
        /// </summary>
        private EDiscoveryInfo eDiscoveryInfoField;
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// Written as an unqualified child element. Its proto id 15647257 is repeated in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15647257L)]
        public EDiscoveryInfo eDiscoveryInfo {
            get { return eDiscoveryInfoField; }
            // The flag turns on for any assignment, including null, so it means "assigned" rather
            // than "non-null". No code in this class turns it back off.
            set { eDiscoveryInfoField = value; eDiscoveryInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the assignment flag. The setter is empty, so assigning to this property is
        /// silently discarded and cannot clear or set the flag.
        /// </summary>
        public bool iseDiscoveryInfoSet {
            get { return eDiscoveryInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get { return subClientEntityField; }
            set { subClientEntityField = value; subClientEntityFieldSpecified = true; }
        }
        public bool issubClientEntitySet {
            get { return subClientEntityFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get { return storagePolicyField; }
            set { storagePolicyField = value; storagePolicyFieldSpecified = true; }
        }
        public bool isstoragePolicySet {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string "AppMsg" and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseManagerPseudoClientProperties", "AppMsg", 517272537);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned. Ids are bucketed
        /// by their last digit: 4600302 % 10 = 2 goes to case 2, while 15647257 and 6802317 both
        /// end in 7 and share case 7. An id that lands in a bucket but matches no case there breaks
        /// out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4600302:
                    // A null field yields a fresh empty SubClientEntity and false, even if the
                    // flag is on because null was assigned. Callers of this method therefore never
                    // get null for these message fields.
                    if(subClientEntity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = subClientEntity;
                        return subClientEntityFieldSpecified;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 15647257:
                    if(eDiscoveryInfo == null) {
                        fieldValue = new EDiscoveryInfo();
                        return false;
                    } else {
                        fieldValue = eDiscoveryInfo;
                        return eDiscoveryInfoFieldSpecified;
                    }
                case 6802317:
                    if(storagePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    } else {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                }
                break;
            }
            // Any id this class does not declare, such as one belonging to ProcessingInfoBase, is
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property, so the matching flag turns on exactly as a direct
        /// assignment would. A value of the wrong runtime type throws InvalidCastException. A null
        /// value is accepted for these reference-type fields and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4600302:
                    subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 15647257:
                    eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
                    return;
                case 6802317:
                    storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class declares no map fields, so the switch has only a default arm and every id goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pcFieldId = (fieldId%10);
        switch(pcFieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. This class has no list or
        /// map fields needing element, key or value instances, and the two methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapKeyInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapValueInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "eDiscoveryInfo" gives
        /// 15647257, while "EDiscoveryInfo" misses here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "eDiscoveryInfo": return 15647257;
            case "subClientEntity": return 4600302;
            case "storagePolicy": return 6802317;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and describes each field as
        /// PrimitiveType.Message, with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4600302:
                    return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Message, 4600302, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 15647257:
                    return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.Message, 15647257, false, false);
                case 6802317:
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after whatever the base class's list already
        /// holds, in declaration order. Each entry must agree with the one getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.Message, 15647257, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Message, 4600302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes placed on each property. For these message fields, only
        /// XmlElementAttribute (unqualified form) and XmlManagedMsgId are answered. Any other
        /// attribute name, such as XmlAttributeAttribute for id 4600302, returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4600302:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(4600302);
                    default: return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 15647257:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(15647257);
                    default: return null;
                    }
                case 6802317:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(6802317);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes from the declaration, with the same XML root
        /// name, empty namespace and class id. Other names return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(517272537);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CaseManagerPseudoClientProperties") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// All flags start false. Only the property setters turn them on, whether called directly
        /// or through setFieldValue.
        /// </summary>
        private bool eDiscoveryInfoFieldSpecified = false;
        private bool subClientEntityFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
    }
    /// <summary>
    /// Message with three scalar fields serialized as XML attributes, under root
    /// App_GeneralCaseManagerProperties and class id 514952072.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514952072L)]
    [System.Xml.Serialization.XmlRoot("App_GeneralCaseManagerProperties", Namespace = "", IsNullable = false)]
    public class GeneralCaseManagerProperties : ProcessingInfoBase {
        private string backupsetNameField;
        private int holdTypeField;
        private string subclientNameField;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName {
            get { return backupsetNameField; }
            set { backupsetNameField = value; backupsetNameFieldSpecified = true; }
        }
        public bool isbackupsetNameSet {
            get { return backupsetNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An unset holdType reads as 0, the same as an assigned 0, so only isholdTypeSet tells the
        /// two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4358297L)]
        public int holdType {
            get { return holdTypeField; }
            set { holdTypeField = value; holdTypeFieldSpecified = true; }
        }
        public bool isholdTypeSet {
            get { return holdTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get { return subclientNameField; }
            set { subclientNameField = value; subclientNameFieldSpecified = true; }
        }
        public bool issubclientNameSet {
            get { return subclientNameFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeneralCaseManagerProperties", "AppMsg", 514952072);
        }
        /// <summary>
        /// Routing example: 4977462 % 10 = 2, 11769355 % 10 = 5, 4358297 % 10 = 7, so each field
        /// has its own bucket. Scalars are returned as stored, with no substitution. An unassigned
        /// subclientName gives null and false; an unassigned holdType gives a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4977462:
                    fieldValue = subclientName;
                    return subclientNameFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11769355:
                    fieldValue = backupsetName;
                    return backupsetNameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4358297:
                    fieldValue = holdType;
                    return holdTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both string casts accept null, which still marks the field as assigned. The (int) cast
        /// is an unboxing, so it needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4977462:
                    subclientName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11769355:
                    backupsetName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4358297:
                    holdType = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here either; every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pcFieldId = (fieldId%10);
        switch(pcFieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
        }
        /// <summary>
        /// Always null, whatever the id. These three methods never reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapKeyInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapValueInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names are left to the base class, which
        /// decides what an unmatched name yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "backupsetName": return 11769355;
            case "holdType": return 4358297;
            case "subclientName": return 4977462;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// String fields are described as StringType and holdType as Int32. The last two arguments
        /// are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4977462:
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.StringType, 4977462, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 11769355:
                    return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.StringType, 11769355, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 4358297:
                    return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Int32, 4358297, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds backupsetName, holdType and subclientName in that order, after the base class's
        /// entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.StringType, 11769355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Int32, 4358297, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.StringType, 4977462, false, false));
            return fields;
        }
        /// <summary>
        /// Since these properties carry [XmlAttribute], this method answers XmlAttributeAttribute
        /// rather than XmlElementAttribute. Asking for XmlElementAttribute on any of these ids
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 4977462:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(4977462);
                    default: return null;
                    }
                }
                break;
            case 5:
                switch(fieldId) {
                case 11769355:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(11769355);
                    default: return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 4358297:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(4358297);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as in the other classes. Only the XML root name and the class id 514952072
        /// differ, and both must match the attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(514952072);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GeneralCaseManagerProperties") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Assignment flags for the three attributes. They start false and only the matching
        /// setters turn them on.
        /// </summary>
        private bool backupsetNameFieldSpecified = false;
        private bool holdTypeFieldSpecified = false;
        private bool subclientNameFieldSpecified = false;
    }
    /// <summary>
    /// Message with one nested-message field and one boolean attribute, under root
    /// App_ArchivalServerProperties and class id 516072580.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516072580L)]
    [System.Xml.Serialization.XmlRoot("App_ArchivalServerProperties", Namespace = "", IsNullable = false)]
    public class ArchivalServerProperties : ProcessingInfoBase {
        private CvEntitiesMsg.SubClientEntity defaultSubClientEntityField;
        private bool isArchiverClientField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15182189L)]
        public CvEntitiesMsg.SubClientEntity defaultSubClientEntity {
            get { return defaultSubClientEntityField; }
            set { defaultSubClientEntityField = value; defaultSubClientEntityFieldSpecified = true; }
        }
        public bool isdefaultSubClientEntitySet {
            get { return defaultSubClientEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Following the "is" + name + "Set" pattern, this field's flag property becomes
        /// isisArchiverClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2681765L)]
        public bool isArchiverClient {
            get { return isArchiverClientField; }
            set { isArchiverClientField = value; isArchiverClientFieldSpecified = true; }
        }
        public bool isisArchiverClientSet {
            get { return isArchiverClientFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivalServerProperties", "AppMsg", 516072580);
        }
        /// <summary>
        /// 2681765 % 10 = 5 and 15182189 % 10 = 9 select the two buckets. An unassigned
        /// isArchiverClient gives a boxed false along with a false result, indistinguishable by
        /// value from an assigned false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2681765:
                    fieldValue = isArchiverClient;
                    return isArchiverClientFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 15182189:
                    // As with the other message fields, a null entity is replaced by a new empty
                    // SubClientEntity and the result is false.
                    if(defaultSubClientEntity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = defaultSubClientEntity;
                        return defaultSubClientEntityFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The (bool) unboxing throws NullReferenceException on null and InvalidCastException on
        /// any non-bool box. The entity cast accepts null, which marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2681765:
                    isArchiverClient = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId) {
                case 15182189:
                    defaultSubClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Nothing in this class is a map; forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pcFieldId = (fieldId%10);
        switch(pcFieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
        }
        /// <summary>
        /// Returns null for every id, as do the map key and value methods below.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapKeyInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapValueInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        /// <summary>
        /// Two exact, case-sensitive names are recognized; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "defaultSubClientEntity": return 15182189;
            case "isArchiverClient": return 2681765;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// isArchiverClient is described as Bool and defaultSubClientEntity as Message, with both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2681765:
                    return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 15182189:
                    return new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.Message, 15182189, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends isArchiverClient before defaultSubClientEntity, the reverse of their declaration
        /// order. Code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.Message, 15182189, false, false));
            return fields;
        }
        /// <summary>
        /// The two fields answer different attribute kinds: id 2681765 answers
        /// XmlAttributeAttribute and id 15182189 answers XmlElementAttribute. Asking either for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2681765:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(2681765);
                    default: return null;
                    }
                }
                break;
            case 9:
                switch(fieldId) {
                case 15182189:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(15182189);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, using root name App_ArchivalServerProperties
        /// and class id 516072580.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(516072580);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchivalServerProperties") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Both flags start false and turn on only through the property setters.
        /// </summary>
        private bool defaultSubClientEntityFieldSpecified = false;
        private bool isArchiverClientFieldSpecified = false;
    }
    /// <summary>
    /// Message with an enum attribute and a nested instance entity, under root App_ClusterTypeInfo
    /// and class id 507956994.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507956994L)]
    [System.Xml.Serialization.XmlRoot("App_ClusterTypeInfo", Namespace = "", IsNullable = false)]
    public class ClusterTypeInfo : ProcessingInfoBase {
        private DistributedClusterType clusterTypeField;
        private CvEntitiesMsg.InstanceEntity instanceField;
        /// <summary>
        /// Serialized as an XML attribute. An unassigned clusterType reads as the enum's default
        /// value, so isclusterTypeSet is the only way to tell it apart from an assigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get { return clusterTypeField; }
            set { clusterTypeField = value; clusterTypeFieldSpecified = true; }
        }
        public bool isclusterTypeSet {
            get { return clusterTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get { return instanceField; }
            set { instanceField = value; instanceFieldSpecified = true; }
        }
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClusterTypeInfo", "AppMsg", 507956994);
        }
        /// <summary>
        /// 16091220 % 10 = 0 and 1479829 % 10 = 9 choose the buckets. clusterType is returned boxed
        /// as DistributedClusterType, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 16091220:
                    fieldValue = clusterType;
                    return clusterTypeFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 1479829:
                    // A null instance is replaced by a new empty InstanceEntity and the result is
                    // false, matching the other message fields.
                    if(instance == null) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    } else {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// clusterType is unboxed from object, so null throws NullReferenceException. The instance
        /// cast accepts null and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 16091220:
                    clusterType = (DistributedClusterType)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId) {
                case 1479829:
                    instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pcFieldId = (fieldId%10);
        switch(pcFieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
        }
        /// <summary>
        /// Returns null for every id, as do the map key and value methods below; none of them
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapKeyInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        public override object getMapValueInstance(int fieldId){
            int pcFieldId = (fieldId%10);
            switch(pcFieldId) {
            default: return null;
            }
                    }
        /// <summary>
        /// Case-sensitive lookup for "clusterType" and "instance"; other names are left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clusterType": return 16091220;
            case "instance": return 1479829;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// clusterType is the only field in these classes described as PrimitiveType.Enum with its
        /// last argument true, and getAllFields repeats exactly that definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 16091220:
                    return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true);
                }
                break;
            case 9:
                switch(fieldId) {
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds clusterType, then instance, after the base class's entries. Both definitions must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false));
            return fields;
        }
        /// <summary>
        /// Follows the compile-time attributes: the enum answers XmlAttributeAttribute and the
        /// instance answers an unqualified XmlElementAttribute. Either field also answers
        /// XmlManagedMsgId, and all other attribute names return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 16091220:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(16091220);
                    default: return null;
                    }
                }
                break;
            case 9:
                switch(fieldId) {
                case 1479829:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgId:
                        return new XmlManagedMsg.ProtoMember(1479829);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration, with root name App_ClusterTypeInfo and class id
        /// 507956994. Unknown attribute names yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(507956994);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClusterTypeInfo") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Both flags start false. Only the clusterType and instance setters turn them on, and
        /// nothing here turns them off.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        private bool instanceFieldSpecified = false;
    }
}
