/*
 * Holds a licensing collection state record: error timestamp, status, message and code, last
 * update time and progress. It exposes the record both through typed properties and through
 * generic accessors keyed by integer field ids. Every property setter also raises a matching
 * specified flag, so the record can tell a field that was explicitly given a default value from
 * one never assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket
 * an id by its last decimal digit, then compare exact ids, and pass anything unmatched to
 * ProcessingInfoBase. The same numbers appear in the ProtoMember attributes, the switch cases,
 * getNameToFieldId and getAllFields, so they must be changed together.
 */
namespace AppMsg { 
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// The class id 513084437 and the XmlRoot settings declared here are repeated by hand in
/// getClassDef and getClassAttribute, so an edit to these attributes needs a matching edit there.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(513084437L)]
public class LicensingCollectionState : ProcessingInfoBase {
    
    /// <summary>
    /// Stays 0 until assigned, so the value alone cannot show whether it was set;
    /// errorTimestampFieldSpecified carries that.
    /// </summary>
    private long errorTimestampField;
    
    /// <summary>
    /// Becomes true on the first assignment through the errorTimestamp setter and is never reset
    /// anywhere in this class; getFieldValue returns it as its result.
    /// </summary>
    private bool errorTimestampFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's zero value until assigned; licensingStatusFieldSpecified tells whether that
    /// zero was set on purpose.
    /// </summary>
    private Office365DiscoveryStatus licensingStatusField;
    
    private bool licensingStatusFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned, but assigning null still marks it specified, so a null message with a
    /// true flag is a valid state.
    /// </summary>
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified = false;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified = false;
    
    private long lastLicenseUpdateTimeField;
    
    private bool lastLicenseUpdateTimeFieldSpecified = false;
    
    private int licensingProgressField;
    
    private bool licensingProgressFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9322478L)]
    public long errorTimestamp {
        get {
            return this.errorTimestampField;
        }
        // Any assignment, even of the current value or of 0, marks the field as set; no member of
        // this class clears the flag again.
        set {
            this.errorTimestampField = value;
            this.errorTimestampFieldSpecified = true;
        }
    }
    
    public bool iserrorTimestampSet {
        get {
            return this.errorTimestampFieldSpecified;
        }
        // The setter body is empty, so assigning to iserrorTimestampSet has no effect; the flag
        // changes only through the errorTimestamp setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3426896L)]
    public Office365DiscoveryStatus licensingStatus {
        get {
            return this.licensingStatusField;
        }
        set {
            this.licensingStatusField = value;
            this.licensingStatusFieldSpecified = true;
        }
    }
    
    public bool islicensingStatusSet {
        get {
            return this.licensingStatusFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            // A null value is stored and still sets errorMessageFieldSpecified to true.
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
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
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10330721L)]
    public long lastLicenseUpdateTime {
        get {
            return this.lastLicenseUpdateTimeField;
        }
        set {
            this.lastLicenseUpdateTimeField = value;
            this.lastLicenseUpdateTimeFieldSpecified = true;
        }
    }
    
    public bool islastLicenseUpdateTimeSet {
        get {
            return this.lastLicenseUpdateTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(400651L)]
    public int licensingProgress {
        get {
            return this.licensingProgressField;
        }
        set {
            this.licensingProgressField = value;
            this.licensingProgressFieldSpecified = true;
        }
    }
    
    public bool islicensingProgressSet {
        get {
            return this.licensingProgressFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same class id
    /// used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("LicensingCollectionState", "AppMsg", 513084437);
        return  cdef;
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns the field's specified flag; ids
    /// this class does not own are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the bucket: 10330721 % 10 = 1 and 400651 % 10 = 1, so both
        // land in case 1 and need separate checks, while 9322478 % 10 = 8. A negative id gives a
        // negative remainder in C#, matches no case and goes to the base class.
        int localMod = fieldId % 10;
        switch (localMod) {
            case 1: {
                if ((fieldId == 10330721)) {
                    // fieldValue is filled even when the flag is false, so a caller sees 0
                    // together with a false return for a never-set field.
                    fieldValue = lastLicenseUpdateTime;
                    return lastLicenseUpdateTimeFieldSpecified;
                }
                if ((fieldId == 400651)) {
                    fieldValue = licensingProgress;
                    return licensingProgressFieldSpecified;
                }
                break;
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3426896)) {
                    fieldValue = licensingStatus;
                    return licensingStatusFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            }
            case 8: {
                if ((fieldId == 9322478)) {
                    fieldValue = errorTimestamp;
                    return errorTimestampFieldSpecified;
                }
                break;
            }
        }
        // Reached for ids whose digit matches no case and for ids that share a digit with a known
        // field but differ from it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so every value stored here also marks its field as
    /// specified. The casts are unboxing conversions and need the exact boxed type: a boxed int
    /// passed for lastLicenseUpdateTime throws InvalidCastException, and null for any value-type
    /// field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int localMod = fieldId % 10;
        switch (localMod) {
            case 1: {
                if ((fieldId == 10330721)) {
                    this.lastLicenseUpdateTime = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 400651)) {
                    this.licensingProgress = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3426896)) {
                    this.licensingStatus = ((Office365DiscoveryStatus)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    // A null fieldValue is accepted here and marks errorMessage as specified.
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 8: {
                if ((fieldId == 9322478)) {
                    this.errorTimestamp = ((long)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without asking the base class, since none of this class's fields
    /// holds elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return  null;
    }
    
    /// <summary>
    /// Same as getElementInstance: null for any id, with no base lookup.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        return  null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        return  null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name, including null,
    /// which the string switch sends past every case, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorTimestamp": {
                return 9322478;
            }
            case "licensingStatus": {
                return 3426896;
            }
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
            }
            case "lastLicenseUpdateTime": {
                return 10330721;
            }
            case "licensingProgress": {
                return 400651;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef per call whose arguments must stay identical to the matching entry in
    /// getAllFields; the bucketing by last digit follows getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int localMod = (fieldId % 10);
        switch (localMod) {
            case 1: {
                if ((fieldId == 10330721)) {
                    return new Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 10330721U, false, false);
                }
                if ((fieldId == 400651)) {
                    return new Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.INT, 400651U, false, false);
                }
                break;
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3426896)) {
                    // The only entry here whose final argument is true; getAllFields repeats it
                    // the same way.
                    return new Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.ENUM, 3426896U, false, true);
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
                }
                break;
            }
            case 8: {
                if ((fieldId == 9322478)) {
                    return new Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ULONG, 9322478U, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list and appends this class's six fields in declaration order, so
    /// inherited fields come first in the result; the list returned is the one the base produced,
    /// with entries added.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ULONG, 9322478U, false, false));
        allFields.Add(new Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.ENUM, 3426896U, false, true));
        allFields.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false));
        allFields.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false));
        allFields.Add(new Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 10330721U, false, false));
        allFields.Add(new Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.INT, 400651U, false, false));
        return allFields;
    }
    
    /// <summary>
    /// For a known id, only XmlAttribute and ProtoMember are answered; any other attribute kind
    /// returns null directly instead of falling back to the base class. Unknown ids go to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localMod = (fieldId % 10);
        switch (localMod) {
            case 1: {
                if ((fieldId == 10330721)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            // The ProtoMember number equals the field id, matching the attribute
                            // on the lastLicenseUpdateTime property.
                            return new ProtoMember(10330721L);
                        
                        default:
                            return null;
                        
                    }
                }
                if ((fieldId == 400651)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            return new ProtoMember(400651L);
                        
                        default:
                            return null;
                        
                    }
                }
                break;
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            return new ProtoMember(10268693L);
                        
                        default:
                            return null;
                        
                    }
                }
                break;
            }
            case 6: {
                if ((fieldId == 3426896)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            return new ProtoMember(3426896L);
                        
                        default:
                            return null;
                        
                    }
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            return new ProtoMember(12053727L);
                        
                        default:
                            return null;
                        
                    }
                }
                break;
            }
            case 8: {
                if ((fieldId == 9322478)) {
                    switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.Msg_XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                            return new ProtoMember(9322478L);
                        
                        default:
                            return null;
                        
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers the four attribute kinds declared on the class; any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.Msg_ProtoContract:
                return new ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.Msg_ProtoClass:
                return new ProtoClass(513084437L);
            
            case XmlManagedMsg.AttributeEnum.Msg_Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.Msg_XmlRoot:
                // The initializer sets the same empty Namespace and IsNullable false as the
                // declared XmlRoot, so the returned attribute matches the one on the class.
                return new XmlRootAttribute("App_LicensingCollectionState") {
                    Namespace = "",
                    IsNullable = false
                };
            
        }
        return null;
    }
}
}
