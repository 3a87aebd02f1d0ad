/*
 * Defines a message type with fifteen fields that can be read and written either through typed
 * properties or through generic, integer-keyed override methods. Every property setter stores the
 * value and raises a private flag recording that the field was supplied. That flag, not the value,
 * tells callers of getFieldValue whether the field is present. The generic methods route a field
 * id first by its last decimal digit and then by its exact value, and pass ids not declared here
 * to the base class, so inherited fields use the same entry points. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the ids and attributes that decorate the properties,
 * so every one of them must change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// Serialized with the root element CVModels_CreateHypervisorGroupRhev in no namespace and not
    /// nullable. The ProtoClass number here is the same one built by getClassDef and
    /// getClassAttribute, and the three must stay equal.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CreateHypervisorGroupRhev",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027846771)]
    public class CreateHypervisorGroupRhev : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a ...FieldSpecified flag
        /// declared after its property, and only the property setters raise those flags. Assigning
        /// a backing field directly therefore leaves the field looking unset to getFieldValue.
        /// </summary>
        private bool skipCredentialValidationField;
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        private List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName planEntityField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private string passwordField;
        private string RhevMManagerField;
        private string nameField;
        private IdName workloadRegionField;
        private string workloadTypeField;

        /// <summary>
        /// Like every property here, the setter marks the field as supplied even when the value is
        /// false. An explicit false can therefore be told apart from an absent one through
        /// isskipCredentialValidationSet.
        /// </summary>
        [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]

        [XmlManagedMsg.ProtoMember(7090255)]
        [XmlAttributeAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // Raised after the value is stored; nothing in this class lowers it again, so once
                // set the field stays reported as supplied.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether skipCredentialValidation was ever assigned. The empty setter discards
        /// any written value, so the flag changes only through the main setter and cannot be
        /// cleared from outside.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false, so a freshly built instance reports this field as unset until its setter
        /// runs.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;

        /// <summary>
        /// Class-typed fields like this one are written as unqualified child elements rather than
        /// XML attributes. Assigning null still marks the field as supplied, but getFieldValue
        /// checks for null first and reports it as unset.
        /// </summary>
        [XmlManagedMsg.Text(text = "ETCD Protection options for a cluster")]

        [XmlManagedMsg.ProtoMember(5061705)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set { }
        }
        private bool etcdProtectionFieldSpecified = false;

        /// <summary>
        /// No Text attribute is declared for this property, so getFieldAttribute returns null when
        /// asked for TextAttribute on id 3744508.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// This is the only list field. Its element type is named in the List attribute,
        /// getElementInstance creates accessNodeModel items for id 8727469, and its Fdef is the
        /// only one built with a true fourth argument. Assigning the list marks it supplied; adding
        /// items to the returned list does not touch the flag.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        [XmlElementAttribute("accessNodes",Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        private bool accessNodesFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The Text string is repeated word for word in
        /// getFieldAttribute, and the two copies must stay identical.
        /// </summary>
        [XmlManagedMsg.Text(text = "Describes if the infra has to be managed by pelvevel")]

        [XmlManagedMsg.ProtoMember(14316017)]
        [XmlAttributeAttribute()]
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
            set { }
        }
        private bool useHostedInfrastructureFieldSpecified = false;

        /// <summary>
        /// One of three members marked Required, together with RhevMManager and name.
        /// getFieldAttribute also reports the mark, but nothing in this class checks it, and the
        /// setter accepts null.
        /// </summary>
        [XmlManagedMsg.Required]

        [XmlManagedMsg.ProtoMember(14340849)]
        [XmlAttributeAttribute()]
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
            set { }
        }
        private bool hypervisorTypeFieldSpecified = false;

        /// <summary>
        /// Carries a LocaleMsg message id alongside its Text. getFieldAttribute returns the same id
        /// for LocaleMsgAttribute, so a change here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Rhev userName (DEPRECATED; will be removed in future release)")]
        [XmlManagedMsg.LocaleMsg(messageId=39980608)]
        [XmlManagedMsg.ProtoMember(1768694)]
        [XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// When set through setFieldValue, the object is cast to IdName, so a value of another type
        /// throws InvalidCastException. A null passes the cast and still marks the field supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4364396)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        private bool planEntityFieldSpecified = false;

        /// <summary>
        /// Worked case: on a new instance, getFieldValue(13923621, ...) yields false and returns
        /// false. After forceAccessNodeRegion = false, it yields the same value but returns true.
        /// </summary>
        [XmlManagedMsg.Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]

        [XmlManagedMsg.ProtoMember(13923621)]
        [XmlAttributeAttribute()]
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
            set { }
        }
        private bool forceAccessNodeRegionFieldSpecified = false;

        /// <summary>
        /// Field id 4174413 ends in 3, so the generic methods find it in their case 3 branch, next
        /// to password.
        /// </summary>
        [XmlManagedMsg.Text(text = "Protect Cloud Config entities")]

        [XmlManagedMsg.ProtoMember(4174413)]
        [XmlAttributeAttribute()]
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
            set { }
        }
        private bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// Stored and returned as a plain string. getFieldValue has no null check for it, so an
        /// assigned null is reported as null with true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Rhev password (DEPRECATED; will be removed in future release)")]
        [XmlManagedMsg.LocaleMsg(messageId=39980609)]
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Required, with both Text and LocaleMsg attributes. Its id 1083687 ends in 7, so it
        /// shares that branch with useHostedInfrastructure, name and workloadRegion.
        /// </summary>
        [XmlManagedMsg.Required]

        [XmlManagedMsg.Text(text = "Rhev Manager")]
        [XmlManagedMsg.LocaleMsg(messageId=39980607)]
        [XmlManagedMsg.ProtoMember(1083687)]
        [XmlAttributeAttribute()]
        public string RhevMManager {
            get {
                return this.RhevMManagerField;
            }
            set {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }
        public bool isRhevMManagerSet {
            get {
                return this.RhevMManagerFieldSpecified;
            }
            set { }
        }
        private bool RhevMManagerFieldSpecified = false;

        /// <summary>
        /// Required. As with every string field, setFieldValue casts with (System.String), so only
        /// a string or null is accepted.
        /// </summary>
        [XmlManagedMsg.Required]

        [XmlManagedMsg.Text(text = "The name of the hypervisor group being created")]

        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        private bool nameFieldSpecified = false;

        /// <summary>
        /// The text on forceAccessNodeRegion describes how the two fields work together, but this
        /// class stores them independently and never relates them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3209547)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        private bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Has no Text or Required attribute. Its id 920401 is the smallest here and still lands in
        /// case 1, because only the last digit picks the first branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(920401)]
        [XmlAttributeAttribute()]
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
            set { }
        }
        private bool workloadTypeFieldSpecified = false;

        #region inherited
        /// <summary>
        /// Builds a new Cdef on each call, naming the class, the CVModelsMsg package and the same
        /// number as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef mCdefInstance =
                new XmlManagedMsg.Cdef("CreateHypervisorGroupRhev",
                                       "CVModelsMsg",
                                       2027846771);
            return mCdefInstance;
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as supplied.
        /// Ids are first bucketed by fieldId%10 and then matched exactly; for example, 3373707 % 10
        /// = 7 leads to the name case. Digits 0 and 2 have no bucket here, and a negative id gives
        /// a negative remainder in C#, so such ids, like any unmatched id, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                        case  13923621:
                        fieldValue = this.forceAccessNodeRegion;
                        // Boolean fields return their stored value even when unset (false by
                        // default), so a caller must check the return value to tell an explicit
                        // false from a missing field.
                        return this.forceAccessNodeRegionFieldSpecified;
                    
                        case  920401:
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                }
                break;
                case 3:
                    switch(fieldId) {
                        case  4174413:
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    
                        case  9026203:
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                }
                break;
                case 4:
                    switch(fieldId) {
                        case  1768694:
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                }
                break;
                case 5:
                    switch(fieldId) {
                        case  7090255:
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    
                        case  5061705:
                        // Class-typed fields test the value for null before the flag. A null gives
                        // the caller a fresh, empty EtcdProtectionItem and false, even if the
                        // setter was called with null, so this branch never hands back null.
                        if (this.etcdProtection == null) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                }
                break;
                case 6:
                    switch(fieldId) {
                        case  4364396:
                        // Same null-first rule as etcdProtection: an empty IdName and false stand
                        // in for a null planEntity.
                        if (this.planEntity == null) {
                        fieldValue = new IdName();
                        return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                }
                break;
                case 7:
                    switch(fieldId) {
                        case  14316017:
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    
                        case  1083687:
                        // String fields have no null check. An assigned null comes back as null
                        // with true, while a field never set comes back as null with false.
                        fieldValue = this.RhevMManager;
                        return this.RhevMManagerFieldSpecified;
                    
                        case  3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    
                        case  3209547:
                        // A null workloadRegion is reported as a new IdName with false, whatever
                        // its Specified flag says.
                        if (this.workloadRegion == null) {
                        fieldValue = new IdName();
                        return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                }
                break;
                case 8:
                    switch(fieldId) {
                        case  3744508:
                        // A null credentials value is reported as a new IdName with false.
                        if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                }
                break;
                case 9:
                    switch(fieldId) {
                        case  8727469:
                        // A null list is reported as a new empty List<accessNodeModel> with false.
                        // An empty list that was assigned is returned as is, with true.
                        if (this.accessNodes == null) {
                        fieldValue = new List<accessNodeModel>();
                        return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    
                        case  14340849:
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                }
                break;
            }

            // Reached for any id with no local case, including ids whose bucket exists but holds
            // no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, which is what
        /// raises each Specified flag. The casts are unchecked: a wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException during
        /// unboxing. Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                        case  13923621:
                        // An unboxing cast: the object must be a boxed bool, not some other type
                        // convertible to bool.
                        this.forceAccessNodeRegion = (System.Boolean)fieldValue;
                        return;
                    
                        case  920401:
                        this.workloadType = (System.String)fieldValue;
                        return;
                }
                break;
                case 3:
                    switch(fieldId) {
                        case  4174413:
                        this.enableCloudConfigProtection = (System.Boolean)fieldValue;
                        return;
                    
                        case  9026203:
                        this.password = (System.String)fieldValue;
                        return;
                }
                break;
                case 4:
                    switch(fieldId) {
                        case  1768694:
                        this.userName = (System.String)fieldValue;
                        return;
                }
                break;
                case 5:
                    switch(fieldId) {
                        case  7090255:
                        this.skipCredentialValidation = (System.Boolean)fieldValue;
                        return;
                    
                        case  5061705:
                        // A null passes this cast, so the field is marked supplied while holding
                        // null; getFieldValue will still report it as unset.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                }
                break;
                case 6:
                    switch(fieldId) {
                        case  4364396:
                        this.planEntity = (IdName)fieldValue;
                        return;
                }
                break;
                case 7:
                    switch(fieldId) {
                        case  14316017:
                        this.useHostedInfrastructure = (System.Boolean)fieldValue;
                        return;
                    
                        case  1083687:
                        this.RhevMManager = (System.String)fieldValue;
                        return;
                    
                        case  3373707:
                        this.name = (System.String)fieldValue;
                        return;
                    
                        case  3209547:
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                }
                break;
                case 8:
                    switch(fieldId) {
                        case  3744508:
                        this.credentials = (IdName)fieldValue;
                        return;
                }
                break;
                case 9:
                    switch(fieldId) {
                        case  8727469:
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up through accessNodes.
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        return;
                    
                        case  14340849:
                        this.hypervisorType = (System.String)fieldValue;
                        return;
                }
                break;
            }

            // Only reached when no local case has returned.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a blank item for a list field so that it can be filled in; the only list field
        /// here is accessNodes. Any other id, including inherited ones, returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId) {
                        case  8727469:
                        // A new instance on each call, so two calls never share an item.
                        return new accessNodeModel();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance, and likewise skips
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match; for
        /// example, "name" gives 3373707, while "Name" falls through. The numbers must equal the
        /// ProtoMember ids on the properties and the cases in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "skipCredentialValidation":
                return 7090255;
                case "etcdProtection":
                return 5061705;
                case "credentials":
                return 3744508;
                case "accessNodes":
                return 8727469;
                case "useHostedInfrastructure":
                return 14316017;
                case "hypervisorType":
                return 14340849;
                case "userName":
                return 1768694;
                case "planEntity":
                return 4364396;
                case "forceAccessNodeRegion":
                return 13923621;
                case "enableCloudConfigProtection":
                return 4174413;
                case "password":
                return 9026203;
                case "RhevMManager":
                return 1083687;
                case "name":
                return 3373707;
                case "workloadRegion":
                return 3209547;
                case "workloadType":
                return 920401;
            }
            // Names not declared here, including local names with different casing, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, building a new Fdef on each call.
        /// Bool and string fields use boolean_ and string_; the five object-typed fields use
        /// class_. Ids without a local case go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                        case  13923621:
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
                    
                        case  920401:
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                }
                break;
                case 3:
                    switch(fieldId) {
                        case  4174413:
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    
                        case  9026203:
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                }
                break;
                case 4:
                    switch(fieldId) {
                        case  1768694:
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                }
                break;
                case 5:
                    switch(fieldId) {
                        case  7090255:
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    
                        case  5061705:
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);
                }
                break;
                case 6:
                    switch(fieldId) {
                        case  4364396:
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                }
                break;
                case 7:
                    switch(fieldId) {
                        case  14316017:
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    
                        case  1083687:
                        return new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.string_, 1083687, false, false);
                    
                        case  3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    
                        case  3209547:
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);
                }
                break;
                case 8:
                    switch(fieldId) {
                        case  3744508:
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                break;
                case 9:
                    switch(fieldId) {
                        case  8727469:
                        // The fourth argument is true only for accessNodes, the sole List field;
                        // every other Fdef here passes false, false.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    
                        case  14340849:
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per local field, fifteen in all.
        /// Bool and string fields come before the class-typed ones, which is not the order of
        /// declaration. Each entry matches what getFieldDef returns for the same id, and both must
        /// be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The local entries are appended to whatever list the base class returned, and that
            // same list object is returned.
            List<XmlManagedMsg.Fdef> lFdefCol = base.getAllFields();
            lFdefCol.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.string_, 1083687, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            lFdefCol.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            return lFdefCol;
        }

        /// <summary>
        /// Builds, on each call, the attribute of the requested kind that decorates the property
        /// with the given id, using the same two-level dispatch as getFieldValue. For a known id
        /// whose property lacks that kind of attribute, it returns null directly. Only ids with no
        /// local case reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case  13923621:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The Text strings here duplicate those on the properties and must
                            // stay identical to them.
                            return new XmlManagedMsg.TextAttribute() {
                                text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13923621);
                            default:
                            return null;
                        }
                        case  920401:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(920401);
                            default:
                            return null;
                        }
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case  4174413:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Protect Cloud Config entities"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4174413);
                            default:
                            return null;
                        }
                        case  9026203:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Rhev password (DEPRECATED; will be removed in future release)"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            // The LocaleMsg ids returned here appear only for password, userName
                            // and RhevMManager, matching the properties that carry that attribute.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39980609
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                            return null;
                        }
                }
                break;
                case 4:
                    switch(fieldId) {
                        case  1768694:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Rhev userName (DEPRECATED; will be removed in future release)"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39980608
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                            return null;
                        }
                }
                break;
                case 5:
                    switch(fieldId) {
                        case  7090255:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "if credential validation has to be skipped."
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7090255);
                            default:
                            return null;
                        }
                        case  5061705:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "ETCD Protection options for a cluster"
                            };
                            // For object-typed fields, the XmlElementAttribute is rebuilt with
                            // Form set to Unqualified, as on the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                                Form=XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5061705);
                            default:
                            return null;
                        }
                }
                break;
                case 6:
                    switch(fieldId) {
                        case  4364396:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                                Form=XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4364396);
                            default:
                            return null;
                        }
                }
                break;
                case 7:
                    switch(fieldId) {
                        case  14316017:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Describes if the infra has to be managed by pelvevel"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14316017);
                            default:
                            return null;
                        }
                        case  1083687:
                        switch(attributeName) {
                            // Required is reported only for RhevMManager, name and hypervisorType,
                            // matching the Required marks on those properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Rhev Manager"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39980607
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1083687);
                            default:
                            return null;
                        }
                        case  3373707:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text = "The name of the hypervisor group being created"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                            return null;
                        }
                        case  3209547:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                                Form=XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3209547);
                            default:
                            return null;
                        }
                }
                break;
                case 8:
                    switch(fieldId) {
                        case  3744508:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                                Form=XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                            return null;
                        }
                }
                break;
                case 9:
                    switch(fieldId) {
                        case  8727469:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unlike the other element fields, accessNodes carries an explicit
                            // element name, which matches the XmlElementAttribute on the property.
                            return new XmlElementAttribute("accessNodes") {
                                Form=XmlSchemaForm.Unqualified
                            };
                            // ListAttribute names the element type as CVModelsMsg.accessNodeModel,
                            // matching the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                            return null;
                        }
                        case  14340849:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14340849);
                            default:
                            return null;
                        }
                }
                break;
            }

            // Reached only for ids without a local case; known ids asked for an absent attribute
            // kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request and returns null for any other
        /// kind, without consulting the base class. The XmlRoot values and the ProtoClass number
        /// mirror the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2027846771);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_CreateHypervisorGroupRhev") {
                    Namespace="",IsNullable=false
                };
                default:
                return null;
            }
        } 
        #endregion

    } // CVModelsMsg.CreateHypervisorGroupRhev

} // CVModelsMsg
