/*
 * Holds telemetry for one operation type: throughput, request count, total and average size, the
 * most active user and that user's byte count, a name, a numeric id and the last request time.
 * Each field is reachable two ways, through a typed property or through the numeric field-id
 * methods overridden from ProcessingInfoBase. Every property setter also raises a private
 * specified flag, and getFieldValue reports that flag, so a field left at its default can be told
 * apart from one assigned explicitly. The id-based methods share one dispatch: they bucket the id
 * by its last decimal digit, compare the exact id, and pass anything unmatched to the base class.
 */
using XmlManagedMsg;

namespace DraveMex {

/// <summary>
/// The XmlRoot name, the ProtoClass number and the values built by getClassDef and
/// getClassAttribute describe the same class. Keep them in step when changing any one of them.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryOp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2021680007)]
public class CVS3TelemetryOp : ProcessingInfoBase {

    /// <summary>
    /// Each ...Specified flag starts false and only the matching property setter sets it to true.
    /// Nothing in this class clears it, so once a field is assigned it stays reported as set, even
    /// if the value assigned was 0 or null.
    /// </summary>
    private bool throughputPerSecFieldSpecified = false;

    private bool requestCountFieldSpecified = false;

    private bool totalSizeFieldSpecified = false;

    private bool averageSizeFieldSpecified = false;

    private bool activeUserIdFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool activeUserBytesFieldSpecified = false;

    private bool idFieldSpecified = false;

    private bool lastRequestTimeFieldSpecified = false;

    /// <summary>
    /// Backing values are read and written only through the properties. A field that is never
    /// assigned keeps the default value of its type, which is 0, 0f or null.
    /// </summary>
    private float throughputPerSecField;
    
    private long requestCountField;
    
    private long totalSizeField;
    
    private long averageSizeField;
    
    /// <summary>
    /// May be null. In that case getFieldValue hands out a fresh empty CVS3User instead of this
    /// value.
    /// </summary>
    private CVS3User activeUserIdField;
    
    private string nameField;
    
    private long activeUserBytesField;
    
    private int idField;
    
    private string lastRequestTimeField;

    /// <summary>
    /// The ProtoMember number is the field id that every id-based method below hard-codes. Changing
    /// it here alone leaves getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute using the old number.
    /// </summary>
    [XmlManagedMsg.Text(text="Average throughput")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983563)]
    [ProtoMember(5160126)]
    public float throughputPerSec {
        get {
            return this.throughputPerSecField;
        }
        set {
            this.throughputPerSecField = value;
            // The flag is raised on every assignment, including one that assigns the default
            // value. This is what lets getFieldValue return true for the field.
            this.throughputPerSecFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports whether throughputPerSec was ever assigned. The empty setter discards
    /// anything written, so the flag cannot be reset through this property.
    /// </summary>
    public bool isthroughputPerSecSet {
        get {
            return this.throughputPerSecFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 2207680 ends in 0, so the id-based methods find requestCount under case 0.
    /// </summary>
    [XmlManagedMsg.Text(text="Total number of requests of this opertion type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983559)]
    [ProtoMember(2207680)]
    public long requestCount {
        get {
            return this.requestCountField;
        }
        set {
            this.requestCountField = value;
            this.requestCountFieldSpecified = true;
        }
    }

    public bool isrequestCountSet {
        get {
            return this.requestCountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 9891173 ends in 3, so totalSize is the only entry in bucket 3.
    /// </summary>
    [XmlManagedMsg.Text(text="Total size of data requested with this opertion type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983560)]
    [ProtoMember(9891173)]
    public long totalSize {
        get {
            return this.totalSizeField;
        }
        set {
            this.totalSizeField = value;
            this.totalSizeFieldSpecified = true;
        }
    }

    public bool istotalSizeSet {
        get {
            return this.totalSizeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 8248254 ends in 4, so averageSize is dispatched under case 4.
    /// </summary>
    [XmlManagedMsg.Text(text="Average size of request of this opertion type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983561)]
    [ProtoMember(8248254)]
    public long averageSize {
        get {
            return this.averageSizeField;
        }
        set {
            this.averageSizeField = value;
            this.averageSizeFieldSpecified = true;
        }
    }

    public bool isaverageSizeSet {
        get {
            return this.averageSizeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Written as a child element rather than an XML attribute because it holds a CVS3User object.
    /// Its id 4832492 falls in bucket 2, and getFieldDef types it as class_.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4832492)]
    public CVS3User activeUserId {
        get {
            return this.activeUserIdField;
        }
        set {
            this.activeUserIdField = value;
            this.activeUserIdFieldSpecified = true;
        }
    }

    public bool isactiveUserIdSet {
        get {
            return this.activeUserIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 3373707 ends in 7. The string is stored as given, and null is accepted.
    /// </summary>
    [XmlManagedMsg.Text(text="Operation description")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983558)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 10531578 ends in 8 and so does lastRequestTime's 15439238, which means both share
    /// bucket 8 in every dispatch switch.
    /// </summary>
    [XmlManagedMsg.Text(text="Total size of data requested by most active user")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983564)]
    [ProtoMember(10531578)]
    public long activeUserBytes {
        get {
            return this.activeUserBytesField;
        }
        set {
            this.activeUserBytesField = value;
            this.activeUserBytesFieldSpecified = true;
        }
    }

    public bool isactiveUserBytesSet {
        get {
            return this.activeUserBytesFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Field id 3355 ends in 5. Although this id is much shorter than the others, it is dispatched
    /// the same way, by its last digit.
    /// </summary>
    [XmlManagedMsg.Text(text="Unique type id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983557)]
    [ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Kept as a plain string. This class does no parsing or format check on it.
    /// </summary>
    [XmlManagedMsg.Text(text="Last time the request of this opertion type was received")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983562)]
    [ProtoMember(15439238)]
    public string lastRequestTime {
        get {
            return this.lastRequestTimeField;
        }
        set {
            this.lastRequestTimeField = value;
            this.lastRequestTimeFieldSpecified = true;
        }
    }

    public bool islastRequestTimeSet {
        get {
            return this.lastRequestTimeFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Returns the class name, the message namespace "CVModelsMsg" and the same number given to
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CVS3TelemetryOp", "CVModelsMsg", 2021680007);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly
    /// assigned. The id is first bucketed by its last digit and then matched exactly. For example,
    /// 9891173 % 10 = 3, so case 3 compares against 9891173 and yields totalSize. A negative id
    /// gives a negative remainder, matches no case and goes to the base class, as does any id not
    /// declared here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 2207680)) {
                    // The long is boxed, so a caller must unbox it as long. Unboxing it as int or
                    // double throws InvalidCastException.
                    fieldValue = this.requestCount;
                    return this.requestCountFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 2: {
                if ((fieldId == 4832492)) {
                    // A null user is replaced by a new empty CVS3User and reported as not set, so
                    // the caller always receives an object. The replacement is not stored back
                    // into the field.
                    if ((this.activeUserId == null)) {
                        fieldValue = new CVS3User();
                        return false;
                    }
                    else {
                        fieldValue = this.activeUserId;
                        return this.activeUserIdFieldSpecified;
                    }
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 9891173)) {
                    fieldValue = this.totalSize;
                    return this.totalSizeFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 4: {
                if ((fieldId == 8248254)) {
                    fieldValue = this.averageSize;
                    return this.averageSizeFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else {
                    break;
                }
            }
            // 5160126 % 10 = 6. The value comes back as a boxed float and must be unboxed as
            // float, not double.
            case 6: {
                if ((fieldId == 5160126)) {
                    fieldValue = this.throughputPerSec;
                    return this.throughputPerSecFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 8: {
                // Two ids end in 8, 10531578 and 15439238, so this bucket needs an exact
                // comparison for each of them.
                if ((fieldId == 10531578)) {
                    fieldValue = this.activeUserBytes;
                    return this.activeUserBytesFieldSpecified;
                }
                else if ((fieldId == 15439238)) {
                    fieldValue = this.lastRequestTime;
                    return this.lastRequestTimeFieldSpecified;
                }
                
                else {
                    break;
                }
            }
        }
        // Reached for ids that this class does not declare, so ProcessingInfoBase can resolve its
        // own fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property, so the specified flag is raised just as a direct
    /// assignment would raise it. Uses the same last-digit dispatch as getFieldValue. The
    /// value-type casts unbox, so the object must hold exactly that type: a boxed int passed for
    /// requestCount throws InvalidCastException, and null passed for a numeric field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 2207680)) {
                    this.requestCount = ((long)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 2: {
                if ((fieldId == 4832492)) {
                    // A null reference is accepted here and still marks activeUserId as set.
                    // getFieldValue nevertheless reports it as unset because it checks for null
                    // first.
                    this.activeUserId = ((CVS3User)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 9891173)) {
                    this.totalSize = ((long)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 4: {
                if ((fieldId == 8248254)) {
                    this.averageSize = ((long)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 3355)) {
                    // Unboxing to int means an id boxed as long is rejected with
                    // InvalidCastException.
                    this.id = ((int)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 6: {
                if ((fieldId == 5160126)) {
                    // A boxed double is rejected here; the caller must pass a float.
                    this.throughputPerSec = ((float)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    // Null is stored and still counts as set.
                    this.name = ((string)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 8: {
                if ((fieldId == 10531578)) {
                    this.activeUserBytes = ((long)(fieldValue));
                    return;
                }
                else if ((fieldId == 15439238)) {
                    // Stored without any check of the string's format.
                    this.lastRequestTime = ((string)(fieldValue));
                    return;
                }
                
                else {
                    break;
                }
            }
        }
        // Ids that no case above matches go to the base class, which decides whether they are
        // valid.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields here, so every id returns null. Unlike most of the id lookups, the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Always returns null and does not ask the base class, because this class declares no maps.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Always returns null for the same reason: there are no map fields to supply values for.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Translates a property name into its field id, the reverse of the name stored in each Fdef.
    /// The match is case-sensitive, so "Name" is not found here and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "throughputPerSec": {
                return 5160126;
            }
            case "requestCount": {
                return 2207680;
            }
            case "totalSize": {
                return 9891173;
            }
            case "averageSize": {
                return 8248254;
            }
            case "activeUserId": {
                return 4832492;
            }
            case "name": {
                return 3373707;
            }
            case "activeUserBytes": {
                return 10531578;
            }
            case "id": {
                return 3355;
            }
            case "lastRequestTime": {
                return 15439238;
            }
            // Names not declared on this class are resolved by ProcessingInfoBase.
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Returns a field's name, primitive type and id, using the same last-digit dispatch as the
    /// value methods. activeUserId is the only field typed class_. Ids not found here are resolved
    /// by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 2207680)) {
                    return new Fdef("requestCount", PrimitiveType.long_, 2207680, false, false);
                }
                else {
                    break;
                }
            }
            case 2: {
                if ((fieldId == 4832492)) {
                    return new Fdef("activeUserId", PrimitiveType.class_, 4832492, false, false);
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 9891173)) {
                    return new Fdef("totalSize", PrimitiveType.long_, 9891173, false, false);
                }
                else {
                    break;
                }
            }
            case 4: {
                if ((fieldId == 8248254)) {
                    return new Fdef("averageSize", PrimitiveType.long_, 8248254, false, false);
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                else {
                    break;
                }
            }
            case 6: {
                if ((fieldId == 5160126)) {
                    return new Fdef("throughputPerSec", PrimitiveType.float_, 5160126, false, false);
                }
                else {
                    break;
                }
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                else {
                    break;
                }
            }
            case 8: {
                // Bucket 8 again holds both activeUserBytes and lastRequestTime, and each is
                // matched by its exact id.
                if ((fieldId == 10531578)) {
                    return new Fdef("activeUserBytes", PrimitiveType.long_, 10531578, false, false);
                }
                else if ((fieldId == 15439238)) {
                    return new Fdef("lastRequestTime", PrimitiveType.string_, 15439238, false, false);
                }
                
                else {
                    break;
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields, so inherited fields
    /// come first. New Fdef objects are built on every call. activeUserId is appended last even
    /// though its property is declared fifth.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldMap = base.getAllFields();
        fieldMap.Add(new Fdef("throughputPerSec", PrimitiveType.float_, 5160126, false, false));
        fieldMap.Add(new Fdef("requestCount", PrimitiveType.long_, 2207680, false, false));
        fieldMap.Add(new Fdef("totalSize", PrimitiveType.long_, 9891173, false, false));
        fieldMap.Add(new Fdef("averageSize", PrimitiveType.long_, 8248254, false, false));
        fieldMap.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fieldMap.Add(new Fdef("activeUserBytes", PrimitiveType.long_, 10531578, false, false));
        fieldMap.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
        fieldMap.Add(new Fdef("lastRequestTime", PrimitiveType.string_, 15439238, false, false));
        fieldMap.Add(new Fdef("activeUserId", PrimitiveType.class_, 4832492, false, false));
        return fieldMap;
    }
    /// <summary>
    /// Rebuilds at runtime the attributes declared on the matching property. Once the exact id
    /// matches, an attribute kind that the property does not carry returns null without asking the
    /// base class. Only ids that match nothing here reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 2207680)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Total number of requests of this opertion type";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            // A new parameterless XmlAttributeAttribute is returned, matching the
                            // bare attribute on the property, so the serializer's default
                            // attribute name applies.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983559;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2207680);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Reached only when the bucket digit matched but the exact id did not. The break
                // sends the call on to the base class.
                break;
            }
            case 2: {
                // activeUserId carries only an unqualified XmlElement and a ProtoMember, so asking
                // it for a Text or LocaleMsg attribute returns null.
                if ((fieldId == 4832492)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                             System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                             a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4832492);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3: {
                if ((fieldId == 9891173)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Total size of data requested with this opertion type";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983560;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9891173);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 4: {
                if ((fieldId == 8248254)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Average size of request of this opertion type";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983561;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8248254);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Unique type id";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983557;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3355);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if ((fieldId == 5160126)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Average throughput";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983563;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5160126);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Operation description";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983558;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3373707);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                // Both ids that end in 8 are checked here, and each has its own inner switch over
                // attribute kinds.
                if ((fieldId == 10531578)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Total size of data requested by most active user";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983564;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10531578);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                else if ((fieldId == 15439238)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Last time the request of this opertion type was received";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983562;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15439238);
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
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2021680007);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                 // Built with the same element name, empty namespace and IsNullable value as the
                 // XmlRoot attribute on the class declaration.
                 System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                 a.ElementName = "CVModels_CVS3TelemetryOp";
                 a.Namespace = "";
                 a.IsNullable = false;
                 return a;
            }
        }
        return null;
    }
}
}
