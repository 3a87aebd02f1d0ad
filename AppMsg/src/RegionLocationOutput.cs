/*
 * Holds one region and zone entry, with its display names, numeric ids, a latitude and longitude
 * pair and an on-cloud flag, readable through typed properties or through the numeric field-id
 * interface of ProcessingInfoBase. Each setter stores its value and raises a private specified
 * flag. Because five of the eight fields are value types whose defaults are false, 0 or 0.0, that
 * flag is the only way to tell an unassigned field from a real zero. getFieldValue and
 * setFieldValue box and unbox those values by id, dispatching first on the last digit of the id
 * and then on the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * list the same eight ids and types for the id interface to stay consistent.
 */
using System; using System.Xml; using System.Xml.Schema; using System.Xml.Serialization; using System.Collections.Generic; using XmlManagedMsg;
namespace AppMsg{
[Serializable()]
[ProtoContract]
[ProtoClass(508900682L)]
[XmlRoot("App_RegionLocationOutput", Namespace="", IsNullable=false)]
public class RegionLocationOutput : ProcessingInfoBase {
private bool isOnCloudField;

private string regionDisplayNameField;

/// <summary>
/// Defaults to 0, so an unassigned regionId is indistinguishable from region 0 except through
/// regionIdFieldSpecified.
/// </summary>
private int regionIdField;

private string regionNameField;

private double latitudeField;

private int zoneIdField;

private string zoneNameField;

private double longitudeField;

[XmlAttributeAttribute()]
[ProtoMember(14482188L)]
public bool isOnCloud {
    get {
        return this.isOnCloudField;
    }
    set {
        // The flag is raised even when false is assigned, which is how an explicit false differs
        // from the default.
        this.isOnCloudField = value;
        this.isOnCloudFieldSpecified = true;
    }
}

/// <summary>
/// isOnCloud alone cannot show whether it was assigned, since false is also its default. Writes to
/// this property are ignored.
/// </summary>
public bool isisOnCloudSet {
    get {
        return this.isOnCloudFieldSpecified;
    }
    set {
    }
}

private bool isOnCloudFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(2832089L)]
public string regionDisplayName {
    get {
        return this.regionDisplayNameField;
    }
    set {
        this.regionDisplayNameField = value;
        this.regionDisplayNameFieldSpecified = true;
    }
}

public bool isregionDisplayNameSet {
    get {
        return this.regionDisplayNameFieldSpecified;
    }
    set {
    }
}

private bool regionDisplayNameFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(14304047L)]
public int regionId {
    get {
        return this.regionIdField;
    }
    set {
        // Any int is stored, including 0 and negatives; no range is enforced.
        this.regionIdField = value;
        this.regionIdFieldSpecified = true;
    }
}

public bool isregionIdSet {
    get {
        return this.regionIdFieldSpecified;
    }
    set {
    }
}

private bool regionIdFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(5798815L)]
public string regionName {
    get {
        return this.regionNameField;
    }
    set {
        this.regionNameField = value;
        this.regionNameFieldSpecified = true;
    }
}

public bool isregionNameSet {
    get {
        return this.regionNameFieldSpecified;
    }
    set {
    }
}

private bool regionNameFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(2862188L)]
public double latitude {
    get {
        return this.latitudeField;
    }
    set {
        // No range check is made: any double, including NaN or a value outside ±90, is stored and
        // marks the field as specified.
        this.latitudeField = value;
        this.latitudeFieldSpecified = true;
    }
}

public bool islatitudeSet {
    get {
        return this.latitudeFieldSpecified;
    }
    set {
    }
}

private bool latitudeFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(8319463L)]
public int zoneId {
    get {
        return this.zoneIdField;
    }
    set {
        this.zoneIdField = value;
        this.zoneIdFieldSpecified = true;
    }
}

public bool iszoneIdSet {
    get {
        return this.zoneIdFieldSpecified;
    }
    set {
    }
}

private bool zoneIdFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(9198679L)]
public string zoneName {
    get {
        return this.zoneNameField;
    }
    set {
        this.zoneNameField = value;
        this.zoneNameFieldSpecified = true;
    }
}

public bool iszoneNameSet {
    get {
        return this.zoneNameFieldSpecified;
    }
    set {
    }
}

private bool zoneNameFieldSpecified = false;

[XmlAttributeAttribute()]
[ProtoMember(3148207L)]
public double longitude {
    get {
        return this.longitudeField;
    }
    set {
        // Like latitude, any double is accepted as given.
        this.longitudeField = value;
        this.longitudeFieldSpecified = true;
    }
}

public bool islongitudeSet {
    get {
        return this.longitudeFieldSpecified;
    }
    set {
    }
}

private bool longitudeFieldSpecified = false;

public override Cdef getClassDef() {
    return new Cdef("RegionLocationOutput", "AppMsg", 508900682);
}

/// <summary>
/// Returns the specified flag and always fills fieldValue; an unset numeric field comes back as a
/// boxed 0, 0.0 or false together with a false return.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are grouped by last decimal digit: 8319463 % 10 is 3 for zoneId, and both 14304047
    // (regionId) and 3148207 (longitude) give 7, so case 7 needs the full-id comparisons to tell
    // them apart. Cases 8 and 9 likewise hold two fields each.
    switch (fieldId % 10) {
    case 3:{
        if (fieldId == 8319463) {//zoneId
            // The int is boxed, so callers must unbox it as int, not long.
            fieldValue = this.zoneId;
            return zoneIdFieldSpecified;
        }
        break;
    }
    case 5:{
        if (fieldId == 5798815) {//regionName
            fieldValue = this.regionName;
            return regionNameFieldSpecified;
        }
        break;
    }
    case 7:{
        if (fieldId == 14304047) {//regionId
            fieldValue = this.regionId;
            return regionIdFieldSpecified;
        }
        if (fieldId == 3148207) {//longitude
            fieldValue = this.longitude;
            return longitudeFieldSpecified;
        }
        break;
    }
    case 8:{
        if (fieldId == 14482188) {//isOnCloud
            fieldValue = this.isOnCloud;
            return isOnCloudFieldSpecified;
        }
        if (fieldId == 2862188) {//latitude
            fieldValue = this.latitude;
            return latitudeFieldSpecified;
        }
        break;
    }
    case 9:{
        if (fieldId == 2832089) {//regionDisplayName
            fieldValue = this.regionDisplayName;
            return regionDisplayNameFieldSpecified;
        }
        if (fieldId == 9198679) {//zoneName
            fieldValue = this.zoneName;
            return zoneNameFieldSpecified;
        }
        break;
    }
    }
    // Ids not matched above, including negative ids whose remainder is negative, go to the base.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Unboxing casts need the exact boxed type: a boxed long for zoneId or a boxed float for latitude
/// throws InvalidCastException. A null value throws NullReferenceException for the int, double and
/// bool fields, while the three string fields accept null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 3:{
        if (fieldId == 8319463) {//zoneId
            this.zoneId = (int)fieldValue;
            return;
        }
        break;
    }
    case 5:{
        if (fieldId == 5798815) {//regionName
            this.regionName = (string)fieldValue;
            return;
        }
        break;
    }
    case 7:{
        if (fieldId == 14304047) {//regionId
            this.regionId = (int)fieldValue;
            return;
        }
        if (fieldId == 3148207) {//longitude
            this.longitude = (double)fieldValue;
            return;
        }
        break;
    }
    case 8:{
        if (fieldId == 14482188) {//isOnCloud
            // Goes through the property setter, so the specified flag is raised here too, even for
            // false.
            this.isOnCloud = (bool)fieldValue;
            return;
        }
        if (fieldId == 2862188) {//latitude
            this.latitude = (double)fieldValue;
            return;
        }
        break;
    }
    case 9:{
        if (fieldId == 2832089) {//regionDisplayName
            this.regionDisplayName = (string)fieldValue;
            return;
        }
        if (fieldId == 9198679) {//zoneName
            this.zoneName = (string)fieldValue;
            return;
        }
        break;
    }
    }
    // Ids this class doesn't declare are assigned by the base implementation.
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    // No map fields exist here; every call passes to the base.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// All eight fields are scalars, so no element instance is created for any id, and the base is not
/// consulted.
/// </summary>
public override object getElementInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

public override object getMapKeyInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

public override object getMapValueInstance(int fieldId) {
    int tagfieldmsg = fieldId % 10;
    switch (tagfieldmsg) {
    default:{
        break;
    }
    }
    return null;
}

/// <summary>
/// Names must match the property names exactly, since the string switch is case-sensitive; unknown
/// names are resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "isOnCloud":{
        return 14482188;
    }
    case "regionDisplayName":{
        return 2832089;
    }
    case "regionId":{
        return 14304047;
    }
    case "regionName":{
        return 5798815;
    }
    case "latitude":{
        return 2862188;
    }
    case "zoneId":{
        return 8319463;
    }
    case "zoneName":{
        return 9198679;
    }
    case "longitude":{
        return 3148207;
    }
    default:{
        break;
    }
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The PrimitiveType of each entry follows the property's C# type: int gives INTEGER, double gives
/// DOUBLE, bool gives BOOLEAN and string gives STRING.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 3:{
        if (fieldId == 8319463) {//zoneId
            return new Fdef("zoneId", PrimitiveType.INTEGER, 8319463);
        }
        break;
    }
    case 5:{
        if (fieldId == 5798815) {//regionName
            return new Fdef("regionName", PrimitiveType.STRING, 5798815);
        }
        break;
    }
    case 7:{
        if (fieldId == 14304047) {//regionId
            return new Fdef("regionId", PrimitiveType.INTEGER, 14304047);
        }
        if (fieldId == 3148207) {//longitude
            return new Fdef("longitude", PrimitiveType.DOUBLE, 3148207);
        }
        break;
    }
    case 8:{
        if (fieldId == 14482188) {//isOnCloud
            return new Fdef("isOnCloud", PrimitiveType.BOOLEAN, 14482188);
        }
        if (fieldId == 2862188) {//latitude
            return new Fdef("latitude", PrimitiveType.DOUBLE, 2862188);
        }
        break;
    }
    case 9:{
        if (fieldId == 2832089) {//regionDisplayName
            return new Fdef("regionDisplayName", PrimitiveType.STRING, 2832089);
        }
        if (fieldId == 9198679) {//zoneName
            return new Fdef("zoneName", PrimitiveType.STRING, 9198679);
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
    // Base fields come first, then this class's eight in declaration order.
    List<Fdef> flds = base.getAllFields();
    flds.Add(new Fdef("isOnCloud", PrimitiveType.BOOLEAN, 14482188));
    flds.Add(new Fdef("regionDisplayName", PrimitiveType.STRING, 2832089));
    flds.Add(new Fdef("regionId", PrimitiveType.INTEGER, 14304047));
    flds.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815));
    flds.Add(new Fdef("latitude", PrimitiveType.DOUBLE, 2862188));
    flds.Add(new Fdef("zoneId", PrimitiveType.INTEGER, 8319463));
    flds.Add(new Fdef("zoneName", PrimitiveType.STRING, 9198679));
    flds.Add(new Fdef("longitude", PrimitiveType.DOUBLE, 3148207));
    return flds;
}

/// <summary>
/// For each known id, only ELEMENT and PROTOMEMBER yield an attribute, matching the
/// XmlAttributeAttribute and ProtoMember on the property; other kinds return null without reaching
/// the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 3:{
        if (fieldId == 8319463) {//zoneId
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(8319463L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 5:{
        if (fieldId == 5798815) {//regionName
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(5798815L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 7:{
        if (fieldId == 14304047) {//regionId
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(14304047L);
            }
            default: {
                return null;
            }
            }
        }
        if (fieldId == 3148207) {//longitude
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(3148207L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 8:{
        if (fieldId == 14482188) {//isOnCloud
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(14482188L);
            }
            default: {
                return null;
            }
            }
        }
        if (fieldId == 2862188) {//latitude
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(2862188L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    case 9:{
        if (fieldId == 2832089) {//regionDisplayName
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(2832089L);
            }
            default: {
                return null;
            }
            }
        }
        if (fieldId == 9198679) {//zoneName
            switch (attributeName) {
            case AttributeEnum.ELEMENT: {
                return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER: {
                return new ProtoMember(9198679L);
            }
            default: {
                return null;
            }
            }
        }
        break;
    }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Recreates the four attributes on the class declaration; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: {
        return new ProtoContract();
    }
    case AttributeEnum.PROTOCLASS: {
        return new ProtoClass(508900682L);
    }
    case AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
    }
    case AttributeEnum.XMLROOT: {
        return new XmlRootAttribute("App_RegionLocationOutput") {Namespace=""
        ,IsNullable=false};
    }
    }
    return null;
}
}
}
