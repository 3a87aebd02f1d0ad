#pragma warning disable 1591
#pragma warning disable 0414
#pragma warning disable 0162
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
                                /// <summary>
                                /// Response message; its XML root element is
                                /// App_VersionRetentionStatusResp, not the class name. The class
                                /// number 516943048 in ProtoClass is repeated in getClassDef and
                                /// getClassAttribute and must stay equal in all three places.
                                /// </summary>
                                [Serializable]
                [ProtoContract]
                [ProtoClass(516943048)]
                [System.Xml.Serialization.XmlRootAttribute("App_VersionRetentionStatusResp", Namespace="", IsNullable=false)]
                public class VersionRetentionStatusResp: ProcessingInfoBase {
                    /// <summary>
                    /// Backing store for scannedDocs. Every property in this class follows the same
                    /// shape: a private value field, a public property that writes it and raises a
                    /// matching Specified flag, and a read-only is...Set property that exposes that
                    /// flag.
                    /// </summary>
                    private ulong scannedDocsField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(12260427)]
                    public ulong scannedDocs
                    {
                        get { return this.scannedDocsField; }
                        // Raises the flag on every write, including writes of the type's default.
                        // Example: assigning scannedDocs = 0 leaves the value unchanged from a
                        // fresh object but turns isscannedDocsSet from false to true. No member in
                        // this class lowers the flag again.
                        set
                            {
                                this.scannedDocsField = value;
                                this.scannedDocsFieldSpecified = true;
                            }
                    }
                    /// <summary>
                    /// Starts false, so a newly constructed message reports every field as unset
                    /// until its property setter runs.
                    /// </summary>
                    private bool scannedDocsFieldSpecified = false;
                    /// <summary>
                    /// The empty setter discards any value assigned here, so the flag can only be
                    /// raised through the scannedDocs setter; reading it is the way to tell an
                    /// explicit 0 from an absent value.
                    /// </summary>
                    public bool isscannedDocsSet
                    {
                        get { return this.scannedDocsFieldSpecified; }
                        set {  }
                    }
                    private int warningCodeField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(5022633)]
                    public int warningCode
                    {
                        get { return this.warningCodeField; }
                        set
                            {
                                this.warningCodeField = value;
                                this.warningCodeFieldSpecified = true;
                            }
                    }
                    private bool warningCodeFieldSpecified = false;
                    public bool iswarningCodeSet
                    {
                        get { return this.warningCodeFieldSpecified; }
                        set {  }
                    }
                    private ulong expiredDocsField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(7676672)]
                    public ulong expiredDocs
                    {
                        get { return this.expiredDocsField; }
                        set
                            {
                                this.expiredDocsField = value;
                                this.expiredDocsFieldSpecified = true;
                            }
                    }
                    private bool expiredDocsFieldSpecified = false;
                    public bool isexpiredDocsSet
                    {
                        get { return this.expiredDocsFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// No range check is applied; any int, such as -5 or 150, is stored as given
                    /// and marked set.
                    /// </summary>
                    private int percentageField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(914074)]
                    public int percentage
                    {
                        get { return this.percentageField; }
                        set
                            {
                                this.percentageField = value;
                                this.percentageFieldSpecified = true;
                            }
                    }
                    private bool percentageFieldSpecified = false;
                    public bool ispercentageSet
                    {
                        get { return this.percentageFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// A null assignment still goes through the setter, so iserrorMessageSet
                    /// becomes true while errorMessage itself is null.
                    /// </summary>
                    private string errorMessageField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(12053727)]
                    public string errorMessage
                    {
                        get { return this.errorMessageField; }
                        set
                            {
                                this.errorMessageField = value;
                                this.errorMessageFieldSpecified = true;
                            }
                    }
                    private bool errorMessageFieldSpecified = false;
                    public bool iserrorMessageSet
                    {
                        get { return this.errorMessageFieldSpecified; }
                        set {  }
                    }
                    private int errorCodeField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(10268693)]
                    public int errorCode
                    {
                        get { return this.errorCodeField; }
                        set
                            {
                                this.errorCodeField = value;
                                this.errorCodeFieldSpecified = true;
                            }
                    }
                    private bool errorCodeFieldSpecified = false;
                    public bool iserrorCodeSet
                    {
                        get { return this.errorCodeFieldSpecified; }
                        set {  }
                    }
                    private string warningMessageField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(6447307)]
                    public string warningMessage
                    {
                        get { return this.warningMessageField; }
                        set
                            {
                                this.warningMessageField = value;
                                this.warningMessageFieldSpecified = true;
                            }
                    }
                    private bool warningMessageFieldSpecified = false;
                    public bool iswarningMessageSet
                    {
                        get { return this.warningMessageFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// Kept as a plain string with no parsing or format check, and nothing here
                    /// compares it with endTime, so any text is accepted.
                    /// </summary>
                    private string startTimeField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(1411663)]
                    public string startTime
                    {
                        get { return this.startTimeField; }
                        set
                            {
                                this.startTimeField = value;
                                this.startTimeFieldSpecified = true;
                            }
                    }
                    private bool startTimeFieldSpecified = false;
                    public bool isstartTimeSet
                    {
                        get { return this.startTimeFieldSpecified; }
                        set {  }
                    }
                    private string endTimeField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(3369544)]
                    public string endTime
                    {
                        get { return this.endTimeField; }
                        set
                            {
                                this.endTimeField = value;
                                this.endTimeFieldSpecified = true;
                            }
                    }
                    private bool endTimeFieldSpecified = false;
                    public bool isendTimeSet
                    {
                        get { return this.endTimeFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// Holds a VersionRetentionStatus enum value. getFieldDef tags this field ENUM,
                    /// and it is the only field in this class whose definition has its last flag
                    /// set to true.
                    /// </summary>
                    private VersionRetentionStatus statusField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(13488114)]
                    public VersionRetentionStatus status
                    {
                        get { return this.statusField; }
                        set
                            {
                                this.statusField = value;
                                this.statusFieldSpecified = true;
                            }
                    }
                    private bool statusFieldSpecified = false;
                    public bool isstatusSet
                    {
                        get { return this.statusFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// No relation to scannedDocs or expiredDocs is enforced; for example,
                    /// scannedDocs = 10 with totalDocs = 5 is stored exactly as given.
                    /// </summary>
                    private ulong totalDocsField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(9449375)]
                    public ulong totalDocs
                    {
                        get { return this.totalDocsField; }
                        set
                            {
                                this.totalDocsField = value;
                                this.totalDocsFieldSpecified = true;
                            }
                    }
                    private bool totalDocsFieldSpecified = false;
                    public bool istotalDocsSet
                    {
                        get { return this.totalDocsFieldSpecified; }
                        set {  }
                    }

                    /// <summary>
                    /// Returns a new Cdef on each call, using the bare class name rather than the
                    /// App_ XML root name, the namespace AppMsg, and the same class number as
                    /// ProtoClass.
                    /// </summary>
                    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VersionRetentionStatusResp", "AppMsg", 516943048); }

                    /// <summary>
                    /// Always writes the current value into fieldValue, boxed as object, and
                    /// returns the field's Specified flag. Callers must check the return value to
                    /// know whether that value was set. Example: on a fresh object, id 914074
                    /// yields fieldValue = 0 (boxed int) and returns false. Ids not listed are
                    /// answered by ProcessingInfoBase.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId) {
                                            case 12260427:
                    fieldValue = this.scannedDocs;
                    return this.scannedDocsFieldSpecified;
                case 5022633:
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                case 7676672:
                    fieldValue = this.expiredDocs;
                    return this.expiredDocsFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 914074:
                    fieldValue = this.percentage;
                    return this.percentageFieldSpecified;
                case 3369544:
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 9449375:
                    fieldValue = this.totalDocs;
                    return this.totalDocsFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                case 6447307:
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                case 1411663:
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                            default:
                                return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }

                    /// <summary>
                    /// Writes through the public properties, so each handled id also raises its
                    /// Specified flag. The casts unbox, so the boxed type must match exactly: a
                    /// boxed int passed for scannedDocs (ulong) throws InvalidCastException, and
                    /// null passed for any value-type field throws NullReferenceException. Null
                    /// passed for a string field stores null and marks it set.
                    /// </summary>
                    public override void setFieldValue(int fieldId, Object fieldValue) {
                        switch (fieldId) {
                                            case 12260427:
                    scannedDocs = (ulong)fieldValue;
                    break;
                case 5022633:
                    warningCode = (int)fieldValue;
                    break;
                case 7676672:
                    expiredDocs = (ulong)fieldValue;
                    break;
                case 10268693:
                    errorCode = (int)fieldValue;
                    break;
                case 914074:
                    percentage = (int)fieldValue;
                    break;
                case 3369544:
                    endTime = (string)fieldValue;
                    break;
                case 13488114:
                    status = (VersionRetentionStatus)fieldValue;
                    break;
                case 9449375:
                    totalDocs = (ulong)fieldValue;
                    break;
                case 12053727:
                    errorMessage = (string)fieldValue;
                    break;
                case 6447307:
                    warningMessage = (string)fieldValue;
                    break;
                case 1411663:
                    startTime = (string)fieldValue;
                    break;
                            // Ids not handled here are passed to the base class, so fields
                            // inherited from ProcessingInfoBase can still be set through this
                            // method.
                            default:
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                        }
                    }

                    /// <summary>
                    /// Has no case of its own; every id, including those of this class, is handled
                    /// by ProcessingInfoBase.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                        switch (fieldId) {
                                                    default:
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                                break;
                        }
                    }

                    /// <summary>
                    /// Returns null for every id, including inherited ones, because the empty
                    /// switch always falls through and the base class is never consulted.
                    /// </summary>
                    public override object getElementInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Like getElementInstance, returns null for any id without calling the base
                    /// class.
                    /// </summary>
                    public override object getMapKeyInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Also returns null for any id and does not forward to ProcessingInfoBase.
                    /// </summary>
                    public override object getMapValueInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Matches the exact property names with an ordinal, case-sensitive string
                    /// switch. For example, "scannedDocs" returns 12260427, while "ScannedDocs" or
                    /// the XML root name falls through to the base class lookup.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                                                case "scannedDocs":
            return 12260427;
        case "warningCode":
            return 5022633;
        case "expiredDocs":
            return 7676672;
        case "errorCode":
            return 10268693;
        case "percentage":
            return 914074;
        case "endTime":
            return 3369544;
        case "status":
            return 13488114;
        case "totalDocs":
            return 9449375;
        case "errorMessage":
            return 12053727;
        case "warningMessage":
            return 6447307;
        case "startTime":
            return 1411663;
                             default: break;
                        }
                        return base.getNameToFieldId(fieldName);
                    }

/// <summary>
/// Builds a new Fdef on each call, giving the name, a type tag, the id and two flags. ulong maps to
/// UINT64, int to INT32, the enum to ENUM, and strings to STRING, except errorMessage, which is
/// tagged OBJECT_STRING. Unknown ids go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId) {
                        case 12260427:
        return new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.UINT64, 12260427, false, false);
    case 5022633:
        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
    case 7676672:
        return new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.UINT64, 7676672, false, false);
    case 10268693:
        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
    case 914074:
        return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false);
    case 3369544:
        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false);
    case 13488114:
        // The only definition here whose last argument is true; getAllFields repeats the same
        // arguments and must be kept in step with this line.
        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
    case 9449375:
        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.UINT64, 9449375, false, false);
    case 12053727:
        // Tagged OBJECT_STRING, while warningMessage, startTime and endTime use STRING; the
        // matching entry in getAllFields uses the same tag.
        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.OBJECT_STRING, 12053727, false, false);
    case 6447307:
        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
    case 1411663:
        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
                        default: break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list and appends eleven definitions, so inherited fields come first.
/// The appended order differs from the switch order in getFieldDef. The arguments repeat those in
/// getFieldDef, so a change to a name, tag, id or flag must be made in both methods.
/// </summary>
public override         List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
    allfields.Add(new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.UINT64, 12260427, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.UINT64, 7676672, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.OBJECT_STRING, 12053727, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
    allfields.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.UINT64, 9449375, false, false));
    return allfields;
}

            /// <summary>
            /// For each of the eleven ids, XMLATTRIBUTE_T returns a new XmlAttributeAttribute and
            /// PROTO_MEMBER_T returns a ProtoMember holding that same id, matching the attributes
            /// declared on the property. Any other attribute kind for a known id returns null right
            /// away without reaching the base class. Unknown ids fall through to it.
            /// </summary>
            public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                                    case 12260427:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(12260427);
                    default:
                        return null;
                }
            case 5022633:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    default:
                        return null;
                }
            case 7676672:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(7676672);
                    default:
                        return null;
                }
            case 10268693:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                }
            case 914074:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(914074);
                    default:
                        return null;
                }
            case 3369544:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(3369544);
                    default:
                        return null;
                }
            case 13488114:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    default:
                        return null;
                }
            case 9449375:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(9449375);
                    default:
                        return null;
                }
            case 12053727:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    default:
                        return null;
                }
            case 6447307:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    default:
                        return null;
                }
            case 1411663:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(1411663);
                    default:
                        return null;
                }
                                    // Reached only for ids this class does not declare; the base
                                    // class lookup then answers.
                                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with
            /// 516943048, Serializable, and XmlRoot with the same element name, empty namespace and
            /// IsNullable false. Any other kind returns null, and the base class is not asked.
            /// </summary>
            public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_T:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS_T:
                        return new XmlManagedMsg.ProtoClass(516943048);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT_T:
                        return new System.Xml.Serialization.XmlRootAttribute("App_VersionRetentionStatusResp") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }
                }

                                /// <summary>
                                /// Request message with four optional fields, built on the same
                                /// value-plus-flag pattern and id lookups as the response class
                                /// above. Its class number 512959973 appears in ProtoClass,
                                /// getClassDef and getClassAttribute and must match in all three
                                /// places.
                                /// </summary>
                                [Serializable]
                [ProtoContract]
                [ProtoClass(512959973)]
                [System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsReq", Namespace="", IsNullable=false)]
                public class Office365ItemDetailsReq: ProcessingInfoBase {
                    /// <summary>
                    /// A long, so getFieldDef tags it INT64. setFieldValue therefore needs a boxed
                    /// long; a boxed int throws on unboxing.
                    /// </summary>
                    private long subclientIdField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(10794118)]
                    public long subclientId
                    {
                        get { return this.subclientIdField; }
                        set
                            {
                                this.subclientIdField = value;
                                this.subclientIdFieldSpecified = true;
                            }
                    }
                    /// <summary>
                    /// Stays false until subclientId is assigned, so an explicit 0 can be told
                    /// apart from an absent id.
                    /// </summary>
                    private bool subclientIdFieldSpecified = false;
                    public bool issubclientIdSet
                    {
                        get { return this.subclientIdFieldSpecified; }
                        set {  }
                    }
                    private int documentTypeField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(3198709)]
                    public int documentType
                    {
                        get { return this.documentTypeField; }
                        set
                            {
                                this.documentTypeField = value;
                                this.documentTypeFieldSpecified = true;
                            }
                    }
                    private bool documentTypeFieldSpecified = false;
                    public bool isdocumentTypeSet
                    {
                        get { return this.documentTypeFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// Stored as a plain string; no GUID format is checked, so any text, or null,
                    /// is accepted and marked set.
                    /// </summary>
                    private string objectGUIDField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(9468488)]
                    public string objectGUID
                    {
                        get { return this.objectGUIDField; }
                        set
                            {
                                this.objectGUIDField = value;
                                this.objectGUIDFieldSpecified = true;
                            }
                    }
                    private bool objectGUIDFieldSpecified = false;
                    public bool isobjectGUIDSet
                    {
                        get { return this.objectGUIDFieldSpecified; }
                        set {  }
                    }
                    /// <summary>
                    /// Because of the paired flag, an explicit false is distinguishable from no
                    /// value: both read as false, but only the explicit one raises the flag.
                    /// </summary>
                    private bool isDeletedItemField;
                                        [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(4851522)]
                    public bool isDeletedItem
                    {
                        get { return this.isDeletedItemField; }
                        set
                            {
                                this.isDeletedItemField = value;
                                this.isDeletedItemFieldSpecified = true;
                            }
                    }
                    private bool isDeletedItemFieldSpecified = false;
                    public bool isisDeletedItemSet
                    {
                        get { return this.isDeletedItemFieldSpecified; }
                        set {  }
                    }

                    /// <summary>
                    /// Returns a new Cdef holding the bare class name, the AppMsg namespace and the
                    /// class number used in ProtoClass.
                    /// </summary>
                    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ItemDetailsReq", "AppMsg", 512959973); }

                    /// <summary>
                    /// Returns the Specified flag and always fills fieldValue. Example: if
                    /// isDeletedItem was never assigned, id 4851522 yields a boxed false and
                    /// returns false, the same value an explicit false gives but with the opposite
                    /// return.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId) {
                                            case 10794118:
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                case 9468488:
                    fieldValue = this.objectGUID;
                    return this.objectGUIDFieldSpecified;
                case 3198709:
                    fieldValue = this.documentType;
                    return this.documentTypeFieldSpecified;
                case 4851522:
                    fieldValue = this.isDeletedItem;
                    return this.isDeletedItemFieldSpecified;
                            default:
                                return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }

                    /// <summary>
                    /// Writes through the properties, so every handled id raises its flag. Each
                    /// cast must match the boxed type exactly (long, string, int, bool), or
                    /// unboxing throws; null for a string field stores null and marks it set.
                    /// </summary>
                    public override void setFieldValue(int fieldId, Object fieldValue) {
                        switch (fieldId) {
                                            case 10794118:
                    subclientId = (long)fieldValue;
                    break;
                case 9468488:
                    objectGUID = (string)fieldValue;
                    break;
                case 3198709:
                    documentType = (int)fieldValue;
                    break;
                case 4851522:
                    isDeletedItem = (bool)fieldValue;
                    break;
                            default:
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                        }
                    }

                    /// <summary>
                    /// Has no case of its own, so every id is forwarded to the base class.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                        switch (fieldId) {
                                                    default:
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                                break;
                        }
                    }

                    /// <summary>
                    /// Returns null for every id and never consults the base class.
                    /// </summary>
                    public override object getElementInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Returns null for any id without forwarding.
                    /// </summary>
                    public override object getMapKeyInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Returns null for any id without forwarding.
                    /// </summary>
                    public override object getMapValueInstance(int fieldId) {
                        switch (fieldId) {
                                            default: break;
                        }
                        return null;
                    }

                    /// <summary>
                    /// Uses an exact, case-sensitive match on the four property names. For example,
                    /// "objectGUID" returns 9468488, while "objectGuid" falls through to the base
                    /// class.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                                                case "subclientId":
            return 10794118;
        case "objectGUID":
            return 9468488;
        case "documentType":
            return 3198709;
        case "isDeletedItem":
            return 4851522;
                             default: break;
                        }
                        return base.getNameToFieldId(fieldName);
                    }

/// <summary>
/// Builds a new Fdef per call: long to INT64, string to STRING, int to INT32 and bool to BOOL, with
/// both flags false for every field here. Ids not listed go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId) {
                        case 10794118:
        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false);
    case 9468488:
        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false);
    case 3198709:
        return new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.INT32, 3198709, false, false);
    case 4851522:
        return new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.BOOL, 4851522, false, false);
                        default: break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends four definitions after the inherited ones. They repeat the arguments used in
/// getFieldDef, so a change to either method must be mirrored in the other.
/// </summary>
public override         List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
    allfields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.INT32, 3198709, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));
    allfields.Add(new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.BOOL, 4851522, false, false));
    return allfields;
}

            /// <summary>
            /// For each of the four ids, answers XMLATTRIBUTE_T and PROTO_MEMBER_T, the latter with
            /// the same id as the property attribute. Any other kind for a known id yields null
            /// without reaching the base class. Unknown ids are passed to it.
            /// </summary>
            public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId) {
                                    case 10794118:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(10794118);
                    default:
                        return null;
                }
            case 9468488:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(9468488);
                    default:
                        return null;
                }
            case 3198709:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(3198709);
                    default:
                        return null;
                }
            case 4851522:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_T:
                        return new XmlManagedMsg.ProtoMember(4851522);
                    default:
                        return null;
                }
                                    // Reached only for ids not declared in this class; the base
                                    // class then supplies the attribute.
                                    default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Recreates the class attributes: ProtoClass with 512959973 and XmlRoot named
            /// App_Office365ItemDetailsReq with an empty namespace and IsNullable false. Any kind
            /// not listed returns null and is not forwarded.
            /// </summary>
            public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_T:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS_T:
                        return new XmlManagedMsg.ProtoClass(512959973);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT_T:
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsReq") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }
                }

}
#pragma warning restore 1591
#pragma warning restore 0414
#pragma warning restore 0162
