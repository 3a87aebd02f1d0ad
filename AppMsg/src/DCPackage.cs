/*
 * Defines a package message type that XmlSerializer can write through its attributes, and that
 * generic code can also read or write by numeric field id through overrides of the XmlManagedMsg
 * base methods. Each of the forty stored values has a private backing field and a specified flag.
 * The public setter stores the value and raises the flag, and a matching is...Set getter reports
 * the flag. Generic code maps a name to an id with getNameToFieldId, reads and writes through
 * getFieldValue and setFieldValue, and gets type and attribute metadata from getFieldDef,
 * getAllFields and getFieldAttribute. In most of these lookups, ids not handled here fall through
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id 507119303 is repeated in getClassDef and getClassAttribute, and the root
  /// name App_DCPackage is repeated in getClassAttribute. A change here has to be made in all three
  /// places, or the attribute view and the override view of the class will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(507119303L)]
  [System.Xml.Serialization.XmlRootAttribute("App_DCPackage", Namespace="", IsNullable=false)]
  public class DCPackage : ProcessingInfoBase
  {
    /// <summary>
    /// Backing storage for the forty properties below. Value-type fields start at 0 or false and
    /// reference-type fields start at null, so a stored value alone cannot tell an unset field from
    /// one set to its default. The specified flags further down make that distinction.
    /// </summary>
    private long modifiedTimeField;
    private AppMsg.DCSubCategory subCategoryField;
    private string packageIconFileNameField;
    private string localIconPathField;
    private bool isPresentOnVisibleToField;
    private string localPackageSizeStrField;
    private bool isPresentOnEarlyPreviewField;
    private string descriptionField;
    private long validFromField;
    /// <summary>
    /// List fields start as null, and the class never allocates them itself. While one is null,
    /// getFieldValue hands callers a new empty list but does not store that list back here.
    /// </summary>
    private List<AppMsg.DCPlatform> platformsField;
    /// <summary>
    /// One of five fields that hold DCUserEntity lists. The class keeps them independent, and no
    /// code here moves or compares users between them.
    /// </summary>
    private List<AppMsg.DCUserEntity> downloadedUsersField;
    private string localPackageFileNameField;
    private string notificationField;
    /// <summary>
    /// One of five DCLookupEntity references, each its own object, so the same lookup value can be
    /// shared or copied only by whoever assigns it.
    /// </summary>
    private AppMsg.DCLookupEntity productVersionField;
    private AppMsg.DCLookupEntity vendorField;
    private string remoteSecureAccessLinkField;
    private string nameHTMLField;
    private long createdTimeField;
    private int rankField;
    /// <summary>
    /// A GenericResp carried inside the package message. Like the other object fields it is null
    /// until assigned.
    /// </summary>
    private AppMsg.GenericResp errorDetailField;
    private string descriptionHTMLField;
    private AppMsg.DCLookupEntity recutNumberField;
    private List<AppMsg.DCUserEntity> visibleToField;
    private int attributeField;
    private int priceWeightageField;
    private int savedByField;
    private long validToField;
    private List<AppMsg.DCUserEntity> earlyPreviewUsersField;
    private List<AppMsg.DCUserEntity> notificatonUsersField;
    private AppMsg.DCLookupEntity productField;
    private List<AppMsg.DCPackageVisibility> visibilityField;
    private int packageIdField;
    private List<AppMsg.DCUserEntity> notVisibleToField;
    private string packageIconField;
    private string nameField;
    private string bolLinkField;
    private AppMsg.DCLookupEntity categoryField;
    private AppMsg.DCSoftwareStoreGroup storeGroupField;
    private int statusField;
    /// <summary>
    /// Holds a DCProperties object. Like every composite here it starts null, and getFieldValue
    /// reports it as not set while it stays null.
    /// </summary>
    private AppMsg.DCProperties extraPropContainerField;
    /// <summary>
    /// One flag per backing field, false on construction. The matching property setter is the only
    /// code in the class that raises a flag, and nothing lowers one again, so a flag stays true
    /// once any value has been assigned, null included.
    /// </summary>
    private bool modifiedTimeFieldSpecified = false;
    private bool subCategoryFieldSpecified = false;
    private bool packageIconFileNameFieldSpecified = false;
    private bool localIconPathFieldSpecified = false;
    private bool isPresentOnVisibleToFieldSpecified = false;
    private bool localPackageSizeStrFieldSpecified = false;
    private bool isPresentOnEarlyPreviewFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool validFromFieldSpecified = false;
    private bool platformsFieldSpecified = false;
    private bool downloadedUsersFieldSpecified = false;
    private bool localPackageFileNameFieldSpecified = false;
    private bool notificationFieldSpecified = false;
    private bool productVersionFieldSpecified = false;
    private bool vendorFieldSpecified = false;
    private bool remoteSecureAccessLinkFieldSpecified = false;
    private bool nameHTMLFieldSpecified = false;
    private bool createdTimeFieldSpecified = false;
    private bool rankFieldSpecified = false;
    private bool errorDetailFieldSpecified = false;
    private bool descriptionHTMLFieldSpecified = false;
    private bool recutNumberFieldSpecified = false;
    private bool visibleToFieldSpecified = false;
    private bool attributeFieldSpecified = false;
    private bool priceWeightageFieldSpecified = false;
    private bool savedByFieldSpecified = false;
    private bool validToFieldSpecified = false;
    private bool earlyPreviewUsersFieldSpecified = false;
    private bool notificatonUsersFieldSpecified = false;
    private bool productFieldSpecified = false;
    private bool visibilityFieldSpecified = false;
    private bool packageIdFieldSpecified = false;
    private bool notVisibleToFieldSpecified = false;
    private bool packageIconFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool bolLinkFieldSpecified = false;
    private bool categoryFieldSpecified = false;
    private bool storeGroupFieldSpecified = false;
    private bool statusFieldSpecified = false;
    private bool extraPropContainerFieldSpecified = false;
    /// <summary>
    /// Each property carries three tags. XmlAttribute or XmlElement controls XmlSerializer. The
    /// ProtoMember id is also the field id used by every switch in the lower half of the class. The
    /// LocaleMsg message id is repeated by getFieldAttribute. Here the id 12008758 ends in 8, so
    /// this field is handled under case 8 of the modulo switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12008758L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310679)]
    public long modifiedTime {
       get { return this.modifiedTimeField; } 
       // Storing any value, including 0, marks the field as specified, so a later getFieldValue
       // returns true for it. An explicitly written 0 and a never-written 0 differ only in this
       // flag.
       set  { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; } 
    }

    /// <summary>
    /// Reports whether modifiedTime has been assigned since construction. The setter is empty, so
    /// assigning to this property changes nothing; the flag moves only through the modifiedTime
    /// setter, which setFieldValue also uses.
    /// </summary>
    public bool ismodifiedTimeSet {
       get { return this.modifiedTimeFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A composite value that XmlSerializer writes as a child element with an unqualified name
    /// rather than as an attribute. While it is null, getFieldValue substitutes a new
    /// DCSubCategory.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6070110L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310659)]
    public AppMsg.DCSubCategory subCategory {
       get { return this.subCategoryField; } 
       // Assigning null still raises the flag. However, getFieldValue checks for null before it
       // looks at the flag and then returns false, so a null composite reads back as not set.
       set  { this.subCategoryField = value; this.subCategoryFieldSpecified = true; } 
    }

    /// <summary>
    /// Reads the same flag that getFieldValue returns for id 6070110 when subCategory is non-null.
    /// </summary>
    public bool issubCategorySet {
       get { return this.subCategoryFieldSpecified; }
       set { }
    }

    /// <summary>
    /// XmlSerializer writes string fields as XML attributes and leaves an attribute out when its
    /// value is null. The flag still reports true if null was assigned through the setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14953766L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310850)]
    public string packageIconFileName {
       get { return this.packageIconFileNameField; } 
       set  { this.packageIconFileNameField = value; this.packageIconFileNameFieldSpecified = true; } 
    }

    public bool ispackageIconFileNameSet {
       get { return this.packageIconFileNameFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 5101769 ends in 9, which puts this field in case 9. That bucket holds six fields and
    /// shares the top count with case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5101769L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310851)]
    public string localIconPath {
       get { return this.localIconPathField; } 
       set  { this.localIconPathField = value; this.localIconPathFieldSpecified = true; } 
    }

    public bool islocalIconPathSet {
       get { return this.localIconPathFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A bool whose default false cannot be told apart from an explicitly assigned false except
    /// through isisPresentOnVisibleToSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3895933L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312633)]
    public bool isPresentOnVisibleTo {
       get { return this.isPresentOnVisibleToField; } 
       set  { this.isPresentOnVisibleToField = value; this.isPresentOnVisibleToFieldSpecified = true; } 
    }

    /// <summary>
    /// The is prefix is added to a property name that already begins with is, which gives
    /// isisPresentOnVisibleToSet. It returns the same flag that getFieldValue reports for id
    /// 3895933.
    /// </summary>
    public bool isisPresentOnVisibleToSet {
       get { return this.isPresentOnVisibleToFieldSpecified; }
       set { }
    }

    /// <summary>
    /// getFieldDef reports this field as TypeString, and setFieldValue casts the incoming object to
    /// string. A numeric size must therefore be turned into text by the caller before it is stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13817749L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310853)]
    public string localPackageSizeStr {
       get { return this.localPackageSizeStrField; } 
       set  { this.localPackageSizeStrField = value; this.localPackageSizeStrFieldSpecified = true; } 
    }

    public bool islocalPackageSizeStrSet {
       get { return this.localPackageSizeStrFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 11685109 ends in 9. Case 9 of each switch tests it after localIconPath and
    /// localPackageSizeStr. The order inside a bucket does not change the result, because each id
    /// is compared for exact equality.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11685109L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312634)]
    public bool isPresentOnEarlyPreview {
       get { return this.isPresentOnEarlyPreviewField; } 
       set  { this.isPresentOnEarlyPreviewField = value; this.isPresentOnEarlyPreviewFieldSpecified = true; } 
    }

    public bool isisPresentOnEarlyPreviewSet {
       get { return this.isPresentOnEarlyPreviewFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Stored and flagged independently of descriptionHTML. Setting one leaves the other and its
    /// flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310653)]
    public string description {
       get { return this.descriptionField; } 
       set  { this.descriptionField = value; this.descriptionFieldSpecified = true; } 
    }

    public bool isdescriptionSet {
       get { return this.descriptionFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A 64-bit value held as long. setFieldValue unboxes it with (long), so the object passed
    /// there must be a boxed long; a boxed int throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13483462L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310673)]
    public long validFrom {
       get { return this.validFromField; } 
       set  { this.validFromField = value; this.validFromFieldSpecified = true; } 
    }

    public bool isvalidFromSet {
       get { return this.validFromFieldSpecified; }
       set { }
    }

    /// <summary>
    /// XmlElement with an explicit name on a List makes XmlSerializer write one platforms element
    /// per item directly under the package element, with no wrapper element. ListAttribute names
    /// DCPlatform, the type that getElementInstance creates for id 15705696.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15705696L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCPlatform")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310660)]
    public List<AppMsg.DCPlatform> platforms {
       get { return this.platformsField; } 
       // The list reference is stored as given, so a caller that keeps its own reference shares
       // the list with this object. Adding items to that list later does not touch the flag; it
       // was raised when the list was assigned.
       set  { this.platformsField = value; this.platformsFieldSpecified = true; } 
    }

    /// <summary>
    /// Turns true once a list is assigned, even an empty or null one. It says nothing about whether
    /// the list has items.
    /// </summary>
    public bool isplatformsSet {
       get { return this.platformsFieldSpecified; }
       set { }
    }

    /// <summary>
    /// One of the five DCUserEntity lists. Each has its own field id and element name, and
    /// getElementInstance returns a new DCUserEntity for all five.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11643681L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310683)]
    public List<AppMsg.DCUserEntity> downloadedUsers {
       get { return this.downloadedUsersField; } 
       set  { this.downloadedUsersField = value; this.downloadedUsersFieldSpecified = true; } 
    }

    public bool isdownloadedUsersSet {
       get { return this.downloadedUsersFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 3304866 ends in 6, so it shares case 6 with packageIconFileName, description,
    /// platforms and notVisibleTo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3304866L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310852)]
    public string localPackageFileName {
       get { return this.localPackageFileNameField; } 
       set  { this.localPackageFileNameField = value; this.localPackageFileNameFieldSpecified = true; } 
    }

    public bool islocalPackageFileNameSet {
       get { return this.localPackageFileNameFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A single string stored apart from the notificatonUsers list. Neither property reads or
    /// writes the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8030443L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310669)]
    public string notification {
       get { return this.notificationField; } 
       set  { this.notificationField = value; this.notificationFieldSpecified = true; } 
    }

    public bool isnotificationSet {
       get { return this.notificationFieldSpecified; }
       set { }
    }

    /// <summary>
    /// One of the five DCLookupEntity properties, along with vendor, recutNumber, product and
    /// category. getFieldValue hands back a fresh DCLookupEntity for whichever of them is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16469225L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310662)]
    public AppMsg.DCLookupEntity productVersion {
       get { return this.productVersionField; } 
       set  { this.productVersionField = value; this.productVersionFieldSpecified = true; } 
    }

    public bool isproductVersionSet {
       get { return this.productVersionFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 2008392 ends in 2, so it sits in case 2 with validFrom, nameHTML and priceWeightage.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2008392L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310664)]
    public AppMsg.DCLookupEntity vendor {
       get { return this.vendorField; } 
       set  { this.vendorField = value; this.vendorFieldSpecified = true; } 
    }

    public bool isvendorSet {
       get { return this.vendorFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The only property here tagged with SensitiveAttribute. getFieldAttribute answers
    /// AttributeSensitive with a SensitiveAttribute for id 6489787 alone; every other field returns
    /// null for that request.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6489787L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310670)]
    public string remoteSecureAccessLink {
       get { return this.remoteSecureAccessLinkField; } 
       set  { this.remoteSecureAccessLinkField = value; this.remoteSecureAccessLinkFieldSpecified = true; } 
    }

    public bool isremoteSecureAccessLinkSet {
       get { return this.remoteSecureAccessLinkFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Stored and flagged independently of name. Nothing in the class derives one from the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11484342L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314985)]
    public string nameHTML {
       get { return this.nameHTMLField; } 
       set  { this.nameHTMLField = value; this.nameHTMLFieldSpecified = true; } 
    }

    public bool isnameHTMLSet {
       get { return this.nameHTMLFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Held as long, like modifiedTime, validFrom and validTo. All four are TypeInt64 in
    /// getFieldDef and must reach setFieldValue as boxed long values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13406677L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310678)]
    public long createdTime {
       get { return this.createdTimeField; } 
       set  { this.createdTimeField = value; this.createdTimeFieldSpecified = true; } 
    }

    public bool iscreatedTimeSet {
       get { return this.createdTimeFieldSpecified; }
       set { }
    }

    /// <summary>
    /// An int field. setFieldValue unboxes it with (int), so a boxed long or short passed for this
    /// id throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3492908L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310680)]
    public int rank {
       get { return this.rankField; } 
       set  { this.rankField = value; this.rankFieldSpecified = true; } 
    }

    public bool isrankSet {
       get { return this.rankFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A GenericResp composite. Like the other composites, getFieldValue substitutes a new
    /// GenericResp and returns false while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6303865L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310684)]
    public AppMsg.GenericResp errorDetail {
       get { return this.errorDetailField; } 
       set  { this.errorDetailField = value; this.errorDetailFieldSpecified = true; } 
    }

    public bool iserrorDetailSet {
       get { return this.errorDetailFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 12395943 ends in 3. Case 3 holds only three fields: this one, isPresentOnVisibleTo
    /// and notification.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12395943L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314986)]
    public string descriptionHTML {
       get { return this.descriptionHTMLField; } 
       set  { this.descriptionHTMLField = value; this.descriptionHTMLFieldSpecified = true; } 
    }

    public bool isdescriptionHTMLSet {
       get { return this.descriptionHTMLFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 4344664 ends in 4. Case 4 holds six fields, which matches case 9 as the largest
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4344664L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310663)]
    public AppMsg.DCLookupEntity recutNumber {
       get { return this.recutNumberField; } 
       set  { this.recutNumberField = value; this.recutNumberFieldSpecified = true; } 
    }

    public bool isrecutNumberSet {
       get { return this.recutNumberFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Stored separately from notVisibleTo and from the bool isPresentOnVisibleTo. No code here
    /// compares or links the three.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1549965L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310665)]
    public List<AppMsg.DCUserEntity> visibleTo {
       get { return this.visibleToField; } 
       set  { this.visibleToField = value; this.visibleToFieldSpecified = true; } 
    }

    public bool isvisibleToSet {
       get { return this.visibleToFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A property that happens to be named attribute. It has nothing to do with the attribute
    /// lookups in getFieldAttribute, and its id 13085340 is looked up in case 0 like any other
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13085340L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310681)]
    public int attribute {
       get { return this.attributeField; } 
       set  { this.attributeField = value; this.attributeFieldSpecified = true; } 
    }

    public bool isattributeSet {
       get { return this.attributeFieldSpecified; }
       set { }
    }

    /// <summary>
    /// An int held like rank and savedBy. Its default 0 cannot be told from an explicit 0 without
    /// ispriceWeightageSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14832702L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312632)]
    public int priceWeightage {
       get { return this.priceWeightageField; } 
       set  { this.priceWeightageField = value; this.priceWeightageFieldSpecified = true; } 
    }

    public bool ispriceWeightageSet {
       get { return this.priceWeightageFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Stored as an int, not as a DCUserEntity like the user lists. getFieldDef reports TypeInt32
    /// for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10547518L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310682)]
    public int savedBy {
       get { return this.savedByField; } 
       set  { this.savedByField = value; this.savedByFieldSpecified = true; } 
    }

    public bool issavedBySet {
       get { return this.savedByFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Stored without any check against validFrom. The class accepts any pair of long values,
    /// including a validTo earlier than validFrom.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13142935L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310674)]
    public long validTo {
       get { return this.validToField; } 
       set  { this.validToField = value; this.validToFieldSpecified = true; } 
    }

    public bool isvalidToSet {
       get { return this.validToFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Kept apart from the bool isPresentOnEarlyPreview. Assigning one does not change the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8603171L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310667)]
    public List<AppMsg.DCUserEntity> earlyPreviewUsers {
       get { return this.earlyPreviewUsersField; } 
       set  { this.earlyPreviewUsersField = value; this.earlyPreviewUsersFieldSpecified = true; } 
    }

    public bool isearlyPreviewUsersSet {
       get { return this.earlyPreviewUsersFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The name notificatonUsers appears identically in the XmlElement name, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. It has to be changed in all of them
    /// together, or lookups by name stop matching.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7088844L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310668)]
    public List<AppMsg.DCUserEntity> notificatonUsers {
       get { return this.notificatonUsersField; } 
       set  { this.notificatonUsersField = value; this.notificatonUsersFieldSpecified = true; } 
    }

    public bool isnotificatonUsersSet {
       get { return this.notificatonUsersFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 9293039 ends in 9. It is the only composite in case 9; the other fields there are
    /// strings, a bool and an int.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9293039L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310687)]
    public AppMsg.DCLookupEntity product {
       get { return this.productField; } 
       set  { this.productField = value; this.productFieldSpecified = true; } 
    }

    public bool isproductSet {
       get { return this.productFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The only list whose items are DCPackageVisibility rather than DCUserEntity.
    /// getElementInstance returns a DCPackageVisibility for id 11952914.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11952914L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310686)]
    public List<AppMsg.DCPackageVisibility> visibility {
       get { return this.visibilityField; } 
       set  { this.visibilityField = value; this.visibilityFieldSpecified = true; } 
    }

    public bool isvisibilitySet {
       get { return this.visibilityFieldSpecified; }
       set { }
    }

    /// <summary>
    /// An int identifier. Like other value types, an unset packageId reads as 0, so ispackageIdSet
    /// is the way to tell a real 0 from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6898689L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310651)]
    public int packageId {
       get { return this.packageIdField; } 
       set  { this.packageIdField = value; this.packageIdFieldSpecified = true; } 
    }

    public bool ispackageIdSet {
       get { return this.packageIdFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 5216506 ends in 6. getElementInstance supplies a DCUserEntity for it under case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5216506L)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310666)]
    public List<AppMsg.DCUserEntity> notVisibleTo {
       get { return this.notVisibleToField; } 
       set  { this.notVisibleToField = value; this.notVisibleToFieldSpecified = true; } 
    }

    public bool isnotVisibleToSet {
       get { return this.notVisibleToFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Separate from packageIconFileName and localIconPath. Each of the three has its own id and
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2642399L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310675)]
    public string packageIcon {
       get { return this.packageIconField; } 
       set  { this.packageIconField = value; this.packageIconFieldSpecified = true; } 
    }

    public bool ispackageIconSet {
       get { return this.packageIconFieldSpecified; }
       set { }
    }

    /// <summary>
    /// XmlSerializer writes this as the name attribute of App_DCPackage. getNameToFieldId maps the
    /// string name to 3373707.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310652)]
    public string name {
       get { return this.nameField; } 
       set  { this.nameField = value; this.nameFieldSpecified = true; } 
    }

    public bool isnameSet {
       get { return this.nameFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A string in case 1, where it is the only field that is not a DCUserEntity list.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10660441L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310671)]
    public string bolLink {
       get { return this.bolLinkField; } 
       set  { this.bolLinkField = value; this.bolLinkFieldSpecified = true; } 
    }

    public bool isbolLinkSet {
       get { return this.bolLinkFieldSpecified; }
       set { }
    }

    /// <summary>
    /// The id 179454 is the smallest in the class. Since 179454 % 10 = 4, it is found in case 4
    /// even though it has fewer digits than the others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(179454L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310658)]
    public AppMsg.DCLookupEntity category {
       get { return this.categoryField; } 
       set  { this.categoryField = value; this.categoryFieldSpecified = true; } 
    }

    public bool iscategorySet {
       get { return this.categoryFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A DCSoftwareStoreGroup composite. While it is null, getFieldValue returns a new
    /// DCSoftwareStoreGroup together with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10514974L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314987)]
    public AppMsg.DCSoftwareStoreGroup storeGroup {
       get { return this.storeGroupField; } 
       set  { this.storeGroupField = value; this.storeGroupFieldSpecified = true; } 
    }

    public bool isstoreGroupSet {
       get { return this.storeGroupFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Kept as a plain int with no range check, so any int value is accepted and flagged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310677)]
    public int status {
       get { return this.statusField; } 
       set  { this.statusField = value; this.statusFieldSpecified = true; } 
    }

    public bool isstatusSet {
       get { return this.statusFieldSpecified; }
       set { }
    }

    /// <summary>
    /// A DCProperties composite. Its id 5348910 ends in 0, as do the ids of subCategory and
    /// attribute, the other two fields in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5348910L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310685)]
    public AppMsg.DCProperties extraPropContainer {
       get { return this.extraPropContainerField; } 
       set  { this.extraPropContainerField = value; this.extraPropContainerFieldSpecified = true; } 
    }

    public bool isextraPropContainerSet {
       get { return this.extraPropContainerFieldSpecified; }
       set { }
    }

  /// <summary>
  /// Returns a fresh Cdef on each call. It names the class and its namespace and carries the class
  /// id 507119303, which the ProtoClass attribute and getClassAttribute also hold.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
     return new XmlManagedMsg.Cdef("DCPackage", "AppMsg", 507119303);
  }

  /// <summary>
  /// Copies the value for fieldId into fieldValue and returns that field's specified flag. The
  /// switch on fieldId % 10 narrows the search to fields whose id ends in that digit, and each id
  /// is then compared exactly; for example, 6070110 % 10 = 0, so subCategory is found in case 0.
  /// Ids not matched in their bucket reach base.getFieldValue. A negative fieldId gives a negative
  /// remainder in C#, matches no case and also goes to the base.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // Value types are boxed into fieldValue, so the caller gets a copy. Reference types such as
     // lists are returned by reference, and changes made through them affect this object.
     switch (fieldId % 10)
     {
        case 0:
        {
          if(fieldId == 6070110) {
             // A null composite or list is replaced by a newly created empty instance and reported
             // as not set, whatever the flag says, so callers never receive null for these fields.
             // The new instance is not stored in the field.
             if (subCategory == null)
             {
                fieldValue = new AppMsg.DCSubCategory();
                return false;
             }
             // The backing field is written only by the setter, which also raises the flag, so a
             // non-null value reaching this line comes with a true flag.
             fieldValue = this.subCategory;
             return subCategoryFieldSpecified;
          }
          // Value-type fields get no null check. The stored value, 0 if never set, is boxed, and
          // the flag alone decides the return value.
          if(fieldId == 13085340) {
             fieldValue = this.attribute;
             return attributeFieldSpecified;
          }
          if(fieldId == 5348910) {
             if (extraPropContainer == null)
             {
                fieldValue = new AppMsg.DCProperties();
                return false;
             }
             fieldValue = this.extraPropContainer;
             return extraPropContainerFieldSpecified;
          }
          // An id ending in 0 that is none of these three leaves the switch and goes to the base
          // class.
          break;
        }
        case 1:
        {
          // Case 1 holds two DCUserEntity lists and one string. Both lists follow the same
          // null-to-empty-list rule as in case 0.
          if(fieldId == 11643681) {
             if (downloadedUsers == null)
             {
                fieldValue = new List<AppMsg.DCUserEntity>();
                return false;
             }
             fieldValue = this.downloadedUsers;
             return downloadedUsersFieldSpecified;
          }
          if(fieldId == 8603171) {
             if (earlyPreviewUsers == null)
             {
                fieldValue = new List<AppMsg.DCUserEntity>();
                return false;
             }
             fieldValue = this.earlyPreviewUsers;
             return earlyPreviewUsersFieldSpecified;
          }
          if(fieldId == 10660441) {
             // Strings get no null substitution. A null bolLink is returned as null, and the flag
             // tells whether null was assigned or nothing was.
             fieldValue = this.bolLink;
             return bolLinkFieldSpecified;
          }
          break;
        }
        case 2:
        {
          // Since 13483462 % 10 = 2, validFrom is reached in case 2, and the long is boxed into
          // fieldValue.
          if(fieldId == 13483462) {
             fieldValue = this.validFrom;
             return validFromFieldSpecified;
          }
          if(fieldId == 2008392) {
             if (vendor == null)
             {
                fieldValue = new AppMsg.DCLookupEntity();
                return false;
             }
             fieldValue = this.vendor;
             return vendorFieldSpecified;
          }
          if(fieldId == 11484342) {
             fieldValue = this.nameHTML;
             return nameHTMLFieldSpecified;
          }
          if(fieldId == 14832702) {
             fieldValue = this.priceWeightage;
             return priceWeightageFieldSpecified;
          }
          break;
        }
        case 3:
        {
          // The bool is boxed. A false value with a true return means false was assigned; a false
          // value with a false return means the field was never set.
          if(fieldId == 3895933) {
             fieldValue = this.isPresentOnVisibleTo;
             return isPresentOnVisibleToFieldSpecified;
          }
          if(fieldId == 8030443) {
             fieldValue = this.notification;
             return notificationFieldSpecified;
          }
          if(fieldId == 12395943) {
             fieldValue = this.descriptionHTML;
             return descriptionHTMLFieldSpecified;
          }
          break;
        }
        case 4:
        {
          // Case 4 mixes two DCLookupEntity references, two lists, a DCSoftwareStoreGroup and an
          // int. Each id is checked in turn until one matches.
          if(fieldId == 4344664) {
             if (recutNumber == null)
             {
                fieldValue = new AppMsg.DCLookupEntity();
                return false;
             }
             fieldValue = this.recutNumber;
             return recutNumberFieldSpecified;
          }
          if(fieldId == 7088844) {
             if (notificatonUsers == null)
             {
                fieldValue = new List<AppMsg.DCUserEntity>();
                return false;
             }
             fieldValue = this.notificatonUsers;
             return notificatonUsersFieldSpecified;
          }
          if(fieldId == 11952914) {
             if (visibility == null)
             {
                fieldValue = new List<AppMsg.DCPackageVisibility>();
                return false;
             }
             fieldValue = this.visibility;
             return visibilityFieldSpecified;
          }
          if(fieldId == 179454) {
             if (category == null)
             {
                fieldValue = new AppMsg.DCLookupEntity();
                return false;
             }
             fieldValue = this.category;
             return categoryFieldSpecified;
          }
          if(fieldId == 10514974) {
             if (storeGroup == null)
             {
                fieldValue = new AppMsg.DCSoftwareStoreGroup();
                return false;
             }
             fieldValue = this.storeGroup;
             return storeGroupFieldSpecified;
          }
          if(fieldId == 13488114) {
             fieldValue = this.status;
             return statusFieldSpecified;
          }
          break;
        }
        case 5:
        {
          // Since 16469225 % 10 = 5, productVersion, the largest id in the class, lands in case 5.
          // Like every other id it is compared exactly once the bucket is chosen.
          if(fieldId == 16469225) {
             if (productVersion == null)
             {
                fieldValue = new AppMsg.DCLookupEntity();
                return false;
             }
             fieldValue = this.productVersion;
             return productVersionFieldSpecified;
          }
          if(fieldId == 6303865) {
             if (errorDetail == null)
             {
                fieldValue = new AppMsg.GenericResp();
                return false;
             }
             fieldValue = this.errorDetail;
             return errorDetailFieldSpecified;
          }
          if(fieldId == 1549965) {
             if (visibleTo == null)
             {
                fieldValue = new List<AppMsg.DCUserEntity>();
                return false;
             }
             fieldValue = this.visibleTo;
             return visibleToFieldSpecified;
          }
          if(fieldId == 13142935) {
             fieldValue = this.validTo;
             return validToFieldSpecified;
          }
          break;
        }
        case 6:
        {
          // Case 6 returns two strings, then the platforms list, another string and the
          // notVisibleTo list. Only the two lists get the empty-list substitution.
          if(fieldId == 14953766) {
             fieldValue = this.packageIconFileName;
             return packageIconFileNameFieldSpecified;
          }
          if(fieldId == 3507196) {
             fieldValue = this.description;
             return descriptionFieldSpecified;
          }
          if(fieldId == 15705696) {
             if (platforms == null)
             {
                fieldValue = new List<AppMsg.DCPlatform>();
                return false;
             }
             fieldValue = this.platforms;
             return platformsFieldSpecified;
          }
          if(fieldId == 3304866) {
             fieldValue = this.localPackageFileName;
             return localPackageFileNameFieldSpecified;
          }
          if(fieldId == 5216506) {
             if (notVisibleTo == null)
             {
                fieldValue = new List<AppMsg.DCUserEntity>();
                return false;
             }
             fieldValue = this.notVisibleTo;
             return notVisibleToFieldSpecified;
          }
          break;
        }
        case 7:
        {
          // The Sensitive tag on this property has no effect here; getFieldValue returns the link
          // like any other string.
          if(fieldId == 6489787) {
             fieldValue = this.remoteSecureAccessLink;
             return remoteSecureAccessLinkFieldSpecified;
          }
          if(fieldId == 13406677) {
             fieldValue = this.createdTime;
             return createdTimeFieldSpecified;
          }
          if(fieldId == 3373707) {
             fieldValue = this.name;
             return nameFieldSpecified;
          }
          break;
        }
        case 8:
        {
          // Since 12008758 % 10 = 8, modifiedTime is in case 8. That bucket holds only long and
          // int fields, so none of its branches needs a null check.
          if(fieldId == 12008758) {
             fieldValue = this.modifiedTime;
             return modifiedTimeFieldSpecified;
          }
          if(fieldId == 3492908) {
             fieldValue = this.rank;
             return rankFieldSpecified;
          }
          if(fieldId == 10547518) {
             fieldValue = this.savedBy;
             return savedByFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if(fieldId == 5101769) {
             fieldValue = this.localIconPath;
             return localIconPathFieldSpecified;
          }
          if(fieldId == 13817749) {
             fieldValue = this.localPackageSizeStr;
             return localPackageSizeStrFieldSpecified;
          }
          if(fieldId == 11685109) {
             fieldValue = this.isPresentOnEarlyPreview;
             return isPresentOnEarlyPreviewFieldSpecified;
          }
          // product is the one composite in case 9, so it is the only branch there that can hand
          // back a substituted new object.
          if(fieldId == 9293039) {
             if (product == null)
             {
                fieldValue = new AppMsg.DCLookupEntity();
                return false;
             }
             fieldValue = this.product;
             return productFieldSpecified;
          }
          if(fieldId == 6898689) {
             fieldValue = this.packageId;
             return packageIdFieldSpecified;
          }
          if(fieldId == 2642399) {
             fieldValue = this.packageIcon;
             return packageIconFieldSpecified;
          }
          break;
        }
     }
    // Reached for any id this class does not define, including an id whose last digit matched a
    // case but whose full value did not. The base decides the result.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

   /// <summary>
   /// Writes fieldValue into the field named by fieldId through its public property, so each write
   /// here raises that field's flag. It uses the same fieldId % 10 bucketing as getFieldValue, and
   /// an id must sit in the same bucket in both methods for a read and a write to reach the same
   /// field. Ids not matched here go to base.setFieldValue.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
    {
     // The casts are direct. A reference of the wrong type throws InvalidCastException, and a
     // value-type field needs an object boxed as exactly that type.
     switch (fieldId % 10)
     {
        case 0:
        {
          if(fieldId == 6070110) {
             // A null fieldValue is accepted for composites, lists and strings. The field becomes
             // null but is still flagged; getFieldValue then reports composites and lists as not
             // set, while strings report as set.
             subCategory = (AppMsg.DCSubCategory)fieldValue;
             return;
          }
          if(fieldId == 13085340) {
             // Unboxing with (int) requires a boxed int. Passing null throws
             // NullReferenceException and passing a boxed long throws InvalidCastException; in
             // both cases the exception comes before the field or its flag changes.
             attribute = (int)fieldValue;
             return;
          }
          if(fieldId == 5348910) {
             extraPropContainer = (AppMsg.DCProperties)fieldValue;
             return;
          }
          break;
        }
        case 1:
        {
          if(fieldId == 11643681) {
             // The list object is stored by reference, not copied, so later changes the caller
             // makes to it are seen through this object.
             downloadedUsers = (List<AppMsg.DCUserEntity>)fieldValue;
             return;
          }
          if(fieldId == 8603171) {
             earlyPreviewUsers = (List<AppMsg.DCUserEntity>)fieldValue;
             return;
          }
          if(fieldId == 10660441) {
             bolLink = (string)fieldValue;
             return;
          }
          break;
        }
        case 2:
        {
          if(fieldId == 13483462) {
             // validFrom expects a boxed long. A boxed int such as 5 will not unbox to long and
             // throws InvalidCastException.
             validFrom = (long)fieldValue;
             return;
          }
          if(fieldId == 2008392) {
             vendor = (AppMsg.DCLookupEntity)fieldValue;
             return;
          }
          if(fieldId == 11484342) {
             nameHTML = (string)fieldValue;
             return;
          }
          if(fieldId == 14832702) {
             priceWeightage = (int)fieldValue;
             return;
          }
          break;
        }
        case 3:
        {
          if(fieldId == 3895933) {
             // A boxed bool is required. Any other object, including the string true, throws
             // InvalidCastException.
             isPresentOnVisibleTo = (bool)fieldValue;
             return;
          }
          if(fieldId == 8030443) {
             notification = (string)fieldValue;
             return;
          }
          if(fieldId == 12395943) {
             descriptionHTML = (string)fieldValue;
             return;
          }
          break;
        }
        case 4:
        {
          if(fieldId == 4344664) {
             recutNumber = (AppMsg.DCLookupEntity)fieldValue;
             return;
          }
          if(fieldId == 7088844) {
             notificatonUsers = (List<AppMsg.DCUserEntity>)fieldValue;
             return;
          }
          if(fieldId == 11952914) {
             // Items must be DCPackageVisibility. A List<DCUserEntity> is a different type and
             // fails this cast.
             visibility = (List<AppMsg.DCPackageVisibility>)fieldValue;
             return;
          }
          if(fieldId == 179454) {
             // category, like the other DCLookupEntity fields, takes the object reference as
             // passed. Sharing one instance across several fields is possible if the caller does
             // so.
             category = (AppMsg.DCLookupEntity)fieldValue;
             return;
          }
          if(fieldId == 10514974) {
             storeGroup = (AppMsg.DCSoftwareStoreGroup)fieldValue;
             return;
          }
          if(fieldId == 13488114) {
             status = (int)fieldValue;
             return;
          }
          break;
        }
        case 5:
        {
          if(fieldId == 16469225) {
             productVersion = (AppMsg.DCLookupEntity)fieldValue;
             return;
          }
          if(fieldId == 6303865) {
             errorDetail = (AppMsg.GenericResp)fieldValue;
             return;
          }
          if(fieldId == 1549965) {
             visibleTo = (List<AppMsg.DCUserEntity>)fieldValue;
             return;
          }
          if(fieldId == 13142935) {
             validTo = (long)fieldValue;
             return;
          }
          break;
        }
        case 6:
        {
          if(fieldId == 14953766) {
             packageIconFileName = (string)fieldValue;
             return;
          }
          if(fieldId == 3507196) {
             description = (string)fieldValue;
             return;
          }
          if(fieldId == 15705696) {
             // The list type must match exactly. List<T> is invariant, so a list declared with any
             // other element type, including a subclass of DCPlatform, fails the cast.
             platforms = (List<AppMsg.DCPlatform>)fieldValue;
             return;
          }
          if(fieldId == 3304866) {
             localPackageFileName = (string)fieldValue;
             return;
          }
          if(fieldId == 5216506) {
             notVisibleTo = (List<AppMsg.DCUserEntity>)fieldValue;
             return;
          }
          break;
        }
        case 7:
        {
          if(fieldId == 6489787) {
             // Written like any other string. The Sensitive tag does not change how the value is
             // stored.
             remoteSecureAccessLink = (string)fieldValue;
             return;
          }
          if(fieldId == 13406677) {
             createdTime = (long)fieldValue;
             return;
          }
          if(fieldId == 3373707) {
             name = (string)fieldValue;
             return;
          }
          break;
        }
        case 8:
        {
          if(fieldId == 12008758) {
             // No other write in this method updates modifiedTime; only an explicit write to id
             // 12008758 changes it.
             modifiedTime = (long)fieldValue;
             return;
          }
          if(fieldId == 3492908) {
             rank = (int)fieldValue;
             return;
          }
          if(fieldId == 10547518) {
             savedBy = (int)fieldValue;
             return;
          }
          break;
        }
        case 9:
        {
          if(fieldId == 5101769) {
             localIconPath = (string)fieldValue;
             return;
          }
          if(fieldId == 13817749) {
             localPackageSizeStr = (string)fieldValue;
             return;
          }
          if(fieldId == 11685109) {
             isPresentOnEarlyPreview = (bool)fieldValue;
             return;
          }
          if(fieldId == 9293039) {
             product = (AppMsg.DCLookupEntity)fieldValue;
             return;
          }
          if(fieldId == 6898689) {
             // packageId takes a boxed int. The write goes through the property, so it raises
             // ispackageIdSet.
             packageId = (int)fieldValue;
             return;
          }
          if(fieldId == 2642399) {
             packageIcon = (string)fieldValue;
             return;
          }
          break;
        }
     }
    // Reached only when fieldId matched no field here. The base then decides what happens to the
    // id and value.
    base.setFieldValue(fieldId, fieldValue);
  }

   /// <summary>
   /// The class has no map-typed fields, so the switch has no cases, and every call goes straight
   /// to the base with its arguments unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     switch (fieldId % 10)
     {
     }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new, empty item of the element type named in the ListAttribute of each of the seven
  /// list fields. For every other id the result is null, because this method does not call the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
        // Only the buckets that contain a list field appear: cases 1, 4, 5 and 6.
        case 1:
        {
          if(fieldId == 11643681) {
            return new AppMsg.DCUserEntity();
          }
          if(fieldId == 8603171) {
            return new AppMsg.DCUserEntity();
          }
          break;
        }
        case 4:
        {
          if(fieldId == 7088844) {
            return new AppMsg.DCUserEntity();
          }
          // visibility is the one list here whose element type is DCPackageVisibility.
          if(fieldId == 11952914) {
            return new AppMsg.DCPackageVisibility();
          }
          break;
        }
        case 5:
        {
          if(fieldId == 1549965) {
            return new AppMsg.DCUserEntity();
          }
          break;
        }
        case 6:
        {
          if(fieldId == 15705696) {
            return new AppMsg.DCPlatform();
          }
          if(fieldId == 5216506) {
            return new AppMsg.DCUserEntity();
          }
          break;
        }
     }
    // Non-list fields and unknown ids both end here with null.
    return null;
  }

   /// <summary>
   /// The class has no map fields, so the switch is empty and null is returned for every id.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
    return null;
  }
 
   /// <summary>
   /// Same as getMapKeyInstance: with no map fields, every id yields null and the base is not
   /// consulted.
   /// </summary>
   public override object getMapValueInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
    return null;
  }

   /// <summary>
   /// Maps a property name to its field id by exact, case-sensitive string match, so Name and name
   /// differ. Names not listed go to base.getNameToFieldId, and so does null, which matches no
   /// case. Each returned id must equal the ProtoMember id on the property and the id tested in the
   /// other switches.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
    {
     // For example, name returns 3373707. Passing 3373707 to getFieldValue then lands in case 7,
     // because 3373707 % 10 = 7.
     switch (fieldName)
     {
        case "modifiedTime":
        {
           return 12008758;
        }
        case "subCategory":
        {
           return 6070110;
        }
        case "packageIconFileName":
        {
           return 14953766;
        }
        case "localIconPath":
        {
           return 5101769;
        }
        case "isPresentOnVisibleTo":
        {
           return 3895933;
        }
        case "localPackageSizeStr":
        {
           return 13817749;
        }
        case "isPresentOnEarlyPreview":
        {
           return 11685109;
        }
        case "description":
        {
           return 3507196;
        }
        case "validFrom":
        {
           return 13483462;
        }
        // List names map to an id just as scalar names do. Whether the field is a list comes from
        // getFieldDef, not from this mapping.
        case "platforms":
        {
           return 15705696;
        }
        case "downloadedUsers":
        {
           return 11643681;
        }
        case "localPackageFileName":
        {
           return 3304866;
        }
        case "notification":
        {
           return 8030443;
        }
        case "productVersion":
        {
           return 16469225;
        }
        case "vendor":
        {
           return 2008392;
        }
        case "remoteSecureAccessLink":
        {
           return 6489787;
        }
        case "nameHTML":
        {
           return 11484342;
        }
        case "createdTime":
        {
           return 13406677;
        }
        case "rank":
        {
           return 3492908;
        }
        case "errorDetail":
        {
           return 6303865;
        }
        case "descriptionHTML":
        {
           return 12395943;
        }
        case "recutNumber":
        {
           return 4344664;
        }
        case "visibleTo":
        {
           return 1549965;
        }
        case "attribute":
        {
           return 13085340;
        }
        case "priceWeightage":
        {
           return 14832702;
        }
        case "savedBy":
        {
           return 10547518;
        }
        case "validTo":
        {
           return 13142935;
        }
        case "earlyPreviewUsers":
        {
           return 8603171;
        }
        // The key must be spelled notificatonUsers exactly as the property is. Any other spelling
        // is not matched and goes to the base.
        case "notificatonUsers":
        {
           return 7088844;
        }
        case "product":
        {
           return 9293039;
        }
        case "visibility":
        {
           return 11952914;
        }
        case "packageId":
        {
           return 6898689;
        }
        case "notVisibleTo":
        {
           return 5216506;
        }
        case "packageIcon":
        {
           return 2642399;
        }
        case "name":
        {
           return 3373707;
        }
        case "bolLink":
        {
           return 10660441;
        }
        // category returns 179454, the smallest id in the class.
        case "category":
        {
           return 179454;
        }
        case "storeGroup":
        {
           return 10514974;
        }
        case "status":
        {
           return 13488114;
        }
        case "extraPropContainer":
        {
           return 5348910;
        }
     }
    // Inherited field names, and any name not in the list above, are resolved by the base class.
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new Fdef for fieldId that holds the field name, its PrimitiveType and the id. The
  /// fourth argument is true for the seven List fields and false for the rest, and the fifth is
  /// false for every field here. Composites and lists are both TypeComposite. Ids not matched here
  /// go to base.getFieldDef.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
     switch (fieldId % 10)
     {
        case 0:
        {
          if(fieldId == 6070110) {
             // DCSubCategory is described as TypeComposite with both flags false, like every
             // non-list object type in the class.
             return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.TypeComposite, 6070110, false, false);
          }
          if(fieldId == 13085340) {
             // int properties map to TypeInt32, long to TypeInt64, string to TypeString and bool
             // to TypeBool. A type change on a property must be mirrored here and in getAllFields.
             return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TypeInt32, 13085340, false, false);
          }
          if(fieldId == 5348910) {
             return new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.TypeComposite, 5348910, false, false);
          }
          break;
        }
        case 1:
        {
          if(fieldId == 11643681) {
             // A list is TypeComposite with the fourth argument true. The element type is not
             // stored in the Fdef; it comes from getElementInstance or the ListAttribute.
             return new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 11643681, true, false);
          }
          if(fieldId == 8603171) {
             return new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 8603171, true, false);
          }
          if(fieldId == 10660441) {
             return new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.TypeString, 10660441, false, false);
          }
          break;
        }
        case 2:
        {
          if(fieldId == 13483462) {
             // validFrom is TypeInt64, matching its long property and the (long) cast in
             // setFieldValue.
             return new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.TypeInt64, 13483462, false, false);
          }
          if(fieldId == 2008392) {
             return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TypeComposite, 2008392, false, false);
          }
          if(fieldId == 11484342) {
             return new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.TypeString, 11484342, false, false);
          }
          if(fieldId == 14832702) {
             return new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.TypeInt32, 14832702, false, false);
          }
          break;
        }
        case 3:
        {
          if(fieldId == 3895933) {
             return new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.TypeBool, 3895933, false, false);
          }
          if(fieldId == 8030443) {
             return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.TypeString, 8030443, false, false);
          }
          if(fieldId == 12395943) {
             return new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.TypeString, 12395943, false, false);
          }
          break;
        }
        case 4:
        {
          if(fieldId == 4344664) {
             // Case 4 here lists the same six ids, in the same order, as case 4 of getFieldValue
             // and setFieldValue.
             return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.TypeComposite, 4344664, false, false);
          }
          if(fieldId == 7088844) {
             return new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 7088844, true, false);
          }
          if(fieldId == 11952914) {
             return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.TypeComposite, 11952914, true, false);
          }
          if(fieldId == 179454) {
             return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeComposite, 179454, false, false);
          }
          if(fieldId == 10514974) {
             return new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.TypeComposite, 10514974, false, false);
          }
          if(fieldId == 13488114) {
             return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt32, 13488114, false, false);
          }
          break;
        }
        case 5:
        {
          if(fieldId == 16469225) {
             return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.TypeComposite, 16469225, false, false);
          }
          if(fieldId == 6303865) {
             return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TypeComposite, 6303865, false, false);
          }
          if(fieldId == 1549965) {
             return new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.TypeComposite, 1549965, true, false);
          }
          if(fieldId == 13142935) {
             return new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.TypeInt64, 13142935, false, false);
          }
          break;
        }
        case 6:
        {
          if(fieldId == 14953766) {
             return new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.TypeString, 14953766, false, false);
          }
          if(fieldId == 3507196) {
             return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);
          }
          if(fieldId == 15705696) {
             return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.TypeComposite, 15705696, true, false);
          }
          if(fieldId == 3304866) {
             return new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.TypeString, 3304866, false, false);
          }
          if(fieldId == 5216506) {
             return new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.TypeComposite, 5216506, true, false);
          }
          break;
        }
        case 7:
        {
          if(fieldId == 6489787) {
             return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.TypeString, 6489787, false, false);
          }
          if(fieldId == 13406677) {
             return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TypeInt64, 13406677, false, false);
          }
          if(fieldId == 3373707) {
             return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
          }
          break;
        }
        case 8:
        {
          if(fieldId == 12008758) {
             return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TypeInt64, 12008758, false, false);
          }
          if(fieldId == 3492908) {
             return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.TypeInt32, 3492908, false, false);
          }
          if(fieldId == 10547518) {
             return new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.TypeInt32, 10547518, false, false);
          }
          break;
        }
        case 9:
        {
          if(fieldId == 5101769) {
             return new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.TypeString, 5101769, false, false);
          }
          if(fieldId == 13817749) {
             return new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.TypeString, 13817749, false, false);
          }
          if(fieldId == 11685109) {
             return new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.TypeBool, 11685109, false, false);
          }
          if(fieldId == 9293039) {
             return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.TypeComposite, 9293039, false, false);
          }
          if(fieldId == 6898689) {
             return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.TypeInt32, 6898689, false, false);
          }
          if(fieldId == 2642399) {
             return new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.TypeString, 2642399, false, false);
          }
          break;
        }
     }
    // Unknown ids, including negative ones that match no case, are described by the base class.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends one Fdef for each of the forty fields, so
  /// inherited entries come first. Scalar and string fields are added first, then composites and
  /// lists, an order different from the property declarations. Each entry must match what
  /// getFieldDef returns for the same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // list is the object returned by the base, and it is extended in place. Whether the base
    // returns a new list on each call is up to the base.
    List<XmlManagedMsg.Fdef> list = base.getAllFields();
     list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TypeInt64, 12008758, false, false));
     list.Add(new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.TypeString, 14953766, false, false));
     list.Add(new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.TypeString, 5101769, false, false));
     list.Add(new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.TypeBool, 3895933, false, false));
     list.Add(new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.TypeString, 13817749, false, false));
     list.Add(new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.TypeBool, 11685109, false, false));
     list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));
     list.Add(new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.TypeInt64, 13483462, false, false));
     list.Add(new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.TypeString, 3304866, false, false));
     list.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.TypeString, 8030443, false, false));
     list.Add(new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.TypeString, 6489787, false, false));
     list.Add(new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.TypeString, 11484342, false, false));
     list.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TypeInt64, 13406677, false, false));
     list.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.TypeInt32, 3492908, false, false));
     list.Add(new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.TypeString, 12395943, false, false));
     list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TypeInt32, 13085340, false, false));
     list.Add(new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.TypeInt32, 14832702, false, false));
     list.Add(new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.TypeInt32, 10547518, false, false));
     list.Add(new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.TypeInt64, 13142935, false, false));
     list.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.TypeInt32, 6898689, false, false));
     list.Add(new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.TypeString, 2642399, false, false));
     list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false));
     list.Add(new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.TypeString, 10660441, false, false));
     list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt32, 13488114, false, false));
     // From here on every entry is TypeComposite. The seven with true in the fourth position are
     // the list fields.
     list.Add(new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.TypeComposite, 6070110, false, false));
     list.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.TypeComposite, 15705696, true, false));
     list.Add(new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 11643681, true, false));
     list.Add(new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.TypeComposite, 16469225, false, false));
     list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TypeComposite, 2008392, false, false));
     list.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TypeComposite, 6303865, false, false));
     list.Add(new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.TypeComposite, 4344664, false, false));
     list.Add(new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.TypeComposite, 1549965, true, false));
     list.Add(new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 8603171, true, false));
     list.Add(new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.TypeComposite, 7088844, true, false));
     list.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.TypeComposite, 9293039, false, false));
     list.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.TypeComposite, 11952914, true, false));
     list.Add(new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.TypeComposite, 5216506, true, false));
     list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeComposite, 179454, false, false));
     list.Add(new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.TypeComposite, 10514974, false, false));
     list.Add(new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.TypeComposite, 5348910, false, false));
    // The result holds the base entries plus forty more, with no check for duplicate ids against
    // the inherited ones.
    return list;
  }

  /// <summary>
  /// Returns a new attribute object for one field, chosen by fieldId and attributeName, that
  /// mirrors the attributes on the matching property. For a known id, asking for a kind that the
  /// property does not carry returns null at once without consulting the base. Only unknown ids go
  /// to base.getFieldAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
     switch (fieldId % 10)
     {
        case 0:
        {
          if(fieldId == 6070110) {
             // Composite fields answer AttributeXmlElement, not AttributeXmlAttribute, which
             // matches how XmlSerializer writes them as child elements.
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  // The messageId must equal the LocaleMsg value on the property; here 36310659
                  // matches subCategory.
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310659 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  // ProtoMember is rebuilt from the int id. The property attribute uses the long
                  // literal 6070110L, which is the same value.
                  return new XmlManagedMsg.ProtoMember(6070110);
                default:
                  return null;
             }
          }
          // Scalar fields answer AttributeXmlAttribute; asking this field for AttributeXmlElement
          // returns null.
          if(fieldId == 13085340) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310681 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13085340);
                default:
                  return null;
             }
          }
          if(fieldId == 5348910) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310685 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(5348910);
                default:
                  return null;
             }
          }
          break;
        }
        case 1:
        {
          if(fieldId == 11643681) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  // List fields pass the element name to the XmlElement constructor, as on the
                  // property, and also answer AttributeList with the element type name.
                  return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310683 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(11643681);
                default:
                  return null;
             }
          }
          if(fieldId == 8603171) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310667 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(8603171);
                default:
                  return null;
             }
          }
          if(fieldId == 10660441) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310671 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(10660441);
                default:
                  return null;
             }
          }
          break;
        }
        case 2:
        {
          if(fieldId == 13483462) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  // validFrom answers with an XmlAttributeAttribute, matching its property, so it
                  // is written as an attribute of the package element.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310673 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13483462);
                default:
                  return null;
             }
          }
          if(fieldId == 2008392) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310664 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(2008392);
                default:
                  return null;
             }
          }
          if(fieldId == 11484342) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314985 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(11484342);
                default:
                  return null;
             }
          }
          if(fieldId == 14832702) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312632 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(14832702);
                default:
                  return null;
             }
          }
          break;
        }
        case 3:
        {
          if(fieldId == 3895933) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312633 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(3895933);
                default:
                  return null;
             }
          }
          if(fieldId == 8030443) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310669 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(8030443);
                default:
                  return null;
             }
          }
          if(fieldId == 12395943) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314986 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(12395943);
                default:
                  return null;
             }
          }
          break;
        }
        case 4:
        {
          if(fieldId == 4344664) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310663 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(4344664);
                default:
                  return null;
             }
          }
          if(fieldId == 7088844) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310668 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(7088844);
                default:
                  return null;
             }
          }
          if(fieldId == 11952914) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  // visibility is the only list that answers AttributeList with
                  // DCPackageVisibility instead of DCUserEntity.
                  return new System.Xml.Serialization.XmlElementAttribute("visibility"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310686 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(11952914);
                default:
                  return null;
             }
          }
          if(fieldId == 179454) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310658 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(179454);
                default:
                  return null;
             }
          }
          if(fieldId == 10514974) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314987 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(10514974);
                default:
                  return null;
             }
          }
          if(fieldId == 13488114) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310677 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13488114);
                default:
                  return null;
             }
          }
          break;
        }
        case 5:
        {
          if(fieldId == 16469225) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310662 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(16469225);
                default:
                  return null;
             }
          }
          if(fieldId == 6303865) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310684 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(6303865);
                default:
                  return null;
             }
          }
          if(fieldId == 1549965) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("visibleTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310665 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(1549965);
                default:
                  return null;
             }
          }
          if(fieldId == 13142935) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310674 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13142935);
                default:
                  return null;
             }
          }
          break;
        }
        case 6:
        {
          if(fieldId == 14953766) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310850 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(14953766);
                default:
                  return null;
             }
          }
          if(fieldId == 3507196) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310653 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(3507196);
                default:
                  return null;
             }
          }
          if(fieldId == 15705696) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("platforms"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310660 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(15705696);
                default:
                  return null;
             }
          }
          if(fieldId == 3304866) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310852 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(3304866);
                default:
                  return null;
             }
          }
          if(fieldId == 5216506) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeList:
                  return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310666 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(5216506);
                default:
                  return null;
             }
          }
          break;
        }
        case 7:
        {
          if(fieldId == 6489787) {
             switch (attributeName)
             {
                // This case list starts with AttributeSensitive, the only place in the class that
                // returns a SensitiveAttribute.
                case XmlManagedMsg.AttributeEnum.AttributeSensitive:
                  return new XmlManagedMsg.SensitiveAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310670 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(6489787);
                default:
                  return null;
             }
          }
          if(fieldId == 13406677) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310678 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13406677);
                default:
                  return null;
             }
          }
          if(fieldId == 3373707) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310652 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(3373707);
                default:
                  return null;
             }
          }
          break;
        }
        case 8:
        {
          if(fieldId == 12008758) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310679 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(12008758);
                default:
                  return null;
             }
          }
          if(fieldId == 3492908) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310680 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(3492908);
                default:
                  return null;
             }
          }
          if(fieldId == 10547518) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310682 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(10547518);
                default:
                  return null;
             }
          }
          break;
        }
        case 9:
        {
          if(fieldId == 5101769) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310851 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(5101769);
                default:
                  return null;
             }
          }
          if(fieldId == 13817749) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310853 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(13817749);
                default:
                  return null;
             }
          }
          if(fieldId == 11685109) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312634 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(11685109);
                default:
                  return null;
             }
          }
          if(fieldId == 9293039) {
             switch (attributeName)
             {
                // product answers AttributeXmlElement with no element name, so XmlSerializer falls
                // back to the property name, as for the other single composites.
                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310687 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(9293039);
                default:
                  return null;
             }
          }
          if(fieldId == 6898689) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310651 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(6898689);
                default:
                  return null;
             }
          }
          if(fieldId == 2642399) {
             switch (attributeName)
             {
                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310675 };
                case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                  return new XmlManagedMsg.ProtoMember(2642399);
                default:
                  return null;
             }
          }
          break;
        }
     }
    // Reached only for ids with no branch above. For a known id, every attribute kind is answered
    // above, with null when the property lacks that kind.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns new copies of the four class-level attributes by kind, and null for any other kind
  /// without calling the base. The ProtoClass id and the XmlRoot settings must stay equal to those
  /// on the class declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
     switch (attributeName)
     {
     case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
       return new XmlManagedMsg.ProtoContract();
     case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
       return new XmlManagedMsg.ProtoClass(507119303L);
     case XmlManagedMsg.AttributeEnum.AttributeSerializable:
       return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
       // Namespace and IsNullable repeat the values on the class's XmlRoot attribute, so both
       // views describe the same root element App_DCPackage.
       return new System.Xml.Serialization.XmlRootAttribute("App_DCPackage") { Namespace = "", IsNullable = false };
     default:
       return null;
     }
  }
  }
}
