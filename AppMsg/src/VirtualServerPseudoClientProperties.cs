/*
 * Holds twelve typed settings as properties, and pairs each one with a flag that records whether
 * its setter has ever run. The same settings are also exposed through a numeric-field-ID interface
 * overridden from ProcessingInfoBase. Those ID methods route a call by fieldId % 10 into a bucket
 * and then compare the exact ID. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute pass an ID they do not recognise to the base class, while getElementInstance
 * and the map-instance methods return null instead. getFieldValue and setFieldValue go through the
 * public properties, so a write made by ID also marks the field as set. Each field's name, ID,
 * value kind and attributes are repeated across several methods and must stay in step with the
 * attributes on its property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here is the same one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, and getClassAttribute rebuilds the XmlRoot too, so changing any of
    /// these class attributes means changing those methods to match.
    /// </summary>
    [ProtoContract]
    [ProtoClass(514042090)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VirtualServerPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class VirtualServerPseudoClientProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the twelve value properties; they start at the language defaults
        /// (false for bools, null for the string, the lists and the nested messages), and the
        /// methods below reach them only through the properties.
        /// </summary>
        private bool allowEmptyMemberServersField;

        private System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> scaleProfileTagsField;

        private bool enableCloudConfigProtectionField;

        private AppMsg.VirtualServerInstance virtualServerInstanceInfoField;

        private bool isElasticComputeOnTenantInfraField;

        private AppMsg.VmBackupInfo vmBackupInfoField;

        private bool createdForLiftrField;

        private AppMsg.CloudConfigInstance cloudConfigInstanceInfoField;

        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypesField;

        private System.Collections.Generic.List<AppMsg.CloudAppsInstance> cloudAppInstanceInfoListField;

        private string managementVersionField;

        private bool indexingV2EnabledField;

        /// <summary>
        /// Specified flags start false and are set to true only inside the matching value setter;
        /// no shown code sets one back to false, so once a field is assigned, even with null or
        /// false, it stays marked as set for the life of the object.
        /// </summary>
        private bool allowEmptyMemberServersFieldSpecified = false;

        private bool scaleProfileTagsFieldSpecified = false;

        private bool enableCloudConfigProtectionFieldSpecified = false;

        private bool virtualServerInstanceInfoFieldSpecified = false;

        private bool isElasticComputeOnTenantInfraFieldSpecified = false;

        private bool vmBackupInfoFieldSpecified = false;

        private bool createdForLiftrFieldSpecified = false;

        private bool cloudConfigInstanceInfoFieldSpecified = false;

        private bool appTypesFieldSpecified = false;

        private bool cloudAppInstanceInfoListFieldSpecified = false;

        private bool managementVersionFieldSpecified = false;

        private bool indexingV2EnabledFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the ProtoMember number
        /// 9598066 is also the numeric ID the dispatch methods switch on, and 9598066 % 10 = 6 puts
        /// it alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9598066)]
        public bool allowEmptyMemberServers {
            get {
                return this.allowEmptyMemberServersField;
            }
            // The setter is the only place the flag becomes true, so assigning false still marks
            // the field as present, and getFieldValue then returns true for it.
            set {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; its setter body is empty, so assigning to this property
        /// leaves the flag as it was, and the flag can only change through allowEmptyMemberServers
        /// itself.
        /// </summary>
        public bool isallowEmptyMemberServersSet {
            get {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated child elements named scaleProfileTags, one per list item;
        /// ListAttribute names the item type, and getElementInstance builds a new CVAS_ConfigTags
        /// for this ID when a reader needs an empty item to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_ConfigTags")]
        [ProtoMember(13107640)]
        public System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and
            // reports the field as unset, handing back an empty list.
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// enableCloudConfigProtection and indexingV2Enabled share case 3 in every switch, because
        /// 4174413 % 10 and 15258933 % 10 are both 3, so the two exact-ID checks inside that case
        /// must stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message written as an unqualified child element; getFieldAttribute repeats the
        /// same LocaleMsgAttribute messageId when asked for the LOCALEMSG attribute on ID 12722225.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308696)]
        [ProtoMember(12722225)]
        public AppMsg.VirtualServerInstance virtualServerInstanceInfo {
            get {
                return this.virtualServerInstanceInfoField;
            }
            // Stores the reference passed in; setting null marks the field set, yet getFieldValue
            // will then report it unset and return a new VirtualServerInstance.
            set {
                this.virtualServerInstanceInfoField = value;
                this.virtualServerInstanceInfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceInfoSet {
            get {
                return this.virtualServerInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares case 7 with vmBackupInfo, because 8966107 % 10 = 7 and 6475687 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966107)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message with a LocaleMsgAttribute; when it is null, getFieldValue hands back a
        /// fresh VmBackupInfo rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312330)]
        [ProtoMember(6475687)]
        public AppMsg.VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute in case 4, alongside cloudConfigInstanceInfo, since 4441734 % 10 = 4
        /// and 14513754 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4441734)]
        public bool createdForLiftr {
            get {
                return this.createdForLiftrField;
            }
            set {
                this.createdForLiftrField = value;
                this.createdForLiftrFieldSpecified = true;
            }
        }

        public bool iscreatedForLiftrSet {
            get {
                return this.createdForLiftrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other two nested-message properties, this one carries no LocaleMsgAttribute,
        /// and getFieldAttribute has no LOCALEMSG case for ID 14513754, so that request returns
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14513754)]
        public AppMsg.CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            set {
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceInfoSet {
            get {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list field that also carries a LocaleMsgAttribute; its ID 203480 ends in 0, so
        /// it shares case 0 with scaleProfileTags.
        /// </summary>
        [System.Xml.Serialization.XmlElement("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [LocaleMsgAttribute(messageId = 36314423)]
        [ProtoMember(203480)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appTypes has been assigned at all, regardless of whether the list is
        /// null, empty or filled.
        /// </summary>
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of CloudAppsInstance items written as repeated cloudAppInstanceInfoList elements;
        /// it is the only list in case 1, where getElementInstance returns a new CloudAppsInstance
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAppInstanceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudAppsInstance")]
        [ProtoMember(5701101)]
        public System.Collections.Generic.List<AppMsg.CloudAppsInstance> cloudAppInstanceInfoList {
            get {
                return this.cloudAppInstanceInfoListField;
            }
            set {
                this.cloudAppInstanceInfoListField = value;
                this.cloudAppInstanceInfoListFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceInfoListSet {
            get {
                return this.cloudAppInstanceInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string field; getFieldValue returns it as stored with no null substitution,
        /// unlike the list and message fields, which are replaced by an empty instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11467541)]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }

        public bool ismanagementVersionSet {
            get {
                return this.managementVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its ID 15258933 appears in each dispatch method; a new field needs its own matching
        /// entry in every one of them in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15258933)]
        public bool indexingV2Enabled {
            get {
                return this.indexingV2EnabledField;
            }
            set {
                this.indexingV2EnabledField = value;
                this.indexingV2EnabledFieldSpecified = true;
            }
        }

        public bool isindexingV2EnabledSet {
            get {
                return this.indexingV2EnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type by its name, its namespace and the same number used in the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerPseudoClientProperties", "AppMsg", 514042090);
        }

        /// <summary>
        /// The switch on fieldId % 10 picks a bucket and the exact ID picks the field; fieldValue
        /// receives the value and the return value is the Specified flag. IDs with no match here,
        /// including any ending in 2, 8 or 9, go to the base class. For example, fieldId 12722225
        /// gives 5, matches virtualServerInstanceInfo and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag is true because null was assigned explicitly.
                        if((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    if ((fieldId == 203480)) {
                        if((this.appTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.appTypes;
                        return this.appTypesFieldSpecified;
                    }
                    // An ID ending in 0 that matches neither list ID leaves the switch here and is
                    // looked up by the base class.
                    break;
                case 1:
                    if ((fieldId == 5701101)) {
                        if((this.cloudAppInstanceInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsInstance>();
                            return false;
                        }
                        fieldValue = this.cloudAppInstanceInfoList;
                        return this.cloudAppInstanceInfoListFieldSpecified;
                    }
                    // There is no null check for the string, so if null was assigned, fieldValue
                    // becomes null while true is returned.
                    if ((fieldId == 11467541)) {
                        fieldValue = this.managementVersion;
                        return this.managementVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        // Bools are boxed into fieldValue; the value is false when never set, and
                        // only the return value tells an unset field from an explicit false.
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 15258933)) {
                        fieldValue = this.indexingV2Enabled;
                        return this.indexingV2EnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4441734)) {
                        fieldValue = this.createdForLiftr;
                        return this.createdForLiftrFieldSpecified;
                    }
                    if ((fieldId == 14513754)) {
                        // Same substitution as for the lists: a new empty CloudConfigInstance and
                        // false when the property is null.
                        if((this.cloudConfigInstanceInfo == null)) {
                            fieldValue = new AppMsg.CloudConfigInstance();
                            return false;
                        }
                        fieldValue = this.cloudConfigInstanceInfo;
                        return this.cloudConfigInstanceInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12722225)) {
                        if((this.virtualServerInstanceInfo == null)) {
                            // The placeholder is a new object on each call and is not stored on
                            // this message, so a caller's changes to it are kept only if passed
                            // back through setFieldValue.
                            fieldValue = new AppMsg.VirtualServerInstance();
                            return false;
                        }
                        fieldValue = this.virtualServerInstanceInfo;
                        return this.virtualServerInstanceInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        fieldValue = this.allowEmptyMemberServers;
                        return this.allowEmptyMemberServersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 6475687)) {
                        if((this.vmBackupInfo == null)) {
                            fieldValue = new AppMsg.VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    break;
            }
            // Reached when this class has no match for the ID; the base class decides for the
            // fields it handles.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by ID through the public setters, so each write also sets the field's Specified
        /// flag. The casts convert from object: a value of the wrong type throws
        /// InvalidCastException, and null for a bool field fails on unboxing. Null for a list,
        /// message or string field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The list reference is stored as passed, without copying, so later
                        // changes made through the caller's list show up in this object.
                        this.scaleProfileTags = ((System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 203480)) {
                        this.appTypes = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5701101)) {
                        this.cloudAppInstanceInfoList = ((System.Collections.Generic.List<AppMsg.CloudAppsInstance>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11467541)) {
                        // A null fieldValue casts to a null string without error and marks
                        // managementVersion as set.
                        this.managementVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15258933)) {
                        this.indexingV2Enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4441734)) {
                        this.createdForLiftr = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14513754)) {
                        this.cloudConfigInstanceInfo = ((AppMsg.CloudConfigInstance)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12722225)) {
                        this.virtualServerInstanceInfo = ((AppMsg.VirtualServerInstance)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        // Unboxing needs a boxed bool exactly; a boxed value of another type, such
                        // as an int, throws InvalidCastException rather than converting.
                        this.allowEmptyMemberServers = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6475687)) {
                        this.vmBackupInfo = ((AppMsg.VmBackupInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs this class does not own are forwarded so the base implementation can assign
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so every map entry request is passed straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseClassFieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh empty item for a list field, so a reader can fill it and add it to the
        /// list. Only the three list IDs produce an object: the two in case 0 and
        /// cloudAppInstanceInfoList in case 1. Every other ID, including those of the
        /// nested-message and bool fields, yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new AppMsg.CVAS_ConfigTags();
                    }
                    if ((fieldId == 203480)) {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    return null;
                case 1:
                    if ((fieldId == 5701101)) {
                        return new AppMsg.CloudAppsInstance();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map-typed fields here, both map-instance methods return null for every ID
        /// without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int baseClassFieldIndex = (fieldId % 10);
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int baseClassFieldIndex = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name to its numeric ID; the string switch compares names exactly,
        /// case included, and an unknown name goes to the base class. Each ID here must equal the
        /// ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("allowEmptyMemberServers"):
                    return 9598066;
                case ("scaleProfileTags"):
                    return 13107640;
                case ("enableCloudConfigProtection"):
                    return 4174413;
                case ("virtualServerInstanceInfo"):
                    return 12722225;
                case ("isElasticComputeOnTenantInfra"):
                    return 8966107;
                case ("vmBackupInfo"):
                    return 6475687;
                case ("createdForLiftr"):
                    return 4441734;
                case ("cloudConfigInstanceInfo"):
                    return 14513754;
                case ("appTypes"):
                    return 203480;
                case ("cloudAppInstanceInfoList"):
                    return 5701101;
                case ("managementVersion"):
                    return 11467541;
                case ("indexingV2Enabled"):
                    return 15258933;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from a name, a primitive kind, the ID and two flags. The first
        /// flag is true for exactly the three List fields, and the second is false for all twelve.
        /// Nested messages and lists of messages both report MESSAGE, so that first flag is what
        /// separates them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.MESSAGE, 13107640, true, false);
                    }
                    if ((fieldId == 203480)) {
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 203480, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5701101)) {
                        return new XmlManagedMsg.Fdef("cloudAppInstanceInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 5701101, true, false);
                    }
                    if ((fieldId == 11467541)) {
                        return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);
                    }
                    if ((fieldId == 15258933)) {
                        return new XmlManagedMsg.Fdef("indexingV2Enabled", XmlManagedMsg.PrimitiveType.BOOL, 15258933, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4441734)) {
                        return new XmlManagedMsg.Fdef("createdForLiftr", XmlManagedMsg.PrimitiveType.BOOL, 4441734, false, false);
                    }
                    if ((fieldId == 14513754)) {
                        return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14513754, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12722225)) {
                        return new XmlManagedMsg.Fdef("virtualServerInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12722225, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        return new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 9598066, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
                    }
                    if ((fieldId == 6475687)) {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one descriptor per field after whatever the base class returned, so base entries
        /// come first, then the six primitive fields, then the six message and list fields. Each
        /// entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();
            arr.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 9598066, false, false));
            arr.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false));
            arr.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
            arr.Add(new XmlManagedMsg.Fdef("createdForLiftr", XmlManagedMsg.PrimitiveType.BOOL, 4441734, false, false));
            arr.Add(new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false));
            arr.Add(new XmlManagedMsg.Fdef("indexingV2Enabled", XmlManagedMsg.PrimitiveType.BOOL, 15258933, false, false));
            arr.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.MESSAGE, 13107640, true, false));
            arr.Add(new XmlManagedMsg.Fdef("virtualServerInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12722225, false, false));
            arr.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false));
            arr.Add(new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14513754, false, false));
            arr.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 203480, true, false));
            arr.Add(new XmlManagedMsg.Fdef("cloudAppInstanceInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 5701101, true, false));
            return arr;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind that decorates the property
        /// with this ID, using the same arguments. A known ID asked for a kind it does not carry
        /// returns null at once instead of asking the base class; only IDs unknown here reach the
        /// base. For example, ID 4174413 with XMLATTRIBUTE_ATTRIBUTE returns a new
        /// XmlAttributeAttribute, but with XMLELEMENT_ATTRIBUTE it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                // List fields carry an explicit element name, matching their
                                // property declarations, so each item is written under that name.
                                return new XmlElementAttribute("scaleProfileTags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(13107640);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 203480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute("appTypes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            // appTypes is the only list field with a LOCALEMSG case; asking either
                            // of the other lists for it returns null.
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId=36314423
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(203480);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5701101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute("cloudAppInstanceInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.CloudAppsInstance");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(5701101);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11467541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(11467541);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15258933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(15258933);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4441734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(4441734);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14513754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                // No element name is given for the nested-message fields, which
                                // matches their property declarations, where an
                                // XmlElementAttribute without a name uses the member name.
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(14513754);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12722225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId=36308696
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(12722225);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(9598066);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(8966107);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6475687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId=36312330
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(6475687);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes on request, matching the declaration above the class;
        /// any other attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(514042090);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Mirrors the XmlRoot on the class declaration, including its Namespace and
                    // IsNullable settings.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_VirtualServerPseudoClientProperties") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
