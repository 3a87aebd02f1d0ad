/*
 * Holds a set of optional indexing settings, each stored as a value field plus a flag that records
 * whether it was ever assigned. The attributes make it usable by XmlSerializer, which writes every
 * setting as an XML attribute, and by the XmlManagedMsg layer, which knows each setting by a
 * numeric id. Callers that work by name first turn the name into an id with getNameToFieldId. They
 * then read, write or describe the setting through getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these picks a group by id % 10, then compares the exact id, and
 * passes any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The class id 506840718 given here is the same one that getClassDef and getClassAttribute return.
/// Changing it in one place without the others would make the runtime description disagree with the
/// declared attributes.
/// </summary>
[XmlManagedMsg.ProtoClass(506840718)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions", Namespace="", IsNullable=false)]
public class IndexingOptions : ProcessingInfoBase {
    /// <summary>
    /// Every setting below follows one pattern: a value field, then a matching "...Specified" flag
    /// that starts false. Only the public property setter raises the flag. Nothing in this class
    /// ever lowers it again.
    /// </summary>
    private bool checkValidAfofField;
    
    private bool checkValidAfofFieldSpecified = false;
    
    private VersionFlags versionFlagField;
    
    private bool versionFlagFieldSpecified = false;
    
    private int indexAppIdField;
    
    private bool indexAppIdFieldSpecified = false;
    
    /// <summary>
    /// Giving this field an initial value of false has no effect beyond the default for bool. It
    /// only mirrors the DefaultValueAttribute(false) on allowParallelProcessing.
    /// </summary>
    private bool allowParallelProcessingField = false;
    
    private bool allowParallelProcessingFieldSpecified = false;
    
    private bool updateAfInfoOnlyField;
    
    private bool updateAfInfoOnlyFieldSpecified = false;
    
    private bool checkPermissionField;
    
    private bool checkPermissionFieldSpecified = false;
    
    /// <summary>
    /// flush starts as true while its flag stays false. For a new instance, getFieldValue(13646596,
    /// ref v) sets v to true but returns false, so callers must check the return value to tell
    /// "default true" from "explicitly set to true".
    /// </summary>
    private bool flushField = true;
    
    private bool flushFieldSpecified = false;
    
    private bool increaseTicksField;
    
    private bool increaseTicksFieldSpecified = false;
    
    private bool fullUpdateForInsertField = false;
    
    private bool fullUpdateForInsertFieldSpecified = false;
    
    private IndexCoreType coreTypeField;
    
    private bool coreTypeFieldSpecified = false;
    
    /// <summary>
    /// routingKey starts as null. It is the only reference-typed setting here, so it is the only
    /// one whose value can be null even after it has been set.
    /// </summary>
    private string routingKeyField;
    
    private bool routingKeyFieldSpecified = false;
    
    private IndexUpdateType updateTypeField;
    
    private bool updateTypeFieldSpecified = false;
    
    private uint indexServerClientIdField;
    
    private bool indexServerClientIdFieldSpecified = false;
    
    /// <summary>
    /// The setter marks the setting as specified even when the new value equals the current one.
    /// Assigning false to a fresh instance therefore still turns ischeckValidAfofSet from false to
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7777968)]
    public bool checkValidAfof {
        get {
            return this.checkValidAfofField;
        }
        set {
            this.checkValidAfofField = value;
            this.checkValidAfofFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter of this flag ignores what is assigned, so writing the property does nothing. The
    /// flag can only become true through checkValidAfof's setter or through setFieldValue, which
    /// calls that setter.
    /// </summary>
    public bool ischeckValidAfofSet {
        get {
            return this.checkValidAfofFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This enum-typed setting carries a LocaleMsgAttribute. getFieldAttribute rebuilds it with the
    /// same messageId, and getFieldDef reports it as EU_ENUM with a last argument of true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315165)]
    [XmlManagedMsg.ProtoMember(812132)]
    public VersionFlags versionFlag {
        get {
            return this.versionFlagField;
        }
        set {
            this.versionFlagField = value;
            this.versionFlagFieldSpecified = true;
        }
    }
    
    public bool isversionFlagSet {
        get {
            return this.versionFlagFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14686570)]
    public int indexAppId {
        get {
            return this.indexAppIdField;
        }
        set {
            this.indexAppIdField = value;
            this.indexAppIdFieldSpecified = true;
        }
    }
    
    public bool isindexAppIdSet {
        get {
            return this.indexAppIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The DefaultValueAttribute here matches the field's initializer. getFieldAttribute returns
    /// the same default for id 9313187, so the attribute, the initializer and that method must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315168)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(9313187)]
    public bool allowParallelProcessing {
        get {
            return this.allowParallelProcessingField;
        }
        set {
            this.allowParallelProcessingField = value;
            this.allowParallelProcessingFieldSpecified = true;
        }
    }
    
    public bool isallowParallelProcessingSet {
        get {
            return this.allowParallelProcessingFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(514664)]
    public bool updateAfInfoOnly {
        get {
            return this.updateAfInfoOnlyField;
        }
        set {
            this.updateAfInfoOnlyField = value;
            this.updateAfInfoOnlyFieldSpecified = true;
        }
    }
    
    public bool isupdateAfInfoOnlySet {
        get {
            return this.updateAfInfoOnlyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315167)]
    [XmlManagedMsg.ProtoMember(15129847)]
    public bool checkPermission {
        get {
            return this.checkPermissionField;
        }
        set {
            this.checkPermissionField = value;
            this.checkPermissionFieldSpecified = true;
        }
    }
    
    public bool ischeckPermissionSet {
        get {
            return this.checkPermissionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The declared default of true matches flushField's initializer. It is the only setting in
    /// this class whose default is true, as seen in both the attribute and getFieldAttribute's case
    /// for 13646596.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315166)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(13646596)]
    public bool flush {
        get {
            return this.flushField;
        }
        set {
            this.flushField = value;
            this.flushFieldSpecified = true;
        }
    }
    
    public bool isflushSet {
        get {
            return this.flushFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315164)]
    [XmlManagedMsg.ProtoMember(2166100)]
    public bool increaseTicks {
        get {
            return this.increaseTicksField;
        }
        set {
            this.increaseTicksField = value;
            this.increaseTicksFieldSpecified = true;
        }
    }
    
    public bool isincreaseTicksSet {
        get {
            return this.increaseTicksFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This setting has a declared default but no LocaleMsgAttribute. getFieldAttribute therefore
    /// returns null for AttributeEnum.LocaleMsgAttribute on id 7520138.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(7520138)]
    public bool fullUpdateForInsert {
        get {
            return this.fullUpdateForInsertField;
        }
        set {
            this.fullUpdateForInsertField = value;
            this.fullUpdateForInsertFieldSpecified = true;
        }
    }
    
    public bool isfullUpdateForInsertSet {
        get {
            return this.fullUpdateForInsertFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315163)]
    [XmlManagedMsg.ProtoMember(2607993)]
    public IndexCoreType coreType {
        get {
            return this.coreTypeField;
        }
        set {
            this.coreTypeField = value;
            this.coreTypeFieldSpecified = true;
        }
    }
    
    public bool iscoreTypeSet {
        get {
            return this.coreTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(509881)]
    public string routingKey {
        get {
            return this.routingKeyField;
        }
        set {
            this.routingKeyField = value;
            this.routingKeyFieldSpecified = true;
        }
    }
    
    public bool isroutingKeySet {
        get {
            return this.routingKeyFieldSpecified;
        }
        set {
        }
    }
    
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
    /// This unsigned setting is read and written through setFieldValue with a uint cast. The boxed
    /// value passed in must therefore be a uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15004699)]
    public uint indexServerClientId {
        get {
            return this.indexServerClientIdField;
        }
        set {
            this.indexServerClientIdField = value;
            this.indexServerClientIdFieldSpecified = true;
        }
    }
    
    public bool isindexServerClientIdSet {
        get {
            return this.indexServerClientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the setting's current value through fieldValue, and as the result whether that
    /// setting was explicitly assigned. For an id this class owns, fieldValue is always
    /// overwritten, even when the result is false. For any other id, the call goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks the case, and an exact compare inside it picks
        // the setting. For example, 15129847 % 10 is 7, so case 7 tests 9313187 first, fails, then
        // matches 15129847. A negative id gives a negative remainder, so no case matches and the
        // base class handles it.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14686570) {
                    fieldValue = this.indexAppId;
                    // The result is the specified flag, not the value. Zero, false or a default
                    // enum value are returned here just like any other value.
                    return this.indexAppIdFieldSpecified;
                }
                if (fieldId == 2166100) {
                    fieldValue = this.increaseTicks;
                    return this.increaseTicksFieldSpecified;
                }
            }
            // When no id in a case matches, the break leaves the switch and the base class gets
            // the id. Adding a setting whose id ends in an existing digit means adding another if
            // to that case, not another case.
            break;
            case 1: {
                if (fieldId == 509881) {
                    fieldValue = this.routingKey;
                    return this.routingKeyFieldSpecified;
                }
            }
            break;
            case 2: {
                if (fieldId == 812132) {
                    fieldValue = this.versionFlag;
                    return this.versionFlagFieldSpecified;
                }
            }
            break;
            case 3: {
                if (fieldId == 2607993) {
                    fieldValue = this.coreType;
                    return this.coreTypeFieldSpecified;
                }
            }
            break;
            case 4: {
                if (fieldId == 514664) {
                    fieldValue = this.updateAfInfoOnly;
                    return this.updateAfInfoOnlyFieldSpecified;
                }
            }
            break;
            case 5: {
                if (fieldId == 6074275) {
                    fieldValue = this.updateType;
                    return this.updateTypeFieldSpecified;
                }
            }
            break;
            case 6: {
                if (fieldId == 13646596) {
                    fieldValue = this.flush;
                    return this.flushFieldSpecified;
                }
            }
            break;
            case 7: {
                if (fieldId == 9313187) {
                    fieldValue = this.allowParallelProcessing;
                    return this.allowParallelProcessingFieldSpecified;
                }
                if (fieldId == 15129847) {
                    fieldValue = this.checkPermission;
                    return this.checkPermissionFieldSpecified;
                }
            }
            break;
            case 8: {
                if (fieldId == 7777968) {
                    fieldValue = this.checkValidAfof;
                    return this.checkValidAfofFieldSpecified;
                }
                if (fieldId == 7520138) {
                    fieldValue = this.fullUpdateForInsert;
                    return this.fullUpdateForInsertFieldSpecified;
                }
            }
            break;
            case 9: {
                if (fieldId == 15004699) {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
            }
            break;
        }
        // Settings declared in ProcessingInfoBase, and ids unknown to both classes, are resolved
        // here. What the base does with an unknown id decides what the caller gets back.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a setting by id through its public property, so the specified flag is raised just as
    /// a direct assignment would raise it. Ids that this class does not own are passed to the base
    /// class unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14686570) {
                    // This is an unboxing cast, so the boxed value must have the property's type.
                    // A boxed long for indexAppId throws InvalidCastException, and null for any
                    // bool, int, uint or enum setting throws NullReferenceException before
                    // anything is stored.
                    this.indexAppId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 2166100) {
                    this.increaseTicks = ((bool)(fieldValue));
                    return;
                }
            }
            break;
            case 1: {
                if (fieldId == 509881) {
                    // A reference cast, so null passes and is stored. A non-string object throws
                    // InvalidCastException, and routingKey stays unchanged.
                    this.routingKey = ((string)(fieldValue));
                    return;
                }
            }
            break;
            case 2: {
                if (fieldId == 812132) {
                    this.versionFlag = ((VersionFlags)(fieldValue));
                    return;
                }
            }
            break;
            case 3: {
                if (fieldId == 2607993) {
                    this.coreType = ((IndexCoreType)(fieldValue));
                    return;
                }
            }
            break;
            case 4: {
                if (fieldId == 514664) {
                    this.updateAfInfoOnly = ((bool)(fieldValue));
                    return;
                }
            }
            break;
            case 5: {
                if (fieldId == 6074275) {
                    this.updateType = ((IndexUpdateType)(fieldValue));
                    return;
                }
            }
            break;
            case 6: {
                if (fieldId == 13646596) {
                    this.flush = ((bool)(fieldValue));
                    return;
                }
            }
            break;
            case 7: {
                if (fieldId == 9313187) {
                    this.allowParallelProcessing = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 15129847) {
                    this.checkPermission = ((bool)(fieldValue));
                    return;
                }
            }
            break;
            case 8: {
                if (fieldId == 7777968) {
                    this.checkValidAfof = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 7520138) {
                    this.fullUpdateForInsert = ((bool)(fieldValue));
                    return;
                }
            }
            break;
            case 9: {
                if (fieldId == 15004699) {
                    this.indexServerClientId = ((uint)(fieldValue));
                    return;
                }
            }
            break;
        }
        // Reached only when no case above returned. For example, an id ending in 4 other than
        // 514664 breaks out of case 4 and ends up here.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Builds a new description on every call, with the class name, namespace name and the same
    /// numeric class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("IndexingOptions", "AppMsg", 506840718);
    }
    
    /// <summary>
    /// This class declares no map-typed settings, so every map entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids of base-class settings. None of the settings here
    /// is a collection needing element instances, so callers get null and no base fallback from
    /// these three methods.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id. The C# string switch is an exact, case-sensitive
    /// match, so "Flush" does not match "flush" and falls through to the base. Every id returned
    /// here must also appear in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "checkValidAfof":
                return 7777968;
            case "versionFlag":
                return 812132;
            case "indexAppId":
                return 14686570;
            case "allowParallelProcessing":
                return 9313187;
            case "updateAfInfoOnly":
                return 514664;
            case "checkPermission":
                return 15129847;
            case "flush":
                return 13646596;
            case "increaseTicks":
                return 2166100;
            case "fullUpdateForInsert":
                return 7520138;
            case "coreType":
                return 2607993;
            case "routingKey":
                return 509881;
            case "updateType":
                return 6074275;
            case "indexServerClientId":
                return 15004699;
        }
        // Names not declared in this class, including those of base-class settings, are resolved
        // by the base.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id, using the same id % 10 dispatch as getFieldValue. It gives
    /// the setting's name, its PrimitiveType, the id, and two flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14686570) {
                    return new Fdef("indexAppId", PrimitiveType.EU_UINT32, 14686570, false, false);
                }
                if (fieldId == 2166100) {
                    return new Fdef("increaseTicks", PrimitiveType.EU_BOOLEAN, 2166100, false, false);
                }
            }
            break;
            case 1: {
                if (fieldId == 509881) {
                    return new Fdef("routingKey", PrimitiveType.EU_USTRING, 509881, false, false);
                }
            }
            break;
            case 2: {
                if (fieldId == 812132) {
                    // The final argument is true only for the three enum-typed settings:
                    // versionFlag, coreType and updateType. It is false for every bool, numeric
                    // and string setting.
                    return new Fdef("versionFlag", PrimitiveType.EU_ENUM, 812132, false, true);
                }
            }
            break;
            case 3: {
                if (fieldId == 2607993) {
                    return new Fdef("coreType", PrimitiveType.EU_ENUM, 2607993, false, true);
                }
            }
            break;
            case 4: {
                if (fieldId == 514664) {
                    return new Fdef("updateAfInfoOnly", PrimitiveType.EU_BOOLEAN, 514664, false, false);
                }
            }
            break;
            case 5: {
                if (fieldId == 6074275) {
                    return new Fdef("updateType", PrimitiveType.EU_ENUM, 6074275, false, true);
                }
            }
            break;
            case 6: {
                if (fieldId == 13646596) {
                    return new Fdef("flush", PrimitiveType.EU_BOOLEAN, 13646596, false, false);
                }
            }
            break;
            case 7: {
                if (fieldId == 9313187) {
                    return new Fdef("allowParallelProcessing", PrimitiveType.EU_BOOLEAN, 9313187, false, false);
                }
                if (fieldId == 15129847) {
                    return new Fdef("checkPermission", PrimitiveType.EU_BOOLEAN, 15129847, false, false);
                }
            }
            break;
            case 8: {
                if (fieldId == 7777968) {
                    return new Fdef("checkValidAfof", PrimitiveType.EU_BOOLEAN, 7777968, false, false);
                }
                if (fieldId == 7520138) {
                    return new Fdef("fullUpdateForInsert", PrimitiveType.EU_BOOLEAN, 7520138, false, false);
                }
            }
            break;
            case 9: {
                if (fieldId == 15004699) {
                    return new Fdef("indexServerClientId", PrimitiveType.EU_INT32, 15004699, false, false);
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the list the base returns and appends this class's thirteen definitions in
    /// declaration order. The base's entries come first. Each entry must agree with the one
    /// getFieldDef builds for the same id, or lookups by id and by listing would disagree.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> found = base.getAllFields();
        found.Add(new Fdef("checkValidAfof", PrimitiveType.EU_BOOLEAN, 7777968, false, false));
        found.Add(new Fdef("versionFlag", PrimitiveType.EU_ENUM, 812132, false, true));
        found.Add(new Fdef("indexAppId", PrimitiveType.EU_UINT32, 14686570, false, false));
        found.Add(new Fdef("allowParallelProcessing", PrimitiveType.EU_BOOLEAN, 9313187, false, false));
        found.Add(new Fdef("updateAfInfoOnly", PrimitiveType.EU_BOOLEAN, 514664, false, false));
        found.Add(new Fdef("checkPermission", PrimitiveType.EU_BOOLEAN, 15129847, false, false));
        found.Add(new Fdef("flush", PrimitiveType.EU_BOOLEAN, 13646596, false, false));
        found.Add(new Fdef("increaseTicks", PrimitiveType.EU_BOOLEAN, 2166100, false, false));
        found.Add(new Fdef("fullUpdateForInsert", PrimitiveType.EU_BOOLEAN, 7520138, false, false));
        found.Add(new Fdef("coreType", PrimitiveType.EU_ENUM, 2607993, false, true));
        found.Add(new Fdef("routingKey", PrimitiveType.EU_USTRING, 509881, false, false));
        found.Add(new Fdef("updateType", PrimitiveType.EU_ENUM, 6074275, false, true));
        found.Add(new Fdef("indexServerClientId", PrimitiveType.EU_INT32, 15004699, false, false));
        return found;
    }

    /// <summary>
    /// Rebuilds, on demand, the attributes declared on each property, using the same id % 10
    /// dispatch. For an id this class owns, only the attributes on that property are returned. Any
    /// other attribute name yields null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14686570) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(14686570);
                        // For indexAppId, asking for LocaleMsgAttribute or DefaultValueAttribute
                        // lands here and returns null, because the property carries neither.
                        default : return null;
                    }
                }
                if (fieldId == 2166100) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315164};
                        case AttributeEnum.ProtoMember : return new ProtoMember(2166100);
                        default : return null;
                    }
                }
            }
            break;
            case 1: {
                if (fieldId == 509881) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(509881);
                        default : return null;
                    }
                }
            }
            break;
            case 2: {
                if (fieldId == 812132) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315165};
                        case AttributeEnum.ProtoMember : return new ProtoMember(812132);
                        default : return null;
                    }
                }
            }
            break;
            case 3: {
                if (fieldId == 2607993) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315163};
                        case AttributeEnum.ProtoMember : return new ProtoMember(2607993);
                        default : return null;
                    }
                }
            }
            break;
            case 4: {
                if (fieldId == 514664) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(514664);
                        default : return null;
                    }
                }
            }
            break;
            case 5: {
                if (fieldId == 6074275) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(6074275);
                        default : return null;
                    }
                }
            }
            break;
            case 6: {
                if (fieldId == 13646596) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315166};
                        // This rebuilt default must stay true to match flushField's initializer
                        // and the DefaultValueAttribute on flush.
                        case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=true};
                        case AttributeEnum.ProtoMember : return new ProtoMember(13646596);
                        default : return null;
                    }
                }
            }
            break;
            case 7: {
                if (fieldId == 9313187) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315168};
                        case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                        case AttributeEnum.ProtoMember : return new ProtoMember(9313187);
                        default : return null;
                    }
                }
                if (fieldId == 15129847) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=36315167};
                        case AttributeEnum.ProtoMember : return new ProtoMember(15129847);
                        default : return null;
                    }
                }
            }
            break;
            case 8: {
                if (fieldId == 7777968) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(7777968);
                        default : return null;
                    }
                }
                if (fieldId == 7520138) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=false};
                        case AttributeEnum.ProtoMember : return new ProtoMember(7520138);
                        default : return null;
                    }
                }
            }
            break;
            case 9: {
                if (fieldId == 15004699) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(15004699);
                        default : return null;
                    }
                }
            }
            break;
        }
        // Only ids that no case above owns reach the base. A known id with an attribute name it
        // lacks has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. The XmlRootAttribute gets
    /// the same element name, empty namespace and IsNullable=false as the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(506840718);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions") {Namespace="", IsNullable=false};
        }
        // Any other attribute name returns null here without consulting the base class, so class
        // attributes declared on ProcessingInfoBase are not reported through this method.
        return null;
    }
}
}
