/*
 * Defines two message classes derived from ProcessingInfoBase. Each keeps its fields in private
 * backing members, each paired with a "specified" flag that only the property setter turns on. The
 * same fields are also reachable by numeric field id through getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId. Each of these dispatches on
 * the id's last digit (fieldId % 10) and then compares the exact id, sending anything unmatched to
 * the base class. Each id appears in the ProtoMember attribute and in every dispatch method, so a
 * renumbered field has to be changed in all of those places.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// The class id 2013792752 is repeated in ProtoClass, getClassDef and getClassAttribute, and all
/// three must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_CRRThreatScanAtEntity", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(2013792752)]
public class CRRThreatScanAtEntity : ProcessingInfoBase {

    /// <summary>
    /// Stays false until the status setter runs. This separates "never assigned" from an enum that
    /// merely holds its default value, because assigning the default still sets the flag.
    /// </summary>
    private bool statusFieldSpecified = false;

    private CRRThreatScanStatus statusField;
    
    public CRRThreatScanAtEntity() : 
            base() {
    }
    /// <summary>
    /// The setter always marks the field as specified. No member of this class clears the flag
    /// again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114L)]
    public CRRThreatScanStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are discarded, so only assigning status changes what it reports.
    /// </summary>
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
            }
    }
    /// <summary>
    /// Returns the class name, the group "CVModelsMsg" and the same id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CRRThreatScanAtEntity", "CVModelsMsg", 2013792752);
    }
    /// <summary>
    /// 13488114 % 10 is 4, so only ids ending in 4 reach the exact comparison. Other ids, including
    /// other ids ending in 4, go to the base. The out value is written even when the field was
    /// never set, and the return value reports the specified flag, so callers must check it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The value is stored through the status property, so the specified flag becomes true. A boxed
    /// value of another type throws InvalidCastException, and a null throws when it is unboxed to
    /// the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 13488114) {
                    this.status = ((CRRThreatScanStatus)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id is passed straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, this and the next two methods return null for every id without
    /// consulting the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive, and the name must be the same one used in getFieldDef
    /// and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "status": return 13488114;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The arguments must stay identical to the entry added in getAllFields so that both lookups
    /// describe the field the same way.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base list is built first and this class's field is appended, so base fields always come
    /// before status.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
        return allFdefs;
    }
    /// <summary>
    /// These results mirror the attributes declared on the status property. A new instance is
    /// created on every call. For this id, any other attribute kind returns null instead of falling
    /// back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 13488114) {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(13488114L);
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// This method does not call the base. Only the four class-level attributes declared above are
    /// recognised, and all other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        }
        if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass(2013792752);
        }
        if (attributeName == AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        }
        if (attributeName == AttributeEnum.XmlRootAttribute) {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtEntity") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}
/// Content for MSG: VMConnectionInfo
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_VMConnectionInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(2029454147)]
public class VMConnectionInfo : ProcessingInfoBase {

    /// <summary>
    /// Each of the three string fields has its own flag. Assigning null through a property still
    /// marks that field as specified.
    /// </summary>
    private bool resourceGroupNameFieldSpecified = false;

    private bool subscriptionIdFieldSpecified = false;

    private bool urlFieldSpecified = false;

    /// <summary>
    /// The string fields start as null, so reading an unset field by id yields null along with a
    /// false flag.
    /// </summary>
    private string resourceGroupNameField;
    
    private string subscriptionIdField;
    
    private string urlField;
    
    public VMConnectionInfo() : 
            base() {
    }
    /// Name of resource group
    [XmlManagedMsg.Text(text="Name of resource group")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983032)]
    [ProtoMember(6265148L)]
    public string resourceGroupName {
        get {
            return this.resourceGroupNameField;
        }
        set {
            this.resourceGroupNameField = value;
            this.resourceGroupNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other is...Set properties, writes are ignored. The flag follows the
    /// resourceGroupName setter only.
    /// </summary>
    public bool isresourceGroupNameSet {
        get {
            return this.resourceGroupNameFieldSpecified;
        }
        set {
            }
    }
    /// Subscription ID
    [XmlManagedMsg.Text(text="Subscription ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983033)]
    [ProtoMember(2395928L)]
    public string subscriptionId {
        get {
            return this.subscriptionIdField;
        }
        set {
            this.subscriptionIdField = value;
            this.subscriptionIdFieldSpecified = true;
        }
    }
    public bool issubscriptionIdSet {
        get {
            return this.subscriptionIdFieldSpecified;
        }
        set {
            }
    }
    /// URL for bastionHost/SSM
    [XmlManagedMsg.Text(text="URL for bastionHost/SSM")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983034)]
    [ProtoMember(116079L)]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }
    public bool isurlSet {
        get {
            return this.urlFieldSpecified;
        }
        set {
            }
    }
    public override Cdef getClassDef() {
        return new Cdef("VMConnectionInfo", "CVModelsMsg", 2029454147);
    }
    /// <summary>
    /// 6265148 and 2395928 both end in 8 and share one case, while 116079 ends in 9. For example,
    /// 2395928 % 10 is 8, the first comparison fails and the second returns subscriptionId. A
    /// negative id gives a negative remainder in C#, matches no case and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 6265148) {
                    fieldValue = this.resourceGroupName;
                    return this.resourceGroupNameFieldSpecified;
                }
                if (fieldId == 2395928) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Values are cast to string and assigned through the properties, which sets the matching flag.
    /// Null is accepted, but a non-string object throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 6265148) {
                    this.resourceGroupName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2395928) {
                    this.subscriptionId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    this.url = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here either, so every call is forwarded unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This and the next two methods return null for every id and do not consult the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps each property name to the same id used in its ProtoMember attribute and in the dispatch
    /// switches. Unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resourceGroupName": return 6265148;
            case "subscriptionId": return 2395928;
            case "url": return 116079;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Each Fdef must match the corresponding entry in getAllFields. The case grouping follows the
    /// same last-digit rule as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 6265148) {
                    return new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false);
                }
                if (fieldId == 2395928) {
                    return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The fields are appended after the base's in the order resourceGroupName, subscriptionId,
    /// url, and callers that walk this list see that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new Fdef("resourceGroupName", PrimitiveType.string_, 6265148, false, false));
        allFdefs.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
        allFdefs.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
        return allFdefs;
    }
    /// <summary>
    /// Each field answers four attribute kinds. The text and messageId values copied here must stay
    /// equal to those on the property declarations. For a matched id, any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 6265148) {
                    if (attributeName == AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() { text="Name of resource group"};
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                        return new LocaleMsgAttribute() { messageId = 39983032};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(6265148L);
                    }
                    return null;
                }
                if (fieldId == 2395928) {
                    if (attributeName == AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() { text="Subscription ID"};
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                        return new LocaleMsgAttribute() { messageId = 39983033};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(2395928L);
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    if (attributeName == AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() { text="URL for bastionHost/SSM"};
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                        return new LocaleMsgAttribute() { messageId = 39983034};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(116079L);
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Like the other class, this recognises only its own four class attributes and never defers to
    /// the base. The ProtoClass id and root name here must match the declarations on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        }
        if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass(2029454147);
        }
        if (attributeName == AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        }
        if (attributeName == AttributeEnum.XmlRootAttribute) {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}

}
