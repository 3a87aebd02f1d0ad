/*
 * Carries seven optional request settings: a storage pool and an sidb, each named by a string and
 * an int id, a pruning switch, and two integers, pruningEnableTime and pruningEnableTimeZone. All
 * seven can be read and written through typed properties or through integer field ids. Every
 * property setter stores the value and sets a private specified flag. getFieldValue and
 * setFieldValue reach the same storage through those setters, so a field counts as present however
 * it was written. Lookups by id branch on fieldId % 10 and then on the exact id, handing anything
 * undeclared to ProcessingInfoBase; the metadata methods repeat the attribute ids and XML names,
 * so a renumbering must touch both.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// Serialized as the XML root App_UpdateDDBPropertiesReq, with each field as an XML attribute. The
/// ProtoClass id 508577970 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508577970)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq", Namespace="", IsNullable=false)]
public class UpdateDDBPropertiesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Starts null. Like every field here, whether it is present is tracked by a flag rather than
    /// by its value.
    /// </summary>
    private string storagePoolNameField;
    
    /// <summary>
    /// pruning defaults to false and the int fields default to 0, and both are meaningful values.
    /// Without the specified flags below, a caller could not tell a field set to false or 0 from
    /// one never set.
    /// </summary>
    private bool pruningField;
    
    private int pruningEnableTimeZoneField;
    
    private int storagePoolIdField;
    
    private string sidbNameField;
    
    private int sidbIdField;
    
    private int pruningEnableTimeField;
    
    /// <summary>
    /// Flags begin false and become true only in the matching property setter. Nothing shown resets
    /// them, so a field stays reported as set once it has been written.
    /// </summary>
    private bool storagePoolNameFieldSpecified = false;
    
    private bool pruningFieldSpecified = false;
    
    private bool pruningEnableTimeZoneFieldSpecified = false;
    
    private bool storagePoolIdFieldSpecified = false;
    
    private bool sidbNameFieldSpecified = false;
    
    private bool sidbIdFieldSpecified = false;
    
    private bool pruningEnableTimeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14816354)]
    public string storagePoolName {
        get {
            return this.storagePoolNameField;
        }
        set {
            this.storagePoolNameField = value;
            this.storagePoolNameFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolNameSet {
        get {
            return this.storagePoolNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15120871)]
    public bool pruning {
        get {
            return this.pruningField;
        }
        set {
            // Assigning false still marks the field specified, so getFieldValue then returns true
            // even though the value equals the default.
            this.pruningField = value;
            this.pruningFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only the flag, and assigning to it leaves the flag as it is. The only way to make
    /// pruning count as set is to assign pruning itself.
    /// </summary>
    public bool ispruningSet {
        get {
            return this.pruningFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2275459)]
    public int pruningEnableTimeZone {
        get {
            return this.pruningEnableTimeZoneField;
        }
        set {
            // No range check is applied: any int, including a negative one, is stored and marked
            // set.
            this.pruningEnableTimeZoneField = value;
            this.pruningEnableTimeZoneFieldSpecified = true;
        }
    }
    
    public bool ispruningEnableTimeZoneSet {
        get {
            return this.pruningEnableTimeZoneFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// storagePoolId is set independently of storagePoolName. Nothing in this class checks that a
    /// name and an id agree, and the same holds for sidbName and sidbId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6893746)]
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set {
            this.storagePoolIdField = value;
            this.storagePoolIdFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12845567)]
    public string sidbName {
        get {
            return this.sidbNameField;
        }
        set {
            this.sidbNameField = value;
            this.sidbNameFieldSpecified = true;
        }
    }
    
    public bool issidbNameSet {
        get {
            return this.sidbNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3400079)]
    public int sidbId {
        get {
            return this.sidbIdField;
        }
        set {
            this.sidbIdField = value;
            this.sidbIdFieldSpecified = true;
        }
    }
    
    public bool issidbIdSet {
        get {
            return this.sidbIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10163255)]
    public int pruningEnableTime {
        get {
            return this.pruningEnableTimeField;
        }
        set {
            this.pruningEnableTimeField = value;
            this.pruningEnableTimeFieldSpecified = true;
        }
    }
    
    public bool ispruningEnableTimeSet {
        get {
            return this.pruningEnableTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, namespace and the ProtoClass id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("UpdateDDBPropertiesReq", "AppMsg", 508577970);
    }
    
    /// <summary>
    /// Puts the current value into fieldValue, boxed for the bool and int fields, and returns the
    /// specified flag, so an unset sidbId yields 0 and false. For example, 10163255 % 10 is 5, so
    /// case 5 returns pruningEnableTime. Case 9 holds two ids, 2275459 and 3400079, and the inner
    /// switch picks between them. Unmatched ids, and negative ids whose remainder is negative, fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15120871: 
                        fieldValue = pruning;
                        return pruningFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14816354: 
                        fieldValue = storagePoolName;
                        return storagePoolNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 10163255: 
                        fieldValue = pruningEnableTime;
                        return pruningEnableTimeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6893746: 
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12845567: 
                        fieldValue = sidbName;
                        return sidbNameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2275459: 
                        fieldValue = pruningEnableTimeZone;
                        return pruningEnableTimeZoneFieldSpecified;
                    case 3400079: 
                        fieldValue = sidbId;
                        return sidbIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so each one also marks its field specified. The bool
    /// and int fields are unboxed, so fieldValue must be exactly a boxed bool or int. A null throws
    /// NullReferenceException, and a boxed long or uint throws InvalidCastException. For example,
    /// 6893746 % 10 is 6, which selects case 6 and storagePoolId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15120871: 
                        this.pruning = ((bool)(fieldValue));
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14816354: 
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 10163255: 
                        this.pruningEnableTime = ((int)(fieldValue));
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6893746: 
                        this.storagePoolId = ((int)(fieldValue));
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12845567: 
                        this.sidbName = ((string)(fieldValue));
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2275459: 
                        this.pruningEnableTimeZone = ((int)(fieldValue));
                        return;
                    case 3400079: 
                        this.sidbId = ((int)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, because none of these seven fields is a list or a map. It does
    /// not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }

    /// <summary>
    /// Returns null for every id without a base call, like getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }

    /// <summary>
    /// Also returns null for every id without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }


    // Converts a field name to its corresponding fieldId.
    public override int getNameToFieldId(System.String fieldName) {
        // The comparison is exact and case-sensitive, so "sidbid" misses here and is resolved by
        // the base class. Each returned id must equal the ProtoMember number on the same-named
        // property.
        switch (fieldName) {
            case "storagePoolName":
                return 14816354;
            case "pruning":
                return 15120871;
            case "pruningEnableTimeZone":
                return 2275459;
            case "storagePoolId":
                return 6893746;
            case "sidbName":
                return 12845567;
            case "sidbId":
                return 3400079;
            case "pruningEnableTime":
                return 10163255;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes each field with a fresh Fdef, using the same two-level dispatch as getFieldValue.
    /// Each entry must match the one getAllFields builds for the same id; for example, 2275459 % 10
    /// is 9, which reaches case 9 and the pruningEnableTimeZone descriptor.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15120871: 
                        return new Fdef("pruning", PrimitiveType.Bool, 15120871, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14816354: 
                        return new Fdef("storagePoolName", PrimitiveType.String, 14816354, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 10163255: 
                        return new Fdef("pruningEnableTime", PrimitiveType.UInt, 10163255, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6893746: 
                        return new Fdef("storagePoolId", PrimitiveType.UInt, 6893746, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12845567: 
                        return new Fdef("sidbName", PrimitiveType.String, 12845567, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2275459: 
                        return new Fdef("pruningEnableTimeZone", PrimitiveType.UInt, 2275459, false, false);
                    case 3400079: 
                        return new Fdef("sidbId", PrimitiveType.UInt, 3400079, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base fields come first, followed by these seven in declaration order. A new field has to
        // be added here as well as in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId
        // and getFieldAttribute.
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("storagePoolName", PrimitiveType.String, 14816354, false, false));
        all.Add(new Fdef("pruning", PrimitiveType.Bool, 15120871, false, false));
        all.Add(new Fdef("pruningEnableTimeZone", PrimitiveType.UInt, 2275459, false, false));
        all.Add(new Fdef("storagePoolId", PrimitiveType.UInt, 6893746, false, false));
        all.Add(new Fdef("sidbName", PrimitiveType.String, 12845567, false, false));
        all.Add(new Fdef("sidbId", PrimitiveType.UInt, 3400079, false, false));
        all.Add(new Fdef("pruningEnableTime", PrimitiveType.UInt, 10163255, false, false));
        return all;
    }

    /// <summary>
    /// For a known id, only XML attribute and ProtoMember requests are answered, and other kinds
    /// return null directly. For example, 3400079 with XMLAttributeAttribute reaches case 9, takes
    /// the 3400079 branch and returns a new XmlAttributeAttribute. Unknown ids go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15120871: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(15120871);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14816354: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(14816354);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 10163255: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(10163255);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6893746: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(6893746);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12845567: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(12845567);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2275459: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(2275459);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 3400079: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(3400079);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, with the same root name, namespace and
    /// class id. Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClassAttribute: {
                return new XmlManagedMsg.ProtoClass(508577970);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XMLRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}
}
