/*
 * Describes one file record as a serializable message: eleven string attributes such as volume,
 * path, name, extension, times, size, computer and user details, each paired with a flag that
 * records whether it was ever assigned. The same fields are exposed twice: once as attributed
 * properties for XML and proto-style serialization, and once through numeric field ids that the
 * overridden ProcessingInfoBase hooks resolve with a fieldId % 10 switch followed by an exact
 * comparison. Reads, writes, lookups, definitions and attributes for ids this class does not own
 * are passed to the base class, so inherited fields keep working through the same calls. The ids,
 * names and attribute values are repeated in several methods and must stay identical across all of
 * them.
 */
namespace CommonMsg {



/// <summary>
/// The class-level attributes give the XML root element name Common_FileData and the class id
/// 352034662, which getClassDef and getClassAttribute repeat by hand; changing one without the
/// others makes the attribute-based and id-based views of the class disagree.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(352034662L)]
[System.Xml.Serialization.XmlRoot("Common_FileData", Namespace="", IsNullable=false)]
public class FileData : ProcessingInfoBase {
    
    /// <summary>
    /// Backing stores for the eleven string properties; all start null and, within this class, are
    /// written only through their property setters, so reading through a property never changes
    /// state.
    /// </summary>
    private string volumeField;
    
    private string fullPathField;
    
    private string fileNameField;
    
    private string extensionField;
    
    private string creationTimeField;
    
    private string fileSizeField;
    
    private string modificationTimeField;
    
    private string clientField;
    
    private string userNameField;
    
    private string userGroupField;
    
    private string accessTimeField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through the matching setter,
    /// even when the assigned value is null; nothing in this class resets it, so once true it stays
    /// true for the life of the object. getFieldValue returns these flags as its result.
    /// </summary>
    private bool volumeFieldSpecified = false;

    private bool fullPathFieldSpecified = false;

    private bool fileNameFieldSpecified = false;

    private bool extensionFieldSpecified = false;

    private bool creationTimeFieldSpecified = false;

    private bool fileSizeFieldSpecified = false;

    private bool modificationTimeFieldSpecified = false;

    private bool clientFieldSpecified = false;

    private bool userNameFieldSpecified = false;

    private bool userGroupFieldSpecified = false;

    private bool accessTimeFieldSpecified = false;

    /// <summary>
    /// Every string property follows this pattern: the getter returns the backing field, and the
    /// setter stores the value and marks the field as specified. The ProtoMember number equals the
    /// id that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for the same
    /// field, here 11200282.
    /// </summary>
    [XmlManagedMsg.Column(name="Volume")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520695L)]
    [XmlManagedMsg.ProtoMember((int)11200282L)]
    public string volume {
        get {
            return this.volumeField;
        }
        set {
            this.volumeField = value;
            // Setting the flag here lets getFieldValue tell an explicit assignment, including an
            // assignment of null or an empty string, apart from a field that was never touched.
            this.volumeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether volume was ever assigned; it does not look at the value, so it can be true
    /// while volume is null.
    /// </summary>
    public bool isvolumeSet {
        get {
            return this.volumeFieldSpecified;
        }
        // The setter ignores its value, so assigning to isvolumeSet neither sets nor clears the
        // flag; the flag follows the volume setter only. The other is...Set properties behave the
        // same way.
        set {
        }
    }

    [XmlManagedMsg.Column(name="Full Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520696L)]
    [XmlManagedMsg.ProtoMember((int)5512020L)]
    public string fullPath {
        get {
            return this.fullPathField;
        }
        set {
            this.fullPathField = value;
            this.fullPathFieldSpecified = true;
        }
    }
    
    public bool isfullPathSet {
        get {
            return this.fullPathFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// fileName is stored separately from fullPath and extension; this class never derives one of
    /// these from another, so each must be set explicitly.
    /// </summary>
    [XmlManagedMsg.Column(name="File Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520697L)]
    [XmlManagedMsg.ProtoMember((int)2475559L)]
    public string fileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }
    
    public bool isfileNameSet {
        get {
            return this.fileNameFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Column(name="Extension Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520702L)]
    [XmlManagedMsg.ProtoMember((int)8199231L)]
    public string extension {
        get {
            return this.extensionField;
        }
        set {
            this.extensionField = value;
            this.extensionFieldSpecified = true;
        }
    }
    
    public bool isextensionSet {
        get {
            return this.extensionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The column label combines creation and change time; the value is kept as an opaque string,
    /// so this class does no date parsing or format checking.
    /// </summary>
    [XmlManagedMsg.Column(name="Creation/Change Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520699L)]
    [XmlManagedMsg.ProtoMember((int)8957516L)]
    public string creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    
    public bool iscreationTimeSet {
        get {
            return this.creationTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// fileSize is a string, not a number; the Column attribute's rendererType of capacity is
    /// repeated in getFieldAttribute, and this is the only column in the class that sets a
    /// renderer.
    /// </summary>
    [XmlManagedMsg.Column(name="Size", rendererType="capacity")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520698L)]
    [XmlManagedMsg.ProtoMember((int)2632605L)]
    public string fileSize {
        get {
            return this.fileSizeField;
        }
        set {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
        }
    }
    
    public bool isfileSizeSet {
        get {
            return this.fileSizeFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Column(name="Modification Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520700L)]
    [XmlManagedMsg.ProtoMember((int)10447497L)]
    public string modificationTime {
        get {
            return this.modificationTimeField;
        }
        set {
            this.modificationTimeField = value;
            this.modificationTimeFieldSpecified = true;
        }
    }
    
    public bool ismodificationTimeSet {
        get {
            return this.modificationTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The property is named client but its column label is Computer; getNameToFieldId and
    /// getFieldDef use the name client, while the label appears only in Column attributes.
    /// </summary>
    [XmlManagedMsg.Column(name="Computer")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520694L)]
    [XmlManagedMsg.ProtoMember((int)1242059L)]
    public string client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// userName and userGroup are independent strings; setting one does not touch the other or its
    /// specified flag.
    /// </summary>
    [XmlManagedMsg.Column(name="User Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520703L)]
    [XmlManagedMsg.ProtoMember((int)1768694L)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Column(name="User Group Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520704L)]
    [XmlManagedMsg.ProtoMember((int)15319412L)]
    public string userGroup {
        get {
            return this.userGroupField;
        }
        set {
            this.userGroupField = value;
            this.userGroupFieldSpecified = true;
        }
    }
    
    public bool isuserGroupSet {
        get {
            return this.userGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// accessTime has the highest id in the class, 15608401, which still fits in an int, so the
    /// (int) cast on the ProtoMember id keeps its value.
    /// </summary>
    [XmlManagedMsg.Column(name="Access Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=35520701L)]
    [XmlManagedMsg.ProtoMember((int)15608401L)]
    public string accessTime {
        get {
            return this.accessTimeField;
        }
        set {
            this.accessTimeField = value;
            this.accessTimeFieldSpecified = true;
        }
    }
    
    public bool isaccessTimeSet {
        get {
            return this.accessTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new class definition on every call from the class name, its namespace and the id
    /// 352034662, which matches the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileData", "CommonMsg", 352034662);
    }

    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns that field's
    /// specified flag, so a caller gets both the value and whether it was assigned. For a field
    /// that was never assigned, fieldValue becomes null and the result is false. Ids not owned by
    /// this class fall through to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue) {
        // Bucketing by the last decimal digit narrows each id to at most two exact comparisons.
        // For example, 15608401 % 10 is 1, which lands in case 1, where it fails the 8199231 test
        // and matches accessTime. A negative id gives a negative remainder in C#, matches no case
        // and goes to the base class.
        int __dummy_fieldId_mod_10_u005 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u005) {
        // Only fullPath, 5512020, ends in 0. No id of this class ends in 3 or 8, so those
        // remainders skip the switch entirely.
        case 0: {
            if (fieldId == 5512020) {	//Field:fullPath
                fieldValue = fullPath;
                return fullPathFieldSpecified;
            }
            break;
        }
        // Two ids end in 1, extension 8199231 and accessTime 15608401, so this case tests both in
        // turn before giving up to the base call.
        case 1: {
            if (fieldId == 8199231) {	//Field:extension
                fieldValue = extension;
                return extensionFieldSpecified;
            }
            if (fieldId == 15608401) {	//Field:accessTime
                fieldValue = accessTime;
                return accessTimeFieldSpecified;
            }
            break;
        }
        // volume 11200282 and userGroup 15319412 share remainder 2; the order of the two tests
        // does not matter because the ids differ.
        case 2: {
            if (fieldId == 11200282) {	//Field:volume
                fieldValue = volume;
                return volumeFieldSpecified;
            }
            if (fieldId == 15319412) {	//Field:userGroup
                fieldValue = userGroup;
                return userGroupFieldSpecified;
            }
            break;
        }
        case 4: {
            if (fieldId == 1768694) {	//Field:userName
                fieldValue = userName;
                return userNameFieldSpecified;
            }
            break;
        }
        // 2632605 % 10 is 5, so fileSize is read here; the stored value is returned as text
        // exactly as it was set.
        case 5: {
            if (fieldId == 2632605) {	//Field:fileSize
                fieldValue = fileSize;
                return fileSizeFieldSpecified;
            }
            break;
        }
        case 6: {
            if (fieldId == 8957516) {	//Field:creationTime
                fieldValue = creationTime;
                return creationTimeFieldSpecified;
            }
            break;
        }
        case 7: {
            if (fieldId == 10447497) {	//Field:modificationTime
                fieldValue = modificationTime;
                return modificationTimeFieldSpecified;
            }
            break;
        }
        // Two ids end in 9: 2475559 for fileName and 1242059 for client. An id ending in 9 that
        // matches neither breaks out to the base call.
        case 9: {
            if (fieldId == 2475559) {	//Field:fileName
                fieldValue = fileName;
                return fileNameFieldSpecified;
            }
            if (fieldId == 1242059) {	//Field:client
                fieldValue = client;
                return clientFieldSpecified;
            }
            break;
        }
        }
        // Reached for every id that matched no case or no comparison above, leaving inherited
        // fields to the base class.
        return base.getFieldValue(fieldId,	ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setter rather than the backing field, so the matching
    /// specified flag is set as a side effect. Routing uses the same last-digit buckets as
    /// getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId,  object fieldValue) {
        int __dummy_fieldId_mod_10_u006 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u006) {
        case 0: {
            if (fieldId == 5512020) {	//Field:fullPath
                // The cast accepts null, which stores null and still marks fullPath as specified;
                // a non-string object throws InvalidCastException before anything is stored. Every
                // branch here uses the same cast.
                fullPath = (string)fieldValue;
                return;
            }
            break;
        }
        case 1: {
            if (fieldId == 8199231) {	//Field:extension
                extension = (string)fieldValue;
                return;
            }
            if (fieldId == 15608401) {	//Field:accessTime
                accessTime = (string)fieldValue;
                return;
            }
            break;
        }
        // As in getFieldValue, an id ending in 2 is either volume or userGroup; any other such id
        // is handled by the base class.
        case 2: {
            if (fieldId == 11200282) {	//Field:volume
                volume = (string)fieldValue;
                return;
            }
            if (fieldId == 15319412) {	//Field:userGroup
                userGroup = (string)fieldValue;
                return;
            }
            break;
        }
        case 4: {
            if (fieldId == 1768694) {	//Field:userName
                userName = (string)fieldValue;
                return;
            }
            break;
        }
        case 5: {
            if (fieldId == 2632605) {	//Field:fileSize
                fileSize = (string)fieldValue;
                return;
            }
            break;
        }
        case 6: {
            if (fieldId == 8957516) {	//Field:creationTime
                creationTime = (string)fieldValue;
                return;
            }
            break;
        }
        case 7: {
            if (fieldId == 10447497) {	//Field:modificationTime
                modificationTime = (string)fieldValue;
                return;
            }
            break;
        }
        // fileName and client both end in 9; a value for any other id ending in 9 is passed to the
        // base class rather than stored here.
        case 9: {
            if (fieldId == 2475559) {	//Field:fileName
                fileName = (string)fieldValue;
                return;
            }
            if (fieldId == 1242059) {	//Field:client
                client = (string)fieldValue;
                return;
            }
            break;
        }
        }
        // Ids that belong to no field of this class are handed to the base class unchanged.
        base.setFieldValue(fieldId,	fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every map entry is forwarded
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        int __dummy_fieldId_mod_10_u007 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u007) {
        }
        base.addMapEntryInField(fieldId,	fieldKeyContent,	fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids of inherited fields, because the switch has only a
    /// default branch and the base class is never called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u008 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u008) {
        default:
            break;
        }
        // The null comes from this method, not from the base class, for any fieldId value,
        // including zero or negative ids.
        return null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for any id and never asks the base class for a map key
    /// instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u009 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u009) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Also returns null for any id; a caller that needs a map value instance gets nothing from
    /// this class or its base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u010 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u010) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match, so fileName
    /// resolves to 2475559 while FileName does not. A name not listed, including null, goes to the
    /// base class. Each id here must equal the ProtoMember value on the property of the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "volume":
                return 11200282;
            case "fullPath":
                return 5512020;
            case "fileName":
                return 2475559;
            case "extension":
                return 8199231;
            case "creationTime":
                return 8957516;
            case "fileSize":
                return 2632605;
            case "modificationTime":
                return 10447497;
            case "client":
                return 1242059;
            case "userName":
                return 1768694;
            case "userGroup":
                return 15319412;
            case "accessTime":
                return 15608401;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new field definition for an owned id, carrying the field name, the string_
    /// primitive type and the id as an unsigned value; the two false arguments are the same for
    /// every field in this class. Other ids are resolved by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int __dummy_fieldId_mod_10_u011 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u011) {
        case 0: {
            if (fieldId == 5512020) {	//Field:fullPath
                // The id is passed as 5512020u; every field id in this class is positive, so the
                // unsigned form keeps the same value.
                return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false);
            }
            break;
        }
        case 1: {
            if (fieldId == 8199231) {	//Field:extension
                return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, false, false);
            }
            if (fieldId == 15608401) {	//Field:accessTime
                return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.string_, 15608401u, false, false);
            }
            break;
        }
        case 2: {
            if (fieldId == 11200282) {	//Field:volume
                return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282u, false, false);
            }
            if (fieldId == 15319412) {	//Field:userGroup
                return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.string_, 15319412u, false, false);
            }
            break;
        }
        case 4: {
            if (fieldId == 1768694) {	//Field:userName
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
            }
            break;
        }
        case 5: {
            if (fieldId == 2632605) {	//Field:fileSize
                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.string_, 2632605u, false, false);
            }
            break;
        }
        case 6: {
            if (fieldId == 8957516) {	//Field:creationTime
                return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516u, false, false);
            }
            break;
        }
        case 7: {
            if (fieldId == 10447497) {	//Field:modificationTime
                return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.string_, 10447497u, false, false);
            }
            break;
        }
        case 9: {
            if (fieldId == 2475559) {	//Field:fileName
                return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false);
            }
            if (fieldId == 1242059) {	//Field:client
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.string_, 1242059u, false, false);
            }
            break;
        }
        }
        // An id whose remainder is 3 or 8, for example 12246573, never matches a case here and is
        // looked up by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends the eleven
    /// fields of this class in property declaration order. These definitions must match those built
    /// in getFieldDef for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __dummy_fields_u012 = base.getAllFields();

        // Adding a field to this class means adding a line here as well as cases in getFieldValue,
        // setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, with the same id in
        // each.
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.string_, 2632605u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.string_, 10447497u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.string_, 1242059u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.string_, 15319412u, false, false));        
        __dummy_fields_u012.Add(new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.string_, 15608401u, false, false));
        return __dummy_fields_u012;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute of the requested kind for one field, mirroring the
    /// attributes declared on its property: Column with the label, XmlAttribute, LocaleMsg with the
    /// message id, and ProtoMember with the field id. For an owned id and an attribute kind the
    /// field does not carry, the result is null and the base class is not asked; only ids owned by
    /// no case reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        int __dummy_fieldId_mod_10_u013 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u013) {
        case 0: {
            if (fieldId == 5512020) {	//Field:fullPath
                // The label Full Path and message id 35520696 must match the Column and LocaleMsg
                // attributes declared on fullPath.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Full Path",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520696L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5512020L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                // Reached when fullPath has no attribute of the requested kind, for example
                // XmlElementAttribute; returning null here keeps the lookup from falling through
                // to the base class.
                return null;
            }
            break;
        }
        case 1: {
            if (fieldId == 8199231) {	//Field:extension
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Extension Name",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520702L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8199231L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            // accessTime shares remainder 1 with extension, so its attribute switch is tried only
            // after the extension id fails to match.
            if (fieldId == 15608401) {	//Field:accessTime
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Access Time",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520701L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15608401L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 2: {
            if (fieldId == 11200282) {	//Field:volume
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Volume",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520695L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(11200282L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            if (fieldId == 15319412) {	//Field:userGroup
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="User Group Name",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520704L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15319412L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 4: {
            if (fieldId == 1768694) {	//Field:userName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="User Name",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520703L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1768694L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 5: {
            if (fieldId == 2632605) {	//Field:fileSize
                switch (attributeName) {
                    // Both name and rendererType are set so the rebuilt attribute equals the one
                    // declared on fileSize; without rendererType the id-based view would differ
                    // from the property.
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Size",
                            rendererType="capacity",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520698L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2632605L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 6: {
            if (fieldId == 8957516) {	//Field:creationTime
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Creation/Change Time",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520699L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8957516L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 7: {
            if (fieldId == 10447497) {	//Field:modificationTime
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Modification Time",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520700L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10447497L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        case 9: {
            if (fieldId == 2475559) {	//Field:fileName
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="File Name",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520697L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2475559L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            if (fieldId == 1242059) {	//Field:client
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
                        return new XmlManagedMsg.ColumnAttribute() {
                            name="Computer",
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520694L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1242059L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        }
        // Only ids that matched no field above reach the base class; its answer covers inherited
        // fields.
        return base.getFieldAttribute(fieldId,	attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with 352034662,
    /// Serializable, and an XmlRoot named Common_FileData with an empty namespace and IsNullable
    /// false. Any other kind yields null, and the base class is never consulted here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                break;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(352034662L);
                break;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                break;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Common_FileData") {
                    Namespace="",
                    IsNullable=false,
                };
                break;
            }
            default: {
                break;
            }
        }
        // Reached for any kind not listed above, for example ColumnAttribute or
        // LocaleMsgAttribute.
        return null;        
    }
}

}
