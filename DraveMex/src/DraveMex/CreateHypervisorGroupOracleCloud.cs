/*
 * Holds the settings for creating a hypervisor group: a name, a region, credentials, access nodes,
 * a plan and several on/off options. A generic message layer can read and write each of these by a
 * numeric id. Each value sits in a private field paired with a "specified" flag, and the property
 * setter raises that flag, so callers can tell a value that was given from a default. The
 * overrides share one lookup: the id's last digit picks a bucket, an exact comparison picks the
 * member, and most of the methods pass unmatched ids to ProcessingInfoBase. The same ids recur in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so they must be changed together.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013975243)]
    [XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud", Namespace = "", IsNullable = false)]
    public partial class CreateHypervisorGroupOracleCloud:ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for userOCId. It is null until something is assigned, and an explicitly
        /// assigned null still counts as specified.
        /// </summary>
        private string userOCIdField;
        [XmlManagedMsg.Text(text = "OCID for the admin user for the hypervisor (DEPRECATED; will be removed in future release)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980618)]
        [XmlManagedMsg.ProtoMember(1768538)]
        public string userOCId
        {
            // Returns the stored value whether or not it was ever set, so an untouched string
            // reads as null; only isuserOCIdSet says whether a value was given.
            get { return this.userOCIdField ; }
            set
            {
                // The flag below is raised whatever the value is, so assigning null or an empty
                // string still marks the member as given.
                this.userOCIdField = value;
                userOCIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and, in the code shown, only ever changes to true, since no member resets
        /// it. Once assigned, the field stays reported as specified even if it is later set back to
        /// its default.
        /// </summary>
        private bool userOCIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the userOCId setter.
        /// </summary>
        public bool isuserOCIdSet
        {
            get { return userOCIdFieldSpecified; }
            // An assignment to this property compiles but has no effect.
            set {}
        }
        /// <summary>
        /// A bool field alone cannot tell a default false from an explicit false;
        /// skipCredentialValidationFieldSpecified is what separates the two.
        /// </summary>
        private bool skipCredentialValidationField;
        [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get { return this.skipCredentialValidationField ; }
            set
            {
                // Assigning false still sets the flag, so an explicit false is reported as given
                // while a default false is not.
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }
        private bool skipCredentialValidationFieldSpecified = false;
        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Class-typed member written as an unqualified child element rather than an attribute.
        /// When this is null, getFieldValue hands out a new EtcdProtectionItem instead.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        [XmlManagedMsg.Text(text = "ETCD Protection options for a cluster")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection
        {
            get { return this.etcdProtectionField ; }
            set
            {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while etcdProtectionField is null if null was assigned. getFieldValue checks
        /// for null first and still reports the member as unspecified in that case.
        /// </summary>
        private bool etcdProtectionFieldSpecified = false;
        public bool isetcdProtectionSet
        {
            get { return etcdProtectionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// IdName reference written as a child element. setFieldValue casts the incoming object to
        /// IdName, so an object of another type throws InvalidCastException there.
        /// </summary>
        private IdName credentialsField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials
        {
            get { return this.credentialsField ; }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        private bool credentialsFieldSpecified = false;
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// regionName, hypervisorType and name are the three members marked Required. Their setters
        /// accept null or empty strings, so nothing in this class enforces that marker.
        /// </summary>
        private string regionNameField;
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "home region for the tenant")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980622)]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName
        {
            get { return this.regionNameField ; }
            set
            {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        private bool regionNameFieldSpecified = false;
        public bool isregionNameSet
        {
            get { return regionNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The one list member. Each entry is written as its own accessNodes element, and
        /// getElementInstance supplies new accessNodeModel items for it. Items added through the
        /// getter change the stored list but leave the flag alone; only assigning the property
        /// raises it.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        [XmlElement("accessNodes",Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public List<accessNodeModel> accessNodes
        {
            get { return this.accessNodesField ; }
            set
            {
                // The list is kept by reference, so later changes the caller makes to it show up
                // here.
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        private bool accessNodesFieldSpecified = false;
        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Bool written as an XML attribute. Like the other bools, its false default reads as
        /// unspecified until the setter runs.
        /// </summary>
        private bool useHostedInfrastructureField;
        [XmlManagedMsg.Text(text = "Describes if the infra has to be managed by pelvevel")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure
        {
            get { return this.useHostedInfrastructureField ; }
            set
            {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }
        private bool useHostedInfrastructureFieldSpecified = false;
        public bool isuseHostedInfrastructureSet
        {
            get { return useHostedInfrastructureFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Plain string with no check on its content: any value, including null, is stored and
        /// marked specified.
        /// </summary>
        private string hypervisorTypeField;
        [XmlManagedMsg.Required]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14340849)]
        public string hypervisorType
        {
            get { return this.hypervisorTypeField ; }
            set
            {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }
        private bool hypervisorTypeFieldSpecified = false;
        public bool ishypervisorTypeSet
        {
            get { return hypervisorTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// IdName element. getFieldValue treats a null here like the other class-typed members,
        /// returning an empty IdName and false.
        /// </summary>
        private IdName planEntityField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public IdName planEntity
        {
            get { return this.planEntityField ; }
            set
            {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }
        private bool planEntityFieldSpecified = false;
        public bool isplanEntitySet
        {
            get { return planEntityFieldSpecified; }
            set {}
        }
        /// <summary>
        /// One of six string members that carry a LocaleMsg message id next to their Text;
        /// getFieldAttribute hands back the same id.
        /// </summary>
        private string tenancyOCIdField;
        [XmlManagedMsg.Text(text = "OCID for the tenant (DEPRECATED; will be removed in future release)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980617)]
        [XmlManagedMsg.ProtoMember(16750863)]
        public string tenancyOCId
        {
            get { return this.tenancyOCIdField ; }
            set
            {
                this.tenancyOCIdField = value;
                tenancyOCIdFieldSpecified = true;
            }
        }
        private bool tenancyOCIdFieldSpecified = false;
        public bool istenancyOCIdSet
        {
            get { return tenancyOCIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Its text refers to workloadRegion, but this class stores the two independently and never
        /// checks one against the other.
        /// </summary>
        private bool forceAccessNodeRegionField;
        [XmlManagedMsg.Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13923621)]
        public bool forceAccessNodeRegion
        {
            get { return this.forceAccessNodeRegionField ; }
            set
            {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }
        private bool forceAccessNodeRegionFieldSpecified = false;
        public bool isforceAccessNodeRegionSet
        {
            get { return forceAccessNodeRegionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Bool attribute with the same default and flag behaviour as the other bools.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        [XmlManagedMsg.Text(text = "Protect Cloud Config entities")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4174413)]
        public bool enableCloudConfigProtection
        {
            get { return this.enableCloudConfigProtectionField ; }
            set
            {
                this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        private bool enableCloudConfigProtectionFieldSpecified = false;
        public bool isenableCloudConfigProtectionSet
        {
            get { return enableCloudConfigProtectionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stored as given; getFieldValue returns this same string reference.
        /// </summary>
        private string privateKeyPasswordField;
        [XmlManagedMsg.Text(text = "password for the private key.This is the passphrase that was used to encrypt the private key. (DEPRECATED; will be removed in future release)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980621)]
        [XmlManagedMsg.ProtoMember(10743959)]
        public string privateKeyPassword
        {
            get { return this.privateKeyPasswordField ; }
            set
            {
                this.privateKeyPasswordField = value;
                privateKeyPasswordFieldSpecified = true;
            }
        }
        private bool privateKeyPasswordFieldSpecified = false;
        public bool isprivateKeyPasswordSet
        {
            get { return privateKeyPasswordFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Written as the XML attribute "name". getNameToFieldId maps the exact string "name" to
        /// its id, 3373707.
        /// </summary>
        private string nameField;
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "The name of the hypervisor group being created")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField ; }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// IdName element named in the text of forceAccessNodeRegion. When it is null,
        /// getFieldValue reports an empty IdName and false.
        /// </summary>
        private IdName workloadRegionField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547)]
        public IdName workloadRegion
        {
            get { return this.workloadRegionField ; }
            set
            {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
            }
        }
        private bool workloadRegionFieldSpecified = false;
        public bool isworkloadRegionSet
        {
            get { return workloadRegionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// String attribute; it holds whatever the caller assigns, with no check on the content.
        /// </summary>
        private string privateKeyFileNameField;
        [XmlManagedMsg.Text(text = "File Name for the private key (DEPRECATED; will be removed in future release)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980620)]
        [XmlManagedMsg.ProtoMember(4193315)]
        public string privateKeyFileName
        {
            get { return this.privateKeyFileNameField ; }
            set
            {
                this.privateKeyFileNameField = value;
                privateKeyFileNameFieldSpecified = true;
            }
        }
        private bool privateKeyFileNameFieldSpecified = false;
        public bool isprivateKeyFileNameSet
        {
            get { return privateKeyFileNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// String attribute with the same store-and-flag behaviour as the other strings.
        /// </summary>
        private string fingerPrintField;
        [XmlManagedMsg.Text(text = "Finger print for the private key (DEPRECATED; will be removed in future release)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980619)]
        [XmlManagedMsg.ProtoMember(3799236)]
        public string fingerPrint
        {
            get { return this.fingerPrintField ; }
            set
            {
                this.fingerPrintField = value;
                fingerPrintFieldSpecified = true;
            }
        }
        private bool fingerPrintFieldSpecified = false;
        public bool isfingerPrintSet
        {
            get { return fingerPrintFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Has no Text, LocaleMsg or Required marker, so getFieldAttribute returns only
        /// XmlAttribute and ProtoMember for it.
        /// </summary>
        private string workloadTypeField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(920401)]
        public string workloadType
        {
            get { return this.workloadTypeField ; }
            set
            {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }
        private bool workloadTypeFieldSpecified = false;
        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Describes the class to the message layer by its name, the namespace "CVModelsMsg" and
        /// the id 2013975243. That id also appears in the ProtoClass attribute and in
        /// getClassAttribute, and all three must stay the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleCloud", "CVModelsMsg", 2013975243);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as
        /// specified. The switch on fieldId%10 narrows the search before the exact comparison. For
        /// example, 13923621 % 10 is 1, so case 1 compares it only with 13923621 and 920401.
        /// Remainders 0, 2 and 4 have no members here, so those ids skip straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and therefore
            // goes to the base class.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 13923621)
                    {
                        // The bool is boxed into fieldValue. An unset bool still yields false with
                        // a false return, so the return value, not the value itself, says whether
                        // it was given.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else if(fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 16750863)
                    {
                        // Strings go out as stored, so an unset field returns null with false.
                        fieldValue = this.tenancyOCId;
                        return this.tenancyOCIdFieldSpecified;
                    }
                    else if(fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if(fieldId == 5061705)
                    {
                        // Class-typed members are never handed out as null. A null reference
                        // yields a new empty EtcdProtectionItem and false, even when the flag is
                        // true because null was assigned. The placeholder is not stored, so
                        // changes to it do not reach this object.
                        if(this.etcdProtection == null)
                        { 
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        // A non-null value is returned by reference, so a caller that edits it
                        // edits the stored item.
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    else if(fieldId == 5798815)
                    {
                        // A null string can come back with true here if null was explicitly
                        // assigned through the setter.
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else if(fieldId == 4193315)
                    {
                        fieldValue = this.privateKeyFileName;
                        return this.privateKeyFileNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        // Same null handling as etcdProtection: a new IdName and false, with
                        // nothing stored back into planEntityField.
                        if(this.planEntity == null)
                        { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    else if(fieldId == 3799236)
                    {
                        fieldValue = this.fingerPrint;
                        return this.fingerPrintFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if(fieldId == 3209547)
                    {
                        // workloadRegion follows the same rule: a null reference is reported as an
                        // empty IdName and unspecified.
                        if(this.workloadRegion == null)
                        { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1768538)
                    {
                        fieldValue = this.userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    else if(fieldId == 3744508)
                    {
                        // credentials null check. For example, a request built without credentials
                        // yields an empty IdName and false, not a null.
                        if(this.credentials == null)
                        { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        // A missing list comes back as a new empty List and false. As with the
                        // other class-typed members, the placeholder is not kept in
                        // accessNodesField.
                        if(this.accessNodes == null)
                        { 
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if(fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    else if(fieldId == 10743959)
                    {
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders without a case and for ids that share a remainder but match
            // none of its members. For example, 1768539 lands in case 9, matches nothing there,
            // and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the member's specified flag. The same remainder buckets as
        /// in getFieldValue pick the member, and ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 13923621)
                    {
                        // Unboxing cast: fieldValue must be a boxed bool. A null throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the field and its flag stay unchanged.
                        this.forceAccessNodeRegion = (bool) fieldValue;
                        return;
                    }
                    else if(fieldId == 920401)
                    {
                        // Reference casts accept null, which is stored and still marks the field
                        // specified; a non-string object throws InvalidCastException.
                        this.workloadType = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 16750863)
                    {
                        this.tenancyOCId = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool) fieldValue;
                        return;
                    }
                    else if(fieldId == 5061705)
                    {
                        // The cast keeps the caller's reference, so later edits to that object
                        // show through etcdProtection.
                        this.etcdProtection = (EtcdProtectionItem) fieldValue;
                        return;
                    }
                    else if(fieldId == 5798815)
                    {
                        // regionName is marked Required, but null passes straight through this
                        // cast and is stored.
                        this.regionName = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 4193315)
                    {
                        this.privateKeyFileName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        this.planEntity = (IdName) fieldValue;
                        return;
                    }
                    else if(fieldId == 3799236)
                    {
                        this.fingerPrint = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool) fieldValue;
                        return;
                    }
                    else if(fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 3209547)
                    {
                        this.workloadRegion = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1768538)
                    {
                        this.userOCId = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 3744508)
                    {
                        this.credentials = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        // The list object is stored as given. Passing any object that is not a
                        // List of accessNodeModel throws InvalidCastException before the property
                        // is touched.
                        this.accessNodes = (List<accessNodeModel>) fieldValue;
                        return;
                    }
                    else if(fieldId == 14340849)
                    {
                        this.hypervisorType = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 10743959)
                    {
                        this.privateKeyPassword = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids for inherited members, or any id not matched above, are handed to
            // ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so the switch has only a default branch and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int s = fieldId % 10;
            switch(s)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new blank element for a list member. 8727469 % 10 is 9 and matches
        /// accessNodes, so the method returns a new accessNodeModel. Any other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int s = fieldId % 10;
            switch(s)
            {
                case 9:
                    if(fieldId == 8727469)
                        return new accessNodeModel();
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map members here, the empty switch never matches, so the method returns null for
        /// every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int s = fieldId % 10;
            switch(s)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int s = fieldId % 10;
            switch(s)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id through a chain of exact, case-sensitive string
        /// comparisons, so "Name" or "regionname" would not match and would go to the base class.
        /// The returned ids must equal the ProtoMember ids and the switch cases, or a lookup by
        /// name would reach the wrong member or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "userOCId")
            {
                return 1768538;
            }
            if(fieldName == "skipCredentialValidation")
            {
                return 7090255;
            }
            if(fieldName == "etcdProtection")
            {
                return 5061705;
            }
            if(fieldName == "credentials")
            {
                return 3744508;
            }
            if(fieldName == "regionName")
            {
                return 5798815;
            }
            if(fieldName == "accessNodes")
            {
                return 8727469;
            }
            if(fieldName == "useHostedInfrastructure")
            {
                return 14316017;
            }
            if(fieldName == "hypervisorType")
            {
                return 14340849;
            }
            if(fieldName == "planEntity")
            {
                return 4364396;
            }
            if(fieldName == "tenancyOCId")
            {
                return 16750863;
            }
            if(fieldName == "forceAccessNodeRegion")
            {
                return 13923621;
            }
            if(fieldName == "enableCloudConfigProtection")
            {
                return 4174413;
            }
            if(fieldName == "privateKeyPassword")
            {
                return 10743959;
            }
            if(fieldName == "name")
            {
                return 3373707;
            }
            if(fieldName == "workloadRegion")
            {
                return 3209547;
            }
            if(fieldName == "privateKeyFileName")
            {
                return 4193315;
            }
            if(fieldName == "fingerPrint")
            {
                return 3799236;
            }
            if(fieldName == "workloadType")
            {
                return 920401;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind, its id and two
        /// flags. Strings map to string_, bools to boolean_, and IdName, EtcdProtectionItem and the
        /// list to class_. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 13923621)
                    {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
                    }
                    else if(fieldId == 920401)
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 16750863)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.string_, 16750863, false, false);
                    }
                    else if(fieldId == 4174413)
                    {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    }
                    else if(fieldId == 5061705)
                    {
                        // Class-typed members report class_ here, which matches the fresh-instance
                        // handling of their nulls in getFieldValue.
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);
                    }
                    else if(fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
                    }
                    else if(fieldId == 4193315)
                    {
                        return new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.string_, 4193315, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    else if(fieldId == 3799236)
                    {
                        return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.string_, 3799236, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }
                    else if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    else if(fieldId == 3209547)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1768538)
                    {
                        return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.string_, 1768538, false, false);
                    }
                    else if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        // The only Fdef with the fourth argument true, which matches the List type
                        // and the List attribute on accessNodes.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    else if(fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                    }
                    else if(fieldId == 10743959)
                    {
                        return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, 10743959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds one Fdef for each of the 18 members of this class to the base class's list: first
        /// the strings and bools, then the class-typed members, each group in declaration order.
        /// The arguments repeat those in getFieldDef, so any edit must be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is added to directly and then returned, so
            // entries for inherited members come first.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.string_, 1768538, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.string_, 16750863, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, 10743959, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.string_, 4193315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.string_, 3799236, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute object that matches one declared on the property, chosen by
        /// attributeName. For a known id, asking for an attribute kind the property doesn't carry
        /// returns null from the inner default; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 13923621)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the Text attribute on forceAccessNodeRegion; the
                                // two copies have to be edited together.
                                return new XmlManagedMsg.TextAttribute() {text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13923621);
                            default:return null;
                        }
                    }
                    else if(fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                            // workloadType has no Text attribute, so a request for TextAttribute
                            // here hits the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                            default:return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 16750863)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "OCID for the tenant (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // LocaleMsg appears on six string members: userOCId, tenancyOCId,
                            // regionName, privateKeyFileName, fingerPrint and privateKeyPassword.
                            // Each returned id matches its property declaration.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980617};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16750863);
                            default:return null;
                        }
                    }
                    else if(fieldId == 4174413)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Protect Cloud Config entities"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4174413);
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            default:return null;
                        }
                    }
                    else if(fieldId == 5061705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "ETCD Protection options for a cluster"};
                            // Class-typed members report XmlElementAttribute with Unqualified form
                            // instead of XmlAttributeAttribute, because they are written as child
                            // elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5061705);
                            default:return null;
                        }
                    }
                    else if(fieldId == 5798815)
                    {
                        switch(attributeName)
                        {
                            // RequiredAttribute is returned only for regionName, name and
                            // hypervisorType, the three properties marked Required.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "home region for the tenant"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980622};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);
                            default:return null;
                        }
                    }
                    else if(fieldId == 4193315)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "File Name for the private key (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980620};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4193315);
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            default:return null;
                        }
                    }
                    else if(fieldId == 3799236)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Finger print for the private key (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980619};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3799236);
                            default:return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Describes if the infra has to be managed by pelvevel"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017);
                            default:return null;
                        }
                    }
                    else if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The name of the hypervisor group being created"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:return null;
                        }
                    }
                    else if(fieldId == 3209547)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3209547);
                            default:return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1768538)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "OCID for the admin user for the hypervisor (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980618};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768538);
                            default:return null;
                        }
                    }
                    else if(fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as in the
                                // XmlElement("accessNodes") on the property, so every list entry
                                // is written under that name.
                                return new XmlElementAttribute("accessNodes") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type string names the item type within the "CVModelsMsg"
                                // namespace that getClassDef also uses.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:return null;
                        }
                    }
                    else if(fieldId == 14340849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            default:return null;
                        }
                    }
                    else if(fieldId == 10743959)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "password for the private key.This is the passphrase that was used to encrypt the private key. (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980621};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10743959);
                            default:return null;
                        }
                    }
                    break;
            }
            // Ids outside this class, including negative ones, are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. The ProtoClass id and root
        /// element name must match the declarations on the class and the id in getClassDef. Any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013975243);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false mirror the XmlRoot declaration; the
                    // root element name carries a prefix that the class name lacks.
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
