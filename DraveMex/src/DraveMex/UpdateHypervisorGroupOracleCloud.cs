/*
 * Holds fifteen request fields (tenancy and user identifiers, region, private key file,
 * fingerprint and passphrase, credentials, access nodes, security, settings and similar options),
 * each paired with a flag that records whether it was ever assigned. The typed properties set
 * those flags. A second, id-based API (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) reaches the same properties through numeric ids that match
 * the ProtoMember numbers. Most id methods first switch on the id's last digit and then compare
 * the exact id. Ids not matched here fall back to the base class in most of these methods.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The number in ProtoClass, 2029065304, is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot values are repeated in getClassAttribute, so a change here must be made in all
    /// three places. The root element is written with an empty namespace, and IsNullable=false
    /// means no nil marker is emitted for the root.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2029065304)]
    [Serializable]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupOracleCloud : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field holds the raw value returned by its property getter. Reference-typed
        /// fields start as null and skipCredentialValidationField starts as false, so only the
        /// matching Specified flag tells an unset field from one set to its default.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private string userOCIdField;
        
        private hypervisorSettings settingsField;
        
        /// <summary>
        /// A plain bool, so a value of false alone cannot tell "never sent" from "explicitly
        /// false"; skipCredentialValidationFieldSpecified carries that difference.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        private string regionNameField;
        
        /// <summary>
        /// Stays null until the accessNodes setter runs. getFieldValue then hands out a fresh empty
        /// list instead of this null, and that list is never stored back here.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string tenancyOCIdField;
        
        private VMHypervisorSecurityProp securityField;

        private string newNameField;

        private string privateKeyPasswordField;

        private string privateKeyFileNameField;

        private string fingerPrintField;

        /// <summary>
        /// Its assigned flag is exposed through the property isfbrUnixMediaAgentSet, whose name
        /// differs from ixtetecUnixMediaAgent, so a search by field name will not find it.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        
        /// <summary>
        /// Every Specified flag starts false and is set to true only inside its property's setter.
        /// Nothing in this class sets one back to false, so once a property has been assigned, even
        /// with null, it counts as specified for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private bool userOCIdFieldSpecified = false;

        private bool settingsFieldSpecified = false;

        private bool skipCredentialValidationFieldSpecified=false;

        private bool credentialsFieldSpecified = false;

        private bool regionNameFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool tenancyOCIdFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool privateKeyPasswordFieldSpecified = false;

        private bool privateKeyFileNameFieldSpecified = false;

        private bool fingerPrintFieldSpecified = false;

        private bool ixtetecUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Written as a child element with no namespace prefix. The ProtoMember number is the same
        /// id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId use for this property, so all of them must change together.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised whatever
                // the value is, null included.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether activityControl has ever been assigned.
        /// </summary>
        public bool isactivityControlSet
        {
                get { return this.activityControlFieldSpecified; }
                // The setter body is empty, so assigning this property, whether by a caller or a
                // deserializer, is silently dropped. The flag can only change through
                // activityControl's setter.
                set { }
        }
        
        /// <summary>
        /// String properties are written as XML attributes on the root element. The TextAttribute
        /// text and LocaleMsgAttribute message id here are rebuilt by getFieldAttribute for id
        /// 1768538, and the two must stay identical.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="OCID for the admin user for the hypervisor")]
        [ProtoMember(1768538)]
        [LocaleMsgAttribute(messageId=39980691)]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
        public bool isuserOCIdSet
        {
                get { return this.userOCIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// A nested object written as an unqualified child element. When it is null, getFieldValue
        /// reports it as unspecified and returns a new hypervisorSettings.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet
        {
                get { return this.settingsFieldSpecified; }
                set { }
        } 
        
        /// <summary>
        /// Worked example: on a new object, getFieldValue(7090255, ref v) sets v to false and
        /// returns false. After skipCredentialValidation = false, v is still false but the call
        /// returns true, because the setter raised the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="if credential validation has to be skipped.")]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                // Assigning false still marks the field specified, which is the only way an
                // explicit false is told apart from the default.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet
        {
                get { return this.skipCredentialValidationFieldSpecified; }
                set { }
        }
        
        
        /// <summary>
        /// An IdName object written as an unqualified child element. getFieldValue substitutes a
        /// new IdName and returns false when this is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
                get { return this.credentialsFieldSpecified; }
                set { }
        } 



        /// <summary>
        /// Written as an XML attribute. Its description text and message id 39980695 are repeated
        /// in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="home region for the tenant")]
        [ProtoMember(5798815)]
        [LocaleMsgAttribute(messageId=39980695)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
                get { return this.regionNameFieldSpecified; }
                set { }
        }
        
        /// <summary>
        /// An XmlElement attribute with an explicit name on a List makes XmlSerializer write each
        /// entry as its own "accessNodes" element with no wrapper element. ListAttribute names the
        /// entry type as "CVModelsMsg.accessNodeModel", and getElementInstance supplies new entries
        /// for this id.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show up here. Adding entries through the getter does not
                // touch the flag; only assigning the property does.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
                get { return this.accessNodesFieldSpecified; }
                set { }
        }
        
        /// <summary>
        /// Unlike most of the string properties, this one has no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute answers only XmlAttributeAttribute and
        /// ProtoMember for id 14340849.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet
        {
                get { return this.hypervisorTypeFieldSpecified; }
                set { }
        }
        
        
        /// <summary>
        /// Its TextAttribute text and message id 39980690 are duplicated in getFieldAttribute under
        /// id 16750863.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="OCID for the tenant.")]
        [ProtoMember(16750863)]
        [LocaleMsgAttribute(messageId=39980690)]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        public bool istenancyOCIdSet
        {
                get { return this.tenancyOCIdFieldSpecified; }
                set { }
        } 

        /// <summary>
        /// A nested VMHypervisorSecurityProp written as an element. A null value is reported by
        /// getFieldValue as a new, empty instance with a false result.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
                get { return this.securityFieldSpecified; }
                set { }
        }

        /// <summary>
        /// This property has a TextAttribute but no LocaleMsgAttribute, and getFieldAttribute for
        /// id 16304203 matches that by returning null for LocaleMsgAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="The name of the hypervisor that has to be changed")]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Kept as an ordinary string and handed back unchanged by the getter and by getFieldValue.
        /// Like the other strings, it is written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text= "password for the private key.This is the passphrase that was used to encrypt the private key.")]
        [ProtoMember(10743959)]
        [LocaleMsgAttribute(messageId=39980694)]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        public bool isprivateKeyPasswordSet
        {
                get { return this.privateKeyPasswordFieldSpecified; }
                set { }
        }
        /// <summary>
        /// Its description and message id 39980693 are repeated in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="File Name for the private key")]
        [ProtoMember(4193315)]
        [LocaleMsgAttribute(messageId=39980693)]
        public string privateKeyFileName {
            get {
                return this.privateKeyFileNameField;
            }
            set {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        public bool isprivateKeyFileNameSet
        {
                get { return this.privateKeyFileNameFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Its description and message id 39980692 are repeated in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Finger print for the private key")]
        [ProtoMember(3799236)]
        [LocaleMsgAttribute(messageId=39980692)]
        public string fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        public bool isfingerPrintSet
        {
                get { return this.fingerPrintFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Its ProtoMember number 73215 is far smaller than the others, but 73215 % 10 is 5, so
        /// every id switch handles it in case 5 next to skipCredentialValidation, regionName and
        /// privateKeyFileName.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(73215)]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the assigned flag of ixtetecUnixMediaAgent. As with the other flag properties,
        /// its empty setter discards assignments.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get { return this.ixtetecUnixMediaAgentFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the qualifier "CVModelsMsg" and the
        /// same number used in ProtoClass, so callers get a fresh object every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupOracleCloud", "CVModelsMsg", 2029065304);
        }
        
        /// <summary>
        /// The current value comes back through the ref parameter, and the return value is the
        /// field's specified flag. The return is false for a never-assigned field and for a null
        /// object-typed field. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit before comparing exact ids. For example, 4193315 %
            // 10 = 5, so it lands in case 5 and matches the privateKeyFileName branch. An id such
            // as 12345 also lands in case 5, matches no branch, breaks out and reaches the base
            // call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // The null check comes before the flag is read, so an activityControl
                        // explicitly set to null (flag true) is still reported as a new
                        // ActivityControlOptions with a false result.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    else if (fieldId == 16750863)
                    {
                        // String fields return their value as is, which may be null, together with
                        // their flag, so a string set to null returns null and true.
                        fieldValue = tenancyOCId;
                        return tenancyOCIdFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue. The returned flag, not the value,
                        // says whether it was ever set.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    
                    }
                    else if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else if (fieldId == 4193315)
                    {
                        fieldValue = privateKeyFileName;
                        return privateKeyFileNameFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        if (ixtetecUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3799236)
                    {
                        fieldValue = fingerPrint;
                        return fingerPrintFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1768538)
                    {
                        fieldValue = userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            // A new empty list is built on each call and not kept, so filling it
                            // does not change accessNodes or its flag.
                            fieldValue = new System.Collections.Generic.List<DraveMex.accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    
                    }
                    else if (fieldId == 10743959)
                    {
                        fieldValue = privateKeyPassword;
                        return privateKeyPasswordFieldSpecified;
                    }
                    break;
            }

            // Reached for ids whose last digit matches no case, such as 1 or 7, for unmatched ids
            // inside a case, and for negative ids, whose remainder is negative in C#.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the public property, not the backing field, so each
        /// successful call also raises that field's specified flag. Ids not handled here are passed
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // A direct cast: a value of another type throws InvalidCastException, and
                        // a null value is stored as null while still marking the field specified.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16750863)
                    {
                        this.tenancyOCId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a string such as "true" throws
                        // InvalidCastException, because no parsing is done.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5798815)
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4193315)
                    {
                        this.privateKeyFileName = ((string)(fieldValue));
                        return;
                    
                    }
                    else if (fieldId == 73215)
                    {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3799236)
                    {
                        this.fingerPrint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1768538)
                    {
                        this.userOCId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The cast needs exactly a List<accessNodeModel>. Other collection types,
                        // even ones holding accessNodeModel entries, throw InvalidCastException.
                        this.accessNodes = ((System.Collections.Generic.List<DraveMex.accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14340849)
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10743959)
                    {
                        this.privateKeyPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Only unmatched ids get here, because every matched branch returns right after
            // assigning.
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default, and every
        /// call, whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new entry object for a list field while it is being filled. accessNodes is
        /// the only list here. Every other id returns null, and the base implementation is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        // A new accessNodeModel is created on each call, so each list entry gets
                        // its own instance.
                        return new DraveMex.accessNodeModel();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null, because no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, because C# string switches compare ordinally. Each
        /// name equals its property name, including "ixtetecUnixMediaAgent". Unknown names and a
        /// null name reach the default branch and are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "userOCId":
                    return 1768538;
                case "settings":
                    return 8567843;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "regionName":
                    return 5798815;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "tenancyOCId":
                    return 16750863;
                case "security" :
                    return 9598784;
                case "newName":
                    return 16304203;
                case "privateKeyPassword":
                    return 10743959;
                case "privateKeyFileName":
                    return 4193315;
                case "fingerPrint":
                    return 3799236;
                case "ixtetecUnixMediaAgent":
                    return 73215;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field by name, type kind and id. The entries must match
        /// those in getAllFields, and the ids must match the ProtoMember numbers. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
                    }
                    else if (fieldId == 16750863)
                    {
                        return new Fdef("tenancyOCId", PrimitiveType.string_, 16750863, false, false);
                    }
                    else if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
                    }
                    else if (fieldId == 5798815)
                    {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                    }
                    else if (fieldId == 4193315)
                    {
                        return new Fdef("privateKeyFileName", PrimitiveType.string_, 4193315, false, false);
                    }
                    else if (fieldId == 73215)
                    {
                        return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3799236)
                    {
                        return new Fdef("fingerPrint", PrimitiveType.string_, 3799236, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1768538)
                    {
                        return new Fdef("userOCId", PrimitiveType.string_, 1768538, false, false);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only for accessNodes, the one List-typed
                        // property. Every other field here passes false for it.
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    else if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
                    }
                    else if (fieldId == 10743959)
                    {
                        return new Fdef("privateKeyPassword", PrimitiveType.string_, 10743959, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all fifteen fields of this class: the nine
        /// string and bool fields first, then the six object-typed ones. That order follows neither
        /// the declaration order nor the id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            
            
            fieldList.Add(new Fdef("userOCId", PrimitiveType.string_, 1768538, false, false));
            fieldList.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
            fieldList.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            fieldList.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
            fieldList.Add(new Fdef("tenancyOCId", PrimitiveType.string_, 16750863, false, false));
            fieldList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fieldList.Add(new Fdef("privateKeyPassword", PrimitiveType.string_, 10743959, false, false));
            fieldList.Add(new Fdef("privateKeyFileName", PrimitiveType.string_, 4193315, false, false));
            fieldList.Add(new Fdef("fingerPrint", PrimitiveType.string_, 3799236, false, false));
            fieldList.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
            fieldList.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            // The same Fdef values as getFieldDef returns for id 8727469, including the true
            // fourth argument that only this list field carries.
            fieldList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            fieldList.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            fieldList.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, keyed by id and
        /// attribute kind. For a matched id, an attribute kind the property does not declare
        /// returns null without asking the base class. Unmatched ids are passed on to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The same unqualified element form as the attribute on
                                // activityControl.
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936782);
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8567843);
                            default:
                                return null;
                            }
                    }
                    else if (fieldId == 16750863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and message id returned here must stay word-for-word
                                // the same as the attributes on tenancyOCId.
                                return new TextAttribute{text="OCID for the tenant."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980690};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16750863);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "The name of the hypervisor that has to be changed"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Mirrors skipCredentialValidation, which has no
                                // LocaleMsgAttribute, so a request for that kind returns null.
                                return new TextAttribute{text="if credential validation has to be skipped."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="home region for the tenant"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980695};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798815);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4193315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="File Name for the private key"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980693};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4193315);
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the attributes on ixtetecUnixMediaAgent: an unqualified
                                // element plus ProtoMember 73215.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(73215);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3799236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Finger print for the private key"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980692};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3799236);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1768538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="OCID for the admin user for the hypervisor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980691};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768538);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Passes the element name "accessNodes" explicitly, the same as
                                // the declaration, so list entries get that element name.
                                return new XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // Gives the same qualified entry type name as the ListAttribute on
                                // accessNodes.
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10743959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Repeats the privateKeyPassword description exactly, including
                                // the missing space after the first full stop.
                                return new TextAttribute{text="password for the private key.This is the passphrase that was used to encrypt the private key."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980694};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10743959);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other attribute
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029065304);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return new XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
