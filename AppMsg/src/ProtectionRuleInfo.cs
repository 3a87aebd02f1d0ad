/*
 * Carries seven optional values of a rule-oriented message derived from ProcessingInfoBase,
 * serialized by XmlSerializer through its properties and reachable by numeric id through
 * overrides. Every property writes a private field and raises a matching Specified flag, and that
 * flag is what getFieldValue returns. The id switches take the id's last decimal digit and then
 * compare the full id, and anything unmatched goes to ProcessingInfoBase. Five of the ids equal
 * those in ProtectionGroupInfo, so both classes answer 9107771, 16122039, 855039, 13906288 and
 * 4728564, each in its own type.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The number 519431139 and the root name App_ProtectionRuleInfo also appear as literals in
    /// getClassDef and getClassAttribute and must be changed together with these.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519431139)]
    [XmlRoot("App_ProtectionRuleInfo", Namespace="", IsNullable=false)]
    public class ProtectionRuleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Set to true by the cloudAccounts setter on every assignment, null included. Nothing here
        /// resets it, so it means "assigned at least once".
        /// </summary>
        private bool cloudAccountsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes an empty
        /// CloudAccounts and reports false.
        /// </summary>
        private VirtualServerMsg.CloudAccounts cloudAccountsField;
        
        /// <summary>
        /// Needed because the vendor field is not a reference: without it, an unassigned value and
        /// an assigned default value look the same.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;
        
        private CommonMsg.VSVendor cloudVendorTypeField;
        
        private bool serverGroupEntityFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity serverGroupEntityField;
        
        /// <summary>
        /// Guards protectionWorkload. It uses id 13906288 as in ProtectionGroupInfo, but here the
        /// value type is ProtectionRuleWorkloadInfo.
        /// </summary>
        private bool protectionWorkloadFieldSpecified;
        
        private ProtectionRuleWorkloadInfo protectionWorkloadField;
        
        /// <summary>
        /// Pairs with the AWS rule info field, whose id 4380966 ends in 6 and is the only field in
        /// case 6 of each switch.
        /// </summary>
        private bool awsAssemblyProtectionRuleInfoFieldSpecified;
        
        private AWSProtectionRuleInfo awsAssemblyProtectionRuleInfoField;
        
        /// <summary>
        /// Pairs with protectionRule, whose id 9376117 ends in 7 and is the only field in case 7.
        /// </summary>
        private bool protectionRuleFieldSpecified;
        
        private ProtectionRule protectionRuleField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// The only string field. getFieldValue returns it without a null check.
        /// </summary>
        private string regionField;
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter records the assignment in
        /// cloudAccountsFieldSpecified.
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
        /// The setter ignores its value, so reading this reports only what the cloudAccounts setter
        /// recorded.
        /// </summary>
        public bool iscloudAccountsSet {
            get { return this.cloudAccountsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, not a child element. getFieldDef marks
        /// it EnumType with its last flag true, the only field so marked.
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
        
        /// <summary>
        /// Read-only in effect. Writes are dropped and the flag is unchanged.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get { return this.cloudVendorTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 855039 ends in 9, like 16122039, so case 9 separates the two by full comparison.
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
        
        /// <summary>
        /// Reports whether serverGroupEntity was ever assigned. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isserverGroupEntitySet {
            get { return this.serverGroupEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed as ProtectionRuleWorkloadInfo. setFieldValue casts to that type, so passing a
        /// ProtectionGroupWorkloadInfo under the shared id 13906288 throws InvalidCastException
        /// unless the two types are related.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13906288)]
        public ProtectionRuleWorkloadInfo protectionWorkload {
            get {
                return this.protectionWorkloadField;
            }
            set {
                this.protectionWorkloadField = value;
                this.protectionWorkloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, as every is…Set property here does.
        /// </summary>
        public bool isprotectionWorkloadSet {
            get { return this.protectionWorkloadFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Note the id 4380966 differs from the 10034161 used by the AWS field of
        /// ProtectionGroupInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4380966)]
        public AWSProtectionRuleInfo awsAssemblyProtectionRuleInfo {
            get {
                return this.awsAssemblyProtectionRuleInfoField;
            }
            set {
                this.awsAssemblyProtectionRuleInfoField = value;
                this.awsAssemblyProtectionRuleInfoFieldSpecified = true;
            }
        }
        
        public bool isawsAssemblyProtectionRuleInfoSet {
            get { return this.awsAssemblyProtectionRuleInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9376117 belongs to this class alone among the two shown.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9376117)]
        public ProtectionRule protectionRule {
            get {
                return this.protectionRuleField;
            }
            set {
                this.protectionRuleField = value;
                this.protectionRuleFieldSpecified = true;
            }
        }
        
        public bool isprotectionRuleSet {
            get { return this.protectionRuleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports it as StringType.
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
        /// Only the region setter can raise this flag. Assigning to this property changes nothing.
        /// </summary>
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the name, the namespace and 519431139, the same number as the ProtoClass
        /// attribute, as a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleInfo", "AppMsg", 519431139);
        }
        
        /// <summary>
        /// Returns through fieldValue the value for fieldId and, as the result, whether it was
        /// assigned. Dispatch uses fieldId % 10: 9376117 gives 7, and 4380966 gives 6. Cases 6 and
        /// 7 hold one id each, case 9 holds two and needs a full comparison, and ids ending in 0,
        /// 2, 3 or 5 skip straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        // A null class-typed value produces a new empty CloudAccounts and false.
                        // The new object is not kept, so the property remains null afterwards.
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new VirtualServerMsg.CloudAccounts();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        // A null region is returned as null. The flag distinguishes never-assigned
                        // (false) from null-assigned (true).
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966)) {
                        if ((this.awsAssemblyProtectionRuleInfo == null)) {
                            fieldValue = new AWSProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = this.awsAssemblyProtectionRuleInfo;
                        return this.awsAssemblyProtectionRuleInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117)) {
                        // Same substitution for protectionRule: an empty ProtectionRule and false,
                        // with nothing stored.
                        if ((this.protectionRule == null)) {
                            fieldValue = new ProtectionRule();
                            return false;
                        }
                        fieldValue = this.protectionRule;
                        return this.protectionRuleFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13906288)) {
                        if ((this.protectionWorkload == null)) {
                            fieldValue = new ProtectionRuleWorkloadInfo();
                            return false;
                        }
                        fieldValue = this.protectionWorkload;
                        return this.protectionWorkloadFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        // Never null. An unassigned vendor comes back as its type's default with
                        // false.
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
            // Unowned ids, including any declared by ProcessingInfoBase, are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call marks the field as
        /// specified. A fieldValue of the wrong runtime type throws InvalidCastException before
        /// assignment, and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        this.cloudAccounts = ((VirtualServerMsg.CloudAccounts)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966)) {
                        // The cast target is AWSProtectionRuleInfo, matching the property type
                        // rather than the AWSProtectionGroupInfo used by ProtectionGroupInfo.
                        this.awsAssemblyProtectionRuleInfo = ((AWSProtectionRuleInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117)) {
                        this.protectionRule = ((ProtectionRule)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13906288)) {
                        this.protectionWorkload = ((ProtectionRuleWorkloadInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039)) {
                        // Unboxes to the enum. A null fieldValue throws NullReferenceException, so
                        // no null can be stored here.
                        this.cloudVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 855039)) {
                        this.serverGroupEntity = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matched a case but whose full
            // value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the call is forwarded to ProcessingInfoBase with the
        /// same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int protoNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, for both this class's ids and inherited ones, without calling the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. The base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. The base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int protoNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match. Unmatched names
        /// are resolved by the base. Each returned id must agree with the ProtoMember attribute on
        /// the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudAccounts":
                    return 9107771;
                case "cloudVendorType":
                    return 16122039;
                case "serverGroupEntity":
                    return 855039;
                case "protectionWorkload":
                    return 13906288;
                case "awsAssemblyProtectionRuleInfo":
                    return 4380966;
                case "protectionRule":
                    return 9376117;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new descriptor for the id, keeping the same last-digit dispatch. Five fields
        /// are ClassType, region is StringType, and cloudVendorType is EnumType with its last flag
        /// true. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int protoNo = fieldId % 10;
            switch (protoNo) {
                case 1:
                    if ((fieldId == 9107771)) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ClassType, 9107771, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966)) {
                        return new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.ClassType, 4380966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117)) {
                        return new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.ClassType, 9376117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13906288)) {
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
        /// Starts from the base list and appends seven descriptors, so inherited fields precede
        /// these. The appended order, enum first, then string, then five class fields, follows
        /// neither the declaration order nor the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true));
            all.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false));
            all.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.ClassType, 9107771, false, false));
            all.Add(new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.ClassType, 855039, false, false));
            all.Add(new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.ClassType, 13906288, false, false));
            all.Add(new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.ClassType, 4380966, false, false));
            all.Add(new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.ClassType, 9376117, false, false));
            return all;
        }
        
        /// <summary>
        /// Reconstructs the per-property attributes. Element fields answer ElementAttribute with
        /// Unqualified form, region and cloudVendorType answer AttributeAttribute, and every field
        /// answers ProtoMember with its id. A known id asked for an attribute it lacks returns null
        /// directly; only unknown ids reach the base.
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
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            // region is an XML attribute, so a request for ElementAttribute on
                            // 4728564 returns null.
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4380966);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9376117);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13906288)) {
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
        /// Returns new copies of the four class-level attributes by kind. Any other kind yields
        /// null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519431139);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keep the empty namespace and IsNullable false consistent with the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
