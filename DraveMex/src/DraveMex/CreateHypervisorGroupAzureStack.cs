/*
 * Holds the request data for creating a hypervisor group for an Azure Stack resource manager. It
 * offers that data two ways: as XML-serialized properties, and through the numeric field-id
 * interface it inherits from ProcessingInfoBase. Each property setter stores its value and raises
 * a matching specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * go through those same properties and flags. These lookups branch on the last decimal digit of a
 * field id and then compare the full id, and any id not matched here passes to the base class.
 * getNameToFieldId turns property names into the same ids that the ProtoMember attributes carry.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The XML root element name and the proto class number are fixed by these attributes.
    /// getClassDef and getClassAttribute return the same values at run time, so changing one of
    /// these attributes needs the matching change in those methods to keep reflective and id-based
    /// lookups in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013826885L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupAzureStack : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for resourceManagerURL. It is read and written only through the property,
        /// so its specified flag stays in step with it unless this field is assigned directly.
        /// </summary>
        private string resourceManagerURLField;

        /// <summary>
        /// Holds whatever string the ApplicationPassword setter receives. Nothing in this class
        /// alters or checks it before getFieldValue hands it out under id 4824043.
        /// </summary>
        private string ApplicationPasswordField;

        /// <summary>
        /// A plain bool defaults to false, so a never-set value and an explicit false read the same
        /// here. Only skipCredentialValidationFieldSpecified tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Nested message reference that starts null. While it stays null, getFieldValue answers
        /// with a fresh EtcdProtectionItem and false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        /// <summary>
        /// Starts null rather than empty. When null, getFieldValue reports a new empty list and
        /// false, and getElementInstance supplies accessNodeModel items for this member.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        /// <summary>
        /// The Required marker on the property is metadata that getFieldAttribute reports. This
        /// class stores null here until the setter runs.
        /// </summary>
        private string hypervisorTypeField;

        private IdName planEntityField;

        private SelectAuthenticationType selectAuthenticationTypeField;

        /// <summary>
        /// The property's text ties this value to workloadRegion, but this class keeps the two
        /// independent and applies no rule between them.
        /// </summary>
        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string nameField;

        private string tenantIdField;

        /// <summary>
        /// IdName reference that starts null and is reported as a fresh IdName with false by
        /// getFieldValue while it stays null.
        /// </summary>
        private IdName workloadRegionField;

        private string subscriptionIdField;

        private string ApplicationIdField;

        private string workloadTypeField;
        
        /// <summary>
        /// One of four members marked Required, alongside hypervisorType, name and subscriptionId.
        /// The setter raises its flag even for a null or empty string, so isresourceManagerURLSet
        /// reports that a write happened, not that a usable URL is present.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text=@"resource Manager URL for Azure Stack")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980593)]
        [XmlManagedMsg.ProtoMember(13821232u)]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes resourceManagerURLFieldSpecified. The setter body is empty, so a write through
        /// this property leaves the flag unchanged. The flag turns true only through the
        /// resourceManagerURL setter or setFieldValue.
        /// </summary>
        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id, as tenantId and ApplicationId do. getFieldAttribute rebuilds the
        /// same Text, LocaleMsg and ProtoMember values for id 4824043, so edits here must be
        /// repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Application Password of Azure login Application (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980597)]
        [XmlManagedMsg.ProtoMember(4824043u)]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }

        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag. After skipCredentialValidation = false,
        /// getFieldValue(7090255) yields a boxed false and returns true, while a fresh object
        /// yields false and returns false.
        /// </summary>
        [XmlManagedMsg.Text(text=@"if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7090255u)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because its value is
        /// a nested message. Assigning null raises the flag, yet getFieldValue tests for null first
        /// and still returns false with a new EtcdProtectionItem.
        /// </summary>
        [XmlManagedMsg.Text(text=@"ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705u)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while etcdProtection is null, because the setter raises the flag without any
        /// null test. getFieldValue, by contrast, returns false in that state.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg marker. For id 3744508, getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember, and null for every other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508u)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-valued member: the List marker names the element type, and getFieldDef
        /// gives it true as its fourth argument. The setter stores the list reference it is given,
        /// so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469u)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every bool member here, it is written as an XML attribute and follows the same
        /// set-flag rule. Ids 14316017, 3373707 and 3209547 all end in 7, so its id-based lookups
        /// run through case 7.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14316017u)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and stored as a free string; this class does not compare it with any fixed set
        /// of types. Its id 14340849 ends in 9, so it shares case 9 with accessNodes in every
        /// id-based method.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14340849u)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName reference kept as given. getFieldValue reports a null value as a new IdName and
        /// false, the same treatment credentials and workloadRegion get.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396u)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Listed as class_ in getFieldDef. getFieldValue creates a new SelectAuthenticationType
        /// when this is null instead of returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4199406u)]
        public SelectAuthenticationType selectAuthenticationType {
            get {
                return this.selectAuthenticationTypeField;
            }
            set {
                this.selectAuthenticationTypeField = value;
                this.selectAuthenticationTypeFieldSpecified = true;
            }
        }

        public bool isselectAuthenticationTypeSet {
            get {
                return this.selectAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13923621 ends in 1, one of four ids handled in case 1, together with tenantId,
        /// ApplicationId and workloadType.
        /// </summary>
        [XmlManagedMsg.Text(text=@"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13923621u)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 3 with ApplicationPassword, since 4174413 and 4824043 both end in 3.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4174413u)]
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
        /// Required. The setter takes any string, null included, and raises the flag in every case.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text=@"The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name was written, not whether it holds a non-empty string.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1929061 % 10 is 1, so getFieldValue and setFieldValue reach this member in case 1, where
        /// it is the first id compared.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Tenant id of Azure login Application (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980594)]
        [XmlManagedMsg.ProtoMember(1929061u)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// forceAccessNodeRegion's text describes how the two combine, but no code here relates
        /// them, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547u)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, and carries LocaleMsg 39980595 both here and in getFieldAttribute; those two
        /// places must list the same values.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text=@"subscription id of Azure")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980595)]
        [XmlManagedMsg.ProtoMember(2395928u)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Deprecated according to its text marker, but still read and written by every id-based
        /// method like any other member.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Application id of Azure login Application (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980596)]
        [XmlManagedMsg.ProtoMember(5712491u)]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }

        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has only XmlAttribute and ProtoMember markers, so getFieldAttribute for id 920401
        /// answers null for Text, Required and LocaleMsg requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(920401u)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by its name, its namespace and the same number given to the
        /// ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef( "CreateHypervisorGroupAzureStack", "DraveMex", 2013826885 );
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as set. Strings and bools are boxed as they stand, null strings included, and their flag
        /// is the result. Nested members and the list never come back as null: a null reference
        /// yields a new empty instance and false, even when its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Narrows the search by the id's last decimal digit before the exact comparison. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class. Ids ending in 0 or 4 do the same, since no case exists for them.
            switch (fieldId % 10) {
          case 1:
          {
                if(fieldId==1929061u) {
                    fieldValue = (object)this.tenantId;
                    // Returns the flag rather than a null test, so a null tenantId written through
                    // the setter reports true, while a never-set one reports false.
                    return tenantIdFieldSpecified;
                }
                if(fieldId==5712491u) {
                    fieldValue = (object)this.ApplicationId;
                    return ApplicationIdFieldSpecified;
                }
                if(fieldId==13923621u) {
                    fieldValue = (object)this.forceAccessNodeRegion;
                    return forceAccessNodeRegionFieldSpecified;
                }
                if(fieldId==920401u) {
                    fieldValue = (object)this.workloadType;
                    return workloadTypeFieldSpecified;
                }
                break;
            }
          case 2:
          {
                if(fieldId==13821232u) {
                    fieldValue = (object)this.resourceManagerURL;
                    return resourceManagerURLFieldSpecified;
                }
                break;
            }
          case 3:
          {
                if(fieldId==4174413u) {
                    fieldValue = (object)this.enableCloudConfigProtection;
                    return enableCloudConfigProtectionFieldSpecified;
                }
                if(fieldId==4824043u) {
                    fieldValue = (object)this.ApplicationPassword;
                    return ApplicationPasswordFieldSpecified;
                }
                break;
            }
          case 5:
          {
                if(fieldId==7090255u) {
                    fieldValue = (object)this.skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                }
                if(fieldId==5061705u) {
                    // Null is tested before the flag, so assigning null through the setter raises
                    // etcdProtectionFieldSpecified, yet this branch still returns false. The
                    // caller gets an object it can read without a null check.
                    if( this.etcdProtection==null) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    } else {
                        fieldValue = this.etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                }
                break;
            }
          case 6:
          {
                if(fieldId==4364396u) {
                    if( this.planEntity==null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.planEntity;
                        return planEntityFieldSpecified;
                    }
                }
                if(fieldId==4199406u) {
                    if( this.selectAuthenticationType==null) {
                        fieldValue = new SelectAuthenticationType();
                        return false;
                    } else {
                        fieldValue = this.selectAuthenticationType;
                        return selectAuthenticationTypeFieldSpecified;
                    }
                }
                break;
            }
          case 7:
          {
                if(fieldId==3209547u) {
                    if( this.workloadRegion==null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                }
                if(fieldId==3373707u) {
                    fieldValue = (object)this.name;
                    return nameFieldSpecified;
                }
                if(fieldId==14316017u) {
                    fieldValue = (object)this.useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                }
                break;
            }
          case 8:
          {
                if(fieldId==3744508u) {
                    if( this.credentials==null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                }
                if(fieldId==2395928u) {
                    fieldValue = (object)this.subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
                break;
            }
          case 9:
          {
                if(fieldId==8727469u) {
                    // An unset or null list reads as a new empty List that is not stored back, so
                    // adding to it through fieldValue does not change accessNodes.
                    if( this.accessNodes==null) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    } else {
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                }
                if(fieldId==14340849u) {
                    fieldValue = (object)this.hypervisorType;
                    return hypervisorTypeFieldSpecified;
                }
                break;
            }
            }


            // Reached for ids this class does not own, including ids whose last digit matches a
            // case but whose full value does not. The base class decides both the value and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the member's
        /// specified flag. The casts are unchecked: an object of the wrong type throws
        /// InvalidCastException, and null for a bool member throws NullReferenceException on
        /// unboxing. Null for a string, IdName or other class member is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit grouping as getFieldValue. For example, 14340849 % 10 is 9,
            // so a hypervisorType write is compared in case 9 after accessNodes.
            switch(fieldId % 10) {
        case 1: {
                if(fieldId==1929061u) {
                    this.tenantId = (string)fieldValue;
                    return;
                }
                if(fieldId==5712491u) {
                    this.ApplicationId = (string)fieldValue;
                    return;
                }
                if(fieldId==13923621u) {
                    this.forceAccessNodeRegion = (bool)fieldValue;
                    return;
                }
                if(fieldId==920401u) {
                    this.workloadType = (string)fieldValue;
                    return;
                }
                break;
            }
        case 2: {
                if(fieldId==13821232u) {
                    this.resourceManagerURL = (string)fieldValue;
                    return;
                }
                break;
            }
        case 3: {
                if(fieldId==4174413u) {
                    this.enableCloudConfigProtection = (bool)fieldValue;
                    return;
                }
                if(fieldId==4824043u) {
                    this.ApplicationPassword = (string)fieldValue;
                    return;
                }
                break;
            }
        case 5: {
                // A null fieldValue here throws when unboxed to bool, whereas the string and class
                // branches accept null.
                if(fieldId==7090255u) {
                    this.skipCredentialValidation = (bool)fieldValue;
                    return;
                }
                if(fieldId==5061705u) {
                    this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    return;
                }
                break;
            }
        case 6: {
                if(fieldId==4364396u) {
                    this.planEntity = (IdName)fieldValue;
                    return;
                }
                if(fieldId==4199406u) {
                    this.selectAuthenticationType = (SelectAuthenticationType)fieldValue;
                    return;
                }
                break;
            }
        case 7: {
                if(fieldId==3209547u) {
                    this.workloadRegion = (IdName)fieldValue;
                    return;
                }
                if(fieldId==3373707u) {
                    this.name = (string)fieldValue;
                    return;
                }
                if(fieldId==14316017u) {
                    this.useHostedInfrastructure = (bool)fieldValue;
                    return;
                }
                break;
            }
        case 8: {
                if(fieldId==3744508u) {
                    this.credentials = (IdName)fieldValue;
                    return;
                }
                if(fieldId==2395928u) {
                    this.subscriptionId = (string)fieldValue;
                    return;
                }
                break;
            }
        case 9: {
                if(fieldId==8727469u) {
                    // The list is stored by reference, not copied, so the caller and this object
                    // share it afterwards.
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    return;
                }
                if(fieldId==14340849u) {
                    this.hypervisorType = (string)fieldValue;
                    return;
                }
                break;
            }


        }
        // Ids not matched above, including those ending in 0 or 4, are handed to the base class,
        // which may own further fields.
        base.setFieldValue(fieldId, fieldValue);

        }


        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for list members, and only accessNodes qualifies here. Unlike most
        /// lookups here, it returns null for unknown ids instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
        case 9: {
                if(fieldId==8727469u) {
                    // A new, unfilled accessNodeModel is returned on each call and is not added to
                    // accessNodes here.
                    return new accessNodeModel();
                }
                break;
            }


            }
        return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no member here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
           return null;
        }


        /// <summary>
        /// Like getMapKeyInstance, it returns null for any id and makes no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
        return null;
        }


        /// <summary>
        /// Maps a property name to the id used by its ProtoMember attribute and by the other
        /// id-based methods. The match is exact and case-sensitive, so "ApplicationId" resolves but
        /// "applicationId" falls through to the base class. Keep each entry equal to the
        /// ProtoMember number, or name-based and id-based access will reach different members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "resourceManagerURL" : return 13821232;
                case "ApplicationPassword" : return 4824043;
                case "skipCredentialValidation" : return 7090255;
                case "etcdProtection" : return 5061705;
                case "credentials" : return 3744508;
                case "accessNodes" : return 8727469;
                case "useHostedInfrastructure" : return 14316017;
                case "hypervisorType" : return 14340849;
                case "planEntity" : return 4364396;
                case "selectAuthenticationType" : return 4199406;
                case "forceAccessNodeRegion" : return 13923621;
                case "enableCloudConfigProtection" : return 4174413;
                case "name" : return 3373707;
                case "tenantId" : return 1929061;
                case "workloadRegion" : return 3209547;
                case "subscriptionId" : return 2395928;
                case "ApplicationId" : return 5712491;
                case "workloadType" : return 920401;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef naming the member, its primitive kind and its id. Nested members and
        /// the list report class_, bools report boolean_ and strings report string_. accessNodes is
        /// the only entry with true as the fourth argument, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
        case 1: {
                if( fieldId==1929061u ) {
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_ , 1929061u, false, false);
                }
                if( fieldId==5712491u ) {
                    return new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.string_ , 5712491u, false, false);
                }
                if( fieldId==13923621u ) {
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_ , 13923621u, false, false);
                }
                if( fieldId==920401u ) {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_ , 920401u, false, false);
                }
                break;
            }
        case 2: {
                if( fieldId==13821232u ) {
                    return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.string_ , 13821232u, false, false);
                }
                break;
            }
        case 3: {
                if( fieldId==4174413u ) {
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_ , 4174413u, false, false);
                }
                if( fieldId==4824043u ) {
                    return new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.string_ , 4824043u, false, false);
                }
                break;
            }
        case 5: {
                if( fieldId==7090255u ) {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_ , 7090255u, false, false);
                }
                if( fieldId==5061705u ) {
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_ , 5061705u, false, false);
                }
                break;
            }
        case 6: {
                if( fieldId==4364396u ) {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_ , 4364396u, false, false);
                }
                if( fieldId==4199406u ) {
                    return new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.class_ , 4199406u, false, false);
                }
                break;
            }
        case 7: {
                if( fieldId==3209547u ) {
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_ , 3209547u, false, false);
                }
                if( fieldId==3373707u ) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_ , 3373707u, false, false);
                }
                if( fieldId==14316017u ) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_ , 14316017u, false, false);
                }
                break;
            }
        case 8: {
                if( fieldId==3744508u ) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_ , 3744508u, false, false);
                }
                if( fieldId==2395928u ) {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_ , 2395928u, false, false);
                }
                break;
            }
        case 9: {
                if( fieldId==8727469u ) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ , 8727469u, true, false);
                }
                if( fieldId==14340849u ) {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_ , 14340849u, false, false);
                }
                break;
            }
            }
        return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the eighteen members
        /// here, so inherited fields come first. Strings and bools are appended before the
        /// class-typed members, an order unlike that of the properties, and a caller that depends
        /// on position sees this order. The entries must match getFieldDef one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.string_, 13821232u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.string_, 4824043u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.string_, 5712491u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.class_, 4199406u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the matching property, returning a new
        /// instance on each call. For an id owned here, an attribute kind the property does not
        /// carry returns null at once and the base class is never asked; only ids not owned here
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
        case 1: {
                if(fieldId==1929061u) {
                    // Each inner switch lists exactly the markers on its property. tenantId has no
                    // Required marker, so a Required query for this id returns null.
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Tenant id of Azure login Application (DEPRECATED; will be removed in future release)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980594u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1929061u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==5712491u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Application id of Azure login Application (DEPRECATED; will be removed in future release)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980596u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5712491u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==13923621u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13923621u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==920401u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(920401u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 2: {
                if(fieldId==13821232u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="resource Manager URL for Azure Stack"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980593u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13821232u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 3: {
                if(fieldId==4174413u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Protect Cloud Config entities"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4174413u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==4824043u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Application Password of Azure login Application (DEPRECATED; will be removed in future release)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980597u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4824043u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 5: {
                if(fieldId==7090255u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="if credential validation has to be skipped."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7090255u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==5061705u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="ETCD Protection options for a cluster"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5061705u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 6: {
                if(fieldId==4364396u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4364396u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==4199406u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4199406u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 7: {
                // Case 7 tests name before workloadRegion and useHostedInfrastructure. The order
                // does not change the result because each comparison is against the full id.
                if(fieldId==3373707u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="The name of the hypervisor group being created"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==3209547u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3209547u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==14316017u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Describes if the infra has to be managed by pelvevel"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14316017u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 8: {
                if(fieldId==2395928u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="subscription id of Azure"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980595u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2395928u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==3744508u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        case 9: {
                if(fieldId==8727469u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is passed explicitly to match the attribute on
                        // accessNodes, so under XmlSerializer each item is written as its own
                        // accessNodes element with no wrapper.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8727469u);
                    default:
                        return null;
                    }        
                }
                if(fieldId==14340849u) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14340849u);
                    default:
                        return null;
                    }        
                }
        break;
        }
        }
        // Only ids that match no case, or that land in a case without matching its full ids, reach
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with values equal to the declarations on
        /// the class; any other kind gives null without consulting the base class. The XmlRoot
        /// answer keeps the empty namespace and IsNullable false, so the root name stays
        /// TorlaTia_CreateHypervisorGroupAzureStack in both views.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2013826885u);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStack") {Namespace="",IsNullable= false};
            }

            return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, which setFieldValue
        /// also uses. Nothing in this class lowers a flag again, so once set, a member stays
        /// reported as set even after null is assigned.
        /// </summary>
        private bool resourceManagerURLFieldSpecified = false;

        private bool ApplicationPasswordFieldSpecified = false;

        private bool skipCredentialValidationFieldSpecified = false;

        private bool etcdProtectionFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// For accessNodes, this flag counts in getFieldValue only while the list reference is
        /// non-null; a null list returns false whatever the flag says.
        /// </summary>
        private bool accessNodesFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        /// <summary>
        /// Required members get no special flag handling; this one stays false until hypervisorType
        /// or setFieldValue writes it.
        /// </summary>
        private bool hypervisorTypeFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        private bool selectAuthenticationTypeFieldSpecified = false;

        private bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        private bool workloadRegionFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        private bool ApplicationIdFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags, one per property. Adding a member means adding a flag, a
        /// property that raises it, and entries in every id-based method above.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;

    }
}
