/*
 * Holds twenty typed values (strings, ints, two enums, four nested message objects and a list of
 * tags) and exposes them two ways: through attribute-annotated properties for XML and proto
 * serialization, and through override methods that read, write and describe fields by numeric ID.
 * Each property has a companion Specified flag, and getFieldValue returns that flag with the value
 * so a caller can tell an assigned value from a default. Every ID-based method first switches on
 * fieldId % 10 and then compares the full ID. IDs this class does not own go to ProcessingInfoBase
 * in most of these methods; getElementInstance, the map-instance methods and getClassAttribute
 * return null instead. The ID, name, type and attribute of each field are repeated in the property
 * attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so any field change has to be made in all of them.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message class whose class ID 505593373 appears three times: in ProtoClass here, in
    /// getClassDef and in getClassAttribute. The XML root element is named
    /// App_AssociatedCredential, not AssociatedCredential, so XML that is read or written for this
    /// type uses that root name.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505593373)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential", Namespace="", IsNullable=false)]
    public class AssociatedCredential : ProcessingInfoBase {
        
        // Fields within a Cdef class:
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        /// <summary>
        /// Each stored value is paired with a Specified flag that starts false and is set true only
        /// by the matching property setter. No code in this class sets a flag back to false. This
        /// lets a field that was never touched be told apart from one that was explicitly set to
        /// null or 0.
        /// </summary>
        private bool entityInfoFieldSpecified = false;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        private bool GUIDFieldSpecified = false;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string azureApplicationSecretField;
        private bool azureApplicationSecretFieldSpecified = false;
        
        private string azureTenantIDField;
        private bool azureTenantIDFieldSpecified = false;
        
        private GitHubAppsCredential gitHubAppField;
        private bool gitHubAppFieldSpecified = false;
        
        private string azureApplicationIDField;
        private bool azureApplicationIDFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        private bool tagsFieldSpecified = false;
        
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts as eat_AssociatedCredential rather than the enum's zero value, but its
        /// Specified flag still starts false. So getFieldValue(12041062) hands back
        /// eat_AssociatedCredential with a false result until the _type_ property is assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.eat_AssociatedCredential;
        private bool _type_FieldSpecified = false;
        
        private int assocIdField;
        private bool assocIdFieldSpecified = false;
        
        private string newNameField;
        private bool newNameFieldSpecified = false;
        
        private string azureADURLField;
        private bool azureADURLFieldSpecified = false;
        
        private int credentialIdField;
        private bool credentialIdFieldSpecified = false;
        
        private string credentialGUIDField;
        private bool credentialGUIDFieldSpecified = false;
        
        private string credentialNameField;
        private bool credentialNameFieldSpecified = false;
        
        private AzureAppType azureAppTypeField;
        private bool azureAppTypeFieldSpecified = false;
        
        private int statusField;
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The nested message properties (entityInfo, flags, globalConfigInfo, gitHubApp, tags) are
        /// written as unqualified XML child elements. All the string, int and enum properties are
        /// written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            // Returns the stored reference as is; it is null when the property was never assigned.
            get {
                return this.entityInfoField;
            }
            // Any assignment, including null, marks the field specified; the same holds for every
            // setter below. setFieldValue also goes through these setters, so assignments made by
            // ID set the flag too.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether entityInfo has been assigned since construction; every is…Set property
        /// below follows the same pattern for its own field.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only when the matching value
            // property is assigned; writing false here leaves it true.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is the only property marked SensitiveAttribute, and it is also marked
        /// SuppressAttribute. getFieldAttribute(2199177) returns new instances of both, so the two
        /// places must be kept in step if either marker changes.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute]
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue(12311315) hands back a new empty GlobalConfigInfo with a false result when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID 4872226 ends in 6, so it shares a dispatch bucket with assocId (148496).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned as a plain string by getFieldValue(14201169); it is the only field
        /// whose ID ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14201169)]
        public string azureApplicationSecret {
            get {
                return this.azureApplicationSecretField;
            }
            set {
                this.azureApplicationSecretField = value;
                this.azureApplicationSecretFieldSpecified = true;
            }
        }
        public bool isazureApplicationSecretSet {
            get {
                return this.azureApplicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its ID 8386292 sits in the five-entry bucket for last digit
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8386292)]
        public string azureTenantID {
            get {
                return this.azureTenantIDField;
            }
            set {
                this.azureTenantIDField = value;
                this.azureTenantIDFieldSpecified = true;
            }
        }
        public bool isazureTenantIDSet {
            get {
                return this.azureTenantIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue(11674462) supplies a new empty GitHubAppsCredential
        /// instead of null and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11674462)]
        public GitHubAppsCredential gitHubApp {
            get {
                return this.gitHubAppField;
            }
            set {
                this.gitHubAppField = value;
                this.gitHubAppFieldSpecified = true;
            }
        }
        public bool isgitHubAppSet {
            get {
                return this.gitHubAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7464988)]
        public string azureApplicationID {
            get {
                return this.azureApplicationIDField;
            }
            set {
                this.azureApplicationIDField = value;
                this.azureApplicationIDFieldSpecified = true;
            }
        }
        public bool isazureApplicationIDSet {
            get {
                return this.azureApplicationIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is held by reference: the getter returns the stored list itself, so items added
        /// through it change this message without touching tagsFieldSpecified. The ListAttribute
        /// element type name matches the Tag object that getElementInstance creates for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null marks tags specified, yet getFieldValue still returns false for a
            // null list (see there).
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset int reads as 0, which only isworkloadRegionIdSet can tell apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked SuppressAttribute and CommandParamAttribute(useDefault=true). getFieldAttribute
        /// also reports a DefaultValueAttribute equal to the field initializer
        /// eat_AssociatedCredential, although no such attribute is declared on this property.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the numerically smallest ID here, 148496; 148496 % 10 = 6 places it under case 6 in
        /// every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(148496)]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        public bool isassocIdSet {
            get {
                return this.assocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its ID 16304203 ends in 3 and shares that bucket with
        /// entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its ID 15616285 is the third of three IDs that end in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15616285)]
        public string azureADURL {
            get {
                return this.azureADURLField;
            }
            set {
                this.azureADURLField = value;
                this.azureADURLFieldSpecified = true;
            }
        }
        public bool isazureADURLSet {
            get {
                return this.azureADURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentialId and credentialGUID both carry SuppressAttribute, and getFieldAttribute
        /// reports it for both IDs.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16479072)]
        public string credentialGUID {
            get {
                return this.credentialGUIDField;
            }
            set {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }
        public bool iscredentialGUIDSet {
            get {
                return this.credentialGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentialName has no SuppressAttribute, unlike credentialId and credentialGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16700290)]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two enum-typed fields. Its Fdef uses type_enum with the fifth argument true,
        /// which is set that way only here and for _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1297260)]
        public AzureAppType azureAppType {
            get {
                return this.azureAppTypeField;
            }
            set {
                this.azureAppTypeField = value;
                this.azureAppTypeFieldSpecified = true;
            }
        }
        public bool isazureAppTypeSet {
            get {
                return this.azureAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no named values in this class; unset reads as 0 with isstatusSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        

        #region serialization methods

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class ID
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AssociatedCredential", "AppMsg", 505593373);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. Int and
        /// enum values are boxed into the object. An ID not matched below falls through to
        /// ProcessingInfoBase, which sets both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked example: 15415250 % 10 = 0, so credentialId is compared only under case 0. A
            // negative ID with a nonzero last digit gives a negative remainder in C# (-15 % 10 =
            // -5), matches no case and goes straight to the base. A new field must be listed under
            // the case of its ID's last digit or it will never be found.
            int fPos = fieldId % 10;    // get the last digit in fieldId
            switch (fPos) {
                // Three IDs end in 0: credentialId, credentialName and azureAppType.
                case 0:
                    if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 16700290) {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    if (fieldId == 1297260) {
                        fieldValue = this.azureAppType;
                        return this.azureAppTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The null check comes before the flag is read. A null list therefore
                        // yields a fresh empty List and a false result even when tags was
                        // explicitly assigned null, which had set tagsFieldSpecified to true.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                // Bucket 2 holds five IDs. Because every ID is distinct, the order of these
                // comparisons does not change the result.
                case 2:
                    if (fieldId == 8386292) {
                        fieldValue = this.azureTenantID;
                        return this.azureTenantIDFieldSpecified;
                    }
                    if (fieldId == 11674462) {
                        // Same null substitution as for tags: the caller gets an empty object and
                        // false, never a null, for this ID.
                        if (this.gitHubApp == null) {
                            fieldValue = new GitHubAppsCredential();
                            return false;
                        }
                        fieldValue = (GitHubAppsCredential)this.gitHubApp;
                        return this.gitHubAppFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 16479072) {
                        fieldValue = this.credentialGUID;
                        return this.credentialGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // entityInfo, flags and globalConfigInfo use the same null substitution,
                        // each with its own empty type.
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = (CvEntitiesMsg.EntityBaseInfo)this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Compared with null like the other nested message fields; when null, a
                        // new EntityFlags is returned with false.
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = (CvEntitiesMsg.EntityFlags)this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = (CvEntitiesMsg.GlobalConfigInfo)this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 15616285) {
                        fieldValue = this.azureADURL;
                        return this.azureADURLFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 148496) {
                        fieldValue = this.assocId;
                        return this.assocIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        fieldValue = this.azureApplicationID;
                        return this.azureApplicationIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        fieldValue = this.azureApplicationSecret;
                        return this.azureApplicationSecretFieldSpecified;
                    }
                    break;
            }
            // Reached both for IDs whose last digit has no case and for IDs that land in a bucket
            // without matching, for example 15415240 under case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by ID through the public setters, so every handled call marks the field
        /// specified. The casts do no conversion: a boxed long passed for an int field, or null for
        /// an int or enum field, throws. Null is accepted for string, list and nested message
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets and IDs as getFieldValue; the two switches must
            // list identical IDs.
            int fPos = fieldId % 10;    // get the last digit in fieldId
            switch (fPos) {
                case 0:
                    if (fieldId == 15415250) {
                        // Unboxing requires the object to be a boxed int; other numeric types make
                        // this cast throw.
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16700290) {
                        this.credentialName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1297260) {
                        this.azureAppType = (AzureAppType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // Stores the caller's list object itself, so later changes the caller
                        // makes to it show up in tags.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        this.azureTenantID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11674462) {
                        this.gitHubApp = (GitHubAppsCredential)fieldValue;
                        return;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        // A boxed value of the enum's underlying type is also accepted by this
                        // unboxing cast.
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 16479072) {
                        this.credentialGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 15616285) {
                        this.azureADURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 148496) {
                        this.assocId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        this.azureApplicationID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        this.azureApplicationSecret = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not handled above are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every ID, including
        /// this class's own, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fPos = fieldId % 10;    // get the last digit in fieldId
            switch (fPos) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty Tag for the tags list ID 3552281; tags is the only list field in
        /// this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fPos = fieldId % 10;    // get the last digit in fieldId
            switch (fPos) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Unlike getFieldValue, an unmatched ID here returns null and does not consult the
            // base class.
            return null;
        }

        /// <summary>
        /// With no map fields, returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each property name to its ID with a case-sensitive string switch. For example
        /// "guid" does not match "GUID" and goes to the base lookup. The names here must match the
        /// Fdef names and the C# property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "azureApplicationSecret":
                    return 14201169;
                case "azureTenantID":
                    return 8386292;
                case "gitHubApp":
                    return 11674462;
                case "azureApplicationID":
                    return 7464988;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "assocId":
                    return 148496;
                case "newName":
                    return 16304203;
                case "azureADURL":
                    return 15616285;
                case "credentialId":
                    return 15415250;
                case "credentialGUID":
                    return 16479072;
                case "credentialName":
                    return 16700290;
                case "azureAppType":
                    return 1297260;
                case "status":
                    return 13488114;
                // Names not listed above, including any from ProcessingInfoBase, are resolved by
                // the base.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Nested messages are described as type_bytes, ints as
        /// type_int32, strings as type_string and enums as type_enum. The fourth argument is true
        /// only for tags, the one List field, and the fifth only for _type_ and azureAppType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fPos = fieldId % 10;    // get the last digit in fieldId
            // Same last-digit buckets as getFieldValue and setFieldValue.
            switch (fPos) {
                case 0:
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.type_int32, 15415250, false, false);
                    }
                    if (fieldId == 16700290) {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.type_string, 16700290, false, false);
                    }
                    if (fieldId == 1297260) {
                        return new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.type_enum, 1297260, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The only Fdef with the fourth argument true; the element type comes from
                        // getElementInstance, not from this definition.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.type_bytes, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        return new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.type_string, 8386292, false, false);
                    }
                    if (fieldId == 11674462) {
                        return new XmlManagedMsg.Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.type_bytes, 11674462, false, false);
                    }
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.type_int32, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.type_enum, 12041062, false, true);
                    }
                    if (fieldId == 16479072) {
                        return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.type_string, 16479072, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.type_bytes, 9835313, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.type_int32, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.type_bytes, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.type_bytes, 12311315, false, false);
                    }
                    if (fieldId == 15616285) {
                        return new XmlManagedMsg.Fdef("azureADURL", XmlManagedMsg.PrimitiveType.type_string, 15616285, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.type_string, 4872226, false, false);
                    }
                    if (fieldId == 148496) {
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.type_int32, 148496, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.type_string, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        return new XmlManagedMsg.Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.type_string, 7464988, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        return new XmlManagedMsg.Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.type_string, 14201169, false, false);
                    }
                    break;
            }
            // Unknown IDs are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the twenty fields
        /// here. The order is scalars first, then nested messages, then tags, which differs from
        /// the declaration order. Each entry repeats the arguments getFieldDef builds for the same
        /// ID, so edits to one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to whatever list the base call returns, and that same list is
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.type_string, 2199177, false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.type_string, 4872226, false, false));
            fList.Add(new XmlManagedMsg.Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.type_string, 14201169, false, false));
            fList.Add(new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.type_string, 8386292, false, false));
            fList.Add(new XmlManagedMsg.Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.type_string, 7464988, false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.type_int32, 14146502, false, false));
            // Matches getFieldDef(12041062) exactly, including the true fifth argument used only
            // for enum fields.
            fList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.type_enum, 12041062, false, true));
            fList.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.type_int32, 148496, false, false));
            fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false));
            fList.Add(new XmlManagedMsg.Fdef("azureADURL", XmlManagedMsg.PrimitiveType.type_string, 15616285, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.type_int32, 15415250, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.type_string, 16479072, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.type_string, 16700290, false, false));
            fList.Add(new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.type_enum, 1297260, false, true));
            fList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.type_int32, 13488114, false, false));
            // Nested message fields follow the scalars and are all typed type_bytes.
            fList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.type_bytes, 9835313, false, false));
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.type_bytes, 13627015, false, false));
            fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.type_bytes, 12311315, false, false));
            fList.Add(new XmlManagedMsg.Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.type_bytes, 11674462, false, false));
            // tags comes last and is the only entry with the fourth argument true.
            fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.type_bytes, 3552281, true, false));
            return fList;
        }

        /// <summary>
        /// Returns new instances of the attributes on the property with the given ID. For a known
        /// ID, an attribute that property does not carry yields null directly rather than asking
        /// the base class; only IDs unmatched by the switch reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fPos = fieldId % 10;    // get the last digit in fieldId
            switch (fPos) {
                case 0:
                    if (fieldId == 15415250) {
                        // credentialId reports SuppressAttribute, XmlAttributeAttribute and
                        // ProtoMember, matching its declaration.
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16700290) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16700290);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1297260) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1297260);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed here just as in the property's
                                // declaration; the other element attributes are built unnamed.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8386292);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11674462) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11674462);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    // _type_ is the only field reporting CommandParamAttribute and
                    // DefaultValueAttribute.
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default value equals the _type_Field initializer; changing
                                // one without the other makes the reported default disagree with
                                // the actual starting value.
                                return new DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.eat_AssociatedCredential };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16479072) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16479072);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15616285) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15616285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 148496) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(148496);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Only GUID reports SensitiveAttribute; it also reports SuppressAttribute.
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7464988);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14201169);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs this switch does not match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same class ID as getClassDef.
                    return new ProtoClass(505593373);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the declared root name App_AssociatedCredential with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
