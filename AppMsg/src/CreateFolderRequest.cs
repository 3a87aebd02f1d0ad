/*
 * A message class that carries a folder path, a parent GUID, an update type and five nested
 * message fields. Each field has a flag recording whether it was assigned. The typed properties
 * and the generic, ID-keyed methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) read and write the same fields, so code that knows only a numeric field ID
 * sees the same state as code that uses the properties. Each ID-keyed method first switches on the
 * last decimal digit of the ID, then compares the full ID, and hands any ID it does not own to
 * ProcessingInfoBase. Field IDs appear in the attributes, every switch and getAllFields, so a new
 * or renumbered field has to be changed in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513279621)]
public class CreateFolderRequest : ProcessingInfoBase
{
    
    private string pathField;
    
    /// <summary>
    /// Starts false and becomes true only through the path setter, even when null is assigned.
    /// getFieldValue returns it as its result for this field.
    /// </summary>
    private bool pathFieldSpecified = false;
    
    private NameValueMaps customPropertiesField;
    
    private bool customPropertiesFieldSpecified = false;
    
    private string parentGUIDField;
    
    private bool parentGUIDFieldSpecified = false;
    
    private CloudAppsBrowseProperties cloudAppsPropertiesField;
    
    private bool cloudAppsPropertiesFieldSpecified = false;
    
    private DistributedAppsBrowseProperties distAppsPropertiesField;
    
    private bool distAppsPropertiesFieldSpecified = false;
    
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    private bool clientEntityFieldSpecified = false;
    
    private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
    
    private bool syncFolderFieldSpecified = false;
    
    /// <summary>
    /// An unset enum still holds its default value, so updateTypeFieldSpecified is the only way to
    /// tell "never set" from "set to the default".
    /// </summary>
    private IndexUpdateType updateTypeField;
    
    private bool updateTypeFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute; the ProtoMember number 3433509 is the field ID used by the
    /// generic accessors below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310440)]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
        get {
            return this.pathField;
        }
        // Assigning any value, null included, marks the field as given; nothing in this class
        // clears the flag again.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reports the flag. The setter ignores the value, so assigning false here leaves
    /// pathFieldSpecified unchanged.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike most fields here it has no LocaleMsgAttribute, and getFieldAttribute matches this by
    /// returning null when asked for one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12000132)]
    public NameValueMaps customProperties {
        get {
            return this.customPropertiesField;
        }
        set {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscustomPropertiesSet {
        get {
            return this.customPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute with field ID 6566451, the only ID here ending in 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312004)]
    [XmlManagedMsg.ProtoMember(6566451)]
    public string parentGUID {
        get {
            return this.parentGUIDField;
        }
        set {
            this.parentGUIDField = value;
            this.parentGUIDFieldSpecified = true;
        }
    }
    
    public bool isparentGUIDSet {
        get {
            return this.parentGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested message serialized as an unqualified XML element; it is one of the fields
    /// getFieldValue replaces with an empty instance when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313907)]
    [XmlManagedMsg.ProtoMember(2979546)]
    public CloudAppsBrowseProperties cloudAppsProperties {
        get {
            return this.cloudAppsPropertiesField;
        }
        set {
            this.cloudAppsPropertiesField = value;
            this.cloudAppsPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscloudAppsPropertiesSet {
        get {
            return this.cloudAppsPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds a DistributedAppsBrowseProperties message, whose own fields are reached through that
    /// class's accessors.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313906)]
    [XmlManagedMsg.ProtoMember(5393547)]
    public DistributedAppsBrowseProperties distAppsProperties {
        get {
            return this.distAppsPropertiesField;
        }
        set {
            this.distAppsPropertiesField = value;
            this.distAppsPropertiesFieldSpecified = true;
        }
    }
    
    public bool isdistAppsPropertiesSet {
        get {
            return this.distAppsPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field ID 6586254 is the only ID in this class ending in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310439)]
    [XmlManagedMsg.ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Shares the last digit 9 with path, so both are checked in the same switch case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311885)]
    [XmlManagedMsg.ProtoMember(14844649)]
    public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
        get {
            return this.syncFolderField;
        }
        set {
            this.syncFolderField = value;
            this.syncFolderFieldSpecified = true;
        }
    }
    
    public bool issyncFolderSet {
        get {
            return this.syncFolderFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum written as an XML attribute. Like customProperties, it has no LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6074275)]
    public IndexUpdateType updateType {
        get {
            return this.updateTypeField;
        }
        set {
            this.updateTypeField = value;
            this.updateTypeFieldSpecified = true;
        }
    }
    
    public bool isupdateTypeSet {
        get {
            return this.updateTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class name, namespace and ID 513279621, the same number as the ProtoClass attribute and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateFolderRequest", "AppMsg", 513279621);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as given. For
    /// strings and the enum, the stored value is returned together with its flag. For message
    /// fields, null gives a new empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 6566451 % 10 = 1 selects case 1, and the full comparison then confirms the ID.
        // An ID such as 11 also reaches case 1, fails the comparison and falls through to the base
        // class.
        switch ((fieldId % 10)){
            case 1:
                if ((fieldId == 6566451)) {
                    fieldValue = this.parentGUID;
                    return this.parentGUIDFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 12000132)) {
                    // Callers always get a non-null object for a message field. A field explicitly
                    // set to null still returns false here, even though its flag is true.
                    if ((this.customProperties == null)) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProperties;
                    return this.customPropertiesFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 6586254)) {
                    if ((this.clientEntity == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    // When updateType was never set, this yields the enum's default value with
                    // false.
                    fieldValue = this.updateType;
                    return this.updateTypeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2979546)) {
                    if ((this.cloudAppsProperties == null)) {
                        fieldValue = new CloudAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = this.cloudAppsProperties;
                    return this.cloudAppsPropertiesFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5393547)) {
                    if ((this.distAppsProperties == null)) {
                        fieldValue = new DistributedAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = this.distAppsProperties;
                    return this.distAppsPropertiesFieldSpecified;
                }
                break;
            // Two IDs end in 9, 3433509 and 14844649, so this case tests both before breaking.
            case 9:
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                if ((fieldId == 14844649)) {
                    if ((this.syncFolder == null)) {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = this.syncFolder;
                    return this.syncFolderFieldSpecified;
                }
                break;
        }
        // Reached for any ID this class does not declare, so the fields of ProcessingInfoBase stay
        // reachable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores through the public properties, so every successful call also sets the field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)){
            case 1:
                if ((fieldId == 6566451)) {
                    // The cast throws InvalidCastException if fieldValue is not a string; null is
                    // accepted and stored.
                    this.parentGUID = ((string)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 12000132)) {
                    this.customProperties = ((NameValueMaps)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 6586254)) {
                    this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    // Unboxing to the enum throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of another type.
                    this.updateType = ((IndexUpdateType)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 2979546)) {
                    this.cloudAppsProperties = ((CloudAppsBrowseProperties)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 5393547)) {
                    this.distAppsProperties = ((DistributedAppsBrowseProperties)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 14844649)) {
                    this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return ;
                }
                break;
        }
        // IDs not handled here are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every ID is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int dummy;
        dummy = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID, including base-class IDs, without consulting ProcessingInfoBase.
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
    /// Maps each property name to its field ID; names are case-sensitive, and unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "path":
                return 3433509;
            case "customProperties":
                return 12000132;
            case "parentGUID":
                return 6566451;
            case "cloudAppsProperties":
                return 2979546;
            case "distAppsProperties":
                return 5393547;
            case "clientEntity":
                return 6586254;
            case "syncFolder":
                return 14844649;
            case "updateType":
                return 6074275;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as name, primitive type and ID. The final flag is true only for the enum
    /// field updateType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)){
            case 1:
                if ((fieldId == 6566451)) {
                    return new Fdef("parentGUID", PrimitiveType.SS_STR, 6566451, false, false);
                }
                break;
            case 2:
                if ((fieldId == 12000132)) {
                    return new Fdef("customProperties", PrimitiveType.SS_MESSAGE, 12000132, false, false);
                }
                break;
            case 4:
                if ((fieldId == 6586254)) {
                    return new Fdef("clientEntity", PrimitiveType.SS_MESSAGE, 6586254, false, false);
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    return new Fdef("updateType", PrimitiveType.SS_ENUM, 6074275, false, true);
                }
                break;
            case 6:
                if ((fieldId == 2979546)) {
                    return new Fdef("cloudAppsProperties", PrimitiveType.SS_MESSAGE, 2979546, false, false);
                }
                break;
            case 7:
                if ((fieldId == 5393547)) {
                    return new Fdef("distAppsProperties", PrimitiveType.SS_MESSAGE, 5393547, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    return new Fdef("path", PrimitiveType.SS_STR, 3433509, false, false);
                }
                if ((fieldId == 14844649)) {
                    return new Fdef("syncFolder", PrimitiveType.SS_MESSAGE, 14844649, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's eight fields: strings first, then
    /// the enum, then the messages. This is not the order they are declared in.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("path", PrimitiveType.SS_STR, 3433509, false, false));
        ret.Add(new Fdef("parentGUID", PrimitiveType.SS_STR, 6566451, false, false));
        ret.Add(new Fdef("updateType", PrimitiveType.SS_ENUM, 6074275, false, true));
        ret.Add(new Fdef("customProperties", PrimitiveType.SS_MESSAGE, 12000132, false, false));
        ret.Add(new Fdef("cloudAppsProperties", PrimitiveType.SS_MESSAGE, 2979546, false, false));
        ret.Add(new Fdef("distAppsProperties", PrimitiveType.SS_MESSAGE, 5393547, false, false));
        ret.Add(new Fdef("clientEntity", PrimitiveType.SS_MESSAGE, 6586254, false, false));
        ret.Add(new Fdef("syncFolder", PrimitiveType.SS_MESSAGE, 14844649, false, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attribute instances that are declared on the matching property,
    /// keyed by attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)){
            case 1:
                if ((fieldId == 6566451)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36312004};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6566451);
                    }
                    // A known field asked for an attribute kind it does not carry gets null here.
                    // The request does not go on to the base class.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 12000132)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(12000132);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 6586254)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36310439};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6586254);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6074275);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2979546)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36313907};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(2979546);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 5393547)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36313906};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(5393547);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36310440};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3433509);
                    }
                    return null;
                }
                if ((fieldId == 14844649)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                    messageId=36311885};
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(14844649);
                    }
                    return null;
                }
                break;
        }
        // Only IDs this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(513279621);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest"){
                        Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
