/*
 * Holds three cloud-configuration client settings as a serializable message: a flag, a nested
 * CloudConfigInstance structure and a list of IDAEntity app types. Each public setter stores its
 * value and raises a matching private specified flag. The is…Set properties expose that flag, so
 * callers can tell an assigned value from a default. The overridden id-based methods reach the
 * same fields by numeric id: getNameToFieldId turns a member name into its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Most overrides pass an unmatched id or name to
 * ProcessingInfoBase, but the element and map instance getters and getClassAttribute return null
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[System.Serializable(),
 XmlManagedMsg.ProtoContract(),
 XmlManagedMsg.ProtoClass(516724691),
 System.Xml.Serialization.XmlRoot("App_CloudConfigPseudoClientProperties", Namespace="", IsNullable=false)]
public class CloudConfigPseudoClientProperties : ProcessingInfoBase
{
    
    /// <summary>
    /// Because this is a bool, an unset field reads as false, so isallowEmptyMemberServersSet is
    /// the only way to tell "never set" from an explicit false.
    /// </summary>
    private bool allowEmptyMemberServersField;
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a new empty
    /// CloudConfigInstance and false rather than null.
    /// </summary>
    private CloudConfigInstance cloudConfigInstanceInfoField;
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue returns a new empty list and false, so
    /// generic callers always get a usable list.
    /// </summary>
    private System.Collections.Generic.List<IDAEntity> appTypesField;
    
    [System.Xml.Serialization.XmlAttribute(),
     XmlManagedMsg.ProtoMember(9598066L)]
    public bool allowEmptyMemberServers {
        get {
            return this.allowEmptyMemberServersField;
        }
        // Every assignment raises the flag, including an assignment of false, so the set state
        // never depends on the value.
        set {
            this.allowEmptyMemberServersField = value;
            allowEmptyMemberServersFieldSpecified = true;
        }
    }
    
    public bool isallowEmptyMemberServersSet {
        get {
            return allowEmptyMemberServersFieldSpecified;
        }
        // Assigning to this property has no effect; the flag changes only through the
        // allowEmptyMemberServers setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.ProtoMember(14513754L)]
    public CloudConfigInstance cloudConfigInstanceInfo {
        get {
            return this.cloudConfigInstanceInfoField;
        }
        // The flag is raised even when null is assigned, so iscloudConfigInstanceInfoSet can be
        // true while the value is null.
        set {
            this.cloudConfigInstanceInfoField = value;
            cloudConfigInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool iscloudConfigInstanceInfoSet {
        get {
            return cloudConfigInstanceInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity"),
     XmlManagedMsg.ProtoMember(203480L)]
    public System.Collections.Generic.List<IDAEntity> appTypes {
        get {
            return this.appTypesField;
        }
        // Stores the caller's list reference as is, so later changes to that list show up here;
        // assigning null still marks the field as set.
        set {
            this.appTypesField = value;
            appTypesFieldSpecified = true;
        }
    }
    
    public bool isappTypesSet {
        get {
            return appTypesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Reports the class name, namespace and the same class id that the ProtoClass attribute
    /// carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CloudConfigPseudoClientProperties",
			"AppMsg", 
			516724691);
	}
    
    /// <summary>
    /// Puts the field selected by fieldId into fieldValue and returns its specified flag. The
    /// structure and list fields never return null: for example, with appTypes unassigned, id
    /// 203480 yields a new empty List&lt;IDAEntity&gt; and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if ((fieldId == 203480)) {
            if ((this.appTypes == null)) {
                fieldValue = new System.Collections.Generic.List<IDAEntity>();
                return false;
            }
            fieldValue = this.appTypes;
            return this.appTypesFieldSpecified;
        }
        if ((fieldId == 14513754)) {
            // The cast to object makes this a reference null test, whatever == operator
            // CloudConfigInstance might define.
            if (((object)(this.cloudConfigInstanceInfo) == null)) {
                fieldValue = new CloudConfigInstance();
                return false;
            }
            fieldValue = this.cloudConfigInstanceInfo;
            return this.cloudConfigInstanceInfoFieldSpecified;
        }
        // A bool has no null case, so the stored value (false when never set) is returned together
        // with the flag.
        if ((fieldId == 9598066)) {
            fieldValue = this.allowEmptyMemberServers;
            return this.allowEmptyMemberServersFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties so the specified flags are raised as with a direct
    /// assignment. A value of the wrong type throws InvalidCastException, and null for the bool
    /// field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId == 203480)) {
            this.appTypes = ((System.Collections.Generic.List<IDAEntity>)(fieldValue));
            return ;
        }
        if ((fieldId == 14513754)) {
            this.cloudConfigInstanceInfo = ((CloudConfigInstance)(fieldValue));
            return ;
        }
        if ((fieldId == 9598066)) {
            this.allowEmptyMemberServers = ((bool)(fieldValue));
            return ;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch does nothing and every call goes on to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new element for the list field: 203480 % 10 is 0, so case 0 runs and the exact id
    /// test returns a new IDAEntity. Any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            case 0:
                if ((fieldId == 203480)) {
                    return new IDAEntity();
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Names match by exact, case-sensitive equality: "appTypes" gives 203480, while "AppTypes"
    /// falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        System.String str = fieldName;
        if ((str == "allowEmptyMemberServers")) {
            return 9598066;
        }
        else {
            if ((str == "cloudConfigInstanceInfo")) {
                return 14513754;
            }
            else {
                if ((str == "appTypes")) {
                    return 203480;
                }
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for appTypes, the one list field. Both the structure
    /// and the list use cvStruct.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if ((fieldId == 203480)) {
            return new Fdef("appTypes", PrimitiveType.cvStruct, 203480, true, false);
        }
        if ((fieldId == 14513754)) {
            return new Fdef("cloudConfigInstanceInfo", PrimitiveType.cvStruct, 14513754, false, false);
        }
        if ((fieldId == 9598066)) {
            return new Fdef("allowEmptyMemberServers", PrimitiveType.cvBool, 9598066, false, false);
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's three definitions after the base ones, in declaration order, which is
    /// the reverse of the order getFieldDef tests ids.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.cvBool, 9598066, false, false));
        flist.Add(new Fdef("cloudConfigInstanceInfo", PrimitiveType.cvStruct, 14513754, false, false));
        flist.Add(new Fdef("appTypes", PrimitiveType.cvStruct, 203480, true, false));
        return flist;
	}
    
    /// <summary>
    /// Rebuilds each property's declared attributes from the id and the attribute kind. The last
    /// digit picks the case (14513754 % 10 is 4, 9598066 % 10 is 6), and an exact id test confirms
    /// it. A matched field returns null for a kind it lacks, such as ListAttribute on
    /// cloudConfigInstanceInfo.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            case 0:
                if ((fieldId == 203480)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("appTypes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(203480);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 14513754)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14513754);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 9598066)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9598066);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516724691);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties") {
                            Namespace="",
                            IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Specified flags start false and are raised only by the property setters, which setFieldValue
    /// also goes through.
    /// </summary>
    private bool allowEmptyMemberServersFieldSpecified = false;
    
    private bool cloudConfigInstanceInfoFieldSpecified = false;
    
    private bool appTypesFieldSpecified = false;
}
}
