/*
 * Declares a request and a response message for a VM group preview, both derived from
 * ProcessingInfoBase and marked for XML and proto serialization. Each public property has a
 * backing field and a flag that its setter turns on, so callers can tell a value that was assigned
 * from a default. Each class also overrides generic hooks (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) that reach the same members by
 * numeric field id or by name. Lookups switch first on the id's last decimal digit and then
 * compare the exact id, and anything unmatched goes on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Web;
namespace DraveMex{
/// <summary>
/// Request message. Its attributes are also returned as fresh objects by getClassAttribute, and the
/// class id 2020273118 is repeated in getClassDef, so the three places have to change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2020273118)]
[XmlRoot("CVModels_vmGroupPreviewReq", Namespace="", IsNullable=false)]
public class vmGroupPreviewReq : ProcessingInfoBase {

    private bool createClientsForDiscoveredVmsField;

    private vmDiskFilterProp diskFiltersField;

    private bool skipNonexistentVmsField;

    private vmContent filtersField;

    private vmContent contentField;

    /// <summary>
    /// These Specified flags start false and become true only through the matching property setter.
    /// Assigning null to a class-typed property still sets its flag.
    /// </summary>
    private bool createClientsForDiscoveredVmsFieldSpecified = false;

    private bool diskFiltersFieldSpecified = false;

    private bool skipNonexistentVmsFieldSpecified = false;

    private bool filtersFieldSpecified = false;

    private bool contentFieldSpecified = false;

    /// <summary>
    /// The attribute, proto member number and XML form on each property are repeated by
    /// getFieldAttribute, getFieldDef and getAllFields, so a change here has to be made there as
    /// well.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9708663)]
    public bool createClientsForDiscoveredVms {
        get {
            return this.createClientsForDiscoveredVmsField;
        }
        set {
            this.createClientsForDiscoveredVmsField = value;
            // Records the assignment even when value is false. That lets a caller tell an explicit
            // false from an untouched field.
            this.createClientsForDiscoveredVmsFieldSpecified = true;
        }
    }    
    /// <summary>
    /// Reports whether the property was ever assigned. The setter is empty, so assigning to this
    /// property changes nothing, and only the main setter can turn the flag on.
    /// </summary>
    public bool iscreateClientsForDiscoveredVmsSet {
        get {
            return this.createClientsForDiscoveredVmsFieldSpecified;
        }
        set {            }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10097566)]
    public vmDiskFilterProp diskFilters {
        get {
            return this.diskFiltersField;
        }
        set {
            this.diskFiltersField = value;
            this.diskFiltersFieldSpecified = true;
        }
    }    
    public bool isdiskFiltersSet {
        get {
            return this.diskFiltersFieldSpecified;
        }
        set {            }
    }

    [XmlAttribute()]
    [ProtoMember(14932954)]
    public bool skipNonexistentVms {
        get {
            return this.skipNonexistentVmsField;
        }
        set {
            this.skipNonexistentVmsField = value;
            this.skipNonexistentVmsFieldSpecified = true;
        }
    }    
    public bool isskipNonexistentVmsSet {
        get {
            return this.skipNonexistentVmsFieldSpecified;
        }
        set {            }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1090555)]
    public vmContent filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }    
    public bool isfiltersSet {
        get {
            return this.filtersFieldSpecified;
        }
        set {            }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12006521)]
    public vmContent content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }    
    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set {            }
    }

    /// <summary>
    /// Returns the class name, the message group name and the same numeric class id that appears in
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("vmGroupPreviewReq", "CVModelsMsg", 2020273118);
    }

    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as set. Example: 12006521
    /// % 10 is 1, which selects case 1, and the exact comparison then picks content. An id whose
    /// last digit matches a case but whose full value differs drops out of the switch and goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006521) {
                // A null class-typed field yields a new empty instance and false, even if its flag
                // is true because null was assigned. This way the caller never receives null.
                if (this.content == null) {
                    fieldValue = new vmContent();
                    return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 9708663) {
                // Boolean fields need no null check. They return the stored value, which may be
                // the default false, together with their flag.
                fieldValue = this.createClientsForDiscoveredVms;
                return this.createClientsForDiscoveredVmsFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 14932954) {
                fieldValue = this.skipNonexistentVms;
                return this.skipNonexistentVmsFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                if (this.filters == null) {
                    fieldValue = new vmContent();
                    return false;
                }
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 10097566) {
                if (this.diskFilters == null) {
                    fieldValue = new vmDiskFilterProp();
                    return false;
                }
                fieldValue = this.diskFilters;
                return this.diskFiltersFieldSpecified;
            }
            break;
    }
    // Ids not handled by this class, including inherited fields, are resolved by
    // ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
}

    /// <summary>
    /// Writes a field by id through the public property, so each write also turns on that field's
    /// Specified flag. The same last-digit dispatch as getFieldValue is used.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006521) {
                // A reference cast lets null through unchanged. A value of some other type throws
                // InvalidCastException.
                this.content = ((vmContent)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 9708663) {
                // Unboxing to bool needs a boxed bool. A null value or a boxed value of another
                // type throws.
                this.createClientsForDiscoveredVms = ((bool)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 14932954) {
                this.skipNonexistentVms = ((bool)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                this.filters = ((vmContent)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 10097566) {
                this.diskFilters = ((vmDiskFilterProp)(fieldValue));
                return;
            }
            break;
    }
    // Ids this class doesn't handle are written by the base class.
    base.setFieldValue(fieldId, fieldValue);
}

    /// <summary>
    /// The switch has no cases, so every call goes on to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int mod_fieldId = fieldId % 10;
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Has no cases and returns null for every id. Unlike the value accessors, it never passes the
    /// call to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id. The base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match. Names not listed
    /// here go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "createClientsForDiscoveredVms": return 9708663;
            case "diskFilters": return 10097566;
            case "skipNonexistentVms": return 14932954;
            case "filters": return 1090555;
            case "content": return 12006521;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor from the name, the primitive kind (class_ for nested objects,
    /// boolean_ for flags), the id and two false flags. Example: 10097566 % 10 is 6, which selects
    /// diskFilters.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006521) {
                return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
            }
            break;
        case 3:
            if (fieldId == 9708663) {
                return new Fdef("createClientsForDiscoveredVms", PrimitiveType.boolean_, 9708663, false, false);
            }
            break;
        case 4:
            if (fieldId == 14932954) {
                return new Fdef("skipNonexistentVms", PrimitiveType.boolean_, 14932954, false, false);
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
            }
            break;
        case 6:
            if (fieldId == 10097566) {
                return new Fdef("diskFilters", PrimitiveType.class_, 10097566, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

    /// <summary>
    /// Starts from the base class list and appends this class's five descriptors, so inherited
    /// fields come first. The list comes back from base.getAllFields and is extended, not copied.
    /// </summary>
    public override List<Fdef>  getAllFields() {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("createClientsForDiscoveredVms", PrimitiveType.boolean_, 9708663, false, false));
        flds.Add(new Fdef("skipNonexistentVms", PrimitiveType.boolean_, 14932954, false, false));
        flds.Add(new Fdef("diskFilters", PrimitiveType.class_, 10097566, false, false));
        flds.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
        flds.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute declared on a property. An attribute kind that the
    /// property doesn't carry returns null at once and does not go to the base class. Only ids this
    /// class doesn't own are passed to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006521) {
                switch (attributeName) {
                    // Element-style fields answer XmlElementAttribute with unqualified form. The
                    // boolean fields further down answer XmlAttributeAttribute instead.
                    case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12006521);
                    default: 
                        return null;
                }
            }
            break;
        case 3:
            if (fieldId == 9708663) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        // XML-attribute fields return null when asked for XmlElementAttribute,
                        // because only XmlAttributeAttribute and ProtoMember are listed for them.
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(9708663);
                    default: 
                        return null;
                }
            }
            break;
        case 4:
            if (fieldId == 14932954) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14932954);
                    default: 
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1090555);
                    default: 
                        return null;
                }
            }
            break;
        case 6:
            if (fieldId == 10097566) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10097566);
                    default: 
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

    /// <summary>
    /// Returns new instances of the four class-level attributes declared above.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2020273118);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("CVModels_vmGroupPreviewReq") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind gets null. The base class is not asked.
        return null;
    }


}

/// <summary>
/// Response message. It has the same structure as the request: a Specified flag for each property,
/// and id-based hooks with the class id 2029162640 kept consistent across the attributes and
/// getClassDef.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2029162640)]
[XmlRoot("CVModels_vmGroupPreviewResp", Namespace="", IsNullable=false)]
public class vmGroupPreviewResp : ProcessingInfoBase {

    private int ProtectedVMCountField;

    private IdName vmGroupField;

    private vmPreviewInfo vmListField;

    private string managementVersionField;

    /// <summary>
    /// Every flag starts false, and the property setters are the only code that makes any of them
    /// true.
    /// </summary>
    private bool ProtectedVMCountFieldSpecified = false;

    private bool vmGroupFieldSpecified = false;

    private bool vmListFieldSpecified = false;

    private bool managementVersionFieldSpecified = false;

    /// <summary>
    /// An int defaults to 0. Use isProtectedVMCountSet to tell a real zero from a field that was
    /// never assigned.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(3762506)]
    public int ProtectedVMCount {
        get {
            return this.ProtectedVMCountField;
        }
        set {
            // Stores the value as given. The setter does not check the range, so a negative count
            // is accepted.
            this.ProtectedVMCountField = value;
            this.ProtectedVMCountFieldSpecified = true;
        }
    }    
    public bool isProtectedVMCountSet {
        get {
            return this.ProtectedVMCountFieldSpecified;
        }
        set {            }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4035080)]
    public IdName vmGroup {
        get {
            return this.vmGroupField;
        }
        set {
            this.vmGroupField = value;
            this.vmGroupFieldSpecified = true;
        }
    }    
    public bool isvmGroupSet {
        get {
            return this.vmGroupFieldSpecified;
        }
        set {            }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8388597)]
    public vmPreviewInfo vmList {
        get {
            return this.vmListField;
        }
        set {
            this.vmListField = value;
            this.vmListFieldSpecified = true;
        }
    }    
    public bool isvmListSet {
        get {
            return this.vmListFieldSpecified;
        }
        set {            }
    }

    /// <summary>
    /// The Text and LocaleMsg attributes here are also returned by getFieldAttribute for this id,
    /// which is the only field in this document with four attribute kinds.
    /// </summary>
    [Text(text = @"management Version of the Hypervisor like vcenter version , Hyperv version")]    
    [XmlAttribute()]
    [LocaleMsg(messageId=39981658)]
    [ProtoMember(11467541)]
    public string managementVersion {
        get {
            return this.managementVersionField;
        }
        // Assigning null stores null and still marks the field as specified.
        set {
            this.managementVersionField = value;
            this.managementVersionFieldSpecified = true;
        }
    }    
    public bool ismanagementVersionSet {
        get {
            return this.managementVersionFieldSpecified;
        }
        set {            }
    }

    /// <summary>
    /// Same shape as the request's class definition, but with this type's name and class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("vmGroupPreviewResp", "CVModelsMsg", 2029162640);
    }

    /// <summary>
    /// Works like the request's getFieldValue with this type's ids. Example: 4035080 % 10 is 0 and
    /// selects vmGroup, while 8388597 % 10 is 7 and selects vmList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 4035080) {
                // A null vmGroup gives an empty IdName and false, so callers never see null for
                // this field.
                if (this.vmGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.vmGroup;
                return this.vmGroupFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 11467541) {
                // No null replacement is made for the string. A null managementVersion comes back
                // as null, with the flag showing whether it was ever assigned.
                fieldValue = this.managementVersion;
                return this.managementVersionFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 3762506) {
                // Returns the int boxed, even when the value is the default 0. The flag tells the
                // caller whether that 0 was assigned.
                fieldValue = this.ProtectedVMCount;
                return this.ProtectedVMCountFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 8388597) {
                if (this.vmList == null) {
                    fieldValue = new vmPreviewInfo();
                    return false;
                }
                fieldValue = this.vmList;
                return this.vmListFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

    /// <summary>
    /// Routes writes by id through the properties so that each write turns on its flag. Ids it
    /// doesn't handle go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 4035080) {
                this.vmGroup = ((IdName)(fieldValue));
                return;
            }
            break;
        case 1:
            if (fieldId == 11467541) {
                this.managementVersion = ((string)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 3762506) {
                // Unboxing to int throws if the value is null or a boxed type other than int, such
                // as a long.
                this.ProtectedVMCount = ((int)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 8388597) {
                this.vmList = ((vmPreviewInfo)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

    /// <summary>
    /// No local cases exist, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int mod_fieldId = fieldId % 10;
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Returns null for every id and never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, matching getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id. The base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int mod_fieldId = fieldId % 10;
        switch (mod_fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Exact-match lookup from name to id. ProtectedVMCount starts with an upper-case letter and
    /// has to be written that way.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "ProtectedVMCount": return 3762506;
            case "vmGroup": return 4035080;
            case "vmList": return 8388597;
            case "managementVersion": return 11467541;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Descriptor kinds: int_ for the count, string_ for the version and class_ for the two nested
    /// objects. Example: 3762506 % 10 is 6 and selects ProtectedVMCount.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 4035080) {
                return new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false);
            }
            break;
        case 1:
            if (fieldId == 11467541) {
                return new Fdef("managementVersion", PrimitiveType.string_, 11467541, false, false);
            }
            break;
        case 6:
            if (fieldId == 3762506) {
                return new Fdef("ProtectedVMCount", PrimitiveType.int_, 3762506, false, false);
            }
            break;
        case 7:
            if (fieldId == 8388597) {
                return new Fdef("vmList", PrimitiveType.class_, 8388597, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

    /// <summary>
    /// Adds this type's four descriptors after the inherited ones. The order differs from the order
    /// of declaration, so code should not rely on positions in the list.
    /// </summary>
    public override List<Fdef>  getAllFields() {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("ProtectedVMCount", PrimitiveType.int_, 3762506, false, false));
        flds.Add(new Fdef("managementVersion", PrimitiveType.string_, 11467541, false, false));
        flds.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false));
        flds.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, false, false));
        return flds;
    }

    /// <summary>
    /// Same rules as the request version. A recognised id with an attribute kind it doesn't carry
    /// returns null, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 4035080) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4035080);
                    default: 
                        return null;
                }
            }
            break;
        case 1:
            // managementVersion is the only field here that answers TextAttribute and
            // LocaleMsgAttribute. Each call builds a new instance whose values match the
            // property's declared attributes.
            if (fieldId == 11467541) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: 
                        return new TextAttribute() { text = "management Version of the Hypervisor like vcenter version , Hyperv version" };
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute() { messageId = 39981658 };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11467541);
                    default: 
                        return null;
                }
            }
            break;
        case 6:
            if (fieldId == 3762506) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3762506);
                    default: 
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 8388597) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(8388597);
                    default: 
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

    /// <summary>
    /// Class-level attributes rebuilt on demand. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2029162640);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("CVModels_vmGroupPreviewResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }


}
}
