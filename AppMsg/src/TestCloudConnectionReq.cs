/*
 * Holds a request message with five fields: hostname, port and workloadId as XML attributes,
 * region as a nested CvEntitiesMsg.RegionEntity element, and backupGatewayIds as a repeated int
 * element. Each field keeps a flag beside its value that only its property setter raises, and
 * getFieldValue returns that flag with the value. For the two reference-typed fields,
 * getFieldValue returns a fresh empty object when the value is null, so callers never receive null
 * for them. The id-based methods bucket each id by its last digit: 9144630 → 0, 2186291 → 1,
 * 3446913 → 3, 4728564 → 4 and 15049458 → 8. Each field therefore has its own case, and anything
 * unmatched goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_TestCloudConnectionReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(506145021)]
public class TestCloudConnectionReq : ProcessingInfoBase {
    
    
    /// <summary>
    /// Host name string; null until assigned.
    /// </summary>
    private string hostnameField;
    
    private bool hostnameFieldSpecified = false;
    
    /// <summary>
    /// A port defaults to 0, so isportSet is what separates an unset port from an explicit 0.
    /// </summary>
    private int portField;
    
    private bool portFieldSpecified = false;
    
    /// <summary>
    /// Like port, an int that defaults to 0; its own flag records whether it was supplied.
    /// </summary>
    private int workloadIdField;
    
    private bool workloadIdFieldSpecified = false;
    
    /// <summary>
    /// A nested entity, serialized as a child element rather than an attribute; it is null until
    /// assigned.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;
    
    private bool regionFieldSpecified = false;
    
    /// <summary>
    /// Repeated int values, serialized as one backupGatewayIds element per entry.
    /// </summary>
    private System.Collections.Generic.List<int> backupGatewayIdsField;
    
    private bool backupGatewayIdsFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2186291)]
    public string hostname {
        get {
            return this.hostnameField;
        }
        set {
            this.hostnameField = value;
            // Assigning null still marks hostname as set.
            this.hostnameFieldSpecified = true;
        }
    }
    
    public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            // Any assignment, including 0, marks the port as supplied.
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet { get { return this.portFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15049458)]
    public int workloadId {
        get {
            return this.workloadIdField;
        }
        set {
            this.workloadIdField = value;
            this.workloadIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any value; only workloadId's setter changes this flag.
    /// </summary>
    public bool isworkloadIdSet { get { return this.workloadIdFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            // Assigning null still marks region as set, although getFieldValue will report false
            // for a null region.
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("backupGatewayIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.ProtoMember(9144630)]
    public System.Collections.Generic.List<int> backupGatewayIds {
        get {
            return this.backupGatewayIdsField;
        }
        set {
            this.backupGatewayIdsField = value;
            // Assigning null still marks the list as set, although getFieldValue will report false
            // while it is null.
            this.backupGatewayIdsFieldSpecified = true;
        }
    }
    
    public bool isbackupGatewayIdsSet { get { return this.backupGatewayIdsFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TestCloudConnectionReq", "AppMsg", 506145021);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked example: 15049458 % 10 = 8 leads to case 8 and workloadId; 9144630 % 10 = 0 leads
        // to case 0 and the gateway list.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9144630)) {
                    // A null list yields a new empty List<int> and false, even if null had been
                    // assigned explicitly.
                    if (this.backupGatewayIds== null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.backupGatewayIds;
                    return this.backupGatewayIdsFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 2186291)) {
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    // The int is boxed; a value of 0 with a true flag means an explicit zero.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    // A null region yields a new RegionEntity with default contents and false;
                    // that object is not stored in regionField.
                    if (this.region== null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 15049458)) {
                    fieldValue = this.workloadId;
                    return this.workloadIdFieldSpecified;
                }
                break;
        }
        // Ids in cases 0, 1, 3, 4 or 8 that match no field here fall through to the base too.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9144630)) {
                    // The value must be a List<int>; null is accepted and marks the field set.
                    this.backupGatewayIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2186291)) {
                    this.hostname = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    // Unboxing needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    // The value must be a RegionEntity or null; any other type throws
                    // InvalidCastException.
                    this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 15049458)) {
                    // Uses the same unboxing rule as port: only a boxed int is accepted.
                    this.workloadId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields here, so every call goes to the base.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        // This returns null for every id, including the backupGatewayIds list.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        // There are no map fields, so there is never a key type to create.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        // There are no map fields, so there is never a value type to create.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        // Each name maps to the same number as the ProtoMember attribute on its property.
        switch (fieldName) {
            case "hostname": return 2186291;
            case "port": return 3446913;
            case "workloadId": return 15049458;
            case "region": return 4728564;
            case "backupGatewayIds": return 9144630;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9144630)) {
                    // The list is described by its element type, Int32, with the fourth argument
                    // true, as for the other list field in this document.
                    return new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.Int32, 9144630, true, false);
                }
                break;
            case 1:
                if ((fieldId == 2186291)) {
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    // Class marks region as a nested object rather than a primitive.
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false);
                }
                break;
            case 8:
                if ((fieldId == 15049458)) {
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Int32, 15049458, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, followed by this class's fields in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
        fs.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
        fs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
        fs.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Int32, 15049458, false, false));
        fs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false));
        fs.Add(new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.Int32, 9144630, true, false));
        return fs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 9144630) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm:
                            // The element name given here matches the one on the property
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The "int" element type here agrees with the Int32 in getFieldDef.
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9144630);
                            default: return null;
                    }
                } else break;
            case 1:
                if (fieldId == 2186291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2186291);
                            default: return null;
                    }
                } else break;
            case 3:
                if (fieldId == 3446913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3446913);
                            default: return null;
                    }
                } else break;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm:
                            // No element name is given, so XmlSerializer uses the member name,
                            // region, just as the property attribute does.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Region has no XmlAttribute entry because it is serialized as an element,
                        // so asking for one returns null.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564);
                            default: return null;
                    }
                } else break;
            case 8:
                if (fieldId == 15049458) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15049458);
                            default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Repeats the class-level attributes with the App_TestCloudConnectionReq root name; any
        // other kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506145021);
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_TestCloudConnectionReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            default: return null;
        }
    }
}
}
