/*
 * Holds the metadata of a downloadable package (names, build and version details, remote file
 * location and size, visibility lists, an attached script description) as a message. The message
 * can be read and written through its XML-serialization attributes and also through integer field
 * ids. Every property setter stores the value and raises a matching private Specified flag, and
 * each is...Set property reports that flag, so callers can tell an assigned value from a type
 * default. The id-based methods first sort a field id by fieldId % 10, then compare the exact id,
 * and pass any id they do not own to the ProcessingInfoBase implementation. The same ids appear
 * again in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
#region DownloadPackageDescription
/// <summary>
/// The class id 517652126 in ProtoClass is repeated in getClassDef and getClassAttribute. A change
/// here that is not copied there leaves the id-based view of the class disagreeing with its
/// attributes.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517652126)]
[System.Xml.Serialization.XmlRoot("App_DownloadPackageDescription", Namespace="", IsNullable=false)]
public class DownloadPackageDescription : ProcessingInfoBase {
    /// <summary>
    /// Backing store for readMeFile. Like every backing field in this block, it is written only
    /// through its property, which also raises readMeFileFieldSpecified.
    /// </summary>
    private string readMeFileField;

    /// <summary>
    /// remoteFileSecure and remoteFile are plain bools, so their values cannot show whether they
    /// were assigned; only their Specified flags can.
    /// </summary>
    private bool remoteFileSecureField;

    /// <summary>
    /// Null until assigned. For a null value, getFieldValue substitutes an empty list instead of
    /// returning null.
    /// </summary>
    private List<CvEntitiesMsg.UserEntity> visibleToUsersField;

    /// <summary>
    /// The setters store strings in this class exactly as given; null and empty strings are
    /// accepted with no checks.
    /// </summary>
    private string displayNameField;

    private bool remoteFileField;

    /// <summary>
    /// Signed 64-bit size, described as PrimitiveType.I64 by getFieldDef. setFieldValue unboxes it
    /// as Int64, so a boxed int passed there fails the cast.
    /// </summary>
    private Int64 remoteFileSizeField;

    private string descriptionField;

    /// <summary>
    /// Complex field. When it is null, getFieldValue hands out a fresh GalaxyReleaseEnity with a
    /// false result instead of null.
    /// </summary>
    private CvEntitiesMsg.GalaxyReleaseEnity versionField;

    private string buildNumberField;

    private string remoteFilePathField;

    private string packageTypeField;

    private string platformField;

    private CustomScriptDescription customScriptDescriptionField;

    /// <summary>
    /// Unsigned 64-bit value whose property carries XDateAttribute; getFieldDef describes it as
    /// PrimitiveType.U64.
    /// </summary>
    private ulong packagedCreatedTimeField;

    private List<CvEntitiesMsg.UserGroupEntity> visibleToGroupsField;

    private string vendorField;

    /// <summary>
    /// Element type for the external visibility list; getElementInstance creates instances of it
    /// for field id 11820396.
    /// </summary>
    private List<CvEntitiesMsg.ExternalGroupEntity> visibleToExternalGroupsField;

    /// <summary>
    /// Its property carries SensitiveAttribute, and getFieldAttribute returns that attribute for
    /// AttributeEnum.Sensitive, so id-based code can see the marking too.
    /// </summary>
    private string remoteSecureAccessLinkField;

    /// <summary>
    /// Unsigned 32-bit, described as PrimitiveType.U32; setFieldValue needs a boxed uint.
    /// </summary>
    private uint recutNumberField;

    private string categoryField;

    /// <summary>
    /// All 21 properties follow this pattern: the getter returns the backing field, and the setter
    /// stores the value and sets the Specified flag. Assigning null or a default value still counts
    /// as set, and nothing in this class clears a flag once it has been raised.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36309176)]
    [XmlManagedMsg.ProtoMember(731242)]
    public string readMeFile {
        get {
            return this.readMeFileField;
        }
        set {
            this.readMeFileField = value;
            // Raising the flag here is what makes getFieldValue return true for this field.
            // Assigning readMeFileField directly would leave the flag false.
            this.readMeFileFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether readMeFile has been assigned since construction. Its setter ignores the
    /// value, so the flag changes only when readMeFile itself is assigned, either by name or
    /// through setFieldValue.
    /// </summary>
    public bool isreadMeFileSet {
        get {
            return this.readMeFileFieldSpecified;
        }
        set {
            // Empty statement: writes to any is...Set property are discarded without error.
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310311)]
    [XmlManagedMsg.ProtoMember(14214393)]
    public bool remoteFileSecure {
        get {
            return this.remoteFileSecureField;
        }
        set {
            this.remoteFileSecureField = value;
            this.remoteFileSecureFieldSpecified = true;
        }
    }

    public bool isremoteFileSecureSet {
        get {
            return this.remoteFileSecureFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// The Text comment pairs this list with visibleToAll='0', and getFieldAttribute returns that
    /// text unchanged for AttributeEnum.Text. Because XmlElement sits on a List property, each item
    /// is serialized as its own visibleToUsers element with no wrapping element.
    /// </summary>
    [TextAttribute(comment="userName should be userName='ADDomain\\ADUser' or userName='CommCell User' , set visibleToAll='0'")]
    [System.Xml.Serialization.XmlElementAttribute("visibleToUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.UserEntity")]
    [LocaleMsgAttribute(messageId=36307360)]
    [XmlManagedMsg.ProtoMember(4130683)]
    public List<CvEntitiesMsg.UserEntity> visibleToUsers {
        get {
            return this.visibleToUsersField;
        }
        set {
            this.visibleToUsersField = value;
            this.visibleToUsersFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once visibleToUsers has been assigned, even if the assigned list was null or empty.
    /// </summary>
    public bool isvisibleToUsersSet {
        get {
            return this.visibleToUsersFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// displayName, like the other XmlAttribute properties, is written as an attribute of the root
    /// element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307352)]
    [XmlManagedMsg.ProtoMember(2872941)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// remoteFile, remoteFilePath, remoteFileSize, remoteFileSecure and remoteSecureAccessLink are
    /// independent properties; no code here checks that they agree with one another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310308)]
    [XmlManagedMsg.ProtoMember(708322)]
    public bool remoteFile {
        get {
            return this.remoteFileField;
        }
        set {
            this.remoteFileField = value;
            this.remoteFileFieldSpecified = true;
        }
    }

    public bool isremoteFileSet {
        get {
            return this.remoteFileFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// The setter accepts any Int64, negatives included; no range check is made here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310309)]
    [XmlManagedMsg.ProtoMember(9167363)]
    public Int64 remoteFileSize {
        get {
            return this.remoteFileSizeField;
        }
        set {
            this.remoteFileSizeField = value;
            this.remoteFileSizeFieldSpecified = true;
        }
    }

    public bool isremoteFileSizeSet {
        get {
            return this.remoteFileSizeFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307358)]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// visibleToAll starts as true through its field initializer, matching
    /// DefaultValueAttribute(true), while its Specified flag starts false. A fresh object therefore
    /// reads true here but reports isvisibleToAllSet as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [LocaleMsgAttribute(messageId=36307359)]
    [XmlManagedMsg.ProtoMember(4174804)]
    public bool visibleToAll {
        // The backing field is declared further down beside the Specified flags. Declaration order
        // does not matter, because all field initializers run before the constructor body.
        get {
            return this.visibleToAllField;
        }
        set {
            this.visibleToAllField = value;
            this.visibleToAllFieldSpecified = true;
        }
    }

    public bool isvisibleToAllSet {
        get {
            return this.visibleToAllFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Serialized as a child element, unlike the string and number properties, which become XML
    /// attributes. getFieldAttribute shows the same split: it answers XmlElement for the five
    /// complex fields and XmlAttribute for the rest.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36307354)]
    [XmlManagedMsg.ProtoMember(16063704)]
    public CvEntitiesMsg.GalaxyReleaseEnity version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }

    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307355)]
    [XmlManagedMsg.ProtoMember(14320471)]
    public string buildNumber {
        get {
            return this.buildNumberField;
        }
        set {
            this.buildNumberField = value;
            this.buildNumberFieldSpecified = true;
        }
    }

    public bool isbuildNumberSet {
        get {
            return this.buildNumberFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310310)]
    [XmlManagedMsg.ProtoMember(9070119)]
    public string remoteFilePath {
        get {
            return this.remoteFilePathField;
        }
        set {
            this.remoteFilePathField = value;
            this.remoteFilePathFieldSpecified = true;
        }
    }

    public bool isremoteFilePathSet {
        get {
            return this.remoteFilePathFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311315)]
    [XmlManagedMsg.ProtoMember(2991264)]
    public string packageType {
        get {
            return this.packageTypeField;
        }
        set {
            this.packageTypeField = value;
            this.packageTypeFieldSpecified = true;
        }
    }

    public bool ispackageTypeSet {
        get {
            return this.packageTypeFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307353)]
    [XmlManagedMsg.ProtoMember(12413043)]
    public string platform {
        get {
            return this.platformField;
        }
        set {
            this.platformField = value;
            this.platformFieldSpecified = true;
        }
    }

    public bool isplatformSet {
        get {
            return this.platformFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36310568)]
    [XmlManagedMsg.ProtoMember(15688384)]
    public CustomScriptDescription customScriptDescription {
        get {
            return this.customScriptDescriptionField;
        }
        set {
            this.customScriptDescriptionField = value;
            this.customScriptDescriptionFieldSpecified = true;
        }
    }

    public bool iscustomScriptDescriptionSet {
        get {
            return this.customScriptDescriptionFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// packagedCreatedTime is the only field with XDateAttribute; getFieldAttribute returns a new
    /// XDateAttribute for AttributeEnum.XDate on field id 2477591.
    /// </summary>
    [XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307356)]
    [XmlManagedMsg.ProtoMember(2477591)]
    public ulong packagedCreatedTime {
        get {
            return this.packagedCreatedTimeField;
        }
        set {
            this.packagedCreatedTimeField = value;
            this.packagedCreatedTimeFieldSpecified = true;
        }
    }

    public bool ispackagedCreatedTimeSet {
        get {
            return this.packagedCreatedTimeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Same layout as visibleToUsers: one visibleToGroups element per list item, a Text comment
    /// tying the list to visibleToAll='0', and a ListAttribute naming the element type as a string.
    /// </summary>
    [TextAttribute(comment="userGroupName should be userGroupName='CommCell Group' , set visibleToAll='0'")]
    [System.Xml.Serialization.XmlElementAttribute("visibleToGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [LocaleMsgAttribute(messageId=36307361)]
    [XmlManagedMsg.ProtoMember(11833025)]
    public List<CvEntitiesMsg.UserGroupEntity> visibleToGroups {
        get {
            return this.visibleToGroupsField;
        }
        set {
            this.visibleToGroupsField = value;
            this.visibleToGroupsFieldSpecified = true;
        }
    }

    public bool isvisibleToGroupsSet {
        get {
            return this.visibleToGroupsFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36309175)]
    [XmlManagedMsg.ProtoMember(2008392)]
    public string vendor {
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
            ;
        }
    }

    /// <summary>
    /// This Text comment is repeated word for word in getFieldAttribute, and neither copy is
    /// derived from the other, so an edit must be made in both places.
    /// </summary>
    [TextAttribute(comment="providerDomainName and externalGroupName should be like providerDomainName='ADDomain' or externalGroupName='ADGroup' , set visibleToAll='0'")]
    [System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
    [LocaleMsgAttribute(messageId=36307362)]
    [XmlManagedMsg.ProtoMember(11820396)]
    public List<CvEntitiesMsg.ExternalGroupEntity> visibleToExternalGroups {
        get {
            return this.visibleToExternalGroupsField;
        }
        set {
            this.visibleToExternalGroupsField = value;
            this.visibleToExternalGroupsFieldSpecified = true;
        }
    }

    public bool isvisibleToExternalGroupsSet {
        get {
            return this.visibleToExternalGroupsFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// The value is stored and returned as given. SensitiveAttribute only marks it, and nothing in
    /// this class masks or alters the string.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310312)]
    [XmlManagedMsg.ProtoMember(6489787)]
    public string remoteSecureAccessLink {
        get {
            return this.remoteSecureAccessLinkField;
        }
        set {
            this.remoteSecureAccessLinkField = value;
            this.remoteSecureAccessLinkFieldSpecified = true;
        }
    }

    public bool isremoteSecureAccessLinkSet {
        get {
            return this.remoteSecureAccessLinkFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Because recutNumber is a uint, negative values cannot be stored, and setFieldValue requires
    /// the boxed value to be exactly uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36307357)]
    [XmlManagedMsg.ProtoMember(4344664)]
    public uint recutNumber {
        get {
            return this.recutNumberField;
        }
        set {
            this.recutNumberField = value;
            this.recutNumberFieldSpecified = true;
        }
    }

    public bool isrecutNumberSet {
        get {
            return this.recutNumberFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310307)]
    [XmlManagedMsg.ProtoMember(179454)]
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }

    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
            ;
        }
    }
    /// <summary>
    /// Returns a fresh Cdef on each call, naming this class, its namespace and the same class id
    /// used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DownloadPackageDescription", "AppMsg", 517652126);
    }
    /// <summary>
    /// Copies a field's current value into fieldValue and returns whether that field counts as set.
    /// Example: for fieldId 2872941, 2872941 % 10 = 1, so case 1 matches the id and returns
    /// displayName with displayNameFieldSpecified. An id that matches nothing in its group breaks
    /// out and is looked up by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search, since every branch still tests the exact id; two
        // ids sharing a last digit never collide. A negative id gives a negative remainder,
        // matches no case and goes to the base class.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2872941) {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                } else if (fieldId == 14320471) {
                    fieldValue = buildNumber;
                    return buildNumberFieldSpecified;
                } else if (fieldId == 2477591) {
                    fieldValue = packagedCreatedTime;
                    return packagedCreatedTimeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 731242) {
                    fieldValue = readMeFile;
                    return readMeFileFieldSpecified;
                } else if (fieldId == 708322) {
                    fieldValue = remoteFile;
                    return remoteFileFieldSpecified;
                } else if (fieldId == 2008392) {
                    fieldValue = vendor;
                    return vendorFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14214393) {
                    fieldValue = remoteFileSecure;
                    return remoteFileSecureFieldSpecified;
                } else if (fieldId == 4130683) {
                    // The three list fields and the two complex fields share this null guard: a
                    // null reference yields a new empty instance and false, so callers always get
                    // a usable object. Because the guard checks the value first, a field
                    // explicitly set to null also reports false here, while isvisibleToUsersSet
                    // still reports true.
                    if(visibleToUsers == null)
                    {
                    	// A null field causes a new empty list to be created on every call, so
                    	// repeated calls return distinct objects.
                    	fieldValue = new List<CvEntitiesMsg.UserEntity>();
                    	return false;
                    }
                    else
                    {
                    	fieldValue = visibleToUsers;
                    	return visibleToUsersFieldSpecified;
                    }
                } else if (fieldId == 9167363) {
                    fieldValue = remoteFileSize;
                    return remoteFileSizeFieldSpecified;
                } else if (fieldId == 12413043) {
                    fieldValue = platform;
                    return platformFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4174804) {
                    fieldValue = visibleToAll;
                    return visibleToAllFieldSpecified;
                } else if (fieldId == 16063704) {
                    // The substitute here is a newly built GalaxyReleaseEnity. It is not stored
                    // back, so the field stays null.
                    if(version == null)
                    {
                    	fieldValue = new CvEntitiesMsg.GalaxyReleaseEnity();
                    	return false;
                    }
                    else
                    {
                    	fieldValue = version;
                    	return versionFieldSpecified;
                    }
                } else if (fieldId == 2991264) {
                    fieldValue = packageType;
                    return packageTypeFieldSpecified;
                } else if (fieldId == 15688384) {
                    // Same null guard for customScriptDescription. The returned empty object is
                    // temporary, and changes made to it do not reach this instance.
                    if(customScriptDescription == null)
                    {
                    	fieldValue = new CustomScriptDescription();
                    	return false;
                    }
                    else
                    {
                    	fieldValue = customScriptDescription;
                    	return customScriptDescriptionFieldSpecified;
                    }
                } else if (fieldId == 4344664) {
                    fieldValue = recutNumber;
                    return recutNumberFieldSpecified;
                } else if (fieldId == 179454) {
                    fieldValue = category;
                    return categoryFieldSpecified;
                }
                break;
            case 5:
                // Group 5 holds only visibleToGroups, because 11833025 % 10 = 5.
                if (fieldId == 11833025) {
                    if(visibleToGroups == null)
                    {
                    	fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                    	return false;
                    }
                    else
                    {
                    	fieldValue = visibleToGroups;
                    	return visibleToGroupsFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                } else if (fieldId == 11820396) {
                    if(visibleToExternalGroups == null)
                    {
                    	fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
                    	return false;
                    }
                    else
                    {
                    	fieldValue = visibleToExternalGroups;
                    	return visibleToExternalGroupsFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 6489787) {
                    fieldValue = remoteSecureAccessLink;
                    return remoteSecureAccessLinkFieldSpecified;
                }
                break;
            // No owned id ends in 0 or 8, so those remainders have no case and go straight to the
            // base class. Group 9 holds only remoteFilePath (9070119).
            case 9:
                if (fieldId == 9070119) {
                    fieldValue = remoteFilePath;
                    return remoteFilePathFieldSpecified;
                }
                break;
        }
        // The base implementation answers every id not owned here, including the ids defined by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns a value by field id through the public property setters, so the matching Specified
    /// flag is raised just as if the property had been set by name. Each branch returns after
    /// assigning; only unmatched ids reach the base call.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2872941) {
                    displayName = (string)fieldValue;
                    return;
                } else if (fieldId == 14320471) {
                    buildNumber = (string)fieldValue;
                    return;
                } else if (fieldId == 2477591) {
                    // Casting object to a value type unboxes it and needs the exact boxed type. A
                    // boxed ulong works here, a boxed long or int throws InvalidCastException, and
                    // null throws NullReferenceException.
                    packagedCreatedTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 731242) {
                    readMeFile = (string)fieldValue;
                    return;
                } else if (fieldId == 708322) {
                    // A null fieldValue throws here, because it cannot be unboxed to bool.
                    remoteFile = (bool)fieldValue;
                    return;
                } else if (fieldId == 2008392) {
                    vendor = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 14214393) {
                    remoteFileSecure = (bool)fieldValue;
                    return;
                } else if (fieldId == 4130683) {
                    // Reference-type casts accept null, so passing null clears the list but still
                    // marks it as set; an object of any other type throws InvalidCastException.
                    // The list reference is stored as given.
                    visibleToUsers = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                    return;
                } else if (fieldId == 9167363) {
                    // Needs a boxed Int64; a boxed int, even a small one, fails this unboxing.
                    remoteFileSize = (Int64)fieldValue;
                    return;
                } else if (fieldId == 12413043) {
                    platform = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4174804) {
                    visibleToAll = (bool)fieldValue;
                    return;
                } else if (fieldId == 16063704) {
                    // version and customScriptDescription are stored by reference, so later
                    // changes to the passed object show through this instance.
                    version = (CvEntitiesMsg.GalaxyReleaseEnity)fieldValue;
                    return;
                } else if (fieldId == 2991264) {
                    packageType = (string)fieldValue;
                    return;
                } else if (fieldId == 15688384) {
                    customScriptDescription = (CustomScriptDescription)fieldValue;
                    return;
                } else if (fieldId == 4344664) {
                    // Needs a boxed uint.
                    recutNumber = (uint)fieldValue;
                    return;
                } else if (fieldId == 179454) {
                    category = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11833025) {
                    visibleToGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    description = (string)fieldValue;
                    return;
                } else if (fieldId == 11820396) {
                    visibleToExternalGroups = (List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6489787) {
                    remoteSecureAccessLink = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    remoteFilePath = (string)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids are forwarded to the base class, including ids whose remainder matches a
        // case but whose exact value differs.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class has no map-typed fields, so every call is
    /// forwarded to ProcessingInfoBase unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates an empty element for a list field, so a reader has an object of the right type to
    /// fill; only the three list ids return an object. Example: 11820396 % 10 = 6 and matches,
    /// giving a new ExternalGroupEntity.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 4130683) {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
            case 5:
                if (fieldId == 11833025) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
            case 6:
                if (fieldId == 11820396) {
                    return new CvEntitiesMsg.ExternalGroupEntity();
                }
                break;
        }
        // Every other id gets null, including a complex non-list field such as version and ids
        // handled by the base; this method never consults the base class.
        return null;
    }
    /// <summary>
    /// No map fields exist here, so this method and getMapValueInstance return null for every id
    /// without asking the base class; the computed remainder is not used.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        int test = fieldId % 10;
        switch (test) {
        }
        return null;
    }
    /// <summary>
    /// Same as the key factory: an empty switch and a null result for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
        int test = fieldId % 10;
        switch (test) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id, with case-sensitive matching, because a C# switch on a
    /// string compares with ordinal equality. Example: "recutNumber" gives 4344664, the id used by
    /// the recutNumber branches elsewhere. These names must stay identical to those in getFieldDef
    /// and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "readMeFile":
                return 731242;
            case "remoteFileSecure":
                return 14214393;
            case "visibleToUsers":
                return 4130683;
            case "displayName":
                return 2872941;
            case "remoteFile":
                return 708322;
            case "remoteFileSize":
                return 9167363;
            case "description":
                return 3507196;
            case "visibleToAll":
                return 4174804;
            case "version":
                return 16063704;
            case "buildNumber":
                return 14320471;
            case "remoteFilePath":
                return 9070119;
            case "packageType":
                return 2991264;
            case "platform":
                return 12413043;
            case "customScriptDescription":
                return 15688384;
            case "packagedCreatedTime":
                return 2477591;
            case "visibleToGroups":
                return 11833025;
            case "vendor":
                return 2008392;
            case "visibleToExternalGroups":
                return 11820396;
            case "remoteSecureAccessLink":
                return 6489787;
            case "recutNumber":
                return 4344664;
            case "category":
                return 179454;
        }
        // Names not listed here, including listed names in different casing, go to the base
        // lookup.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef describing one field by id: its name, primitive type, id and two flags.
    /// Only the three List fields pass true as the fourth argument, and every Fdef here passes
    /// false as the fifth.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2872941) {
                    return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                } else if (fieldId == 14320471) {
                    return new Fdef("buildNumber", PrimitiveType.String, 14320471, false, false);
                } else if (fieldId == 2477591) {
                    return new Fdef("packagedCreatedTime", PrimitiveType.U64, 2477591, false, false);
                }
                break;
            case 2:
                if (fieldId == 731242) {
                    return new Fdef("readMeFile", PrimitiveType.String, 731242, false, false);
                } else if (fieldId == 708322) {
                    return new Fdef("remoteFile", PrimitiveType.Bool, 708322, false, false);
                } else if (fieldId == 2008392) {
                    return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                }
                break;
            case 3:
                if (fieldId == 14214393) {
                    return new Fdef("remoteFileSecure", PrimitiveType.Bool, 14214393, false, false);
                } else if (fieldId == 4130683) {
                    // Complex with true in the fourth position, as for visibleToGroups and
                    // visibleToExternalGroups. The non-list complex fields, version and
                    // customScriptDescription, pass false there.
                    return new Fdef("visibleToUsers", PrimitiveType.Complex, 4130683, true, false);
                } else if (fieldId == 9167363) {
                    return new Fdef("remoteFileSize", PrimitiveType.I64, 9167363, false, false);
                } else if (fieldId == 12413043) {
                    return new Fdef("platform", PrimitiveType.String, 12413043, false, false);
                }
                break;
            case 4:
                if (fieldId == 4174804) {
                    return new Fdef("visibleToAll", PrimitiveType.Bool, 4174804, false, false);
                } else if (fieldId == 16063704) {
                    return new Fdef("version", PrimitiveType.Complex, 16063704, false, false);
                } else if (fieldId == 2991264) {
                    return new Fdef("packageType", PrimitiveType.String, 2991264, false, false);
                } else if (fieldId == 15688384) {
                    return new Fdef("customScriptDescription", PrimitiveType.Complex, 15688384, false, false);
                } else if (fieldId == 4344664) {
                    return new Fdef("recutNumber", PrimitiveType.U32, 4344664, false, false);
                } else if (fieldId == 179454) {
                    return new Fdef("category", PrimitiveType.String, 179454, false, false);
                }
                break;
            case 5:
                if (fieldId == 11833025) {
                    return new Fdef("visibleToGroups", PrimitiveType.Complex, 11833025, true, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                } else if (fieldId == 11820396) {
                    return new Fdef("visibleToExternalGroups", PrimitiveType.Complex, 11820396, true, false);
                }
                break;
            case 7:
                if (fieldId == 6489787) {
                    return new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false);
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    return new Fdef("remoteFilePath", PrimitiveType.String, 9070119, false, false);
                }
                break;
        }
        // Unknown ids fall back to the base description.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Lists every field known to the message. The base class's entries come first, then the 16
    /// scalar fields, then the 5 complex ones, so this order differs both from declaration order
    /// and from the remainder groups in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields(){
        // Starts from the list the base class returns and appends this class's 21 entries to it.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("readMeFile", PrimitiveType.String, 731242, false, false));
        list.Add(new Fdef("remoteFileSecure", PrimitiveType.Bool, 14214393, false, false));
        list.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
        list.Add(new Fdef("remoteFile", PrimitiveType.Bool, 708322, false, false));
        list.Add(new Fdef("remoteFileSize", PrimitiveType.I64, 9167363, false, false));
        list.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
        list.Add(new Fdef("visibleToAll", PrimitiveType.Bool, 4174804, false, false));
        list.Add(new Fdef("buildNumber", PrimitiveType.String, 14320471, false, false));
        list.Add(new Fdef("remoteFilePath", PrimitiveType.String, 9070119, false, false));
        list.Add(new Fdef("packageType", PrimitiveType.String, 2991264, false, false));
        list.Add(new Fdef("platform", PrimitiveType.String, 12413043, false, false));
        list.Add(new Fdef("packagedCreatedTime", PrimitiveType.U64, 2477591, false, false));
        list.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
        list.Add(new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false));
        list.Add(new Fdef("recutNumber", PrimitiveType.U32, 4344664, false, false));
        list.Add(new Fdef("category", PrimitiveType.String, 179454, false, false));
        // Complex fields are appended last; visibleToUsers, visibleToGroups and
        // visibleToExternalGroups again carry true in the fourth position.
        list.Add(new Fdef("visibleToUsers", PrimitiveType.Complex, 4130683, true, false));
        list.Add(new Fdef("version", PrimitiveType.Complex, 16063704, false, false));
        list.Add(new Fdef("customScriptDescription", PrimitiveType.Complex, 15688384, false, false));
        list.Add(new Fdef("visibleToGroups", PrimitiveType.Complex, 11833025, true, false));
        list.Add(new Fdef("visibleToExternalGroups", PrimitiveType.Complex, 11820396, true, false));
        return list;
    }
    /// <summary>
    /// Rebuilds one attribute of one field, chosen by field id and AttributeEnum, to mirror the
    /// attributes declared on its property. Example: fieldId 4174804 falls in group 4, and
    /// AttributeEnum.DefaultValue yields a DefaultValueAttribute with defaultValue true. A field
    /// this class owns returns null for an attribute it lacks; only unknown ids reach the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2872941) {
                    // Each inner switch lists exactly the attributes declared on that property, so
                    // keep the two in step when an attribute is added or removed on the property.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307352};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2872941);
                        // The default arm returns null without consulting the base class, so a
                        // missing attribute on an owned field never falls through.
                        default:
                            return null;
                    }
                } else if (fieldId == 14320471) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307355};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14320471);
                        default:
                            return null;
                    }
                } else if (fieldId == 2477591) {
                    switch (attributeName) {
                        // packagedCreatedTime is the only field with an XDate case.
                        case AttributeEnum.XDate:
                            return new XDateAttribute();
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307356};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2477591);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 731242) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36309176};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(731242);
                        default:
                            return null;
                    }
                } else if (fieldId == 708322) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310308};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(708322);
                        default:
                            return null;
                    }
                } else if (fieldId == 2008392) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36309175};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2008392);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 14214393) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310311};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14214393);
                        default:
                            return null;
                    }
                } else if (fieldId == 4130683) {
                    switch (attributeName) {
                        // Only the three list fields answer Text and ListAttr. These strings must
                        // match the attributes on the property exactly, because nothing here
                        // derives one from the other.
                        case AttributeEnum.Text:
                            return new TextAttribute(){comment = "userName should be userName='ADDomain\\ADUser' or userName='CommCell User' , set visibleToAll='0'"};
                        case AttributeEnum.XmlElement:
                            // List fields pass their element name explicitly. version and
                            // customScriptDescription use the parameterless XmlElementAttribute
                            // and so keep the property name.
                            return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr:
                            return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307360};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4130683);
                        default:
                            return null;
                    }
                } else if (fieldId == 9167363) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310309};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9167363);
                        default:
                            return null;
                    }
                } else if (fieldId == 12413043) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307353};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12413043);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4174804) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // visibleToAll is the only field with a DefaultValue case, and its true
                        // matches the field initializer.
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute(){defaultValue = true};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307359};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4174804);
                        default:
                            return null;
                    }
                } else if (fieldId == 16063704) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307354};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704);
                        default:
                            return null;
                    }
                } else if (fieldId == 2991264) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36311315};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2991264);
                        default:
                            return null;
                    }
                } else if (fieldId == 15688384) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310568};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15688384);
                        default:
                            return null;
                    }
                } else if (fieldId == 4344664) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307357};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4344664);
                        default:
                            return null;
                    }
                } else if (fieldId == 179454) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310307};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(179454);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11833025) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){comment = "userGroupName should be userGroupName='CommCell Group' , set visibleToAll='0'"};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("visibleToGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr:
                            return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307361};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11833025);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307358};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        default:
                            return null;
                    }
                } else if (fieldId == 11820396) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){comment = "providerDomainName and externalGroupName should be like providerDomainName='ADDomain' or externalGroupName='ADGroup' , set visibleToAll='0'"};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr:
                            return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36307362};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11820396);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6489787) {
                    switch (attributeName) {
                        // remoteSecureAccessLink is the only field that answers Sensitive.
                        case AttributeEnum.Sensitive:
                            return new SensitiveAttribute();
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310312};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6489787);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId = 36310310};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9070119);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Ids without a case here are passed to the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes by kind, each built fresh on every call. The XmlRoot name
    /// App_DownloadPackageDescription, with an empty namespace and IsNullable false, matches the
    /// XmlRoot declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517652126);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription") { Namespace = "", IsNullable = false };
        }
        // Any other kind returns null; unlike the per-field methods, this one does not ask the
        // base class.
        return null;
    }

    /// <summary>
    /// All Specified flags start false, so a new object reports every is...Set as false until a
    /// setter runs.
    /// </summary>
    private bool readMeFileFieldSpecified = false;

    private bool remoteFileSecureFieldSpecified = false;

    private bool visibleToUsersFieldSpecified = false;

    private bool displayNameFieldSpecified = false;

    private bool remoteFileFieldSpecified = false;

    private bool remoteFileSizeFieldSpecified = false;

    private bool descriptionFieldSpecified = false;

    /// <summary>
    /// Field initializer that gives visibleToAll its default of true.
    /// </summary>
    private bool visibleToAllField = true;

    private bool visibleToAllFieldSpecified = false;

    private bool versionFieldSpecified = false;

    private bool buildNumberFieldSpecified = false;

    private bool remoteFilePathFieldSpecified = false;

    private bool packageTypeFieldSpecified = false;

    private bool platformFieldSpecified = false;

    private bool customScriptDescriptionFieldSpecified = false;

    private bool packagedCreatedTimeFieldSpecified = false;

    private bool visibleToGroupsFieldSpecified = false;

    private bool vendorFieldSpecified = false;

    private bool visibleToExternalGroupsFieldSpecified = false;

    private bool remoteSecureAccessLinkFieldSpecified = false;

    private bool recutNumberFieldSpecified = false;

    private bool categoryFieldSpecified = false;

    /// <summary>
    /// The constructor has nothing to do: field initializers have already set the flags to false
    /// and visibleToAllField to true. Every other field holds its type default, which leaves
    /// references such as the lists and version null.
    /// </summary>
    public DownloadPackageDescription() {
    }
}
#endregion
}
