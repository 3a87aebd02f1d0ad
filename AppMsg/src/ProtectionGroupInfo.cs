/*
 * Holds seven optional values of a message derived from ProcessingInfoBase and exposes them two
 * ways: as properties marked up for XmlSerializer, and through an id-keyed API of overrides. Each
 * value sits in a private field paired with a Specified flag that its property setter raises.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all work from
 * the numeric ids in the ProtoMember attributes, and each passes ids it does not own to
 * ProcessingInfoBase. Renaming a field or changing an id means editing every one of these places
 * plus getAllFields, or lookups by name and by id will disagree.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 507996372 and the root name App_ProtectionGroupInfo are repeated as
    /// literals in getClassDef and getClassAttribute, so changing them here alone leaves those
    /// methods reporting the old values.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507996372)]
    [XmlRoot("App_ProtectionGroupInfo", Namespace="", IsNullable=false)]
    public class ProtectionGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the protectionGroup setter,
        /// including an assignment of null. No code here ever clears it, so it records that a value
        /// was assigned at some point, not that a non-null value is present.
        /// </summary>
        private bool protectionGroupFieldSpecified;
        
        /// <summary>
        /// Read by the protectionGroup getter and by getFieldValue. It stays null until something
        /// assigns it.
        /// </summary>
        private ProtectionGroup protectionGroupField;
        
        private bool cloudAccountsFieldSpecified;
        
        private VirtualServerMsg.CloudAccounts cloudAccountsField;
        
        /// <summary>
        /// Unlike the class-typed fields, the vendor value below never compares to null. Before any
        /// assignment it holds its type's default, so this flag is the only way to tell that
        /// default from an explicit assignment of the same value.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;
        
        private CommonMsg.VSVendor cloudVendorTypeField;
        
        private bool serverGroupEntityFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity serverGroupEntityField;
        
        private bool protectionWorkloadFieldSpecified;
        
        private ProtectionGroupWorkloadInfo protectionWorkloadField;
        
        private bool awsAssemblyProtectionGroupInfoFieldSpecified;
        
        private AWSProtectionGroupInfo awsAssemblyProtectionGroupInfoField;
        
        /// <summary>
        /// Guards region, the one string field. As with the others, assigning null through the
        /// setter still sets this flag to true.
        /// </summary>
        private bool regionFieldSpecified;
        
        private string regionField;
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter raises the flag that
        /// getFieldValue returns alongside the value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11979558)]
        public ProtectionGroup protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect. The setter discards whatever is assigned, so only
        /// assigning protectionGroup can change the flag, and only from false to true.
        /// </summary>
        public bool isprotectionGroupSet {
            get { return this.protectionGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares id 9107771 and element form with the cloudAccounts property of
        /// ProtectionRuleInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9107771)]
        public VirtualServerMsg.CloudAccounts cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is…Set properties: writes are ignored.
        /// </summary>
        public bool iscloudAccountsSet {
            get { return this.cloudAccountsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// getFieldDef reports it as the only EnumType field, and getFieldAttribute answers
        /// AttributeAttribute for it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16122039)]
        public CommonMsg.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorTypeSet {
            get { return this.cloudVendorTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id 855039 has only six digits but still dispatches by its last digit, 9, into the
        /// same case as 16122039.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(855039)]
        public CvEntitiesMsg.ClientGroupEntity serverGroupEntity {
            get {
                return this.serverGroupEntityField;
            }
            set {
                this.serverGroupEntityField = value;
                this.serverGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isserverGroupEntitySet {
            get { return this.serverGroupEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Ids 13906288 and 11979558 both end in 8, so every switch below tells them apart by a
        /// full comparison inside case 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13906288)]
        public ProtectionGroupWorkloadInfo protectionWorkload {
            get {
                return this.protectionWorkloadField;
            }
            set {
                this.protectionWorkloadField = value;
                this.protectionWorkloadFieldSpecified = true;
            }
        }
        
        public bool isprotectionWorkloadSet {
            get { return this.protectionWorkloadFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10034161 ends in 1 and shares case 1 with cloudAccounts in each switch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10034161)]
        public AWSProtectionGroupInfo awsAssemblyProtectionGroupInfo {
            get {
                return this.awsAssemblyProtectionGroupInfoField;
            }
            set {
                this.awsAssemblyProtectionGroupInfoField = value;
                this.awsAssemblyProtectionGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isawsAssemblyProtectionGroupInfoSet {
            get { return this.awsAssemblyProtectionGroupInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like cloudVendorType. It is the only field getFieldDef
        /// reports as StringType.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments and only reports whether region was ever assigned.
        /// </summary>
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionGroupInfo", "AppMsg", 507996372);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. The
        /// id's last decimal digit picks a case, then the full id is compared. For example,
        /// 13906288 % 10 = 8 reaches case 8, misses 11979558 and matches 13906288. An id whose
        /// digit matches but whose value does not, such as 18, breaks out of the switch and goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        // For a null class-typed field, fieldValue receives a new empty instance
                        // and the method returns false, so the caller never gets null here. The
                        // instance is not stored: the property stays null and each call builds
                        // another object.
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new VirtualServerMsg.CloudAccounts();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    else if ((fieldId == 10034161)) {
                        if ((this.awsAssemblyProtectionGroupInfo == null)) {
                            fieldValue = new AWSProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = this.awsAssemblyProtectionGroupInfo;
                        return this.awsAssemblyProtectionGroupInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        // There is no null check for the string field. A null region comes back as
                        // null, paired with whatever the flag holds, which is true if null was
                        // assigned.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        if ((this.protectionGroup == null)) {
                            fieldValue = new ProtectionGroup();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    else if ((fieldId == 13906288)) {
                        if ((this.protectionWorkload == null)) {
                            fieldValue = new ProtectionGroupWorkloadInfo();
                            return false;
                        }
                        fieldValue = this.protectionWorkload;
                        return this.protectionWorkloadFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        // No null substitution is needed here. Before any assignment this returns
                        // the type's default value with false.
                        fieldValue = this.cloudVendorType;
                        return this.cloudVendorTypeFieldSpecified;
                    }
                    else if ((fieldId == 855039)) {
                        if ((this.serverGroupEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.serverGroupEntity;
                        return this.serverGroupEntityFieldSpecified;
                    }
                    break;
            }
            // Any id not declared in this class, including inherited ones, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag rises exactly as it
        /// would on a direct assignment. It uses the same last-digit dispatch as getFieldValue. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        // A null fieldValue casts to null and is stored, and the flag still turns
                        // true.
                        this.cloudAccounts = ((VirtualServerMsg.CloudAccounts)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10034161)) {
                        this.awsAssemblyProtectionGroupInfo = ((AWSProtectionGroupInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        this.protectionGroup = ((ProtectionGroup)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13906288)) {
                        this.protectionWorkload = ((ProtectionGroupWorkloadInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        // Unboxing to the enum type: a null fieldValue throws
                        // NullReferenceException here instead of being stored.
                        this.cloudVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 855039)) {
                        this.serverGroupEntity = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but no full id, are handed to the base
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields takes map entries, so every call goes to ProcessingInfoBase
        /// with its arguments untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int protoNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId. Unlike getFieldValue and setFieldValue, it does not
        /// defer to ProcessingInfoBase for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch, so
        /// "Region" would miss and fall through to the base. The ids returned must equal those in
        /// the ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionGroup":
                    return 11979558;
                case "cloudAccounts":
                    return 9107771;
                case "cloudVendorType":
                    return 16122039;
                case "serverGroupEntity":
                    return 855039;
                case "protectionWorkload":
                    return 13906288;
                case "awsAssemblyProtectionGroupInfo":
                    return 10034161;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from the name, primitive kind, id and two flags, which are false for
        /// every field here except the last flag of cloudVendorType. An unknown id goes to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ClassType, 9107771, false, false);
                    }
                    else if ((fieldId == 10034161)) {
                        return new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.ClassType, 10034161, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.ClassType, 11979558, false, false);
                    }
                    else if ((fieldId == 13906288)) {
                        return new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.ClassType, 13906288, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true);
                    }
                    else if ((fieldId == 855039)) {
                        return new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.ClassType, 855039, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base's list and appends this class's seven descriptors, so inherited fields
        /// come first. The appended order, with the enum and the string before the five class
        /// fields, differs from the declaration order. Anything iterating this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true));
            all.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false));
            all.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.ClassType, 11979558, false, false));
            all.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ClassType, 9107771, false, false));
            all.Add(new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.ClassType, 855039, false, false));
            all.Add(new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.ClassType, 13906288, false, false));
            all.Add(new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.ClassType, 10034161, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Element fields answer
        /// ElementAttribute with Unqualified form, the two attribute fields answer
        /// AttributeAttribute, and each answers ProtoMember with its own id. Asking a known id for
        /// any other attribute kind returns null without reaching the base; only unknown ids go
        /// there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9107771);
                        }
                        return null;
                    }
                    else if ((fieldId == 10034161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10034161);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                // region is an XML attribute, so asking it for ElementAttribute
                                // falls through to return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11979558);
                        }
                        return null;
                    }
                    else if ((fieldId == 13906288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13906288);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16122039);
                        }
                        return null;
                    }
                    else if ((fieldId == 855039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(855039);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call. Any other attribute kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507996372);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class; keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
