/*
 * Carries a web server client entity and a web site port number as one message record, readable
 * through its properties and through the id-keyed field interface of ProcessingInfoBase. The ids
 * are the ProtoMember numbers: getNameToFieldId maps names to them, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute split them by last digit before an exact check,
 * passing unknown ids to the base class. The port's setter raises a private flag that
 * getFieldValue returns, while the entity's presence is judged by whether it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVInstallManagerMsg {


/// <summary>
/// getClassDef and getClassAttribute repeat the root element name and the ProtoClass id 138798885,
/// so keep them equal to these attributes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_AvailableWebServers", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(138798885L)]
public class AvailableWebServers : ProcessingInfoBase {
    
    private CvEntitiesMsg.ClientEntity dm2WebServerField;

    private int webSitePortNumberField;

    /// <summary>
    /// Stays false until the webSitePortNumber setter runs. A port of 0 left over from default
    /// initialisation is therefore reported as unset, while an explicitly assigned 0 is reported as
    /// set.
    /// </summary>
    private bool webSitePortNumberFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716881L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12518638L)]
    public CvEntitiesMsg.ClientEntity dm2WebServer {
        get {
            return this.dm2WebServerField;
        }
        set {
            this.dm2WebServerField = value;
        }
    }
    
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716882L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14089797L)]
    public int webSitePortNumber {
        get {
            return this.webSitePortNumberField;
        }
        set {
            this.webSitePortNumberField = value;
            this.webSitePortNumberFieldSpecified = true;
        }
    }
    
    override
    public Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AvailableWebServers", "CVInstallManagerMsg", 138798885 );
    }
    
    /// <summary>
    /// As an example of the dispatch, 14089797 % 10 = 7 goes to case 7 and 12518638 % 10 = 8 goes
    /// to case 8. An id ending in 7 or 8 that equals neither number falls through to
    /// base.getFieldValue.
    /// </summary>
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 14089797)  {
                    fieldValue = this.webSitePortNumber;
                    return this.webSitePortNumberFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12518638)  {
                    // A null entity comes back as a new empty ClientEntity paired with false. The
                    // returned object is never null, but callers must check the flag.
                    if (this.dm2WebServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.dm2WebServer;
                    return true;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts are not guarded. A non-int value for the port throws, and so does null. Null for
    /// dm2WebServer is stored and later reads back as absent.
    /// </summary>
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 14089797)  {
                    this.webSitePortNumber = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 12518638)  {
                    this.dm2WebServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Always returns null and never calls the base class.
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
    /// Matches names exactly and case-sensitively, and any other name goes to the base class.
    /// </summary>
    override
    public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "dm2WebServer":
                return 12518638;
            case "webSitePortNumber":
                return 14089797;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The kinds used here, Int32 and ClassType, must match both the property types and the entries
    /// in getAllFields.
    /// </summary>
    override
    public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 14089797)  {
                    return new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType.Int32, fieldId, false, false);
                }
                break;
            case 8:
                if (fieldId == 12518638)  {
                    return new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType.ClassType, fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the port definition and then the entity definition after whatever the base class
    /// returned.
    /// </summary>
    override
    public List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType.Int32, 14089797, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType.ClassType, 12518638, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds the field attributes to match the property declarations. A known id asked for an
    /// attribute kind it does not declare returns null, and only unknown ids reach the base class.
    /// </summary>
    override
    public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 14089797)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa47 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa47;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma48 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma48.messageId = 1828716882L;
                            return lma48;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14089797L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12518638)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xea49 = new System.Xml.Serialization.XmlElementAttribute();
                            xea49.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea49;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma50 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma50.messageId = 1828716881L;
                            return lma50;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12518638L);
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
    /// Any attribute kind not listed here returns null without reaching the base class.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(138798885L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xra51 = new XmlRootAttribute("CVInstallManager_AvailableWebServers");
                xra51.Namespace = "";
                xra51.IsNullable = false;
                return xra51;
            default:
                break;
        }
        return null;
    }
}
}
