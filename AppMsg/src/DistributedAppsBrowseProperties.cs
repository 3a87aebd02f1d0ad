/*
 * A message class holding a distributed cluster type enum, a subclient entity and a cluster
 * configuration message. CreateFolderRequest carries one as its distAppsProperties field. Each
 * field has an assigned flag set by its property setter. The ID-keyed methods switch on the ID's
 * last digit, then on the full ID, and pass any other ID to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511502610)]
public class DistributedAppsBrowseProperties : ProcessingInfoBase
{
    private DistributedClusterType clusterTypeField;
    
    /// <summary>
    /// Becomes true only through the clusterType setter. Without it, an unset enum cannot be told
    /// apart from one set to its default.
    /// </summary>
    private bool clusterTypeFieldSpecified = false;
    
    private CvEntitiesMsg.SubClientEntity subclientField;
    
    private bool subclientFieldSpecified = false;
    
    private DistributedClusterConfig clusterConfigField;
    
    private bool clusterConfigFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute; 16091220 is the only ID here ending in 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313909)]
    [XmlManagedMsg.ProtoMember(16091220)]
    public DistributedClusterType clusterType {
        get {
            return this.clusterTypeField;
        }
        set {
            this.clusterTypeField = value;
            this.clusterTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reads the flag; assignments to this property are ignored.
    /// </summary>
    public bool isclusterTypeSet {
        get {
            return this.clusterTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unqualified XML element with field ID 14483979. When null, getFieldValue returns an empty
    /// instance for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313908)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field ID 2399708 ends in 8 and selects the case 8 branch of every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313910)]
    [XmlManagedMsg.ProtoMember(2399708)]
    public DistributedClusterConfig clusterConfig {
        get {
            return this.clusterConfigField;
        }
        set {
            this.clusterConfigField = value;
            this.clusterConfigFieldSpecified = true;
        }
    }
    
    public bool isclusterConfigSet {
        get {
            return this.clusterConfigFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Name, namespace and ID 511502610, matching the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DistributedAppsBrowseProperties", "AppMsg", 511502610);
    }
    
    /// <summary>
    /// Returns the value and its flag. A null message field instead yields a new empty instance and
    /// false, so callers never receive null for these fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)){
            // Example: 16091220 % 10 = 0, so only this case compares against clusterType's ID.
            case 0:
                if ((fieldId == 16091220)) {
                    // An unset clusterType comes back as the enum default with false.
                    fieldValue = this.clusterType;
                    return this.clusterTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2399708)) {
                    // A clusterConfig assigned null still has its flag true, but this branch
                    // reports false.
                    if ((this.clusterConfig == null)) {
                        fieldValue = new DistributedClusterConfig();
                        return false;
                    }
                    fieldValue = this.clusterConfig;
                    return this.clusterConfigFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    if ((this.subclient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
        }
        // Any ID not declared here, including the base class's own fields, is resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores through the properties, so each handled ID also sets its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)){
            case 0:
                if ((fieldId == 16091220)) {
                    // Unboxing throws NullReferenceException for null and InvalidCastException for
                    // a value of another type.
                    this.clusterType = ((DistributedClusterType)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 2399708)) {
                    this.clusterConfig = ((DistributedClusterConfig)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return ;
                }
                break;
        }
        // IDs that no case handles go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every ID is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int dummy;
        dummy = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID and does not defer to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int dummy;
        dummy = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int dummy;
        dummy = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int dummy;
        dummy = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clusterType":
                return 16091220;
            case "subclient":
                return 14483979;
            case "clusterConfig":
                return 2399708;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Field metadata by ID; the final flag is true only for the enum field clusterType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)){
            case 0:
                if ((fieldId == 16091220)) {
                    return new Fdef("clusterType", PrimitiveType.SS_ENUM, 16091220, false, true);
                }
                break;
            case 8:
                if ((fieldId == 2399708)) {
                    return new Fdef("clusterConfig", PrimitiveType.SS_MESSAGE, 2399708, false, false);
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    return new Fdef("subclient", PrimitiveType.SS_MESSAGE, 14483979, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's three fields after the base class list, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("clusterType", PrimitiveType.SS_ENUM, 16091220, false, true));
        ret.Add(new Fdef("subclient", PrimitiveType.SS_MESSAGE, 14483979, false, false));
        ret.Add(new Fdef("clusterConfig", PrimitiveType.SS_MESSAGE, 2399708, false, false));
        return ret;
    }
    
    /// <summary>
    /// New attribute instances that mirror the declarations on each property; a kind not declared
    /// on a known field returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)){
            case 0:
                if ((fieldId == 16091220)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36313909};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(16091220);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2399708)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36313910};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(2399708);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36313908};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(14483979);
                    }
                    return null;
                }
                break;
        }
        // Unknown IDs fall through to ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level attributes rebuilt on each call; any other kind returns null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(511502610);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties"){
                        Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
