/*
 * Defines a message type for one job record with six optional scalar attributes (a 64-bit jobId,
 * two strings and three ints), each paired with a flag recording whether it was assigned. The
 * typed properties hold the data, and the overridden members expose the same fields by numeric id
 * so the base class can read, write and describe them. ConsecutiveJobFailureMatchInfo holds
 * instances of this type in a list and creates new ones through its getElementInstance. Ids this
 * class does not own, whether in lookups, descriptors or attributes, are passed to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509653742)]
[System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo", Namespace="", IsNullable=false)]
public class FailedJobInfo : ProcessingInfoBase {
    /// <summary>
    /// The only 64-bit field in these messages; setFieldValue unboxes it with a long cast, so it
    /// needs a boxed long and throws InvalidCastException for a boxed int.
    /// </summary>
    private long jobIdField;

    private bool jobIdFieldSpecified = false;

    /// <summary>
    /// Described as VSTR by getFieldDef and getAllFields, while errorCode is STR, though both are
    /// plain strings here; both descriptor sites must change together.
    /// </summary>
    private string failureReasonField;

    private bool failureReasonFieldSpecified = false;

    private string errorCodeField;

    private bool errorCodeFieldSpecified = false;

    /// <summary>
    /// startTime, endTime and status all default to 0, so only their Specified flags tell an unset
    /// value from an explicit 0.
    /// </summary>
    private int startTimeField;

    private bool startTimeFieldSpecified = false;

    private int endTimeField;

    private bool endTimeFieldSpecified = false;

    private int statusField;

    private bool statusFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311399)]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // Each setter stores the value and then raises its flag; the flag turns true even for a
        // null string, and nothing in this class clears it.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag; the setter body is empty, so assignments here leave it unchanged and it
    /// moves only through jobId.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311402)]
    [XmlManagedMsg.ProtoMember(5890158)]
    public string failureReason {
        get {
            return this.failureReasonField;
        }
        set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }
    
    public bool isfailureReasonSet {
        get {
            return this.failureReasonFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311403)]
    [XmlManagedMsg.ProtoMember(10268693)]
    public string errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311400)]
    [XmlManagedMsg.ProtoMember(1411663)]
    public int startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311401)]
    [XmlManagedMsg.ProtoMember(3369544)]
    public int endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311404)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number here must equal the one on the ProtoClass attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FailedJobInfo", "AppMsg", 509653742);
    }
    
    /// <summary>
    /// Groups ids by last decimal digit, then compares exactly. Cases 3 and 4 each hold two ids:
    /// 1411663 and 10268693 both end in 3, so case 3 tries startTime first, then errorCode; 3369544
    /// and 13488114 both end in 4. An id like 13 also lands in case 3 but matches neither and falls
    /// through to the base. jobId comes back boxed as a long, so it must be unboxed as long.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5890158)) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                break;
        }
        // Any id not matched above, whatever its bucket, is answered by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the setters, so each matched write also marks the field set. startTime, endTime
    /// and status need a boxed int and throw on null or another numeric type; the two strings
    /// accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    this.startTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    this.endTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5890158)) {
                    this.failureReason = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }
    
    /// <summary>
    /// Returns null for every id and never asks the base, since no field here is a list; the map
    /// key and value factories below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property names; each id returned must equal the
    /// property's ProtoMember number, the id tested in the bucket switches and the id in its
    /// descriptors.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        string name = fieldName;
        switch (name) {
            case "jobId":
                return 633272;
            case "failureReason":
                return 5890158;
            case "errorCode":
                return 10268693;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Types follow the C# types: I64 for jobId, I32 for the three ints, STR for errorCode and VSTR
    /// for failureReason; a new descriptor is built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.I32, 1411663, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.STR, 10268693, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.I32, 3369544, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false);
                }
                break;
            case 8:
                if ((fieldId == 5890158)) {
                    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.VSTR, 5890158, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the six descriptors in declaration order after the base's own, so the order differs
    /// from the bucket order used by the lookups.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272, false, false));
        fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.VSTR, 5890158, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.STR, 10268693, false, false));
        fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.I32, 1411663, false, false));
        fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.I32, 3369544, false, false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the three attributes each property carries; for example startTime's LocaleMsg comes
    /// back with messageId 36311400, the value on its declaration. No field here has a Sensitive
    /// attribute, so that kind, like any unlisted kind, returns null for an owned id without
    /// calling the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 2:
                if ((fieldId == 633272)) {
                    XmlManagedMsg.AttributeEnum attribute = attributeName;
                    switch (attribute) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311399 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    XmlManagedMsg.AttributeEnum attribute2 = attributeName;
                    switch (attribute2) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311400 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1411663);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                if ((fieldId == 10268693)) {
                    XmlManagedMsg.AttributeEnum attribute3 = attributeName;
                    switch (attribute3) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311403 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    XmlManagedMsg.AttributeEnum attribute4 = attributeName;
                    switch (attribute4) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311401 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3369544);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                if ((fieldId == 13488114)) {
                    XmlManagedMsg.AttributeEnum attribute5 = attributeName;
                    switch (attribute5) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311404 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
            case 8:
                if ((fieldId == 5890158)) {
                    XmlManagedMsg.AttributeEnum attribute6 = attributeName;
                    switch (attribute6) {
                        case XmlManagedMsg.AttributeEnum.Field:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311402 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5890158);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
        }
        // Only ids not owned by this class reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null and the
    /// base is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        XmlManagedMsg.AttributeEnum attribute = attributeName;
        switch (attribute) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509653742);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo") { Namespace = "", IsNullable = false };
            default:
                return ((System.Attribute)(null));
        }
    }
    
    /// <summary>
    /// Leaves all six fields unassigned with their flags false; a reader fills them later through
    /// setFieldValue or the properties.
    /// </summary>
    public FailedJobInfo() {
    }
}
}
