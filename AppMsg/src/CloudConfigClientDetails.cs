/*
 * Holds one cloud configuration client record as a serializable message: thirteen values, each
 * kept in a private backing field paired with a flag recording whether it was ever assigned. The
 * same values are reachable two ways: through attributed properties read by XML serialization and
 * the XmlManagedMsg proto layer, and through numeric field ids handled by the override methods.
 * Those methods first bucket an id by its last decimal digit, then match it exactly, and hand any
 * unknown id to ProcessingInfoBase. The id, name, type and attribute tables in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the property declarations and must stay
 * in step with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 505742208 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root element name is repeated in getClassAttribute, so all of these places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505742208L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigClientDetails", Namespace="", IsNullable=false)]
    public class CloudConfigClientDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: null for objects, lists and strings, 0 for
        /// ints, and the enum's zero value for vendor. Reading an unassigned field returns that
        /// default, unless getFieldValue substitutes an empty instance.
        /// </summary>
        private ActivityControl activityControlField;
        
        /// <summary>
        /// The two List fields are not created up front, so they stay null until a list is
        /// assigned; getFieldValue then reports a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodeListField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private string displayNameField;
        
        private System.Collections.Generic.List<CloudConfigSubclient> associatedSubclientsField;
        
        private int instanceIdField;
        
        private CloudConfigInstance cloudConfigInstanceField;
        
        private CommonMsg.VSVendor vendorField;
        
        private CloudConfigSubclient discoverySubclientField;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private int applicationIdField;
        
        private CloudConfigBackupInfo backupInfoField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even an assignment of null or 0. Nothing in this class sets one back to false,
        /// so a flag means "was assigned", not "holds a meaningful value".
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool accessNodeListFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool associatedSubclientsFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool cloudConfigInstanceFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool discoverySubclientFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool backupInfoFieldSpecified = false;
        
        /// <summary>
        /// Describes this type by class name, namespace and the same class id given in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigClientDetails","AppMsg",505742208L);
        }
        
        /// <summary>
        /// Puts a field's current value in fieldValue and returns whether that field was assigned.
        /// For object and list fields that are null, a new empty instance is handed back with
        /// false, so the caller never receives null for those. String, int and enum fields are
        /// returned as stored, even when unassigned, with their flag as the result. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing by the last decimal digit narrows the inner switch: for example, 14475630
            // % 10 is 0 and 9175611 % 10 is 1. A new field id must go under the case equal to its
            // own remainder, or it falls through to the base class.
            int fno = fieldId%10;
            switch (fno) {
                case 0:
                    switch (fieldId) {
                        case 14475630:
                            // An unset list, or one explicitly assigned null, yields a fresh empty
                            // list with false even though the flag may be true. The fresh list is
                            // not stored, so filling it leaves this object unchanged.
                            if ((this.associatedSubclients == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudConfigSubclient>();
                                return false;
                            }
                            // When assigned, the stored list itself is returned rather than a
                            // copy, so edits made by the caller change this object.
                            fieldValue = this.associatedSubclients;
                            return this.associatedSubclientsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            // A null displayName is passed out as null; only object and list
                            // fields get a substituted instance.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 9175611:
                            if ((this.discoverySubclient == null)) {
                                fieldValue = new CloudConfigSubclient();
                                return false;
                            }
                            fieldValue = this.discoverySubclient;
                            return this.discoverySubclientFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // Follows the same null rule as the list fields: a new ActivityControl
                            // is returned but not kept.
                            if ((this.activityControl == null)) {
                                fieldValue = new ActivityControl();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        case 6243212:
                            if ((this.cloudConfigInstance == null)) {
                                fieldValue = new CloudConfigInstance();
                                return false;
                            }
                            fieldValue = this.cloudConfigInstance;
                            return this.cloudConfigInstanceFieldSpecified;
                        case 2008392:
                            // vendor is a value type and so is never null; unassigned, it reads as
                            // the enum's zero value with false.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2455364:
                            if ((this.accessNodeList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.accessNodeList;
                            return this.accessNodeListFieldSpecified;
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 5152144:
                            if ((this.backupInfo == null)) {
                                fieldValue = new CloudConfigBackupInfo();
                                return false;
                            }
                            fieldValue = this.backupInfo;
                            return this.backupInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Returns the boxed int. An unassigned clientId reads as 0 with false,
                            // which lets a caller tell it apart from an assigned 0, which returns
                            // true.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            if ((this.company == null)) {
                                fieldValue = new CvEntitiesMsg.CompanyEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 12057227:
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above. This includes ids whose remainder matched a
            // bucket but whose exact value did not, and negative ids, whose C# remainder is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag turns true.
        /// The cast must fit the declared type: a wrong type throws InvalidCastException, and null
        /// for clientId, instanceId or applicationId throws NullReferenceException on unboxing.
        /// Null for an object, list or string field is stored and still marks that field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same remainder bucketing as getFieldValue, so both methods must list the
            // same ids under the same buckets.
            int fno = fieldId%10;
            switch (fno) {
                case 0:
                    switch (fieldId) {
                        case 14475630:
                            // The list passed in is stored by reference, so later changes made by
                            // the caller show through this property.
                            this.associatedSubclients = ((System.Collections.Generic.List<CloudConfigSubclient>)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            return;
                        case 9175611:
                            this.discoverySubclient = ((CloudConfigSubclient)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            this.activityControl = ((ActivityControl)(fieldValue));
                            return;
                        case 6243212:
                            this.cloudConfigInstance = ((CloudConfigInstance)(fieldValue));
                            return;
                        case 2008392:
                            // Any value the cast accepts is stored, even one that names no defined
                            // VSVendor member, since no range check is made.
                            this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2455364:
                            this.accessNodeList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            return;
                        case 5152144:
                            this.backupInfo = ((CloudConfigBackupInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Only a boxed int unboxes here; a boxed long or short throws
                            // InvalidCastException.
                            this.clientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                            return;
                        case 12057227:
                            this.applicationId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not declare are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Serialized as a child element; Form=Unqualified writes it without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            // Every data setter also raises its Specified flag. Writing the backing field directly
            // would skip this and leave the field reported as unassigned.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is*Set setters discard the value assigned to them, so a flag can change only by
        /// assigning the matching data property.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as a repeated accessNodeList element
        /// with no wrapper element. ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(2455364L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }

        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; ProtoMember repeats the field id
        /// that the id-based methods use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null clientName assigned here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as repeated unwrapped elements; ListAttribute names
        /// AppMsg.CloudConfigSubclient as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient")]
        [XmlManagedMsg.ProtoMember(14475630L)]
        public System.Collections.Generic.List<CloudConfigSubclient> associatedSubclients {
            get {
                return this.associatedSubclientsField;
            }
            set {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }

        public bool isassociatedSubclientsSet {
            get {
                return this.associatedSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceId, clientId and applicationId are plain ints, where 0 is a legal stored value
        /// and only the Specified flag tells it apart from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6243212L)]
        public CloudConfigInstance cloudConfigInstance {
            get {
                return this.cloudConfigInstanceField;
            }
            set {
                this.cloudConfigInstanceField = value;
                this.cloudConfigInstanceFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceSet {
            get {
                return this.cloudConfigInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a single CloudConfigSubclient, separate from the associatedSubclients list, under
        /// its own field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9175611L)]
        public CloudConfigSubclient discoverySubclient {
            get {
                return this.discoverySubclientField;
            }
            set {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }

        public bool isdiscoverySubclientSet {
            get {
                return this.discoverySubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same element rules as the other nested objects; a null value read through
        /// getFieldValue yields a new CloudConfigBackupInfo that is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5152144L)]
        public CloudConfigBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }

        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for each of the two list fields, matched by exact
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 14475630: return new CloudConfigSubclient();
                case 2455364: return new CvEntitiesMsg.ClientEntity();
            }
            // Every other id, including all non-list fields, yields null here without consulting
            // the base class.
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every id with a null key
        /// instance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fno = fieldId%10;
            switch (fno) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int fno = fieldId%10;
            switch (fno) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields here, every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fno = fieldId%10;
            switch (fno) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Maps each property name to its numeric id using a case-sensitive string switch. Any
        /// other string, including a differently cased name or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "accessNodeList":
                    return 2455364;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "associatedSubclients":
                    return 14475630;
                case "instanceId":
                    return 12831888;
                case "cloudConfigInstance":
                    return 6243212;
                case "vendor":
                    return 2008392;
                case "discoverySubclient":
                    return 9175611;
                case "company":
                    return 10959997;
                case "applicationId":
                    return 12057227;
                case "backupInfo":
                    return 5152144;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the name, PrimitiveType, id and two flags. The
        /// first flag is true only for the two list fields, and the second only for vendor.
        /// Bucketing and fallback follow getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fno = fieldId%10;
            switch (fno) {
                case 0:
                    switch (fieldId) {
                        case 14475630:
                            // The true first flag here matches accessNodeList, the other List
                            // field.
                            return new Fdef("associatedSubclients", PrimitiveType.XmlManagedObject, 14475630u, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                        case 9175611:
                            return new Fdef("discoverySubclient", PrimitiveType.XmlManagedObject, 9175611u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            return new Fdef("activityControl", PrimitiveType.XmlManagedObject, 936782u, false, false);
                        case 6243212:
                            return new Fdef("cloudConfigInstance", PrimitiveType.XmlManagedObject, 6243212u, false, false);
                        case 2008392:
                            // vendor alone is described as PrimitiveType.Enum with the last flag
                            // true.
                            return new Fdef("vendor", PrimitiveType.Enum, 2008392u, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2455364:
                            return new Fdef("accessNodeList", PrimitiveType.XmlManagedObject, 2455364u, true, false);
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.String, 11732214u, false, false);
                        case 5152144:
                            return new Fdef("backupInfo", PrimitiveType.XmlManagedObject, 5152144u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.Int, 2438726u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            return new Fdef("company", PrimitiveType.XmlManagedObject, 10959997u, false, false);
                        case 12057227:
                            return new Fdef("applicationId", PrimitiveType.Int, 12057227u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.Int, 12831888u, false, false);
                    }
                    break;
            }
            // Unmatched ids, and negative ids, are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen definitions to the base class's list: the six fields
        /// written as XML attributes first, then the seven element fields. Each entry must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // These entries are added after whatever the base class returns, so inherited fields
            // come first in the result.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726u, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214u, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888u, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392u, false, true));
            fields.Add(new Fdef("applicationId", PrimitiveType.Int, 12057227u, false, false));
            fields.Add(new Fdef("activityControl", PrimitiveType.XmlManagedObject, 936782u, false, false));
            fields.Add(new Fdef("accessNodeList", PrimitiveType.XmlManagedObject, 2455364u, true, false));
            fields.Add(new Fdef("associatedSubclients", PrimitiveType.XmlManagedObject, 14475630u, true, false));
            fields.Add(new Fdef("cloudConfigInstance", PrimitiveType.XmlManagedObject, 6243212u, false, false));
            fields.Add(new Fdef("discoverySubclient", PrimitiveType.XmlManagedObject, 9175611u, false, false));
            fields.Add(new Fdef("company", PrimitiveType.XmlManagedObject, 10959997u, false, false));
            fields.Add(new Fdef("backupInfo", PrimitiveType.XmlManagedObject, 5152144u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute kind named by attributeName as declared on that
        /// field's property, or null when the property lacks that kind. Element fields answer
        /// XmlElement and attribute fields XmlAttribute; list fields also answer ListAttribute, and
        /// every field answers ProtoMember. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fno = fieldId%10;
            switch (fno) {
                case 0:
                    switch (fieldId) {
                        case 14475630:
                            switch (attributeName) {
                                // Passes the element name explicitly, as the property's
                                // declaration does; the single nested objects use the default name
                                // instead.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14475630L);
                                // A known id asked for an attribute kind it lacks returns null
                                // here and never reaches the base class.
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941L);
                                default: return null;
                            }
                        case 9175611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9175611L);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(936782L);
                                default: return null;
                            }
                        case 6243212:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6243212L);
                                default: return null;
                            }
                        case 2008392:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2008392L);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2455364:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2455364L);
                                default: return null;
                            }
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214L);
                                default: return null;
                            }
                        case 5152144:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5152144L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
                                default: return null;
                            }
                        case 12057227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057227L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888L);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only when the id matched no case above.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505742208L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable=false match the XmlRoot declaration on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigClientDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
