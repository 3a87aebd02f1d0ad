/*
 * Holds the metadata of one file or directory entry as a serializable message whose fields can be
 * read and written either through typed properties or by numeric field ID. Every property setter
 * stores its value and raises a private Specified flag, so a field set to null, zero or false
 * still counts as present; the is...Set properties expose those flags. getNameToFieldId turns a
 * field name into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that ID, first on its last digit and then on the full value, and pass any ID they do not own
 * to ProcessingInfoBase. getAllFields and getClassAttribute describe the whole type and must list
 * the same fields, IDs and attributes as the declarations above them.
 */
namespace AppMsg {
#pragma warning disable 1591
/// <summary>
/// getClassAttribute recreates these class-level attributes at run time. XmlRoot names the root
/// element App_FileResourceInfo, with an empty namespace and no nil form. The ProtoClass number is
/// the same one getClassDef returns, so a change to any of these attributes must be copied into
/// both methods.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_FileResourceInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503388568)]
public class FileResourceInfo: ProcessingInfoBase
{
    /// <summary>
    /// Each data field below is paired with a bool Specified flag that starts false and is set only
    /// by the matching property setter. Nothing here ever sets a flag back to false, so once a
    /// field has been assigned it stays marked as present for the life of the object.
    /// </summary>
    private string ownerField;
    private bool ownerFieldSpecified = false;
    
    /// <summary>
    /// Zero is both the default and a legal value, so only modifiedTimeFieldSpecified tells whether
    /// a time was ever supplied.
    /// </summary>
    private ulong modifiedTimeField;
    
    private bool modifiedTimeFieldSpecified = false;
    
    private string previewUrlField;
    
    private bool previewUrlFieldSpecified = false;
    
    private string parentPathField;
    
    private bool parentPathFieldSpecified = false;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified = false;
    
    /// <summary>
    /// Signed 64-bit size; neither the setter nor setFieldValue checks its range, so a negative
    /// value is stored as given.
    /// </summary>
    private long sizeinBytesField;
    
    private bool sizeinBytesFieldSpecified = false;
    
    private string downloadUrlField;
    
    private bool downloadUrlFieldSpecified = false;
    
    /// <summary>
    /// directoryField and fileField are independent flags; nothing in this class stops both, or
    /// neither, from being true.
    /// </summary>
    private bool directoryField;
    
    private bool directoryFieldSpecified = false;
    
    private string versionGUIDField;
    
    private bool versionGUIDFieldSpecified = false;
    
    /// <summary>
    /// Because this field's own name starts with is, its presence accessor becomes
    /// isisPermissionSetSet.
    /// </summary>
    private bool isPermissionSetField;
    
    private bool isPermissionSetFieldSpecified = false;
    
    private string pathField;
    
    private bool pathFieldSpecified = false;
    
    private bool fileField;
    
    private bool fileFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
    /// NameValueMaps instead of null.
    /// </summary>
    private NameValueMaps customPropertiesField;
    
    private bool customPropertiesFieldSpecified = false;
    
    private bool inheritFromParentField;
    
    private bool inheritFromParentFieldSpecified = false;
    
    private string parentGuidField;
    
    private bool parentGuidFieldSpecified = false;
    
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    private bool canUserEditField;
    
    private bool canUserEditFieldSpecified = false;
    
    private bool isSharedField;
    
    private bool isSharedFieldSpecified = false;
    
    /// <summary>
    /// Until assigned this holds default(IndexUpdateType), the enum's zero value, and only
    /// updateTypeFieldSpecified separates that from an explicit choice of the same value.
    /// </summary>
    private IndexUpdateType updateTypeField;
    
    private bool updateTypeFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property is the field ID used by getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Here 5501619
    /// ends in 9, so the ID-based methods look for owner in their case 9 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316522)]
    [XmlManagedMsg.ProtoMember(5501619)]
    public string owner {
        get {
            return this.ownerField;
        }
        // Assigning null still sets ownerFieldSpecified, so a caller can record an owner that is
        // explicitly null rather than absent.
        set {
            this.ownerField = value;
            this.ownerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether owner has been assigned since construction, whatever value was stored.
    /// </summary>
    public bool isownerSet {
        get{ return ownerFieldSpecified; }
        // The setter body is empty: an assignment to this property is accepted and ignored, and
        // the flag changes only through the owner setter or setFieldValue.
        set{}
    }
    
    /// <summary>
    /// XDateAttribute appears on this field alone, and getFieldAttribute returns a new
    /// XDateAttribute for ID 12008758 when asked for AttributeEnum.XDate. 12008758 % 10 is 8, and
    /// this is the only ID in case 8.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313298)]
    [XmlManagedMsg.ProtoMember(12008758)]
    public ulong modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        // Storing 0 still marks the time as specified, which differs from leaving the property
        // untouched.
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an assigned time of 0 from a time that was never set.
    /// </summary>
    public bool ismodifiedTimeSet {
        get{ return modifiedTimeFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 8680583 ends in 3, so in every ID-dispatching method it shares case 3 with downloadUrl,
    /// inheritFromParent and canUserEdit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316521)]
    [XmlManagedMsg.ProtoMember(8680583)]
    public string previewUrl {
        get {
            return this.previewUrlField;
        }
        set {
            // The string is kept as given; nothing here builds or checks it.
            this.previewUrlField = value;
            this.previewUrlFieldSpecified = true;
        }
    }

    public bool ispreviewUrlSet {
        get{ return previewUrlFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// 6847471 % 10 is 1, which places parentPath among the five case-1 fields. No code in this
    /// class relates this string to path or parentGuid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313301)]
    [XmlManagedMsg.ProtoMember(6847471)]
    public string parentPath {
        get {
            return this.parentPathField;
        }
        set {
            // Like every setter here, it marks the field specified even for null or an empty
            // string.
            this.parentPathField = value;
            this.parentPathFieldSpecified = true;
        }
    }

    public bool isparentPathSet {
        get{ return parentPathFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// Stored as a plain string; nothing here parses or validates its format. Its ID 2199177 lands
    /// in case 7 with parentGuid and name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313294)]
    [XmlManagedMsg.ProtoMember(2199177)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    public bool isGUIDSet {
        get{ return GUIDFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// getFieldDef and getAllFields describe it as PrimitiveType.i64, matching the long type.
    /// setFieldValue unboxes with (long), so the object passed there must be a boxed long, not an
    /// int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313299)]
    [XmlManagedMsg.ProtoMember(5078821)]
    public long sizeinBytes {
        get {
            return this.sizeinBytesField;
        }
        set {
            this.sizeinBytesField = value;
            this.sizeinBytesFieldSpecified = true;
        }
    }

    public bool issizeinBytesSet {
        get{ return sizeinBytesFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// Kept as a raw string; the class neither builds nor checks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313302)]
    [XmlManagedMsg.ProtoMember(13588423)]
    public string downloadUrl {
        get {
            return this.downloadUrlField;
        }
        set {
            this.downloadUrlField = value;
            this.downloadUrlFieldSpecified = true;
        }
    }

    public bool isdownloadUrlSet {
        get{ return downloadUrlFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// Described as PrimitiveType.b. setFieldValue needs a boxed bool for ID 10493549, and a null
    /// value there fails on unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313296)]
    [XmlManagedMsg.ProtoMember(10493549)]
    public bool directory {
        get {
            return this.directoryField;
        }
        set {
            this.directoryField = value;
            this.directoryFieldSpecified = true;
        }
    }

    public bool isdirectorySet {
        get{ return directoryFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 819041 is the smallest ID here and, like parentPath, falls in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313878)]
    [XmlManagedMsg.ProtoMember(819041)]
    public string versionGUID {
        get {
            return this.versionGUIDField;
        }
        set {
            this.versionGUIDField = value;
            this.versionGUIDFieldSpecified = true;
        }
    }

    public bool isversionGUIDSet {
        get{ return versionGUIDFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// This property carries no LocaleMsgAttribute, and getFieldAttribute accordingly returns null
    /// for LocaleMsg on ID 15126281. inheritFromParent and updateType are the only other fields
    /// without one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15126281)]
    public bool isPermissionSet {
        get {
            return this.isPermissionSetField;
        }
        set {
            this.isPermissionSetField = value;
            this.isPermissionSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// The doubled is comes from applying the is + name + Set pattern to a name that already begins
    /// with is.
    /// </summary>
    public bool isisPermissionSetSet {
        get{ return isPermissionSetFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 3433509 ends in 9, so it is the third test in each case 9 branch, after owner and
    /// directory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313293)]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    public bool ispathSet {
        get{ return pathFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 3143036 is the only one ending in 6. Its value is independent of directory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313295)]
    [XmlManagedMsg.ProtoMember(3143036)]
    public bool file {
        get {
            return this.fileField;
        }
        set {
            this.fileField = value;
            this.fileFieldSpecified = true;
        }
    }

    public bool isfileSet {
        get{ return fileFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// This is the one field serialized as an unqualified XML element rather than an attribute,
    /// because it holds a structured NameValueMaps object. getFieldDef reports it as
    /// PrimitiveType.__obj__, and getFieldAttribute offers XmlElement instead of XmlAttribute for
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313877)]
    [XmlManagedMsg.ProtoMember(12000132)]
    public NameValueMaps customProperties {
        get {
            return this.customPropertiesField;
        }
        // Assigning null stores null but still marks the field specified. getFieldValue then
        // returns an empty map with false, so for this field the flag alone does not decide what
        // getFieldValue reports.
        set {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
        }
    }

    public bool iscustomPropertiesSet {
        get{ return customPropertiesFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// No LocaleMsgAttribute here either; ID 1823823 falls in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1823823)]
    public bool inheritFromParent {
        get {
            return this.inheritFromParentField;
        }
        set {
            this.inheritFromParentField = value;
            this.inheritFromParentFieldSpecified = true;
        }
    }

    public bool isinheritFromParentSet {
        get{ return inheritFromParentFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// Kept as an unvalidated string; nothing here checks it against the GUID of any other entry.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313300)]
    [XmlManagedMsg.ProtoMember(6598227)]
    public string parentGuid {
        get {
            return this.parentGuidField;
        }
        set {
            this.parentGuidField = value;
            this.parentGuidFieldSpecified = true;
        }
    }

    public bool isparentGuidSet {
        get{ return parentGuidFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 3373707 shares case 7 with GUID and parentGuid, so in each ID-based method its test runs
    /// after theirs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313292)]
    [XmlManagedMsg.ProtoMember(3373707)]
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
        get{ return nameFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 10355813 is the last case-3 test; setFieldValue needs a boxed bool for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313879)]
    [XmlManagedMsg.ProtoMember(10355813)]
    public bool canUserEdit {
        get {
            return this.canUserEditField;
        }
        set {
            this.canUserEditField = value;
            this.canUserEditFieldSpecified = true;
        }
    }

    public bool iscanUserEditSet {
        get{ return canUserEditFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// ID 5348911 ends in 1 and is the last test in every case-1 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313297)]
    [XmlManagedMsg.ProtoMember(5348911)]
    public bool isShared {
        get {
            return this.isSharedField;
        }
        set {
            this.isSharedField = value;
            this.isSharedFieldSpecified = true;
        }
    }

    public bool isisSharedSet {
        get{ return isSharedFieldSpecified; }
        set{}
    }
    
    /// <summary>
    /// The only enum-typed field. getFieldDef and getAllFields describe it as PrimitiveType.e, and
    /// its Fdef is the only one whose last argument is true.
    /// </summary>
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
        get{ return updateTypeFieldSpecified; }
        set{}
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, its namespace and the same
    /// number given to ProtoClass above and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FileResourceInfo", "AppMsg", 503388568);
    }

    /// <summary>
    /// Copies the field with the given ID into fieldValue and returns its Specified flag: true
    /// means the value was assigned, false means fieldValue holds only the default. Value-typed
    /// fields arrive boxed, for example a bool or a ulong. An ID this class does not own falls
    /// through to ProcessingInfoBase.getFieldValue with fieldValue unchanged, including an ID whose
    /// remainder matches a case but whose full value does not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // we infer the number of message from the last digit
        switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 6847471) {
                        fieldValue = this.parentPath;
                        return parentPathFieldSpecified; }
                    if (fieldId == 5078821) {
                        fieldValue = this.sizeinBytes;
                        return sizeinBytesFieldSpecified; }
                    if (fieldId == 819041) {
                        fieldValue = this.versionGUID;
                        return versionGUIDFieldSpecified; }
                    if (fieldId == 15126281) {
                        fieldValue = this.isPermissionSet;
                        return isPermissionSetFieldSpecified; }
                    if (fieldId == 5348911) {
                        fieldValue = this.isShared;
                        return isSharedFieldSpecified; }
                    break;
                }
            // customProperties is the only ID ending in 2.
            case 2:
                {
                    if (fieldId == 12000132) {
                        // A null map is reported as a new empty NameValueMaps with false, even if
                        // customPropertiesFieldSpecified is true, so callers never receive null
                        // for this field. The new map is not stored back into the object.
                        if (this.customProperties == null) { fieldValue = new NameValueMaps(); return false; }
                        fieldValue = this.customProperties;
                        return customPropertiesFieldSpecified; }
                    break;
                }
            case 3:
                {
                    if (fieldId == 8680583) {
                        fieldValue = this.previewUrl;
                        return previewUrlFieldSpecified; }
                    if (fieldId == 13588423) {
                        fieldValue = this.downloadUrl;
                        return downloadUrlFieldSpecified; }
                    if (fieldId == 1823823) {
                        fieldValue = this.inheritFromParent;
                        return inheritFromParentFieldSpecified; }
                    if (fieldId == 10355813) {
                        fieldValue = this.canUserEdit;
                        return canUserEditFieldSpecified; }
                    break;
                }
            // updateType alone ends in 5; the enum value is returned boxed.
            case 5:
                {
                    if (fieldId == 6074275) {
                        fieldValue = this.updateType;
                        return updateTypeFieldSpecified; }
                    break;
                }
            case 6:
                {
                    if (fieldId == 3143036) {
                        fieldValue = this.file;
                        return fileFieldSpecified; }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified; }
                    if (fieldId == 6598227) {
                        fieldValue = this.parentGuid;
                        return parentGuidFieldSpecified; }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified; }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified; }
                    break;
                }
            // Three IDs end in 9, and each test compares the full ID, so an ID such as 19 matches
            // none of them and goes to the base class.
            case 9:
                {
                    if (fieldId == 5501619) {
                        fieldValue = this.owner;
                        return ownerFieldSpecified; }
                    if (fieldId == 10493549) {
                        fieldValue = this.directory;
                        return directoryFieldSpecified; }
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return pathFieldSpecified; }
                    break;
                }
        }
        // Reached for any unmatched ID; the base class decides both the value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed properties, so every successful call also raises the field's
    /// Specified flag, exactly as a direct assignment would. Each cast is an exact unbox or
    /// reference cast, so a value of the wrong type throws InvalidCastException. Null for a bool,
    /// long, ulong or enum field throws NullReferenceException, while null for a string or
    /// NameValueMaps field is stored and marked specified. Unknown IDs go to
    /// ProcessingInfoBase.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // we infer the number of message from the last digit
        switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 6847471) {
                        this.parentPath = (string)fieldValue;
                        return; }
                    if (fieldId == 5078821) {
                        // Unboxing with (long) needs a boxed long; a boxed int holding the same
                        // number fails the cast.
                        this.sizeinBytes = (long)fieldValue;
                        return; }
                    if (fieldId == 819041) {
                        this.versionGUID = (string)fieldValue;
                        return; }
                    if (fieldId == 15126281) {
                        this.isPermissionSet = (bool)fieldValue;
                        return; }
                    if (fieldId == 5348911) {
                        this.isShared = (bool)fieldValue;
                        return; }
                    break;
                }
            case 2:
                {
                    if (fieldId == 12000132) {
                        // Goes through the customProperties setter, so even a null map marks the
                        // field specified.
                        this.customProperties = (NameValueMaps)fieldValue;
                        return; }
                    break;
                }
            case 3:
                {
                    if (fieldId == 8680583) {
                        this.previewUrl = (string)fieldValue;
                        return; }
                    if (fieldId == 13588423) {
                        this.downloadUrl = (string)fieldValue;
                        return; }
                    if (fieldId == 1823823) {
                        this.inheritFromParent = (bool)fieldValue;
                        return; }
                    if (fieldId == 10355813) {
                        this.canUserEdit = (bool)fieldValue;
                        return; }
                    break;
                }
            case 5:
                {
                    if (fieldId == 6074275) {
                        // The cast accepts a boxed IndexUpdateType or a boxed value of its
                        // underlying integer type; a boxed value of another enum or integer type
                        // throws.
                        this.updateType = (IndexUpdateType)fieldValue;
                        return; }
                    break;
                }
            case 6:
                {
                    if (fieldId == 3143036) {
                        this.file = (bool)fieldValue;
                        return; }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return; }
                    if (fieldId == 6598227) {
                        this.parentGuid = (string)fieldValue;
                        return; }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return; }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758) {
                        // Must be a boxed ulong; a boxed long holding the same number fails the
                        // unbox.
                        this.modifiedTime = (ulong)fieldValue;
                        return; }
                    break;
                }
            case 9:
                {
                    if (fieldId == 5501619) {
                        this.owner = (string)fieldValue;
                        return; }
                    if (fieldId == 10493549) {
                        this.directory = (bool)fieldValue;
                        return; }
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return; }
                    break;
                }
        }
        // Only IDs not matched above get here, so the base class stays in charge of its own
        // fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class adds no map handling of its own, so every call is passed to the base class
    /// unchanged, including one for the customProperties ID.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class, so through this override no
    /// field, own or inherited, supplies an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for any ID and does not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Also null for any ID, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps each property name to the ID in its ProtoMember attribute, matching exactly and
    /// case-sensitively. For example, "path" gives 3433509, while "Path" falls through to
    /// ProcessingInfoBase.getNameToFieldId. Keep this list in step with the properties and the
    /// ID-dispatching methods, because a field whose name is missing here cannot be reached by
    /// name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "owner": return 5501619;
            case "modifiedTime": return 12008758;
            case "previewUrl": return 8680583;
            case "parentPath": return 6847471;
            case "GUID": return 2199177;
            case "sizeinBytes": return 5078821;
            case "downloadUrl": return 13588423;
            case "directory": return 10493549;
            case "versionGUID": return 819041;
            case "isPermissionSet": return 15126281;
            case "path": return 3433509;
            case "file": return 3143036;
            case "customProperties": return 12000132;
            case "inheritFromParent": return 1823823;
            case "parentGuid": return 6598227;
            case "name": return 3373707;
            case "canUserEdit": return 10355813;
            case "isShared": return 5348911;
            case "updateType": return 6074275;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for the ID on each call. It gives the property name, its primitive kind (s
    /// for the strings, b for the bools, i64, u64, e for the enum and __obj__ for the map) and the
    /// ID; the two trailing flags are false except for updateType. IDs not listed go to
    /// ProcessingInfoBase.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // we infer the number of message from the last digit
        switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 6847471) {
                        // Each descriptor here must match the getAllFields entry for the same ID,
                        // or lookups by ID and full listings would disagree.
                        return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.s, 6847471, false, false); }
                    if (fieldId == 5078821) {
                        return new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.i64, 5078821, false, false); }
                    if (fieldId == 819041) {
                        return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.s, 819041, false, false); }
                    if (fieldId == 15126281) {
                        return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.b, 15126281, false, false); }
                    if (fieldId == 5348911) {
                        return new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.b, 5348911, false, false); }
                    break;
                }
            case 2:
                {
                    if (fieldId == 12000132) {
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.__obj__, 12000132, false, false); }
                    break;
                }
            case 3:
                {
                    if (fieldId == 8680583) {
                        return new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.s, 8680583, false, false); }
                    if (fieldId == 13588423) {
                        return new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.s, 13588423, false, false); }
                    if (fieldId == 1823823) {
                        return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.b, 1823823, false, false); }
                    if (fieldId == 10355813) {
                        return new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.b, 10355813, false, false); }
                    break;
                }
            case 5:
                {
                    if (fieldId == 6074275) {
                        return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.e, 6074275, false, true); }
                    break;
                }
            case 6:
                {
                    if (fieldId == 3143036) {
                        return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.b, 3143036, false, false); }
                    break;
                }
            case 7:
                {
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.s, 2199177, false, false); }
                    if (fieldId == 6598227) {
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.s, 6598227, false, false); }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.s, 3373707, false, false); }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.u64, 12008758, false, false); }
                    break;
                }
            case 9:
                {
                    if (fieldId == 5501619) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.s, 5501619, false, false); }
                    if (fieldId == 10493549) {
                        return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.b, 10493549, false, false); }
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.s, 3433509, false, false); }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field of this class, nineteen in
    /// all, with the same arguments getFieldDef returns for each ID, so base fields come first. The
    /// append order is not the ID order and puts customProperties last, so callers should not rely
    /// on position to find a field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
        f.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.s, 5501619, false, false));
        f.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.u64, 12008758, false, false));
        f.Add(new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.s, 8680583, false, false));
        f.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.s, 6847471, false, false));
        f.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.s, 2199177, false, false));
        f.Add(new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.i64, 5078821, false, false));
        f.Add(new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.s, 13588423, false, false));
        f.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.b, 10493549, false, false));
        f.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.s, 819041, false, false));
        f.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.b, 15126281, false, false));
        f.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.s, 3433509, false, false));
        f.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.b, 3143036, false, false));
        f.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.b, 1823823, false, false));
        f.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.s, 6598227, false, false));
        f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.s, 3373707, false, false));
        f.Add(new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.b, 10355813, false, false));
        f.Add(new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.b, 5348911, false, false));
        f.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.e, 6074275, false, true));
        f.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.__obj__, 12000132, false, false));
        return f;
    }

    /// <summary>
    /// Builds a new instance of the requested kind of attribute that the matching property
    /// declares, so code can read the same XML and proto settings without reflection. For an owned
    /// ID, a kind the property does not carry returns null without asking the base class. Only IDs
    /// this class does not own reach ProcessingInfoBase.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // we infer the number of message from the last digit
        switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 6847471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313301 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6847471);
                            default: return null;
                        }
                    };
                    if (fieldId == 5078821) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313299 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5078821);
                            default: return null;
                        }
                    };
                    if (fieldId == 819041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313878 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(819041);
                            default: return null;
                        }
                    };
                    // There is no LocaleMsg case here, matching the property declaration, so
                    // asking for it returns null.
                    if (fieldId == 15126281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15126281);
                            default: return null;
                        }
                    };
                    if (fieldId == 5348911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313297 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5348911);
                            default: return null;
                        }
                    };
                    break;
                }
            case 2:
                {
                    // customProperties answers XmlElement with unqualified form and returns null
                    // for XmlAttribute, the reverse of every other field.
                    if (fieldId == 12000132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313877 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12000132);
                            default: return null;
                        }
                    };
                    break;
                }
            case 3:
                {
                    if (fieldId == 8680583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316521 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8680583);
                            default: return null;
                        }
                    };
                    if (fieldId == 13588423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313302 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13588423);
                            default: return null;
                        }
                    };
                    if (fieldId == 1823823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1823823);
                            default: return null;
                        }
                    };
                    if (fieldId == 10355813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313879 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10355813);
                            default: return null;
                        }
                    };
                    break;
                }
            case 5:
                {
                    // updateType, like isPermissionSet and inheritFromParent, answers only
                    // XmlAttribute and ProtoMember.
                    if (fieldId == 6074275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6074275);
                            default: return null;
                        }
                    };
                    break;
                }
            case 6:
                {
                    if (fieldId == 3143036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313295 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3143036);
                            default: return null;
                        }
                    };
                    break;
                }
            case 7:
                {
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313294 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                            default: return null;
                        }
                    };
                    if (fieldId == 6598227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313300 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6598227);
                            default: return null;
                        }
                    };
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313292 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        }
                    };
                    break;
                }
            case 8:
                {
                    // modifiedTime is the only field that answers XDate; its other answers follow
                    // the usual pattern.
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313298 };
                            case XmlManagedMsg.AttributeEnum.XDate: return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12008758);
                            default: return null;
                        }
                    };
                    break;
                }
            case 9:
                {
                    if (fieldId == 5501619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316522 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5501619);
                            default: return null;
                        }
                    };
                    if (fieldId == 10493549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313296 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10493549);
                            default: return null;
                        }
                    };
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313293 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509);
                            default: return null;
                        }
                    };
                    break;
                }
        }
        // Only IDs whose full value matched no test above are forwarded.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes declared on the class. Any other kind returns null
    /// and, unlike the field methods, is not forwarded to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503388568);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Namespace and IsNullable mirror the XmlRoot declaration on the class, so the two
            // must change together.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo") { Namespace="", IsNullable= false};
        }
        return null;
    }
}

#pragma warning restore 1591
}
