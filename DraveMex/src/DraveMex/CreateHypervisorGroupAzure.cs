/*
 * Carries the settings of a create-hypervisor-group request for Azure as a message class with
 * seventeen settings, each held in a private field paired with a flag that records whether a value
 * was ever assigned. The same data is reachable two ways: through the properties, which carry XML
 * and proto serialization attributes, and through numeric field IDs used by getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and the attribute lookups. Every ID-based method picks
 * a case by fieldId % 1000, then checks the full ID, and hands IDs it does not own to
 * ProcessingInfoBase. Each ID also appears in a ProtoMember attribute and in getNameToFieldId, so
 * a field's number must be changed in all of these places together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    
/// <summary>
/// The ProtoClass number must stay equal to the one in getClassDef and getClassAttribute, and the
/// XmlRoot element name must stay equal to the one built in getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2013916419L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_CreateHypervisorGroupAzure", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupAzure : ProcessingInfoBase {
    /// <summary>
    /// Defaults to false, so read it together with skipCredentialValidationFieldSpecified to tell
    /// an explicit false from a value that was never set.
    /// </summary>
    private bool skipCredentialValidationField;
    /// <summary>
    /// Becomes true in the property setter and is never reset anywhere in this class, so once any
    /// value is assigned, even the default, the field counts as present.
    /// </summary>
    private bool skipCredentialValidationFieldSpecified = false;
    [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7090255L)]
    public bool skipCredentialValidation {
        get { return this.skipCredentialValidationField; }
        set { this.skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true; }
    }

    /// <summary>
    /// Its setter ignores the value, so this flag changes only when skipCredentialValidation itself
    /// is assigned, for example through setFieldValue. The same holds for every is...Set property
    /// below.
    /// </summary>
    public bool isskipCredentialValidationSet {
        get { return this.skipCredentialValidationFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Null until assigned. For null, getFieldValue substitutes a new empty EtcdProtectionItem and
    /// reports the field as absent, even when null was assigned explicitly.
    /// </summary>
    private EtcdProtectionItem etcdProtectionField;
    private bool etcdProtectionFieldSpecified = false;
    [XmlManagedMsg.Text(text = "ETCD Protection options for a cluster")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5061705L)]
    public EtcdProtectionItem etcdProtection {
        get { return this.etcdProtectionField; }
        // Assigning null still sets the flag to true; only the null check in getFieldValue then
        // treats the field as missing.
        set { this.etcdProtectionField = value; etcdProtectionFieldSpecified = true; }
    }

    /// <summary>
    /// Can be true while etcdProtection is null, if null was assigned; getFieldValue still returns
    /// false for that case.
    /// </summary>
    public bool isetcdProtectionSet {
        get { return this.etcdProtectionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same null handling as etcdProtection: getFieldValue hands out a new empty IdName and false
    /// when this is null.
    /// </summary>
    private IdName credentialsField;
    private bool credentialsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508L)]
    public IdName credentials {
        get { return this.credentialsField; }
        set { this.credentialsField = value; credentialsFieldSpecified = true; }
    }

    public bool iscredentialsSet {
        get { return this.credentialsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The setter stores the caller's list reference, not a copy, so items the caller adds later
    /// also appear here, without any change to the flag.
    /// </summary>
    private List<accessNodeModel> accessNodesField;
    private bool accessNodesFieldSpecified = false;
    /// <summary>
    /// XmlElement on a List property writes each item as its own accessNodes element, with no
    /// wrapper. getElementInstance supplies the accessNodeModel instances for this field by ID.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.accessNodeModel")]
    [XmlManagedMsg.ProtoMember(8727469L)]
    public List<accessNodeModel> accessNodes {
        get { return this.accessNodesField; }
        // Assigning null marks the field as specified; getFieldValue then returns a new empty list
        // with false.
        set { this.accessNodesField = value; accessNodesFieldSpecified = true; }
    }

    public bool isaccessNodesSet {
        get { return this.accessNodesFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as an XML attribute. Like every bool here, a false value cannot be told apart from
    /// an unset one without isuseHostedInfrastructureSet.
    /// </summary>
    private bool useHostedInfrastructureField;
    private bool useHostedInfrastructureFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Describes if the infra has to be managed by pelvevel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14316017L)]
    public bool useHostedInfrastructure {
        get { return this.useHostedInfrastructureField; }
        set { this.useHostedInfrastructureField = value; useHostedInfrastructureFieldSpecified = true; }
    }

    public bool isuseHostedInfrastructureSet {
        get { return this.useHostedInfrastructureFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Marked Required, like name and subscriptionId, but nothing in this class checks it, so a
    /// null or unset value passes through every getter and setter unchanged.
    /// </summary>
    private string hypervisorTypeField;
    private bool hypervisorTypeFieldSpecified = false;
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14340849L)]
    public string hypervisorType {
        get { return this.hypervisorTypeField; }
        set { this.hypervisorTypeField = value; hypervisorTypeFieldSpecified = true; }
    }

    public bool ishypervisorTypeSet {
        get { return this.hypervisorTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same IdName null handling in getFieldValue as credentials and workloadRegion.
    /// </summary>
    private IdName planEntityField;
    private bool planEntityFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4364396L)]
    public IdName planEntity {
        get { return this.planEntityField; }
        set { this.planEntityField = value; planEntityFieldSpecified = true; }
    }

    public bool isplanEntitySet {
        get { return this.planEntityFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Only a plain flag here; this class stores it independently of workloadRegion and checks no
    /// combination of the two.
    /// </summary>
    private bool forceAccessNodeRegionField;
    private bool forceAccessNodeRegionFieldSpecified = false;
    [XmlManagedMsg.Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13923621L)]
    public bool forceAccessNodeRegion {
        get { return this.forceAccessNodeRegionField; }
        set { this.forceAccessNodeRegionField = value; forceAccessNodeRegionFieldSpecified = true; }
    }

    public bool isforceAccessNodeRegionSet {
        get { return this.forceAccessNodeRegionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as an XML attribute, with the same set-flag behaviour as the other bools.
    /// </summary>
    private bool enableCloudConfigProtectionField;
    private bool enableCloudConfigProtectionFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Protect Cloud Config entities")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4174413L)]
    public bool enableCloudConfigProtection {
        get { return this.enableCloudConfigProtectionField; }
        set { this.enableCloudConfigProtectionField = value; enableCloudConfigProtectionFieldSpecified = true; }
    }

    public bool isenableCloudConfigProtectionSet {
        get { return this.enableCloudConfigProtectionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Free-form string; nothing here ties its value to useManagedIdentity.
    /// </summary>
    private string managedIdentityAuthTypeField;
    private bool managedIdentityAuthTypeFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Type of Managed Identity to be used for Authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39980589L)]
    [XmlManagedMsg.ProtoMember(9189791L)]
    public string managedIdentityAuthType {
        get { return this.managedIdentityAuthTypeField; }
        set { this.managedIdentityAuthTypeField = value; managedIdentityAuthTypeFieldSpecified = true; }
    }

    public bool ismanagedIdentityAuthTypeSet {
        get { return this.managedIdentityAuthTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Required. The value may still be null or empty, since the setter accepts anything and marks
    /// the field as set.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified = false;
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text = "The name of the hypervisor group being created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get { return this.nameField; }
        set { this.nameField = value; nameFieldSpecified = true; }
    }

    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Carries a LocaleMsg message ID as well as Text; getFieldAttribute returns both for this
    /// field.
    /// </summary>
    private bool isAuthorizedUsingMTAField;
    private bool isAuthorizedUsingMTAFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39980591L)]
    [XmlManagedMsg.ProtoMember(8466939L)]
    public bool isAuthorizedUsingMTA {
        get { return this.isAuthorizedUsingMTAField; }
        set { this.isAuthorizedUsingMTAField = value; isAuthorizedUsingMTAFieldSpecified = true; }
    }

    public bool isisAuthorizedUsingMTASet {
        get { return this.isAuthorizedUsingMTAFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Null until assigned; getFieldValue then yields a new empty IdName and false.
    /// </summary>
    private IdName workloadRegionField;
    private bool workloadRegionFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3209547L)]
    public IdName workloadRegion {
        get { return this.workloadRegionField; }
        set { this.workloadRegionField = value; workloadRegionFieldSpecified = true; }
    }

    public bool isworkloadRegionSet {
        get { return this.workloadRegionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Required and string-typed; stored exactly as given, with no format check.
    /// </summary>
    private string subscriptionIdField;
    private bool subscriptionIdFieldSpecified = false;
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text = "Subscription ID of Azure")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39980590L)]
    [XmlManagedMsg.ProtoMember(2395928L)]
    public string subscriptionId {
        get { return this.subscriptionIdField; }
        set { this.subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
    }

    public bool issubscriptionIdSet {
        get { return this.subscriptionIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Independent of managedIdentityAuthType and useSharedInfrastructure; any combination can be
    /// stored.
    /// </summary>
    private bool useManagedIdentityField;
    private bool useManagedIdentityFieldSpecified = false;
    [XmlManagedMsg.Text(text = "set to true, if you want to use System Managed identitiy of Access node for Authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39980588L)]
    [XmlManagedMsg.ProtoMember(11020534L)]
    public bool useManagedIdentity {
        get { return this.useManagedIdentityField; }
        set { this.useManagedIdentityField = value; useManagedIdentityFieldSpecified = true; }
    }

    public bool isuseManagedIdentitySet {
        get { return this.useManagedIdentityFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The only string field without a Text description; getFieldAttribute offers just the XML
    /// attribute and the ProtoMember for it.
    /// </summary>
    private string workloadTypeField;
    private bool workloadTypeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(920401L)]
    public string workloadType {
        get { return this.workloadTypeField; }
        set { this.workloadTypeField = value; workloadTypeFieldSpecified = true; }
    }

    public bool isworkloadTypeSet {
        get { return this.workloadTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored separately from useHostedInfrastructure; both can be true at once here.
    /// </summary>
    private bool useSharedInfrastructureField;
    private bool useSharedInfrastructureFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Use Metallic hosted infrastructure")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39980592L)]
    [XmlManagedMsg.ProtoMember(9460111L)]
    public bool useSharedInfrastructure {
        get { return this.useSharedInfrastructureField; }
        set { this.useSharedInfrastructureField = value; useSharedInfrastructureFieldSpecified = true; }
    }

    public bool isuseSharedInfrastructureSet {
        get { return this.useSharedInfrastructureFieldSpecified; }
        set { }
    }
    

      /// <summary>
      /// Builds a new Cdef on each call; the number matches the ProtoClass attribute on the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzure", "DraveMex", 2013916419);  }
      
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// assigned, not whether it is non-null. Example: 7090255 % 1000 = 255, the exact check
        /// passes, and the stored bool comes back with its flag. An ID with the same remainder but
        /// a different value, such as 1000255, leaves the switch and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each of the seventeen remainders belongs to one field here, so the exact comparison
            // only rejects IDs that share a remainder but belong elsewhere.
            switch(fieldId % 1000) {
                case 255: if(fieldId==7090255) { /* skipCredentialValidation */  fieldValue=skipCredentialValidation; return skipCredentialValidationFieldSpecified;} break;
                // Class-typed fields never hand out null: a null value yields a new empty instance
                // and false. Callers get a usable object but must honour the false result.
                case 705: if(fieldId==5061705) { /* etcdProtection */  if(etcdProtection==null)  { fieldValue=new EtcdProtectionItem();  return false;} fieldValue=etcdProtection; return etcdProtectionFieldSpecified;} break;
                case 508: if(fieldId==3744508) { /* credentials */  if(credentials==null)  { fieldValue=new IdName();  return false;} fieldValue=credentials; return credentialsFieldSpecified;} break;
                case 469: if(fieldId==8727469) { /* accessNodes */  if(accessNodes==null)  { fieldValue=new List<accessNodeModel>();  return false;} fieldValue=accessNodes; return accessNodesFieldSpecified;} break;
                // 017 is decimal 17, since C# has no octal literals: 14316017 % 1000 = 17.
                case 017: if(fieldId==14316017) { /* useHostedInfrastructure */  fieldValue=useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;} break;
                case 849: if(fieldId==14340849) { /* hypervisorType */  fieldValue=hypervisorType; return hypervisorTypeFieldSpecified;} break;
                case 396: if(fieldId==4364396) { /* planEntity */  if(planEntity==null)  { fieldValue=new IdName();  return false;} fieldValue=planEntity; return planEntityFieldSpecified;} break;
                case 621: if(fieldId==13923621) { /* forceAccessNodeRegion */  fieldValue=forceAccessNodeRegion; return forceAccessNodeRegionFieldSpecified;} break;
                case 413: if(fieldId==4174413) { /* enableCloudConfigProtection */  fieldValue=enableCloudConfigProtection; return enableCloudConfigProtectionFieldSpecified;} break;
                // Strings are returned as they are, so fieldValue can be null while the result is
                // true, if null was assigned.
                case 791: if(fieldId==9189791) { /* managedIdentityAuthType */  fieldValue=managedIdentityAuthType; return managedIdentityAuthTypeFieldSpecified;} break;
                case 707: if(fieldId==3373707) { /* name */  fieldValue=name; return nameFieldSpecified;} break;
                case 939: if(fieldId==8466939) { /* isAuthorizedUsingMTA */  fieldValue=isAuthorizedUsingMTA; return isAuthorizedUsingMTAFieldSpecified;} break;
                case 547: if(fieldId==3209547) { /* workloadRegion */  if(workloadRegion==null)  { fieldValue=new IdName();  return false;} fieldValue=workloadRegion; return workloadRegionFieldSpecified;} break;
                case 928: if(fieldId==2395928) { /* subscriptionId */  fieldValue=subscriptionId; return subscriptionIdFieldSpecified;} break;
                case 534: if(fieldId==11020534) { /* useManagedIdentity */  fieldValue=useManagedIdentity; return useManagedIdentityFieldSpecified;} break;
                case 401: if(fieldId==920401) { /* workloadType */  fieldValue=workloadType; return workloadTypeFieldSpecified;} break;
                case 111: if(fieldId==9460111) { /* useSharedInfrastructure */  fieldValue=useSharedInfrastructure; return useSharedInfrastructureFieldSpecified;} break;
            }
            // Reached for IDs not owned here. This method leaves fieldValue untouched and lets the
            // base decide both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException, and null passed for a
        /// bool field throws NullReferenceException while unboxing; in both cases the field and its
        /// flag stay unchanged. Null is accepted for string, IdName, EtcdProtectionItem and list
        /// fields, and it still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 1000) {
                // Unboxing succeeds only for a boxed bool; any other object throws before the
                // setter runs.
                case 255: if(fieldId==7090255) { skipCredentialValidation = (System.Boolean)fieldValue; return;}  break;
                case 705: if(fieldId==5061705) { etcdProtection = (EtcdProtectionItem)fieldValue; return;}  break;
                case 508: if(fieldId==3744508) { credentials = (IdName)fieldValue; return;}  break;
                // The list is stored as given, not copied.
                case 469: if(fieldId==8727469) { accessNodes = (List<accessNodeModel>)fieldValue; return;}  break;
                case 017: if(fieldId==14316017) { useHostedInfrastructure = (System.Boolean)fieldValue; return;}  break;
                case 849: if(fieldId==14340849) { hypervisorType = (System.String)fieldValue; return;}  break;
                case 396: if(fieldId==4364396) { planEntity = (IdName)fieldValue; return;}  break;
                case 621: if(fieldId==13923621) { forceAccessNodeRegion = (System.Boolean)fieldValue; return;}  break;
                case 413: if(fieldId==4174413) { enableCloudConfigProtection = (System.Boolean)fieldValue; return;}  break;
                case 791: if(fieldId==9189791) { managedIdentityAuthType = (System.String)fieldValue; return;}  break;
                case 707: if(fieldId==3373707) { name = (System.String)fieldValue; return;}  break;
                case 939: if(fieldId==8466939) { isAuthorizedUsingMTA = (System.Boolean)fieldValue; return;}  break;
                case 547: if(fieldId==3209547) { workloadRegion = (IdName)fieldValue; return;}  break;
                case 928: if(fieldId==2395928) { subscriptionId = (System.String)fieldValue; return;}  break;
                case 534: if(fieldId==11020534) { useManagedIdentity = (System.Boolean)fieldValue; return;}  break;
                case 401: if(fieldId==920401) { workloadType = (System.String)fieldValue; return;}  break;
                case 111: if(fieldId==9460111) { useSharedInfrastructure = (System.Boolean)fieldValue; return;}  break;
            }
            // IDs not owned here are forwarded, so inherited fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every entry is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 1000) {


            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item for a list field. Only accessNodes (8727469, remainder 469) is a
        /// list here; every other ID returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 1000) {
                // Each call returns a new, unfilled accessNodeModel for the caller to populate and
                // add to the list.
                case 469: if(fieldId==8727469) { return new accessNodeModel();} break;

            } return null;
        }
        /// <summary>
        /// With no map fields, this getter and getMapValueInstance always return null and never
        /// defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 1000) {


            } return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 1000) {

            } return null;
        }
        /// <summary>
        /// Matches a field name to its ID by exact, case-sensitive comparison. Each ID equals the
        /// ProtoMember number on the property and the ID tested in the other switches. Example:
        /// "name" gives 3373707, whose remainder 707 then selects the name case in getFieldValue.
        /// Unknown names, including differently cased ones, go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "managedIdentityAuthType": return 9189791;
                case "name": return 3373707;
                case "isAuthorizedUsingMTA": return 8466939;
                case "workloadRegion": return 3209547;
                case "subscriptionId": return 2395928;
                case "useManagedIdentity": return 11020534;
                case "workloadType": return 920401;
                case "useSharedInfrastructure": return 9460111;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, kind, ID and two flags. The first flag is
        /// true only for accessNodes; both flags are false for every other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
                // Example: 7090255 yields an Fdef named skipCredentialValidation, kind boolean_,
                // carrying the same ID that was requested.
                case 255: if(fieldId==7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);} break;
                case 705: if(fieldId==5061705) { return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);} break;
                case 508: if(fieldId==3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);} break;
                // The only entry whose first flag is true; its kind is class_, like the other
                // object-typed fields.
                case 469: if(fieldId==8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);} break;
                case 017: if(fieldId==14316017) { return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);} break;
                case 849: if(fieldId==14340849) { return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);} break;
                case 396: if(fieldId==4364396) { return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);} break;
                case 621: if(fieldId==13923621) { return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);} break;
                case 413: if(fieldId==4174413) { return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);} break;
                case 791: if(fieldId==9189791) { return new XmlManagedMsg.Fdef("managedIdentityAuthType", XmlManagedMsg.PrimitiveType.string_, 9189791, false, false);} break;
                case 707: if(fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);} break;
                case 939: if(fieldId==8466939) { return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, 8466939, false, false);} break;
                case 547: if(fieldId==3209547) { return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);} break;
                case 928: if(fieldId==2395928) { return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false);} break;
                case 534: if(fieldId==11020534) { return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false);} break;
                case 401: if(fieldId==920401) { return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);} break;
                case 111: if(fieldId==9460111) { return new XmlManagedMsg.Fdef("useSharedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 9460111, false, false);} break;
            } 
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the list returned by the base with this class's definitions. Each entry must
        /// agree with its getFieldDef case in name, kind, ID and flags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is modified in place and returned, not copied.
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // Primitive fields come first, then the class-typed ones, so positions follow neither
            // declaration order nor the getFieldDef switch; callers that rely on position must
            // allow for this.
            fieldsList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("managedIdentityAuthType", XmlManagedMsg.PrimitiveType.string_, 9189791, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, 8466939, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useSharedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 9460111, false, false));
            // Class-typed fields start here, with accessNodes between credentials and planEntity.
            fieldsList.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            return fieldsList;
        }
         /// <summary>
         /// Builds a new copy of an attribute declared on a property, chosen by field ID and
         /// attribute kind. For an owned field, a kind the property does not carry returns null
         /// rather than asking the base; only unknown field IDs reach base.getFieldAttribute.
         /// Example: RequiredAttribute for 3373707 (name) returns a new RequiredAttribute, while
         /// RequiredAttribute for 3744508 (credentials) returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
                // The texts and numbers in these cases repeat the property attributes above, so
                // changing an attribute means changing it in both places.
                case 255: if(fieldId==7090255) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "if credential validation has to be skipped."});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(7090255L));}
                } return null;} break;
                case 705: if(fieldId==5061705) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "ETCD Protection options for a cluster"});}
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(5061705L));}
                } return null;} break;
                case 508: if(fieldId==3744508) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(3744508L));}
                } return null;} break;
                // Keeps the element name "accessNodes" and the item type name
                // "DraveMex.accessNodeModel" in line with the declaration on the property.
                case 469: if(fieldId==8727469) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute ("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});}
                 case XmlManagedMsg.AttributeEnum.ListAttribute: { return (new XmlManagedMsg.ListAttribute ("DraveMex.accessNodeModel"));}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(8727469L));}
                } return null;} break;
                case 017: if(fieldId==14316017) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Describes if the infra has to be managed by pelvevel"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(14316017L));}
                } return null;} break;
                case 849: if(fieldId==14340849) { switch (attributeName) {
                 // RequiredAttribute is returned only for hypervisorType, name and subscriptionId,
                 // matching their property attributes.
                 case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return (new XmlManagedMsg.RequiredAttribute());}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(14340849L));}
                } return null;} break;
                case 396: if(fieldId==4364396) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(4364396L));}
                } return null;} break;
                case 621: if(fieldId==13923621) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(13923621L));}
                } return null;} break;
                case 413: if(fieldId==4174413) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Protect Cloud Config entities"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(4174413L));}
                } return null;} break;
                case 791: if(fieldId==9189791) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Type of Managed Identity to be used for Authentication"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 // The message ID is copied from the LocaleMsg attribute on the property.
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980589L});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(9189791L));}
                } return null;} break;
                case 707: if(fieldId==3373707) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return (new XmlManagedMsg.RequiredAttribute());}
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "The name of the hypervisor group being created"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(3373707L));}
                } return null;} break;
                case 939: if(fieldId==8466939) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant."});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980591L});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(8466939L));}
                } return null;} break;
                case 547: if(fieldId==3209547) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(3209547L));}
                } return null;} break;
                case 928: if(fieldId==2395928) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return (new XmlManagedMsg.RequiredAttribute());}
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Subscription ID of Azure"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980590L});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(2395928L));}
                } return null;} break;
                case 534: if(fieldId==11020534) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "set to true, if you want to use System Managed identitiy of Access node for Authentication"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980588L});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(11020534L));}
                } return null;} break;
                // workloadType has no Text attribute, so asking for one here returns null.
                case 401: if(fieldId==920401) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(920401L));}
                } return null;} break;
                case 111: if(fieldId==9460111) { switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.TextAttribute: { return (new XmlManagedMsg.TextAttribute{ text = "Use Metallic hosted infrastructure"});}
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute());}
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980592L});}
                 case XmlManagedMsg.AttributeEnum.ProtoMember : { return (new XmlManagedMsg.ProtoMember(9460111L));}
                } return null;} break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other attribute kind returns null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return (new XmlManagedMsg.ProtoContract());}
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return (new XmlManagedMsg.ProtoClass(2013916419L));}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new System.SerializableAttribute());}
                // The element name and the empty namespace must match the XmlRoot attribute on the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzure") { Namespace="", IsNullable=false});}
            }
            return null;
        }
}
}
