/*
 * Holds five settings as a serializable message: a BackupConfigurationNodes structure of proxy
 * clients, a UserPassword account structure, a port number, a base install folder path and a
 * single ClientEntity proxy client. Each setter stores its value and raises a private specified
 * flag, which an is…Set property exposes; assigning to those is…Set properties does nothing. The
 * id-based overrides reach the same five fields by numeric id through the properties, so generic
 * writes raise the flags too. Unmatched ids or names go to ProcessingInfoBase, except in the
 * element and map instance getters and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[System.Serializable(),
 XmlManagedMsg.ProtoContract(),
 XmlManagedMsg.ProtoClass(508718245),
 System.Xml.Serialization.XmlRoot("App_OpenVMSProperties", Namespace="", IsNullable=false)]
public class OpenVMSProperties : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes a new empty
    /// BackupConfigurationNodes and reports false.
    /// </summary>
    private BackupConfigurationNodes proxyClientsField;
    
    /// <summary>
    /// Null until assigned; like the other structure fields, getFieldValue hands it out as a new
    /// empty UserPassword with false while it is null.
    /// </summary>
    private UserPassword userAccountField;
    
    /// <summary>
    /// Unset, this reads as 0, so iscvdPortSet is the only way to tell "never set" from an explicit
    /// 0.
    /// </summary>
    private uint cvdPortField;
    
    /// <summary>
    /// Unlike the structure fields, getFieldValue returns this string as is, null included,
    /// together with its flag.
    /// </summary>
    private string baseInstallFolderField;
    
    /// <summary>
    /// A single client entity, kept apart from the proxyClients field; it is null until assigned.
    /// </summary>
    private ClientEntity proxyClientField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36314424L),
     XmlManagedMsg.ProtoMember(7232442L)]
    public BackupConfigurationNodes proxyClients {
        get {
            return this.proxyClientsField;
        }
        // The flag is raised even for a null assignment, so isproxyClientsSet can be true while
        // proxyClients is null.
        set {
            this.proxyClientsField = value;
            proxyClientsFieldSpecified = true;
        }
    }
    
    public bool isproxyClientsSet {
        get {
            return this.proxyClientsFieldSpecified;
        }
        // Assigning here has no effect; the flag is driven only by the proxyClients setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36308697L),
     XmlManagedMsg.ProtoMember(13986786L)]
    public UserPassword userAccount {
        get {
            return this.userAccountField;
        }
        // Stores the assigned UserPassword reference and marks it specified, null included.
        set {
            this.userAccountField = value;
            userAccountFieldSpecified = true;
        }
    }
    
    public bool isuserAccountSet {
        get {
            return this.userAccountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As an XML attribute, the port carries a TextAttribute label and a LocaleMsgAttribute id, and
    /// getFieldAttribute reproduces both.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(),
     XmlManagedMsg.TextAttribute(text="Cvd Port"),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36308698L),
     XmlManagedMsg.ProtoMember(786034L)]
    public uint cvdPort {
        get {
            return this.cvdPortField;
        }
        // Every assignment raises the flag, including 0, so the set state never depends on the
        // value.
        set {
            this.cvdPortField = value;
            cvdPortFieldSpecified = true;
        }
    }
    
    public bool iscvdPortSet {
        get {
            return this.cvdPortFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute(),
     XmlManagedMsg.TextAttribute(text="Base Install Folder"),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36308699L),
     XmlManagedMsg.ProtoMember(14865048L)]
    public string baseInstallFolder {
        get {
            return this.baseInstallFolderField;
        }
        // Assigning null or an empty string still marks baseInstallFolder as specified.
        set {
            this.baseInstallFolderField = value;
            baseInstallFolderFieldSpecified = true;
        }
    }
    
    public bool isbaseInstallFolderSet {
        get {
            return this.baseInstallFolderFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36308700L),
     XmlManagedMsg.ProtoMember(4562905L)]
    public ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        // Like the other setters, this marks the field specified on any assignment, null included.
        set {
            this.proxyClientField = value;
            proxyClientFieldSpecified = true;
        }
    }
    
    public bool isproxyClientSet {
        get {
            return this.proxyClientFieldSpecified;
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
        return new Cdef("OpenVMSProperties",
			"AppMsg", 
			508718245);
	}
    
    /// <summary>
    /// Puts the selected field into fieldValue and returns its specified flag. For example, with
    /// userAccount unassigned, id 13986786 yields a new UserPassword and false; with cvdPort set to
    /// 0, id 786034 yields a boxed 0 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if ((fieldId == 7232442)) {
            // The cast to object forces a reference null test, whatever == operator the structure
            // type may define.
            if (((object)(this.proxyClients) == null)) {
                fieldValue = new BackupConfigurationNodes();
                return false;
            }
            fieldValue = this.proxyClients;
            return this.proxyClientsFieldSpecified;
        }
        if ((fieldId == 13986786)) {
            if (((object)(this.userAccount) == null)) {
                fieldValue = new UserPassword();
                return false;
            }
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
        }
        // Value fields are returned directly: an unset cvdPort gives 0 with false.
        if ((fieldId == 786034)) {
            fieldValue = this.cvdPort;
            return this.cvdPortFieldSpecified;
        }
        // A null folder string is returned as null, not replaced, with its flag.
        if ((fieldId == 14865048)) {
            fieldValue = this.baseInstallFolder;
            return this.baseInstallFolderFieldSpecified;
        }
        if ((fieldId == 4562905)) {
            if (((object)(this.proxyClient) == null)) {
                fieldValue = new ClientEntity();
                return false;
            }
            fieldValue = this.proxyClient;
            return this.proxyClientFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties so each assignment raises its flag. For cvdPort, fieldValue
    /// must be a boxed uint: a boxed int, even a positive one, throws InvalidCastException, and
    /// null throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId == 7232442)) {
            this.proxyClients = ((BackupConfigurationNodes)(fieldValue));
            return ;
        }
        if ((fieldId == 13986786)) {
            this.userAccount = ((UserPassword)(fieldValue));
            return ;
        }
        if ((fieldId == 786034)) {
            this.cvdPort = ((uint)(fieldValue));
            return ;
        }
        // A null string passes the cast and still marks baseInstallFolder as specified.
        if ((fieldId == 14865048)) {
            this.baseInstallFolder = ((string)(fieldValue));
            return ;
        }
        // Null passes the reference cast, so this stores null and raises isproxyClientSet.
        if ((fieldId == 4562905)) {
            this.proxyClient = ((ClientEntity)(fieldValue));
            return ;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call is handed straight to the base class.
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
    /// No field here is a list, so no element instance is ever supplied and the base class is not
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, since there is no map field.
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
    
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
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
    /// Names match by exact, case-sensitive equality, and all five are distinct, so the order of
    /// the tests does not change any result; "CvdPort", for instance, falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        System.String str = fieldName;
        if ((str == "proxyClients")) {
            return 7232442;
        }
        else {
            if ((str == "userAccount")) {
                return 13986786;
            }
            else {
                if ((str == "cvdPort")) {
                    return 786034;
                }
                else {
                    if ((str == "baseInstallFolder")) {
                        return 14865048;
                    }
                    else {
                        if ((str == "proxyClient")) {
                            return 4562905;
                        }
                    }
                }
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The port is cvuInt32, the folder is cvString, and the three structures are cvStruct. No
    /// field here passes true in either boolean Fdef argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if ((fieldId == 7232442)) {
            return new Fdef("proxyClients", PrimitiveType.cvStruct, 7232442, false, false);
        }
        if ((fieldId == 13986786)) {
            return new Fdef("userAccount", PrimitiveType.cvStruct, 13986786, false, false);
        }
        if ((fieldId == 786034)) {
            return new Fdef("cvdPort", PrimitiveType.cvuInt32, 786034, false, false);
        }
        if ((fieldId == 14865048)) {
            return new Fdef("baseInstallFolder", PrimitiveType.cvString, 14865048, false, false);
        }
        if ((fieldId == 4562905)) {
            return new Fdef("proxyClient", PrimitiveType.cvStruct, 4562905, false, false);
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the two value fields first and then the three structures, after the base list. This
    /// order differs from both the declaration order and the order getFieldDef tests.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("cvdPort", PrimitiveType.cvuInt32, 786034, false, false));
        flist.Add(new Fdef("baseInstallFolder", PrimitiveType.cvString, 14865048, false, false));
        flist.Add(new Fdef("proxyClients", PrimitiveType.cvStruct, 7232442, false, false));
        flist.Add(new Fdef("userAccount", PrimitiveType.cvStruct, 13986786, false, false));
        flist.Add(new Fdef("proxyClient", PrimitiveType.cvStruct, 4562905, false, false));
        return flist;
	}
    
    /// <summary>
    /// The case is fieldId % 10: 7232442 gives 2, 786034 gives 4, 4562905 gives 5, 13986786 gives 6
    /// and 14865048 gives 8. Each case then checks the exact id, so another id with the same last
    /// digit breaks out to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            case 2:
                if ((fieldId == 7232442)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314424};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7232442);
                    }
                    // A matched field returns null for an attribute kind it does not carry, for
                    // example TextAttribute on proxyClients, rather than asking the base.
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 786034)) {
                    switch (attributeName) {
                        // Only the two XML-attribute fields, cvdPort and baseInstallFolder, answer
                        // TextAttribute, with the same labels as on their properties.
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                        text="Cvd Port"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308698};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(786034);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 4562905)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308700};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4562905);
                    }
                    return null;
                }
                break;
            // Uses the same LocaleMsgAttribute id that is declared on the userAccount property.
            case 6:
                if ((fieldId == 13986786)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308697};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13986786);
                    }
                    return null;
                }
                break;
            // 14865048 % 10 is 8; this is the only field in that case, and its text label and
            // message id match its property attributes.
            case 8:
                if ((fieldId == 14865048)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                        text="Base Install Folder"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308699};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14865048);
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
                return new XmlManagedMsg.ProtoClass(508718245);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties") {
                            Namespace="",
                            IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// All five flags start false and are raised only by the property setters, which setFieldValue
    /// also goes through; nothing shown clears them.
    /// </summary>
    private bool proxyClientsFieldSpecified = false;
    
    private bool userAccountFieldSpecified = false;
    
    private bool cvdPortFieldSpecified = false;
    
    private bool baseInstallFolderFieldSpecified = false;
    
    private bool proxyClientFieldSpecified = false;
}
}
