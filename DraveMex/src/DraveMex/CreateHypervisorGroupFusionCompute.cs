/*
 * Holds thirteen settings of a message class. Each setting is stored in a private field paired
 * with a flag that records whether it was ever assigned. The settings are exposed twice: as typed
 * properties carrying XML and proto attributes, and through numeric field ids used by the
 * XmlManagedMsg override methods. The public setters and setFieldValue both raise the flag, while
 * getFieldValue returns the value together with that flag, so callers can tell an unset value from
 * a default one. Lookups by id first branch on fieldId % 10, then compare the full id, and pass
 * any id not matched here to ProcessingInfoBase. The property declarations, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same names, ids and attributes,
 * so they must change together when a field is added or renumbered.
 */
using System;

namespace DraveMex {
using DraveMex;
using System.Collections.Generic;

/// <summary>
/// getClassAttribute repeats these class-level attributes one by one, and getClassDef returns the
/// same ProtoClass number, so a change to either the list or the number has to be repeated there.
/// XmlSerializer uses the XmlRoot element name when this type is the document root, with an empty
/// namespace and IsNullable set to false.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2023783943L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupFusionCompute", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupFusionCompute : ProcessingInfoBase {
    /// <summary>
    /// Backing value for skipCredentialValidation. It defaults to false, which on its own cannot be
    /// told apart from an explicit false; that is why it has the companion flag below.
    /// </summary>
    private bool skipCredentialValidationField;

    /// <summary>
    /// Becomes true the first time the property setter or setFieldValue assigns
    /// skipCredentialValidation, even when the value assigned is false. Nothing in this class sets
    /// it back to false. Every FieldSpecified flag in the class follows the same pattern.
    /// </summary>
    private bool skipCredentialValidationFieldSpecified = false;

    /// <summary>
    /// Null until assigned. While it stays null, getFieldValue substitutes a new EtcdProtectionItem
    /// and reports false.
    /// </summary>
    private EtcdProtectionItem etcdProtectionField;

    private bool etcdProtectionFieldSpecified = false;

    private IdName credentialsField;

    private bool credentialsFieldSpecified = false;

    /// <summary>
    /// Null until assigned, not an empty list. While it is null, getFieldValue hands out a fresh
    /// empty list with false, and that list is not stored here, so adding items to it does not
    /// populate this field.
    /// </summary>
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;

    private bool accessNodesFieldSpecified = false;

    private bool useHostedInfrastructureField;

    private bool useHostedInfrastructureFieldSpecified = false;

    /// <summary>
    /// One of three values marked Required, along with fusionComputeVRM and name. The requirement
    /// is only declared through attributes and is not checked by anything in this class.
    /// </summary>
    private string hypervisorTypeField;

    private bool hypervisorTypeFieldSpecified = false;

    private IdName planEntityField;

    private bool planEntityFieldSpecified = false;

    /// <summary>
    /// Its Text attribute ties its meaning to workloadRegion, but the two are stored, flagged and
    /// serialized independently of each other here.
    /// </summary>
    private bool forceAccessNodeRegionField;

    private bool forceAccessNodeRegionFieldSpecified = false;

    private bool enableCloudConfigProtectionField;

    private bool enableCloudConfigProtectionFieldSpecified = false;

    private string fusionComputeVRMField;

    private bool fusionComputeVRMFieldSpecified = false;

    private string nameField;

    private bool nameFieldSpecified = false;

    private IdName workloadRegionField;

    private bool workloadRegionFieldSpecified = false;

    private string workloadTypeField;

    private bool workloadTypeFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute rather than an element, like the other bool and string
    /// properties. The class-typed properties below use unqualified child elements instead.
    /// </summary>
    [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7090255L)]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        set {
            this.skipCredentialValidationField = value;
            // Raising the flag here is what lets getFieldValue return true for this field.
            // Assigning the default false still counts as set.
            this.skipCredentialValidationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether skipCredentialValidation was assigned, not its value. A freshly constructed
    /// object answers false here while the value also reads false.
    /// </summary>
    public bool isskipCredentialValidationSet {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        // Assignments are discarded, so the flag can only be raised through
        // skipCredentialValidation or setFieldValue and cannot be cleared from outside.
        set {
        }
    }

    /// <summary>
    /// Class-typed, so XmlSerializer writes it as a child element. Assigning null through this
    /// setter still marks it specified, yet getFieldValue then reports false because it checks for
    /// null before looking at the flag.
    /// </summary>
    [XmlManagedMsg.Text(text = "ETCD Protection options for a cluster")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5061705L)]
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
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508L)]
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
    /// Each list item is written as its own repeated accessNodes element. The List attribute names
    /// the item type that getElementInstance constructs when a reader needs a new item for id
    /// 8727469.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.accessNodeModel")]
    [XmlManagedMsg.ProtoMember(8727469L)]
    public System.Collections.Generic.List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up here. Only replacing the whole list goes through this setter and raises
            // the flag.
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

    [XmlManagedMsg.Text(text = "Describes if the infra has to be managed by pelvevel")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14316017L)]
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
    /// Required together with fusionComputeVRM and name. The setter still accepts null and still
    /// marks the field specified when given null.
    /// </summary>
    [XmlManagedMsg.Required()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14340849L)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4364396L)]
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

    [XmlManagedMsg.Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13923621L)]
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

    [XmlManagedMsg.Text(text = "Protect Cloud Config entities")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4174413L)]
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
    /// This is the only field in the class with a LocaleMsg attribute. getFieldAttribute reproduces
    /// its messageId for LocaleMsgAttribute, so both places must keep the same number.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text = "fusion compute VRM")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980575L)]
    [XmlManagedMsg.ProtoMember(13129886L)]
    public string fusionComputeVRM {
        get {
            return this.fusionComputeVRMField;
        }
        set {
            this.fusionComputeVRMField = value;
            this.fusionComputeVRMFieldSpecified = true;
        }
    }

    public bool isfusionComputeVRMSet {
        get {
            return this.fusionComputeVRMFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Required. The setter accepts both an empty string and null, and both mark the field as
    /// specified.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text = "The name of the hypervisor group being created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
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
        set {
        }
    }

    /// <summary>
    /// Like the other IdName fields, getFieldValue hands back a new empty IdName and false while
    /// this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3209547L)]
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
    /// The only string property here with neither Required nor Text, so for its id
    /// getFieldAttribute answers only XmlAttributeAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(920401L)]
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
    /// Returns a new descriptor on each call with the class name, namespace and the same number as
    /// the ProtoClass attribute. 2023783943 is below 2^31, so the uint cast loses nothing.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateHypervisorGroupFusionCompute", "DraveMex", (uint) 2023783943L);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. fieldValue is
    /// filled even when the return is false, so callers must read the return rather than test
    /// fieldValue for null or a default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets ids by their last decimal digit before comparing exactly. For example, 13923621
        // % 10 is 1, so that id reaches the first case, where it is checked against 13923621 and
        // 920401. A new id must go under the case for its own last digit or it will never be
        // found. Negative ids give a negative remainder in C#, match no case and go to the base
        // class.
        switch (fieldId%10) {
            case 1: 
            {
                if (fieldId == 13923621) {
                    fieldValue = forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                }
                if (fieldId == 920401) {
                    fieldValue = workloadType;
                    return this.workloadTypeFieldSpecified;
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 4174413) {
                    fieldValue = enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 7090255) {
                    fieldValue = skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                if (fieldId == 5061705) {
                    // A null reference is reported as not set, whatever the flag says, and the
                    // caller receives a new empty EtcdProtectionItem instead of null. That
                    // placeholder is not stored back into the field.
                    if ( (this.etcdProtection) == (null) ) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4364396) {
                    if ( (this.planEntity) == (null) ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                if (fieldId == 13129886) {
                    fieldValue = fusionComputeVRM;
                    return this.fusionComputeVRMFieldSpecified;
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 14316017) {
                    fieldValue = useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 3209547) {
                    // Same null handling as etcdProtection: while workloadRegion is null, the
                    // caller gets an empty IdName and false even if the setter was called with
                    // null.
                    if ( (this.workloadRegion) == (null) ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 3744508) {
                    if ( (this.credentials) == (null) ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 8727469) {
                    // Same null handling for the list: a new empty list comes back with false, so
                    // the caller never receives null for this id.
                    if ( (this.accessNodes) == (null) ) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId == 14340849) {
                    fieldValue = hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
        }
        // Reached for ids of this class that matched no branch and for every base-class id. The
        // base decides both the value and the return.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the public property setters, so each successful call also marks the field
    /// specified. fieldValue is cast directly: a boxed value of the wrong type raises
    /// InvalidCastException, and null for a bool field raises NullReferenceException during
    /// unboxing. Null is accepted for the string, IdName, EtcdProtectionItem and list fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1: 
            {
                if (fieldId == 13923621) {
                    // Unboxing needs an actual boxed bool. A string such as "true" is not
                    // converted and makes the cast throw.
                    this.forceAccessNodeRegion = ((bool) (fieldValue));
                    return;
                }
                if (fieldId == 920401) {
                    this.workloadType = ((string) (fieldValue));
                    return;
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 4174413) {
                    this.enableCloudConfigProtection = ((bool) (fieldValue));
                    return;
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 7090255) {
                    this.skipCredentialValidation = ((bool) (fieldValue));
                    return;
                }
                if (fieldId == 5061705) {
                    this.etcdProtection = ((EtcdProtectionItem) (fieldValue));
                    return;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4364396) {
                    this.planEntity = ((IdName) (fieldValue));
                    return;
                }
                if (fieldId == 13129886) {
                    this.fusionComputeVRM = ((string) (fieldValue));
                    return;
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 14316017) {
                    this.useHostedInfrastructure = ((bool) (fieldValue));
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = ((string) (fieldValue));
                    return;
                }
                if (fieldId == 3209547) {
                    this.workloadRegion = ((IdName) (fieldValue));
                    return;
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 3744508) {
                    this.credentials = ((IdName) (fieldValue));
                    return;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 8727469) {
                    // The list object supplied by the caller becomes this field directly, rather
                    // than being copied item by item.
                    this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>) (fieldValue));
                    return;
                }
                if (fieldId == 14340849) {
                    this.hypervisorType = ((string) (fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids not handled above are delegated to the base class, including ids whose last digit
        // matched a case but whose full value did not.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of this class's fields is a map, so every call goes
    /// straight to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new item object for a list field that a reader is filling. accessNodes is the
    /// only list field here, so id 8727469 yields a new accessNodeModel.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 9: 
            {
                if (fieldId == 8727469) {
                    return new accessNodeModel();
                }
                break;
            }
        }
        // Any other id gets null here rather than a base-class call, including ids the base class
        // may own.
        return null;
    }

    /// <summary>
    /// No field in this class is a map, so this returns null for every id without consulting the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name, compared case-sensitively, to the same number used in its
    /// ProtoMember attribute and in getFieldValue and setFieldValue; for example, "name" gives
    /// 3373707. The base class resolves names not listed here, including differently cased ones.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "skipCredentialValidation": return 7090255;
            case "etcdProtection": return 5061705;
            case "credentials": return 3744508;
            case "accessNodes": return 8727469;
            case "useHostedInfrastructure": return 14316017;
            case "hypervisorType": return 14340849;
            case "planEntity": return 4364396;
            case "forceAccessNodeRegion": return 13923621;
            case "enableCloudConfigProtection": return 4174413;
            case "fusionComputeVRM": return 13129886;
            case "name": return 3373707;
            case "workloadRegion": return 3209547;
            case "workloadType": return 920401;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor per call, pairing the name with a primitive kind: boolean_ for bool
    /// properties, string_ for strings, and class_ for IdName, EtcdProtectionItem and the
    /// accessNodes list. Of the two trailing flags, the first is true only for accessNodes, the one
    /// List-typed field, and the second is false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1: 
            {
                if (fieldId == 13923621) {
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, (uint) 13923621L, false, false);
                }
                if (fieldId == 920401) {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, (uint) 920401L, false, false);
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 4174413) {
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4174413L, false, false);
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 7090255) {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, (uint) 7090255L, false, false);
                }
                if (fieldId == 5061705) {
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, (uint) 5061705L, false, false);
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4364396) {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, (uint) 4364396L, false, false);
                }
                if (fieldId == 13129886) {
                    return new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.string_, (uint) 13129886L, false, false);
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 14316017) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14316017L, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint) 3373707L, false, false);
                }
                if (fieldId == 3209547) {
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, (uint) 3209547L, false, false);
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (uint) 3744508L, false, false);
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 8727469) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint) 8727469L, true, false);
                }
                if (fieldId == 14340849) {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, (uint) 14340849L, false, false);
                }
                break;
            }
        }
        // The base class resolves unknown ids and ids that fell into a digit bucket here without
        // matching.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's thirteen descriptors. It adds the
    /// bool and string fields first and the class-typed ones after, which differs from the
    /// declaration order. Each descriptor must match the one getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, (uint) 7090255L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14316017L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, (uint) 14340849L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, (uint) 13923621L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4174413L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.string_, (uint) 13129886L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint) 3373707L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, (uint) 920401L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, (uint) 5061705L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (uint) 3744508L, false, false));
        // The only appended entry whose first trailing flag is true, matching getFieldDef for id
        // 8727469.
        fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint) 8727469L, true, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, (uint) 4364396L, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, (uint) 3209547L, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property so they can be queried
    /// by field id and attribute kind. For a recognized id, asking for a kind the property does not
    /// carry returns null without reaching the base class. Only ids that match nothing here go to
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1: 
            {
                if (fieldId == 13923621) {
                    // Each branch returns the same Text string as the property's declaration.
                    // Changing one without the other makes reflection on the property and this
                    // method disagree.
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(13923621L);
                        }
                        // Kinds this field lacks, such as RequiredAttribute or
                        // XmlElementAttribute, end here with null.
                        default: return null;

                    }
                }
                if (fieldId == 920401) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(920401L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 4174413) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="Protect Cloud Config entities"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(4174413L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 7090255) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="if credential validation has to be skipped."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(7090255L);
                        }
                        default: return null;

                    }
                }
                if (fieldId == 5061705) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="ETCD Protection options for a cluster"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5061705L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4364396) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(4364396L);
                        }
                        default: return null;

                    }
                }
                if (fieldId == 13129886) {
                    switch ( attributeName )
                            {
                        // fusionComputeVRM carries the most attributes of any field here:
                        // Required, Text, XmlAttribute, LocaleMsg and ProtoMember, each answered
                        // by one case.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="fusion compute VRM"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            // The messageId is cast to uint, matching the number in the property's
                            // LocaleMsg declaration.
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=(uint) 39980575L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(13129886L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 14316017) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="Describes if the infra has to be managed by pelvevel"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(14316017L);
                        }
                        default: return null;

                    }
                }
                if (fieldId == 3373707) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            return new XmlManagedMsg.TextAttribute{text="The name of the hypervisor group being created"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        default: return null;

                    }
                }
                if (fieldId == 3209547) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3209547L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 8: 
            {
                if (fieldId == 3744508) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        default: return null;

                    }
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 8727469) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Unlike the other element fields, this XmlElementAttribute names its
                            // element explicitly, as the property declaration does, so the
                            // repeated items keep the accessNodes name.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(8727469L);
                        }
                        default: return null;

                    }
                }
                if (fieldId == 14340849) {
                    switch ( attributeName )
                            {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(14340849L);
                        }
                        default: return null;

                    }
                }
                break;
            }
        }
        // Only ids that match no branch above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, each as a new instance. The XmlRoot
    /// returned repeats the element name, the empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch ( attributeName )
                {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(2023783943L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupFusionCompute"){Namespace="", IsNullable=false};
            }
        }
        // Any other attribute kind yields null, and the base class is not consulted.
        return null;
    }
}
}
