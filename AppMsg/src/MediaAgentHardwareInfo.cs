/*
 * Holds one set of host hardware readings and lets a field-id based framework read and write them
 * without reflection. Each value property has a private backing field and a paired "specified"
 * flag; the setter raises the flag, and the matching is...Set property reports it. The id-driven
 * methods first bucket a numeric field id by its last decimal digit, then match the exact id. Ids
 * this class does not own go to ProcessingInfoBase, so base fields stay reachable. The same id and
 * name for each field is repeated in the property attributes and in every lookup method, so all
 * copies have to agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
/// <summary>
/// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are rebuilt in getClassAttribute; changing one copy without the others makes the
/// attributes on the type disagree with what the lookup methods return.
/// </summary>
[ProtoContract()]
[ProtoClass(506561271)]
[XmlRootAttribute("App_MediaAgentHardwareInfo", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
public class MediaAgentHardwareInfo : ProcessingInfoBase {
    /// <summary>
    /// Value-type backing fields start at 0 or false and string fields at null, so a getter returns
    /// that default even when nothing was set; callers tell "unset" from "set to the default" only
    /// through the matching FieldSpecified flag.
    /// </summary>
    private int cpuUsageField;
    private int totalMemoryField;
    private string storageFileSystemField;
    private int cpuCoresField;
    private string vendorField;
    private string kernelVersionField;
    private int mediaAgentHostAttributeField;
    private string modelNoField;
    private int memoryUsagePercentField;
    private bool rootAccessDisabledField;
    private long metadataDiskSpaceGBField;
    /// <summary>
    /// This ProtoMember id, 5821657, is also the key for cpuUsage in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5821657)]
    public int cpuUsage {
        get {
            return this.cpuUsageField;
        }
        // Any assignment marks the field as specified, including assigning 0. No shown member ever
        // clears the flag again.
        set {
            this.cpuUsageField = value;
            this.cpuUsageFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so writing true or false here does nothing. The flag changes only
    /// through cpuUsage's own setter.
    /// </summary>
    public  bool iscpuUsageSet {
        get {
            return this.cpuUsageFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Stored as a plain int with no unit conversion or bounds check; the value is kept exactly as
    /// assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(1442149)]
    public int totalMemory {
        get {
            return this.totalMemoryField;
        }
        set {
            this.totalMemoryField = value;
            this.totalMemoryFieldSpecified = true;
        }
    }
    public  bool istotalMemorySet {
        get {
            return this.totalMemoryFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(2344870)]
    public string storageFileSystem {
        get {
            return this.storageFileSystemField;
        }
        set {
            this.storageFileSystemField = value;
            this.storageFileSystemFieldSpecified = true;
        }
    }
    public  bool isstorageFileSystemSet {
        get {
            return this.storageFileSystemFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(5872620)]
    public int cpuCores {
        get {
            return this.cpuCoresField;
        }
        set {
            this.cpuCoresField = value;
            this.cpuCoresFieldSpecified = true;
        }
    }
    public  bool iscpuCoresSet {
        get {
            return this.cpuCoresFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(2008392)]
    public string vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    public  bool isvendorSet {
        get {
            return this.vendorFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(7117275)]
    public string kernelVersion {
        get {
            return this.kernelVersionField;
        }
        set {
            this.kernelVersionField = value;
            this.kernelVersionFieldSpecified = true;
        }
    }
    public  bool iskernelVersionSet {
        get {
            return this.kernelVersionFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(6613459)]
    public int mediaAgentHostAttribute {
        get {
            return this.mediaAgentHostAttributeField;
        }
        set {
            this.mediaAgentHostAttributeField = value;
            this.mediaAgentHostAttributeFieldSpecified = true;
        }
    }
    public  bool ismediaAgentHostAttributeSet {
        get {
            return this.mediaAgentHostAttributeFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(2219722)]
    public string modelNo {
        get {
            return this.modelNoField;
        }
        set {
            this.modelNoField = value;
            this.modelNoFieldSpecified = true;
        }
    }
    public  bool ismodelNoSet {
        get {
            return this.modelNoFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(12496645)]
    public int memoryUsagePercent {
        get {
            return this.memoryUsagePercentField;
        }
        set {
            this.memoryUsagePercentField = value;
            this.memoryUsagePercentFieldSpecified = true;
        }
    }
    public  bool ismemoryUsagePercentSet {
        get {
            return this.memoryUsagePercentFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(15649154)]
    public bool rootAccessDisabled {
        get {
            return this.rootAccessDisabledField;
        }
        set {
            this.rootAccessDisabledField = value;
            this.rootAccessDisabledFieldSpecified = true;
        }
    }
    public  bool isrootAccessDisabledSet {
        get {
            return this.rootAccessDisabledFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(13166933)]
    public long metadataDiskSpaceGB {
        get {
            return this.metadataDiskSpaceGBField;
        }
        set {
            this.metadataDiskSpaceGBField = value;
            this.metadataDiskSpaceGBFieldSpecified = true;
        }
    }
    public  bool ismetadataDiskSpaceGBSet {
        get {
            return this.metadataDiskSpaceGBFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A new Cdef is built on every call, holding the class name, namespace and the same class id
    /// given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MediaAgentHardwareInfo", "AppMsg", 506561271);
    }
    /// <summary>
    /// Writes the boxed current value to fieldValue and returns whether it was explicitly set. For
    /// example, 5821657 % 10 is 7, so it lands in case 7 and matches cpuUsage. The value is written
    /// even when the flag is false, so callers must check the return value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucketing by last digit keeps each case to one or two comparisons. A new field must go
        // under the case for its id's last digit, here and in the other id switches. A negative id
        // gives a negative remainder, matches no case and goes to the base class.
        switch(fieldId % 10) {
        case 0: 
            if ((fieldId == 2344870)) {
                fieldValue = this.storageFileSystem;
                return  this.storageFileSystemFieldSpecified;
            }
            if ((fieldId == 5872620)) {
                fieldValue = this.cpuCores;
                return  this.cpuCoresFieldSpecified;
            }
            // A matching last digit with no exact id match breaks out here rather than returning,
            // so the id still reaches the base lookup below.
            break;
        case 2: 
            if ((fieldId == 2008392)) {
                fieldValue = this.vendor;
                return  this.vendorFieldSpecified;
            }
            if ((fieldId == 2219722)) {
                fieldValue = this.modelNo;
                return  this.modelNoFieldSpecified;
            }
            break;
        case 3: 
            if ((fieldId == 13166933)) {
                fieldValue = this.metadataDiskSpaceGB;
                return  this.metadataDiskSpaceGBFieldSpecified;
            }
            break;
        case 4: 
            if ((fieldId == 15649154)) {
                fieldValue = this.rootAccessDisabled;
                return  this.rootAccessDisabledFieldSpecified;
            }
            break;
        case 5: 
            if ((fieldId == 7117275)) {
                fieldValue = this.kernelVersion;
                return  this.kernelVersionFieldSpecified;
            }
            if ((fieldId == 12496645)) {
                fieldValue = this.memoryUsagePercent;
                return  this.memoryUsagePercentFieldSpecified;
            }
            break;
        case 7: 
            if ((fieldId == 5821657)) {
                fieldValue = this.cpuUsage;
                return  this.cpuUsageFieldSpecified;
            }
            break;
        case 9: 
            if ((fieldId == 1442149)) {
                fieldValue = this.totalMemory;
                return  this.totalMemoryFieldSpecified;
            }
            if ((fieldId == 6613459)) {
                fieldValue = this.mediaAgentHostAttribute;
                return  this.mediaAgentHostAttributeFieldSpecified;
            }
            break;
        }
        // Reached for every id not owned here, including base-class fields and unknown ids; what
        // it returns for unknown ids depends on ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets a field by id through the public setter, so the specified flag is raised exactly as for
    /// a direct assignment. For example, 13166933 % 10 is 3, which picks metadataDiskSpaceGB and
    /// unboxes fieldValue as long.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: 
            if ((fieldId == 2344870)) {
                // A string cast accepts null, which stores null and still marks the field
                // specified.
                this.storageFileSystem = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 5872620)) {
                // Unboxing needs an exact boxed int: a boxed long throws InvalidCastException and
                // a null throws NullReferenceException, leaving the field and its flag unchanged.
                this.cpuCores = ((int)(fieldValue));
                return;
            }
            break;
        case 2: 
            if ((fieldId == 2008392)) {
                this.vendor = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 2219722)) {
                this.modelNo = ((string)(fieldValue));
                return;
            }
            break;
        case 3: 
            if ((fieldId == 13166933)) {
                this.metadataDiskSpaceGB = ((long)(fieldValue));
                return;
            }
            break;
        case 4: 
            if ((fieldId == 15649154)) {
                this.rootAccessDisabled = ((bool)(fieldValue));
                return;
            }
            break;
        case 5: 
            if ((fieldId == 7117275)) {
                this.kernelVersion = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 12496645)) {
                this.memoryUsagePercent = ((int)(fieldValue));
                return;
            }
            break;
        case 7: 
            if ((fieldId == 5821657)) {
                this.cpuUsage = ((int)(fieldValue));
                return;
            }
            break;
        case 9: 
            if ((fieldId == 1442149)) {
                this.totalMemory = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 6613459)) {
                this.mediaAgentHostAttribute = ((int)(fieldValue));
                return;
            }
            break;
        }
        // Ids not matched above, including base-class fields, are handed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map-valued fields are declared here, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No collection fields exist here, so this returns null for any id and does not consult the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Returns null for every id without calling the base, in the same way as getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names. "cpuUsage" gives
    /// 5821657, while "CpuUsage" falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "cpuUsage": 
            return 5821657;
        case "totalMemory": 
            return 1442149;
        case "storageFileSystem": 
            return 2344870;
        case "cpuCores": 
            return 5872620;
        case "vendor": 
            return 2008392;
        case "kernelVersion": 
            return 7117275;
        case "mediaAgentHostAttribute": 
            return 6613459;
        case "modelNo": 
            return 2219722;
        case "memoryUsagePercent": 
            return 12496645;
        case "rootAccessDisabled": 
            return 15649154;
        case "metadataDiskSpaceGB": 
            return 13166933;
        default: 
            // Unrecognised names are resolved by ProcessingInfoBase, which keeps base-class field
            // names working through this override.
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a fresh Fdef with the field name, wire type and id, using the same last-digit
    /// dispatch as getFieldValue. The C# types map to the framework types: int to SInt32, long to
    /// SInt64, string to String and bool to Bool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: 
            if ((fieldId == 2344870)) {
                // The two trailing false arguments are identical for every field here; they must
                // match the values used for the same field in getAllFields.
                return new Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.String, 2344870, false, false);
            }
            if ((fieldId == 5872620)) {
                return new Fdef("cpuCores", XmlManagedMsg.PrimitiveType.SInt32, 5872620, false, false);
            }
            break;
        case 2: 
            if ((fieldId == 2008392)) {
                return new Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
            }
            if ((fieldId == 2219722)) {
                return new Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722, false, false);
            }
            break;
        case 3: 
            if ((fieldId == 13166933)) {
                return new Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.SInt64, 13166933, false, false);
            }
            break;
        case 4: 
            if ((fieldId == 15649154)) {
                return new Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Bool, 15649154, false, false);
            }
            break;
        case 5: 
            if ((fieldId == 7117275)) {
                return new Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.String, 7117275, false, false);
            }
            if ((fieldId == 12496645)) {
                return new Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.SInt32, 12496645, false, false);
            }
            break;
        case 7: 
            if ((fieldId == 5821657)) {
                return new Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.SInt32, 5821657, false, false);
            }
            break;
        case 9: 
            if ((fieldId == 1442149)) {
                return new Fdef("totalMemory", XmlManagedMsg.PrimitiveType.SInt32, 1442149, false, false);
            }
            if ((fieldId == 6613459)) {
                return new Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.SInt32, 6613459, false, false);
            }
            break;
        }
        // Ids not owned by this class, including base ids, get their definitions from
        // ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's eleven definitions, in declaration order, to the list the base class
    /// returns, so base fields come first. The entries must stay identical to those getFieldDef
    /// builds for each id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.SInt32, 5821657, false, false));
        fieldDefs.Add(new Fdef("totalMemory", XmlManagedMsg.PrimitiveType.SInt32, 1442149, false, false));
        fieldDefs.Add(new Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.String, 2344870, false, false));
        fieldDefs.Add(new Fdef("cpuCores", XmlManagedMsg.PrimitiveType.SInt32, 5872620, false, false));
        fieldDefs.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
        fieldDefs.Add(new Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.String, 7117275, false, false));
        fieldDefs.Add(new Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.SInt32, 6613459, false, false));
        fieldDefs.Add(new Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722, false, false));
        fieldDefs.Add(new Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.SInt32, 12496645, false, false));
        fieldDefs.Add(new Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Bool, 15649154, false, false));
        fieldDefs.Add(new Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.SInt64, 13166933, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// For an id owned here, only XmlAttribute and ProtoMember yield an attribute, rebuilt with the
    /// same values as on the property. Any other attribute kind returns null without asking the
    /// base class. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: 
            if ((fieldId == 2344870)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    // A fresh attribute is created on each call with no element name, matching the
                    // bare XmlAttributeAttribute on the property.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(2344870);
                default: 
                    return null;
                }
            }
            if ((fieldId == 5872620)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(5872620);
                default: 
                    return null;
                }
            }
            break;
        case 2: 
            if ((fieldId == 2008392)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(2008392);
                default: 
                    return null;
                }
            }
            if ((fieldId == 2219722)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(2219722);
                default: 
                    return null;
                }
            }
            break;
        case 3: 
            if ((fieldId == 13166933)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(13166933);
                default: 
                    return null;
                }
            }
            break;
        case 4: 
            if ((fieldId == 15649154)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(15649154);
                default: 
                    return null;
                }
            }
            break;
        case 5: 
            if ((fieldId == 7117275)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(7117275);
                default: 
                    return null;
                }
            }
            if ((fieldId == 12496645)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(12496645);
                default: 
                    return null;
                }
            }
            break;
        case 7: 
            if ((fieldId == 5821657)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(5821657);
                default: 
                    return null;
                }
            }
            break;
        case 9: 
            if ((fieldId == 1442149)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(1442149);
                default: 
                    return null;
                }
            }
            if ((fieldId == 6613459)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new ProtoMember(6613459);
                default: 
                    return null;
                }
            }
            break;
        }
        // Reached only when no id above matched, so base fields keep their own attribute answers.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four attributes placed on the class. Any other attribute kind returns null
    /// directly, and the base class is never consulted for class-level attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
            return new ProtoClass(506561271);
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            // The empty Namespace and IsNullable false repeat the XmlRootAttribute on the class;
            // both places must change together.
            return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentHardwareInfo") { Namespace = "", IsNullable=false, };
        }
        return null;
    }
    /// <summary>
    /// All specified flags start false for a new instance and are raised only by the matching
    /// property setters; the is...Set properties read them, and getFieldValue returns them as its
    /// result.
    /// </summary>
    private bool cpuUsageFieldSpecified = false;
    private bool totalMemoryFieldSpecified = false;
    private bool storageFileSystemFieldSpecified = false;
    private bool cpuCoresFieldSpecified = false;
    private bool vendorFieldSpecified = false;
    private bool kernelVersionFieldSpecified = false;
    private bool mediaAgentHostAttributeFieldSpecified = false;
    private bool modelNoFieldSpecified = false;
    private bool memoryUsagePercentFieldSpecified = false;
    private bool rootAccessDisabledFieldSpecified = false;
    private bool metadataDiskSpaceGBFieldSpecified = false;
}
}
