/*
 * Defines a serializable message that describes one replica pair: a copy id, a pair id, source and
 * target arrays, vendors, a mapping type, a flags word and a list of subclients. Each property
 * setter stores its value and raises a matching "specified" flag, which the is...Set properties
 * report. Generic code reaches the same fields by numeric id: getFieldValue and setFieldValue
 * branch on the id's last decimal digit, then compare the full id, and pass any id this class does
 * not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same fields and class at runtime, using the same ids as the
 * declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// The class number 510999475 appears here in ProtoClass, in getClassDef and in getClassAttribute,
/// so changing it in one place means changing it in all three.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(510999475)]
[XmlRootAttribute("App_MMSMArrayReplicaPair", Namespace="", IsNullable=false)]
public class MMSMArrayReplicaPair : ProcessingInfoBase
{

/// <summary>
/// Value-type fields such as this one start at 0, so the paired flag is the only way to tell an
/// explicit 0 from a value that was never assigned.
/// </summary>
private int copyIdField;

/// <summary>
/// Only the copyId setter raises this flag, and nothing in this class lowers it again.
/// </summary>
private bool copyIdFieldSpecified = false;

private IdName srcArrayField;

private bool srcArrayFieldSpecified = false;

private IdName vendorField;

private bool vendorFieldSpecified = false;

private MappingType mappingTypeField;

private bool mappingTypeFieldSpecified = false;

private ulong flagsField;

private bool flagsFieldSpecified = false;

private IdName tgtVendorField;

private bool tgtVendorFieldSpecified = false;

private int replicaPairIdField;

private bool replicaPairIdFieldSpecified = false;

/// <summary>
/// Stays null until a list is assigned through the subclients setter or through setFieldValue.
/// </summary>
private List<IdName> subclientsField;

private bool subclientsFieldSpecified = false;

private IdName tgtArrayField;

private bool tgtArrayFieldSpecified = false;

/// <summary>
/// The ProtoMember number is also the field id that getFieldValue, setFieldValue, getNameToFieldId
/// and getFieldDef use for copyId, so the places must agree.
/// </summary>
[XmlAttribute()]
[ProtoMember(4239216)]
public int copyId {
  get {
    return this.copyIdField;
  }
  // The flag is raised on every assignment, including the default, so copyId = 0 still makes
  // iscopyIdSet return true.
  set {
    this.copyIdField = value;
    this.copyIdFieldSpecified = true;
  }
}

/// <summary>
/// The setter is empty, so assigning true or false has no effect, and the flag cannot be cleared
/// through this property.
/// </summary>
public bool iscopyIdSet {
  get {
    return this.copyIdFieldSpecified;
  }
  set {
  }
}


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6738645)]
public IdName srcArray {
  get {
    return this.srcArrayField;
  }
  // Assigning null also marks the field as set, but getFieldValue still reports a null srcArray as
  // not set.
  set {
    this.srcArrayField = value;
    this.srcArrayFieldSpecified = true;
  }
}

public bool issrcArraySet {
  get {
    return this.srcArrayFieldSpecified;
  }
  set {
  }
}


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2008392)]
public IdName vendor {
  get {
    return this.vendorField;
  }
  set {
    this.vendorField = value;
    this.vendorFieldSpecified = true;
  }
}

public bool isvendorSet {
  get {
    return this.vendorFieldSpecified;
  }
  set {
  }
}


/// <summary>
/// Serialized as an XML attribute rather than an element, like the other value-type fields copyId,
/// flags and replicaPairId.
/// </summary>
[XmlAttribute()]
[ProtoMember(10421544)]
public MappingType mappingType {
  get {
    return this.mappingTypeField;
  }
  set {
    this.mappingTypeField = value;
    this.mappingTypeFieldSpecified = true;
  }
}

public bool ismappingTypeSet {
  get {
    return this.mappingTypeFieldSpecified;
  }
  set {
  }
}


[XmlAttribute()]
[ProtoMember(13627015)]
public ulong flags {
  get {
    return this.flagsField;
  }
  // Any 64-bit value is accepted as is; no bits are checked or masked here.
  set {
    this.flagsField = value;
    this.flagsFieldSpecified = true;
  }
}

public bool isflagsSet {
  get {
    return this.flagsFieldSpecified;
  }
  set {
  }
}


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7456009)]
public IdName tgtVendor {
  get {
    return this.tgtVendorField;
  }
  set {
    this.tgtVendorField = value;
    this.tgtVendorFieldSpecified = true;
  }
}

public bool istgtVendorSet {
  get {
    return this.tgtVendorFieldSpecified;
  }
  set {
  }
}


[XmlAttribute()]
[ProtoMember(15167597)]
public int replicaPairId {
  get {
    return this.replicaPairIdField;
  }
  set {
    this.replicaPairIdField = value;
    this.replicaPairIdFieldSpecified = true;
  }
}

public bool isreplicaPairIdSet {
  get {
    return this.replicaPairIdFieldSpecified;
  }
  set {
  }
}


/// <summary>
/// With XmlElement on a List, each item is written as its own repeated "subclients" element, and
/// ListAttribute names the item type used by generic code.
/// </summary>
[XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.IdName")]
[ProtoMember(12795848)]
public List<IdName> subclients {
  get {
    return this.subclientsField;
  }
  // The list reference is stored without copying, so later changes the caller makes to that list
  // show up in this object.
  set {
    this.subclientsField = value;
    this.subclientsFieldSpecified = true;
  }
}

public bool issubclientsSet {
  get {
    return this.subclientsFieldSpecified;
  }
  set {
  }
}


[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6674040)]
public IdName tgtArray {
  get {
    return this.tgtArrayField;
  }
  set {
    this.tgtArrayField = value;
    this.tgtArrayFieldSpecified = true;
  }
}

public bool istgtArraySet {
  get {
    return this.tgtArrayFieldSpecified;
  }
  set {
  }
}

/// <summary>
/// Returns the class name, namespace and class number that identify this type to the message
/// framework.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("MMSMArrayReplicaPair", "AppMsg", 510999475);
}

// check fId on this layer and all layers below, and also the field index portion for field collision detection.
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Ids are grouped by their last decimal digit, then compared exactly. For example, 13627015 %
    // 10 = 5 goes to case 5, which checks both srcArray and flags because both ids end in 5. A
    // negative id gives a negative remainder, matches no case and goes to the base class.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 6674040)
            {
                // A null composite yields a new empty IdName and false whatever the flag says, so
                // callers always receive a non-null object, and an explicitly assigned null reads
                // as unset.
                if (tgtArray == null) { fieldValue = new IdName(); return false; }
                fieldValue = tgtArray; return tgtArrayFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 2008392)
            {
                if (vendor == null) { fieldValue = new IdName(); return false; }
                fieldValue = vendor; return vendorFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 10421544)
            {
                // Value-type fields return their current value even when unset, which is 0 or the
                // enum's default, and the flag is returned so callers can tell the difference.
                fieldValue = mappingType; return mappingTypeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 6738645)
            {
                if (srcArray == null) { fieldValue = new IdName(); return false; }
                fieldValue = srcArray; return srcArrayFieldSpecified;
            }
            if (fieldId == 13627015)
            {
                fieldValue = flags; return flagsFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 4239216)
            {
                fieldValue = copyId; return copyIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 15167597)
            {
                fieldValue = replicaPairId; return replicaPairIdFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 12795848)
            {
                // A null list is reported the same way as null composites: a new empty list and
                // false.
                if (subclients == null) { fieldValue = new List<IdName>(); return false; }
                fieldValue = subclients; return subclientsFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 7456009)
            {
                if (tgtVendor == null) { fieldValue = new IdName(); return false; }
                fieldValue = tgtVendor; return tgtVendorFieldSpecified;
            }
            break;
    }
    // Ids that match nothing at this level may belong to a base layer, so the lookup continues
    // there.
    return base.getFieldValue(fieldId, ref fieldValue);
}

// fId must exist at some layer at or below 'this'.  done this way to avoid extra get/set calls on stack for base types of the object model.  Caller has to be more precise.
public override void setFieldValue(int fieldId, Object fieldValue) 
{
    // Uses the same last-digit dispatch as getFieldValue. Value-type fields are unboxed, so the
    // boxed type must match exactly: a boxed long given for copyId, or null given for an int
    // field, throws. A null IdName or list is stored and marks the field as set.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 6674040) { this.tgtArray = (IdName)fieldValue; return; }
            break;
        case 2:
            if (fieldId == 2008392) { this.vendor = (IdName)fieldValue; return; }
            break;
        case 4:
            if (fieldId == 10421544) { this.mappingType = (MappingType)fieldValue; return; }
            break;
        case 5:
            if (fieldId == 6738645) { this.srcArray = (IdName)fieldValue; return; }
            // Goes through the flags property rather than the field, so flagsFieldSpecified
            // becomes true here as well.
            if (fieldId == 13627015) { this.flags = (ulong)fieldValue; return; }
            break;
        case 6:
            if (fieldId == 4239216) { this.copyId = (int)fieldValue; return; }
            break;
        case 7:
            if (fieldId == 15167597) { this.replicaPairId = (int)fieldValue; return; }
            break;
        case 8:
            if (fieldId == 12795848) { this.subclients = (List<IdName>)fieldValue; return; }
            break;
        case 9:
            if (fieldId == 7456009) { this.tgtVendor = (IdName)fieldValue; return; }
            break;
    }
    // Any id not owned by this level is passed to the base class.
    base.setFieldValue(fieldId, fieldValue);
}

// assume all of the fields are default initialized at start of call.
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    // The switch has no cases because this class has no map fields, so every call goes straight to
    // the base class.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a fresh IdName for each element when subclients is being filled one item at a time.
/// Other ids return null here instead of going to the base class.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 8:
            if (fieldId == 12795848) { return new IdName(); }
            break;
    }
    return null;
}

/// <summary>
/// No map fields exist at this level, so this always returns null.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;;
}

public override Object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;;
}

/// <summary>
/// Matches the exact, case-sensitive property names to their field ids; for example "tgtArray"
/// returns 6674040. Any other name is looked up in the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "copyId":
            return 4239216;
        case "srcArray":
            return 6738645;
        case "vendor":
            return 2008392;
        case "mappingType":
            return 10421544;
        case "flags":
            return 13627015;
        case "tgtVendor":
            return 7456009;
        case "replicaPairId":
            return 15167597;
        case "subclients":
            return 12795848;
        case "tgtArray":
            return 6674040;
    }
    return base.getNameToFieldId(fieldName);
}

// get the specified field at this level.  assume max # of fields per level is 10.
public override Fdef getFieldDef(int fieldId)
{
    // Each Fdef gives the field name, primitive type and id, then two flags. The first flag is
    // true only for subclients, the list field, and the second only for mappingType, the enum
    // field.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 6674040)
            {
                return new Fdef("tgtArray", PrimitiveType.COMPOSITE, 6674040U, false, false);
            }
            break;
        case 2:
            if (fieldId == 2008392)
            {
                return new Fdef("vendor", PrimitiveType.COMPOSITE, 2008392U, false, false);
            }
            break;
        case 4:
            if (fieldId == 10421544)
            {
                return new Fdef("mappingType", PrimitiveType.ENUM, 10421544U, false, true);
            }
            break;
        case 5:
            if (fieldId == 6738645)
            {
                return new Fdef("srcArray", PrimitiveType.COMPOSITE, 6738645U, false, false);
            }
            if (fieldId == 13627015)
            {
                return new Fdef("flags", PrimitiveType.UINT64, 13627015U, false, false);
            }
            break;
        case 6:
            if (fieldId == 4239216)
            {
                return new Fdef("copyId", PrimitiveType.INT, 4239216U, false, false);
            }
            break;
        case 7:
            if (fieldId == 15167597)
            {
                return new Fdef("replicaPairId", PrimitiveType.INT, 15167597U, false, false);
            }
            break;
        case 8:
            if (fieldId == 12795848)
            {
                return new Fdef("subclients", PrimitiveType.COMPOSITE, 12795848U, true, false);
            }
            break;
        case 9:
            if (fieldId == 7456009)
            {
                return new Fdef("tgtVendor", PrimitiveType.COMPOSITE, 7456009U, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    // Base-class fields come first and this level's fields are added after them. These entries
    // list the value-type fields before the composites, not in property order, and each must match
    // what getFieldDef returns for that id.
    List<Fdef> fdefs = base.getAllFields();
    fdefs.Add(new Fdef("copyId", PrimitiveType.INT, 4239216U, false, false));
    fdefs.Add(new Fdef("mappingType", PrimitiveType.ENUM, 10421544U, false, true));
    fdefs.Add(new Fdef("flags", PrimitiveType.UINT64, 13627015U, false, false));
    fdefs.Add(new Fdef("replicaPairId", PrimitiveType.INT, 15167597U, false, false));
    fdefs.Add(new Fdef("srcArray", PrimitiveType.COMPOSITE, 6738645U, false, false));
    fdefs.Add(new Fdef("vendor", PrimitiveType.COMPOSITE, 2008392U, false, false));
    fdefs.Add(new Fdef("tgtVendor", PrimitiveType.COMPOSITE, 7456009U, false, false));
    fdefs.Add(new Fdef("subclients", PrimitiveType.COMPOSITE, 12795848U, true, false));
    fdefs.Add(new Fdef("tgtArray", PrimitiveType.COMPOSITE, 6674040U, false, false));
    return fdefs;
}

/// <summary>
/// Builds new attribute instances on each call that match the attributes declared on each property.
/// Asking for a kind a field does not declare returns null, not a base-class result; for example,
/// XmlAttribute for tgtArray gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 6674040)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 6674040);
                    default: 
                        return null;
                }
            }
            break;
        case 2:
            if (fieldId == 2008392)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 2008392);
                    default: 
                        return null;
                }
            }
            break;
        case 4:
            if (fieldId == 10421544)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 10421544);
                    default: 
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 6738645)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 6738645);
                    default: 
                        return null;
                }
            }
            if (fieldId == 13627015)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 13627015);
                    default: 
                        return null;
                }
            }
            break;
        case 6:
            if (fieldId == 4239216)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 4239216);
                    default: 
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 15167597)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 15167597);
                    default: 
                        return null;
                }
            }
            break;
        case 8:
            if (fieldId == 12795848)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: 
                        // Only subclients names its element explicitly and also answers ListData,
                        // matching its declared XmlElement and ListAttribute.
                        return new XmlElementAttribute("subclients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListData: 
                        return new ListAttribute("AppMsg.IdName");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 12795848);
                    default: 
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 7456009)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember( 7456009);
                    default: 
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns instances that match the four class-level attributes. Any other kind returns null
/// without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: 
            return new ProtoContract();
        case AttributeEnum.ProtoClass: 
            return new ProtoClass(510999475);
        case AttributeEnum.SerializableAttribute: 
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
            return new XmlRootAttribute("App_MMSMArrayReplicaPair") {Namespace="", IsNullable=false};
    }
    return null;
}

}

}
