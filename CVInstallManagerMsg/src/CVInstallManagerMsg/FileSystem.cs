/*
 * Holds three settings in one message record: a selected subclient policy entity, a laptop backup
 * boolean and a proxy client entity. Each is readable through its property or through
 * ProcessingInfoBase's id-keyed field interface. Field ids equal the ProtoMember numbers, and the
 * accessor methods dispatch on the id's last digit. Two of the ids, 4619010 and 15411660, share
 * case 0 and are told apart by exact comparison. The boolean keeps a private flag raised by its
 * setter, while the entities count as present when they are not null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVInstallManagerMsg {


/// <summary>
/// getClassAttribute and getClassDef rebuild this root name and the ProtoClass id 142353131, so
/// both must change together with these attributes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_FileSystem", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(142353131L)]
public class FileSystem : ProcessingInfoBase {
    
    /// <summary>
    /// Has no specified flag, because null means unset.
    /// </summary>
    private CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicyField;

    private bool configureForLaptopBackupsField;

    /// <summary>
    /// Needed because the bool's default of false cannot show whether the field was set. The setter
    /// raises it even when false is assigned.
    /// </summary>
    private bool configureForLaptopBackupsFieldSpecified;

    private CvEntitiesMsg.ClientEntity proxyClientForWebSearchField;

    /// <summary>
    /// getFieldAttribute's branch for 4619010 rebuilds each attribute listed here with the same
    /// values, so adding or changing one means changing that branch too.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717004L)]
    [XmlManagedMsg.TextAttribute(text="Selected Subclient Policy")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4619010L)]
    [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.TEEntityById, supports="SubclientPolicies", packageGroup="PACKAGEGRP_FS", osgroup="test", group="RecommendedSettings", do_Not_Add=true)]
    public CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicy {
        get {
            return this.selectedSubclientPolicyField;
        }
        set {
            this.selectedSubclientPolicyField = value;
        }
    }
    
    /// <summary>
    /// The DefaultValueAttribute states false, which matches the field's initial value.
    /// getFieldValue still returns false as its flag until the setter runs.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717003L)]
    [XmlManagedMsg.TextAttribute(text="Configure For Laptop Backups")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(11667572L)]
    [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_BASECLIENT", group="RecommendedSettings", do_Not_Add=true)]
    [XmlManagedMsg.SuppressAttribute()]
    public bool configureForLaptopBackups {
        get {
            return this.configureForLaptopBackupsField;
        }
        set {
            this.configureForLaptopBackupsField = value;
            this.configureForLaptopBackupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Carries Suppress but no Text or UI attribute, so getFieldAttribute returns null for those
    /// kinds on this id.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716685L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15411660L)]
    [XmlManagedMsg.SuppressAttribute()]
    public CvEntitiesMsg.ClientEntity proxyClientForWebSearch {
        get {
            return this.proxyClientForWebSearchField;
        }
        set {
            this.proxyClientForWebSearchField = value;
        }
    }
    
    override
    public Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileSystem", "CVInstallManagerMsg", 142353131 );
    }
    
    /// <summary>
    /// Both entity ids end in 0, so case 0 tests 4619010 first and then 15411660, while 11667572 %
    /// 10 = 2 selects case 2. Ids that end in 0 or 2 but match none of these fall through to
    /// base.getFieldValue.
    /// </summary>
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4619010)  {
                    // A null policy comes back as a new empty SubclientPolicyEntity with false, so
                    // the returned object is never null. The proxy branch below follows the same
                    // pattern.
                    if (this.selectedSubclientPolicy == null) {
                        fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                        return false;
                    }
                    fieldValue = this.selectedSubclientPolicy;
                    return true;
                }
                if (fieldId == 15411660)  {
                    if (this.proxyClientForWebSearch == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyClientForWebSearch;
                    return true;
                }
                break;
            case 2:
                if (fieldId == 11667572)  {
                    fieldValue = this.configureForLaptopBackups;
                    return this.configureForLaptopBackupsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters. The bool cast throws for null or for a value that is
    /// not a bool. Null for either entity is stored and later reads as absent.
    /// </summary>
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4619010)  {
                    this.selectedSubclientPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
                    return;
                }
                if (fieldId == 15411660)  {
                    this.proxyClientForWebSearch = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 11667572)  {
                    this.configureForLaptopBackups = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    override
    public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches case-sensitively, and names not matched here go to the base class.
    /// </summary>
    override
    public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "selectedSubclientPolicy":
                return 4619010;
            case "configureForLaptopBackups":
                return 11667572;
            case "proxyClientForWebSearch":
                return 15411660;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same two-stage dispatch as getFieldValue. The Bool and ClassType kinds must stay in
    /// line with the property types and with getAllFields.
    /// </summary>
    override
    public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4619010)  {
                    return new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.ClassType, fieldId, false, false);
                }
                if (fieldId == 15411660)  {
                    return new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.ClassType, fieldId, false, false);
                }
                break;
            case 2:
                if (fieldId == 11667572)  {
                    return new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType.Bool, fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the base list in the order configureForLaptopBackups, selectedSubclientPolicy,
    /// proxyClientForWebSearch, which is not the declaration order.
    /// </summary>
    override
    public List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType.Bool, 11667572, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.ClassType, 4619010, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.ClassType, 15411660, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// For an id owned here, an attribute kind missing from that property's declarations gives null
    /// rather than the base class result. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    override
    public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 4619010)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute ta69 = new XmlManagedMsg.TextAttribute();
                            ta69.text = "Selected Subclient Policy";
                            return ta69;
                        // These values copy the UIAttribute declared on selectedSubclientPolicy,
                        // and the two places must change together.
                        case XmlManagedMsg.AttributeEnum.UIAttribute:
                            XmlManagedMsg.UIAttribute uia70 = new XmlManagedMsg.UIAttribute();
                            uia70.compType = XmlManagedMsg.ComponentType.TEEntityById;
                            uia70.supports = "SubclientPolicies";
                            uia70.packageGroup = "PACKAGEGRP_FS";
                            uia70.osgroup = "test";
                            uia70.group = "RecommendedSettings";
                            uia70.do_Not_Add = true;
                            return uia70;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xea71 = new System.Xml.Serialization.XmlElementAttribute();
                            xea71.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea71;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma72 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma72.messageId = 1828717004L;
                            return lma72;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4619010L);
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 15411660)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xea73 = new System.Xml.Serialization.XmlElementAttribute();
                            xea73.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea73;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma74 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma74.messageId = 1828716685L;
                            return lma74;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15411660L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11667572)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute ta75 = new XmlManagedMsg.TextAttribute();
                            ta75.text = "Configure For Laptop Backups";
                            return ta75;
                        case XmlManagedMsg.AttributeEnum.UIAttribute:
                            XmlManagedMsg.UIAttribute uia76 = new XmlManagedMsg.UIAttribute();
                            uia76.packageGroup = "PACKAGEGRP_BASECLIENT";
                            uia76.group = "RecommendedSettings";
                            uia76.do_Not_Add = true;
                            return uia76;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa77 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa77;
                        // Returns the default of false declared on the property, not the current
                        // field value.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute dva78 = new XmlManagedMsg.DefaultValueAttribute();
                            dva78.defaultValue = false;
                            return dva78;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma79 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma79.messageId = 1828717003L;
                            return lma79;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11667572L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Attribute kinds not listed here give null, and the base class is not consulted.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(142353131L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xra80 = new XmlRootAttribute("CVInstallManager_FileSystem");
                xra80.Namespace = "";
                xra80.IsNullable = false;
                return xra80;
            default:
                break;
        }
        return null;
    }
}
}
