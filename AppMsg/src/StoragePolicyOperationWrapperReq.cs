/*
 * Holds one storage-policy operation request: an operation type, a retention period in days, a
 * credential record, and one nested create or update request, carried as five optional fields over
 * the ProcessingInfoBase members. Each property setter stores the value and raises a matching
 * "specified" flag, so callers can tell a field that was assigned from one left at its default.
 * Besides the XML and proto attributes on the properties, the class exposes the same fields by
 * numeric field id through overrides of the base accessors, which split ids by their last digit
 * and then compare the full id. Ids not handled here are passed to the base class, so inherited
 * fields stay reachable through the same calls.
 */
namespace AppMsg
{
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


/// <summary>
/// The proto class id 515612453 is repeated in getClassDef and getClassAttribute, so a change here
/// has to be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(515612453L)]
[XmlRoot("App_StoragePolicyOperationWrapperReq", Namespace="", IsNullable=false)]
public class StoragePolicyOperationWrapperReq : ProcessingInfoBase
{
	
	private int retentionInDaysField;
	
	private CredentialRecordInfo s3CredInfoField;
	
	private StoragePolicyOperationWrapperReqType opReqTypeField;
	
	private CreateStoragePolicyReq createStoragePolicyReqField;
	
	private UpdateStoragePolicyReq updateStoragePolicyReqField;
	
	/// <summary>
	/// The five flags start false and are raised only by the property setters, so a value read back
	/// from a new instance counts as unset until something assigns it.
	/// </summary>
	private bool retentionInDaysFieldSpecified = false;
	
	private bool s3CredInfoFieldSpecified = false;
	
	private bool opReqTypeFieldSpecified = false;
	
	private bool createStoragePolicyReqFieldSpecified = false;
	
	private bool updateStoragePolicyReqFieldSpecified = false;
	
    public StoragePolicyOperationWrapperReq() {
    }
	
    /// <summary>
    /// Returns a new Cdef on every call, naming this class, its namespace and the same numeric id
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("StoragePolicyOperationWrapperReq", "AppMsg", 515612453);
    }
	
    [ProtoMember(10015706L)]
    [XmlAttributeAttribute()]
    public int retentionInDays {
        get {
            return retentionInDaysField;
        }
        set {
            retentionInDaysField = value;
            // Assigning even the default 0 raises the flag, so an explicit zero and an absent
            // value stay distinguishable.
            retentionInDaysFieldSpecified = true;
        }
    }
    
    public bool isretentionInDaysSet {
        get {
            return retentionInDaysFieldSpecified;
        }
        // The setter is empty: assigning to this flag has no effect, and it can only become true
        // through the retentionInDays setter.
        set {
        }
    }
    
    [ProtoMember(1215836L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CredentialRecordInfo s3CredInfo {
        get {
            return s3CredInfoField;
        }
        set {
            s3CredInfoField = value;
            // Assigning null also raises the flag; getFieldValue still reports such a field as
            // unset because it checks for null first.
            s3CredInfoFieldSpecified = true;
        }
    }
    
    public bool iss3CredInfoSet {
        get {
            return s3CredInfoFieldSpecified;
        }
        set {
        }
    }
    
    [ProtoMember(11048919L)]
    [XmlAttributeAttribute()]
    public StoragePolicyOperationWrapperReqType opReqType {
        get {
            return opReqTypeField;
        }
        set {
            opReqTypeField = value;
            opReqTypeFieldSpecified = true;
        }
    }
    
    public bool isopReqTypeSet {
        get {
            return opReqTypeFieldSpecified;
        }
        set {
        }
    }
    
    [ProtoMember(14818029L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CreateStoragePolicyReq createStoragePolicyReq {
        get {
            return createStoragePolicyReqField;
        }
        set {
            createStoragePolicyReqField = value;
            createStoragePolicyReqFieldSpecified = true;
        }
    }
    
    public bool iscreateStoragePolicyReqSet {
        get {
            return createStoragePolicyReqFieldSpecified;
        }
        set {
        }
    }
    
    [ProtoMember(7698618L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UpdateStoragePolicyReq updateStoragePolicyReq {
        get {
            return updateStoragePolicyReqField;
        }
        set {
            updateStoragePolicyReqField = value;
            updateStoragePolicyReqFieldSpecified = true;
        }
    }
    
    public bool isupdateStoragePolicyReqSet {
        get {
            return updateStoragePolicyReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the field's value through fieldValue and whether it was assigned. Ids are grouped by
    /// fieldId % 10 before the exact compare, for example 10015706 % 10 = 6 and 1215836 % 10 = 6
    /// share a case, while 7698618 gives 8. An id that matches nothing here goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
            case 6  : {
                if (fieldId==10015706) {
                    fieldValue = retentionInDays;
                    return retentionInDaysFieldSpecified;
                }
                if (fieldId==1215836) {
                    // For a null class-typed field the caller gets a new empty
                    // CredentialRecordInfo and false, not null, even if null was assigned
                    // explicitly and the flag is true.
                    if (s3CredInfo == null) {
                        fieldValue = new CredentialRecordInfo();
                        return false;
                    }
                    fieldValue = s3CredInfo;
                    return s3CredInfoFieldSpecified;
                }
               break;
            }
            case 8  : {
                if (fieldId==7698618) {
                    if (updateStoragePolicyReq == null) {
                        fieldValue = new UpdateStoragePolicyReq();
                        return false;
                    }
                    fieldValue = updateStoragePolicyReq;
                    return updateStoragePolicyReqFieldSpecified;
                }
               break;
            }
            case 9  : {
                if (fieldId==11048919) {
                    // The enum value is returned even when unset, in which case it is the enum's
                    // default and the result is false.
                    fieldValue = opReqType;
                    return opReqTypeFieldSpecified;
                }
                if (fieldId==14818029) {
                    if (createStoragePolicyReq == null) {
                        fieldValue = new CreateStoragePolicyReq();
                        return false;
                    }
                    fieldValue = createStoragePolicyReq;
                    return createStoragePolicyReqFieldSpecified;
                }
               break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes each id through the public property setter, so the matching specified flag is raised
    /// as a side effect. The casts throw if fieldValue has the wrong type, and unboxing a null
    /// fieldValue for retentionInDays or opReqType throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)) {
            case 6  : {
                if (fieldId==10015706) {
                    retentionInDays = (int)fieldValue;
                    return;
                }
                if (fieldId==1215836) {
                    s3CredInfo = (CredentialRecordInfo)fieldValue;
                    return;
                }
               break;
            }
            case 8  : {
                if (fieldId==7698618) {
                    updateStoragePolicyReq = (UpdateStoragePolicyReq)fieldValue;
                    return;
                }
               break;
            }
            case 9  : {
                if (fieldId==11048919) {
                    opReqType = (StoragePolicyOperationWrapperReqType)fieldValue;
                    return;
                }
                if (fieldId==14818029) {
                    createStoragePolicyReq = (CreateStoragePolicyReq)fieldValue;
                    return;
                }
               break;
            }
        }
        // Ids not matched above, including any with the right last digit but a different full id,
        // are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch always falls through and every entry is handled
    /// by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including inherited ones, since none of this class's fields is
    /// repeated and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
     /// <summary>
     /// Maps a property name to its numeric id, using the exact case of the property names. An
     /// unknown name is resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "retentionInDays"          : return 10015706;
            case "s3CredInfo"               : return 1215836;
            case "opReqType"                : return 11048919;
            case "createStoragePolicyReq"   : return 14818029;
            case "updateStoragePolicyReq"   : return 7698618;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef for each of the five ids using the same last-digit dispatch as
    /// getFieldValue. The type tags are Int for retentionInDays, Enum for opReqType and Class for
    /// the three object fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
            case 6  : {
                    if (fieldId==10015706) {
                        return new Fdef("retentionInDays", PrimitiveType.Int, 10015706, false /*repeated*/,false /*map*/);
                    }
                    if (fieldId==1215836) {
                        return new Fdef("s3CredInfo", PrimitiveType.Class, 1215836, false /*repeated*/,false /*map*/);
                    }
                break;
            }
            case 8  : {
                    if (fieldId==7698618) {
                        return new Fdef("updateStoragePolicyReq", PrimitiveType.Class, 7698618, false /*repeated*/,false /*map*/);
                    }
                break;
            }
            case 9  : {
                    if (fieldId==11048919) {
                        return new Fdef("opReqType", PrimitiveType.Enum, 11048919, false /*repeated*/,true);
                    }
                    if (fieldId==14818029) {
                        return new Fdef("createStoragePolicyReq", PrimitiveType.Class, 14818029, false /*repeated*/,false /*map*/);
                    }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends the five local definitions after it, so
    /// inherited fields always come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retArray = base.getAllFields();
        retArray.Add(new Fdef("retentionInDays", PrimitiveType.Int, 10015706, false /*repeated*/,false /*map*/));
        retArray.Add(new Fdef("opReqType", PrimitiveType.Enum, 11048919, false /*repeated*/,true));
        retArray.Add(new Fdef("s3CredInfo", PrimitiveType.Class, 1215836, false /*repeated*/,false /*map*/));
        retArray.Add(new Fdef("createStoragePolicyReq", PrimitiveType.Class, 14818029, false /*repeated*/,false /*map*/));
        retArray.Add(new Fdef("updateStoragePolicyReq", PrimitiveType.Class, 7698618, false /*repeated*/,false /*map*/));
        return retArray;
    }
    
    /// <summary>
    /// Rebuilds the attribute declared on the property for the requested kind: XmlAttribute for
    /// retentionInDays and opReqType, an unqualified XmlElement for the three object fields, and
    /// ProtoMember with the field's id for all of them.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId%10)) {
            case 6  : {
                if (fieldId==10015706) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute      : return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember       : return new ProtoMember(10015706);
                        // For a known id, any other attribute kind returns null directly without
                        // asking the base class.
                        default                   : return null;
                    }
                }
                if (fieldId==1215836) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement        : return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember       : return new ProtoMember(1215836);
                        default                   : return null;
                    }
                }
               break;
            }
            case 8  : {
                if (fieldId==7698618) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement        : return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember       : return new ProtoMember(7698618);
                        default                   : return null;
                    }
                }
               break;
            }
            case 9  : {
                if (fieldId==11048919) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute      : return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember       : return new ProtoMember(11048919);
                        default                   : return null;
                    }
                }
                if (fieldId==14818029) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement        : return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember       : return new ProtoMember(14818029);
                        default                   : return null;
                    }
                }
               break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of each class-level attribute kind declared on the class, with the
    /// same id, root name and settings. Any other kind gives null; the base class is not consulted
    /// here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            
            case AttributeEnum.protoContract                 : return new ProtoContract();
            case AttributeEnum.protoClass                    : return new ProtoClass(515612453);
            
            
            case AttributeEnum.serializable                  : return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot                       : return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
    
}
}
