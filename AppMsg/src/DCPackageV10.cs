/*
 * Holds one package record as a serializable message in which each public value property is paired
 * with a private specified flag. The flag starts false and is raised by that property's setter, so
 * an assigned zero, false or null can be told apart from a value never assigned. Overrides read,
 * write, describe and look up the same fields by numeric id. The value, definition and attribute
 * lookups switch on fieldId % 10, then compare the full id, and hand unrecognised ids to the
 * ProcessingInfoBase override. A field's id appears in its ProtoMember attribute and in every such
 * method, so all of them must change together.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Marks the type for .NET serialization and sets its XML root element name, with an empty
    /// namespace and a non-nullable root. It also tags the type with a ProtoClass number that
    /// getClassDef and getClassAttribute repeat, so those three places must carry the same number.
    /// Fields declared here sit on top of ProcessingInfoBase; ids not handled in this class are
    /// forwarded through the base calls at the end of the id-keyed overrides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513538254L)]
    public class DCPackageV10 : ProcessingInfoBase {

        /// <summary>
        /// The backing fields come in pairs: a value and a bool flag initialised to false. Within
        /// this class only the matching property setter writes either one, and it always writes
        /// both. A flag is therefore true exactly when that setter has run at least once on this
        /// instance, directly or through setFieldValue, which calls the setter.
        /// </summary>
        private string readMeFileMimeTypeField;

        /// <summary>
        /// getFieldValue returns this flag for the field, and isreadMeFileMimeTypeSet reports it.
        /// Nothing in the class sets it back to false once it has been raised.
        /// </summary>
        private bool readMeFileMimeTypeFieldSpecified = false;

        /// <summary>
        /// Value-type fields such as this long start at 0, which is also a legal assigned value.
        /// Only modifiedTimeFieldSpecified distinguishes a field set to 0 from one never set.
        /// </summary>
        private long modifiedTimeField;

        private bool modifiedTimeFieldSpecified = false;

        /// <summary>
        /// Message-typed fields start null. While this one is null, getFieldValue substitutes a
        /// fresh DCSubCategory and reports false, even if the flag has been raised by assigning
        /// null.
        /// </summary>
        private DCSubCategory subCategoryField;

        private bool subCategoryFieldSpecified = false;

        private string packageIconFileNameField;

        private bool packageIconFileNameFieldSpecified = false;

        private string localIconPathField;

        private bool localIconPathFieldSpecified = false;

        /// <summary>
        /// bool fields start false, so reading isPresentOnVisibleTo alone cannot tell an explicit
        /// false from an unset value; the paired flag has to be checked.
        /// </summary>
        private bool isPresentOnVisibleToField;

        private bool isPresentOnVisibleToFieldSpecified = false;

        private string localPackageSizeStrField;

        private bool localPackageSizeStrFieldSpecified = false;

        private bool isPresentOnEarlyPreviewField;

        private bool isPresentOnEarlyPreviewFieldSpecified = false;

        private string descriptionField;

        private bool descriptionFieldSpecified = false;

        private long validFromField;

        private bool validFromFieldSpecified = false;

        private int serverIdField;

        private bool serverIdFieldSpecified = false;

        /// <summary>
        /// List fields start null rather than empty, because no constructor or getter here creates
        /// a list. Code that wants to add items through the platforms getter must first assign a
        /// list through the setter, or the getter returns null.
        /// </summary>
        private System.Collections.Generic.List<DCPlatformV10> platformsField;

        private bool platformsFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;

        private bool downloadedUsersFieldSpecified = false;

        private string localPackageFileNameField;

        private bool localPackageFileNameFieldSpecified = false;

        private string notificationField;

        private bool notificationFieldSpecified = false;

        private DCLookupEntity productVersionField;

        private bool productVersionFieldSpecified = false;

        private DCLookupEntity vendorField;

        private bool vendorFieldSpecified = false;

        private int downloadActionField;

        private bool downloadActionFieldSpecified = false;

        private string remoteSecureAccessLinkField;

        private bool remoteSecureAccessLinkFieldSpecified = false;

        private long createdTimeField;

        private bool createdTimeFieldSpecified = false;

        private int rankField;

        private bool rankFieldSpecified = false;

        /// <summary>
        /// Holds a nested GenericResp message. Like the other message fields it starts null and is
        /// written as a child XML element rather than an attribute.
        /// </summary>
        private GenericResp errorDetailField;

        private bool errorDetailFieldSpecified = false;

        private DCLookupEntity recutNumberField;

        private bool recutNumberFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> visibleToField;

        private bool visibleToFieldSpecified = false;

        private int attributeField;

        private bool attributeFieldSpecified = false;

        private int priceWeightageField;

        private bool priceWeightageFieldSpecified = false;

        private int savedByField;

        private bool savedByFieldSpecified = false;

        private long validToField;

        private bool validToFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;

        private bool earlyPreviewUsersFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;

        private bool notificatonUsersFieldSpecified = false;

        private DCLookupEntity productField;

        private bool productFieldSpecified = false;

        private System.Collections.Generic.List<DCPackageVisibility> visibilityField;

        private bool visibilityFieldSpecified = false;

        private int packageIdField;

        private bool packageIdFieldSpecified = false;

        /// <summary>
        /// The setter stores the array reference it is given and does not copy it. Later writes to
        /// the caller's array therefore show through readMeFileContent and getFieldValue.
        /// </summary>
        private byte[] readMeFileContentField;

        private bool readMeFileContentFieldSpecified = false;

        private long sizeField;

        private bool sizeFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> notVisibleToField;

        private bool notVisibleToFieldSpecified = false;

        private int serverTypeField;

        private bool serverTypeFieldSpecified = false;

        private string packageIconField;

        private bool packageIconFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string readMeLocationField;

        private bool readMeLocationFieldSpecified = false;

        private DCLookupEntity downloadTypeField;

        private bool downloadTypeFieldSpecified = false;

        private string locationField;

        private bool locationFieldSpecified = false;

        private string bolLinkField;

        private bool bolLinkFieldSpecified = false;

        private DCLookupEntity categoryField;

        private bool categoryFieldSpecified = false;

        private int statusField;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// The last value field declared. Its DCProperties type appears nowhere else in this class,
        /// so getFieldValue builds a new DCProperties as the placeholder when it is null.
        /// </summary>
        private DCProperties extraPropContainerField;

        private bool extraPropContainerFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, this field is described by getFieldDef as STRING under
        /// id 10055704, which falls in bucket 4 of the id switches. The setter accepts any string,
        /// including null or empty, and raises the flag either way. getFieldValue returns the
        /// stored string unchanged and has no placeholder for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313829)]
        [XmlManagedMsg.ProtoMember(10055704)]
        public string readMeFileMimeType {
            get {
                return this.readMeFileMimeTypeField;
            }
            // The setter stores the value and then raises the flag. Every other setter in the
            // class performs the same two steps, and getFieldValue and isreadMeFileMimeTypeSet
            // read that flag to learn whether the field was assigned.
            set {
                this.readMeFileMimeTypeField = value;
                this.readMeFileMimeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the readMeFileMimeType setter. The setter here is empty, so
        /// assigning to this property has no effect. The flag can only be raised through the value
        /// property and cannot be cleared at all.
        /// </summary>
        public bool isreadMeFileMimeTypeSet {
            get { return this.readMeFileMimeTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long written as an XML attribute, reported as INT64 with id 12008758 in bucket 8. No
        /// range check or comparison with createdTime is made, so any 64-bit value, negatives
        /// included, is stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313836)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to modifiedTime, including an assignment of 0. The
        /// modifiedTime getter returns 0 in both that case and the never-assigned case.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested DCSubCategory written as an unqualified child element named after the property,
        /// reported as MESSAGE with id 6070110 in bucket 0. Assigning null raises the flag.
        /// getFieldValue still answers with a new DCSubCategory and false, because it tests for
        /// null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313814)]
        [XmlManagedMsg.ProtoMember(6070110)]
        public DCSubCategory subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while subCategory is null, because the setter raises the flag for a null
        /// assignment too. getFieldValue reports false in that state, so the two accessors can
        /// disagree for message fields.
        /// </summary>
        public bool issubCategorySet {
            get { return this.subCategoryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 14953766 in bucket 6. It is stored separately from
        /// packageIcon and localIconPath, and no code here keeps the three consistent with one
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313845)]
        [XmlManagedMsg.ProtoMember(14953766)]
        public string packageIconFileName {
            get {
                return this.packageIconFileNameField;
            }
            set {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }

        public bool ispackageIconFileNameSet {
            get { return this.packageIconFileNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 5101769 in bucket 9. Any text is accepted unchecked, and
        /// nothing here tests what it refers to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313846)]
        [XmlManagedMsg.ProtoMember(5101769)]
        public string localIconPath {
            get {
                return this.localIconPathField;
            }
            set {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }

        public bool islocalIconPathSet {
            get { return this.localIconPathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A bool written as an XML attribute and described as BOOL, with id 3895933 in bucket 3.
        /// It is not computed from visibleTo: the class stores whatever the caller assigns. Keeping
        /// it in step with that list is up to the code that fills both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313850)]
        [XmlManagedMsg.ProtoMember(3895933)]
        public bool isPresentOnVisibleTo {
            get {
                return this.isPresentOnVisibleToField;
            }
            set {
                this.isPresentOnVisibleToField = value;
                this.isPresentOnVisibleToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isPresentOnVisibleTo was assigned. Both a false assignment and no
        /// assignment leave the value false, so only this flag separates them.
        /// </summary>
        public bool isisPresentOnVisibleToSet {
            get { return this.isPresentOnVisibleToFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Text XML attribute with id 13817749 in bucket 9. It is independent of the long size
        /// field, so setting one never changes the other or the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313848)]
        [XmlManagedMsg.ProtoMember(13817749)]
        public string localPackageSizeStr {
            get {
                return this.localPackageSizeStrField;
            }
            set {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }

        public bool islocalPackageSizeStrSet {
            get { return this.localPackageSizeStrFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A stored bool with id 11685109 in bucket 9. Like isPresentOnVisibleTo, it is set on its
        /// own and is not derived from the earlyPreviewUsers list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313851)]
        [XmlManagedMsg.ProtoMember(11685109)]
        public bool isPresentOnEarlyPreview {
            get {
                return this.isPresentOnEarlyPreviewField;
            }
            set {
                this.isPresentOnEarlyPreviewField = value;
                this.isPresentOnEarlyPreviewFieldSpecified = true;
            }
        }

        public bool isisPresentOnEarlyPreviewSet {
            get { return this.isPresentOnEarlyPreviewFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 3507196 in bucket 6. It is stored and returned exactly as
        /// given, and no length limit is applied in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313808)]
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
            get { return this.descriptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long XML attribute with id 13483462 in bucket 2. Nothing here compares it with
        /// validTo, so a validFrom greater than validTo is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313830)]
        [XmlManagedMsg.ProtoMember(13483462)]
        public long validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }

        public bool isvalidFromSet {
            get { return this.validFromFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 3371966 in bucket 6. When it is set through setFieldValue,
        /// the object must be a boxed int; a boxed long or short fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313811)]
        [XmlManagedMsg.ProtoMember(3371966)]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet {
            get { return this.serverIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCPlatformV10 written as repeated unqualified platforms elements, one per
        /// item, with no wrapping element around them. Id 15705696 sits in bucket 6. getFieldDef
        /// passes true as its fourth argument, and getElementInstance supplies new DCPlatformV10
        /// items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313815)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCPlatformV10")]
        [XmlManagedMsg.ProtoMember(15705696)]
        public System.Collections.Generic.List<DCPlatformV10> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true when a list, or null, is assigned to platforms. Adding or removing items
        /// through the getter leaves this flag unchanged.
        /// </summary>
        public bool isplatformsSet {
            get { return this.platformsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCUserEntity flattened into repeated downloadedUsers elements, with id
        /// 11643681 in bucket 1. The getter hands out the stored list itself. Adding to it changes
        /// this object without touching the flag, which only the setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313840)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember(11643681)]
        public System.Collections.Generic.List<DCUserEntity> downloadedUsers {
            get {
                return this.downloadedUsersField;
            }
            set {
                this.downloadedUsersField = value;
                this.downloadedUsersFieldSpecified = true;
            }
        }

        public bool isdownloadedUsersSet {
            get { return this.downloadedUsersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 3304866 in bucket 6. It is stored independently of location
        /// and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313847)]
        [XmlManagedMsg.ProtoMember(3304866)]
        public string localPackageFileName {
            get {
                return this.localPackageFileNameField;
            }
            set {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }

        public bool islocalPackageFileNameSet {
            get { return this.localPackageFileNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 8030443 in bucket 3. It is separate from the
        /// notificatonUsers list, and assigning one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313824)]
        [XmlManagedMsg.ProtoMember(8030443)]
        public string notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }

        public bool isnotificationSet {
            get { return this.notificationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 16469225 in bucket 5. Five other properties share
        /// this type: vendor, recutNumber, product, downloadType and category. A wrong id among
        /// them passed to setFieldValue therefore casts without error and fills the wrong field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313817)]
        [XmlManagedMsg.ProtoMember(16469225)]
        public DCLookupEntity productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }

        public bool isproductVersionSet {
            get { return this.productVersionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 2008392 in bucket 2. When it is null,
        /// getFieldValue returns a fresh DCLookupEntity with false. That placeholder is not kept,
        /// so two calls give two different objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313819)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public DCLookupEntity vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 13151454 in bucket 4. Any int is accepted, and the class
        /// defines no named values for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313833)]
        [XmlManagedMsg.ProtoMember(13151454)]
        public int downloadAction {
            get {
                return this.downloadActionField;
            }
            set {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }

        public bool isdownloadActionSet {
            get { return this.downloadActionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 6489787 in bucket 7, and the only property in this class
        /// marked with SensitiveAttribute; getFieldAttribute returns that marker for this id as
        /// well. The getter and getFieldValue still return the plain stored text, so whatever the
        /// marker means is applied outside this class.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313825)]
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

        /// <summary>
        /// Reports only whether remoteSecureAccessLink was assigned. It does not reveal the value
        /// and is not marked sensitive itself.
        /// </summary>
        public bool isremoteSecureAccessLinkSet {
            get { return this.remoteSecureAccessLinkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long XML attribute with id 13406677 in bucket 7. Nothing assigns it at construction,
        /// so it stays 0 and unset until a caller sets it. It is independent of modifiedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313835)]
        [XmlManagedMsg.ProtoMember(13406677)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 3492908 in bucket 8. No ordering or uniqueness among
        /// packages is enforced here, and any int is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313837)]
        [XmlManagedMsg.ProtoMember(3492908)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }

        public bool isrankSet {
            get { return this.rankFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested GenericResp written as a child element, with id 6303865 in bucket 5. When it is
        /// null, getFieldValue yields a new GenericResp and false, the only placeholder of that
        /// type in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313841)]
        [XmlManagedMsg.ProtoMember(6303865)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet {
            get { return this.errorDetailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 4344664 in bucket 4. For example, on a new object
        /// getFieldValue(4344664) computes 4344664 % 10 = 4, passes the readMeFileMimeType and
        /// downloadAction tests, finds recutNumber null, and returns a fresh DCLookupEntity with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313818)]
        [XmlManagedMsg.ProtoMember(4344664)]
        public DCLookupEntity recutNumber {
            get {
                return this.recutNumberField;
            }
            set {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }

        public bool isrecutNumberSet {
            get { return this.recutNumberFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCUserEntity written as repeated visibleTo elements, with id 1549965 in bucket
        /// 5. It is the only list id in that bucket, so getElementInstance's case 5 has a single
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313820)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember(1549965)]
        public System.Collections.Generic.List<DCUserEntity> visibleTo {
            get {
                return this.visibleToField;
            }
            set {
                this.visibleToField = value;
                this.visibleToFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once visibleTo has been assigned, even with null or an empty list. Callers that
        /// need items must check the list itself as well.
        /// </summary>
        public bool isvisibleToSet {
            get { return this.visibleToFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 13085340 in bucket 0. It is an ordinary stored value:
        /// getFieldAttribute looks up attributes by id and does not read this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313838)]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get { return this.attributeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 14832702 in bucket 2. Negative, zero and large values are
        /// all stored without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313849)]
        [XmlManagedMsg.ProtoMember(14832702)]
        public int priceWeightage {
            get {
                return this.priceWeightageField;
            }
            set {
                this.priceWeightageField = value;
                this.priceWeightageFieldSpecified = true;
            }
        }

        public bool ispriceWeightageSet {
            get { return this.priceWeightageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 10547518 in bucket 8. It holds a plain int; no lookup
        /// against a user list happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313839)]
        [XmlManagedMsg.ProtoMember(10547518)]
        public int savedBy {
            get {
                return this.savedByField;
            }
            set {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }

        public bool issavedBySet {
            get { return this.savedByFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long XML attribute with id 13142935 in bucket 5. Leaving it unset keeps both the value
        /// 0 and isvalidToSet false, which callers can use to tell an absent bound from a bound of
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313831)]
        [XmlManagedMsg.ProtoMember(13142935)]
        public long validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }

        public bool isvalidToSet {
            get { return this.validToFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCUserEntity written as repeated earlyPreviewUsers elements, with id 8603171
        /// in bucket 1. getElementInstance returns a new DCUserEntity for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313822)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember(8603171)]
        public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers {
            get {
                return this.earlyPreviewUsersField;
            }
            set {
                this.earlyPreviewUsersField = value;
                this.earlyPreviewUsersFieldSpecified = true;
            }
        }

        public bool isearlyPreviewUsersSet {
            get { return this.earlyPreviewUsersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCUserEntity with id 7088844 in bucket 4. The XML element name, the
        /// getNameToFieldId key and the Fdef name all use this exact spelling, so a rename must
        /// change all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313823)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember(7088844)]
        public System.Collections.Generic.List<DCUserEntity> notificatonUsers {
            get {
                return this.notificatonUsersField;
            }
            set {
                this.notificatonUsersField = value;
                this.notificatonUsersFieldSpecified = true;
            }
        }

        public bool isnotificatonUsersSet {
            get { return this.notificatonUsersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 9293039 in bucket 9. It is a separate field from
        /// productVersion, and setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313844)]
        [XmlManagedMsg.ProtoMember(9293039)]
        public DCLookupEntity product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }

        public bool isproductSet {
            get { return this.productFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCPackageVisibility written as repeated visibility elements, with id 11952914
        /// in bucket 4. It is the one list whose items are DCPackageVisibility, so its
        /// getFieldValue placeholder and getElementInstance item use that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313843)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility")]
        [XmlManagedMsg.ProtoMember(11952914)]
        public System.Collections.Generic.List<DCPackageVisibility> visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet {
            get { return this.visibilityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 6898689 in bucket 9. No uniqueness or positivity is
        /// enforced, and 0 is indistinguishable from unset without ispackageIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313806)]
        [XmlManagedMsg.ProtoMember(6898689)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet {
            get { return this.packageIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A byte array written as an XML attribute and described as BYTES, with id 12859567 in
        /// bucket 7. XmlSerializer writes a byte[] attribute as base64 text by default. Unlike the
        /// list and message fields, a null array is returned as null without a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313828)]
        [XmlManagedMsg.ProtoMember(12859567)]
        public byte[] readMeFileContent {
            get {
                return this.readMeFileContentField;
            }
            set {
                this.readMeFileContentField = value;
                this.readMeFileContentFieldSpecified = true;
            }
        }

        public bool isreadMeFileContentSet {
            get { return this.readMeFileContentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long XML attribute with id 3530753 in bucket 3. It is stored separately from
        /// localPackageSizeStr and from readMeFileContent's length; nothing derives one from
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313812)]
        [XmlManagedMsg.ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get { return this.sizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A list of DCUserEntity written as repeated notVisibleTo elements, with id 5216506 in
        /// bucket 6. Nothing here prevents the same user from appearing in both visibleTo and
        /// notVisibleTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313821)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember(5216506)]
        public System.Collections.Generic.List<DCUserEntity> notVisibleTo {
            get {
                return this.notVisibleToField;
            }
            set {
                this.notVisibleToField = value;
                this.notVisibleToFieldSpecified = true;
            }
        }

        public bool isnotVisibleToSet {
            get { return this.notVisibleToFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 2808093 in bucket 3. It is stored independently of
        /// serverId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313810)]
        [XmlManagedMsg.ProtoMember(2808093)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet {
            get { return this.serverTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 2642399 in bucket 9. It is stored apart from
        /// packageIconFileName and localIconPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313832)]
        [XmlManagedMsg.ProtoMember(2642399)]
        public string packageIcon {
            get {
                return this.packageIconField;
            }
            set {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }

        public bool ispackageIconSet {
            get { return this.packageIconFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 3373707 in bucket 7. Null and empty strings are both
        /// accepted and both mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313807)]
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
            get { return this.nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 6007715 in bucket 5. It is independent of readMeFileContent
        /// and readMeFileMimeType, and either may be set without the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313827)]
        [XmlManagedMsg.ProtoMember(6007715)]
        public string readMeLocation {
            get {
                return this.readMeLocationField;
            }
            set {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }

        public bool isreadMeLocationSet {
            get { return this.readMeLocationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 1787874 in bucket 4. It is a different field, and
        /// a different type, from the int downloadAction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313816)]
        [XmlManagedMsg.ProtoMember(1787874)]
        public DCLookupEntity downloadType {
            get {
                return this.downloadTypeField;
            }
            set {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }

        public bool isdownloadTypeSet {
            get { return this.downloadTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 5218229 in bucket 9. It is the last branch tested in bucket
        /// 9, after six other comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313809)]
        [XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get { return this.locationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 10660441 in bucket 1. It is the only non-list field in that
        /// bucket, so getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313826)]
        [XmlManagedMsg.ProtoMember(10660441)]
        public string bolLink {
            get {
                return this.bolLinkField;
            }
            set {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }

        public bool isbolLinkSet {
            get { return this.bolLinkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCLookupEntity child element with id 179454 in bucket 4. It is unrelated in type to
        /// subCategory, which is a DCSubCategory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313813)]
        [XmlManagedMsg.ProtoMember(179454)]
        public DCLookupEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get { return this.categoryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int XML attribute with id 13488114, the last branch of bucket 4. A lookup for it in
        /// getFieldValue, setFieldValue or getFieldDef makes seven failed comparisons before it
        /// matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313834)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A DCProperties child element with id 5348910 in bucket 0. When it is null, getFieldValue
        /// returns a new DCProperties with false, and that object is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313842)]
        [XmlManagedMsg.ProtoMember(5348910)]
        public DCProperties extraPropContainer {
            get {
                return this.extraPropContainerField;
            }
            set {
                this.extraPropContainerField = value;
                this.extraPropContainerFieldSpecified = true;
            }
        }

        public bool isextraPropContainerSet {
            get { return this.extraPropContainerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with the same
        /// number used by the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DCPackageV10", "AppMsg", 513538254);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns that
        /// field's specified flag. Scalars, strings and the byte array are returned as stored, even
        /// when null. Null message and list fields instead get a new empty instance, which is not
        /// stored back, and the method then returns false whatever the flag says. Example: 3530753
        /// % 10 is 3, so case 3 tests 3895933 and 8030443 before matching size, boxing its long
        /// into fieldValue and returning sizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only the ids in the bucket for the last decimal digit are compared, so a new field
            // must be added to the case equal to its id % 10 or it is never reached here. A
            // negative id gives a negative remainder in C#; for example, -4 % 10 is -4, which
            // matches no case and goes to the base.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6070110) {
                        // The null test comes before the flag. An explicitly assigned null
                        // therefore reports the same as a field never assigned: a placeholder and
                        // false.
                        if ((this.subCategory == null)) {
                            fieldValue = new DCSubCategory();
                            return false;
                        }
                        // The stored reference itself is returned, so changes the caller makes to
                        // the object change this instance.
                        fieldValue = this.subCategory;
                        return subCategoryFieldSpecified;
                    }
                    if (fieldId == 13085340) {
                        // attribute is an int boxed into fieldValue. An unset field reads as 0,
                        // with false returned.
                        fieldValue = this.attribute;
                        return attributeFieldSpecified;
                    }
                    if (fieldId == 5348910) {
                        if ((this.extraPropContainer == null)) {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        fieldValue = this.extraPropContainer;
                        return extraPropContainerFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11643681) {
                        if ((this.downloadedUsers == null)) {
                            // The placeholder list is new and not attached to this object, so
                            // items added to it do not reach downloadedUsers.
                            fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                            return false;
                        }
                        fieldValue = this.downloadedUsers;
                        return downloadedUsersFieldSpecified;
                    }
                    if (fieldId == 8603171) {
                        if ((this.earlyPreviewUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                            return false;
                        }
                        fieldValue = this.earlyPreviewUsers;
                        return earlyPreviewUsersFieldSpecified;
                    }
                    if (fieldId == 10660441) {
                        // Strings get no null substitution. A null bolLink comes back as null
                        // together with its flag.
                        fieldValue = this.bolLink;
                        return bolLinkFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13483462) {
                        fieldValue = this.validFrom;
                        return validFromFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        if ((this.vendor == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    if (fieldId == 14832702) {
                        fieldValue = this.priceWeightage;
                        return priceWeightageFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3895933) {
                        fieldValue = this.isPresentOnVisibleTo;
                        return isPresentOnVisibleToFieldSpecified;
                    }
                    if (fieldId == 8030443) {
                        fieldValue = this.notification;
                        return notificationFieldSpecified;
                    }
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return sizeFieldSpecified;
                    }
                    if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                }
                // Bucket 4 holds eight fields, the most of any bucket. Ids here are compared one
                // by one in this order until one matches: 10055704, 13151454, 4344664, 7088844,
                // 11952914, 1787874, 179454, 13488114.
                case 4: {
                    if (fieldId == 10055704) {
                        fieldValue = this.readMeFileMimeType;
                        return readMeFileMimeTypeFieldSpecified;
                    }
                    if (fieldId == 13151454) {
                        fieldValue = this.downloadAction;
                        return downloadActionFieldSpecified;
                    }
                    if (fieldId == 4344664) {
                        if ((this.recutNumber == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.recutNumber;
                        return recutNumberFieldSpecified;
                    }
                    if (fieldId == 7088844) {
                        if ((this.notificatonUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                            return false;
                        }
                        fieldValue = this.notificatonUsers;
                        return notificatonUsersFieldSpecified;
                    }
                    if (fieldId == 11952914) {
                        if ((this.visibility == null)) {
                            // visibility holds DCPackageVisibility items, so its placeholder is a
                            // list of that type, not of DCUserEntity.
                            fieldValue = new System.Collections.Generic.List<DCPackageVisibility>();
                            return false;
                        }
                        fieldValue = this.visibility;
                        return visibilityFieldSpecified;
                    }
                    if (fieldId == 1787874) {
                        if ((this.downloadType == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.downloadType;
                        return downloadTypeFieldSpecified;
                    }
                    if (fieldId == 179454) {
                        if ((this.category == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16469225) {
                        if ((this.productVersion == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.productVersion;
                        return productVersionFieldSpecified;
                    }
                    if (fieldId == 6303865) {
                        if ((this.errorDetail == null)) {
                            // The placeholder matches the field's type, GenericResp, so a caller
                            // casting fieldValue still succeeds when the method returns false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    if (fieldId == 1549965) {
                        if ((this.visibleTo == null)) {
                            fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                            return false;
                        }
                        fieldValue = this.visibleTo;
                        return visibleToFieldSpecified;
                    }
                    if (fieldId == 13142935) {
                        fieldValue = this.validTo;
                        return validToFieldSpecified;
                    }
                    if (fieldId == 6007715) {
                        fieldValue = this.readMeLocation;
                        return readMeLocationFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14953766) {
                        fieldValue = this.packageIconFileName;
                        return packageIconFileNameFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 3371966) {
                        fieldValue = this.serverId;
                        return serverIdFieldSpecified;
                    }
                    if (fieldId == 15705696) {
                        // An empty DCPlatformV10 list stands in for a null platforms, letting
                        // callers enumerate fieldValue without a null check.
                        if ((this.platforms == null)) {
                            fieldValue = new System.Collections.Generic.List<DCPlatformV10>();
                            return false;
                        }
                        fieldValue = this.platforms;
                        return platformsFieldSpecified;
                    }
                    if (fieldId == 3304866) {
                        fieldValue = this.localPackageFileName;
                        return localPackageFileNameFieldSpecified;
                    }
                    if (fieldId == 5216506) {
                        if ((this.notVisibleTo == null)) {
                            fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                            return false;
                        }
                        fieldValue = this.notVisibleTo;
                        return notVisibleToFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6489787) {
                        fieldValue = this.remoteSecureAccessLink;
                        return remoteSecureAccessLinkFieldSpecified;
                    }
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return createdTimeFieldSpecified;
                    }
                    if (fieldId == 12859567) {
                        // The byte array is handed out as the stored reference, with no null check
                        // and no placeholder.
                        fieldValue = this.readMeFileContent;
                        return readMeFileContentFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 3492908) {
                        fieldValue = this.rank;
                        return rankFieldSpecified;
                    }
                    if (fieldId == 10547518) {
                        fieldValue = this.savedBy;
                        return savedByFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5101769) {
                        fieldValue = this.localIconPath;
                        return localIconPathFieldSpecified;
                    }
                    if (fieldId == 13817749) {
                        fieldValue = this.localPackageSizeStr;
                        return localPackageSizeStrFieldSpecified;
                    }
                    // A bool boxed into fieldValue. An unset field reads as false, with false
                    // returned.
                    if (fieldId == 11685109) {
                        fieldValue = this.isPresentOnEarlyPreview;
                        return isPresentOnEarlyPreviewFieldSpecified;
                    }
                    if (fieldId == 9293039) {
                        if ((this.product == null)) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.product;
                        return productFieldSpecified;
                    }
                    if (fieldId == 6898689) {
                        fieldValue = this.packageId;
                        return packageIdFieldSpecified;
                    }
                    if (fieldId == 2642399) {
                        fieldValue = this.packageIcon;
                        return packageIconFieldSpecified;
                    }
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return locationFieldSpecified;
                    }
                    break;
                }
            }
            // Reached only when no branch above returned. The base then decides both the value and
            // the result for its own fields and for ids no class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its public setter, so each successful call also raises
        /// that field's flag. fieldValue is cast to the property type: for int, long and bool
        /// fields the boxed object must hold exactly that type. A boxed int passed for a long field
        /// such as validFrom throws InvalidCastException, and null throws NullReferenceException.
        /// For string, byte[], list and message fields, null casts without error and is stored with
        /// the flag raised. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The same bucket-by-last-digit dispatch as getFieldValue. An id must sit in the same
            // bucket in both methods for a read and a write of the field to agree.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6070110) {
                        // Going through the property rather than the backing field is what raises
                        // subCategoryFieldSpecified. A value of another class type makes the cast
                        // throw InvalidCastException before anything is stored.
                        this.subCategory = ((DCSubCategory)(fieldValue));
                        return;
                    }
                    if (fieldId == 13085340) {
                        // Unboxing requires a boxed int; a boxed long holding a small number still
                        // fails the cast.
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5348910) {
                        this.extraPropContainer = ((DCProperties)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11643681) {
                        // The list reference is stored as given, without copying, so the caller
                        // and this object share it afterwards.
                        this.downloadedUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8603171) {
                        this.earlyPreviewUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10660441) {
                        this.bolLink = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13483462) {
                        // The object must box a long. For example, passing 5 boxed as an int
                        // throws, while 5L is stored and raises validFromFieldSpecified.
                        this.validFrom = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2008392) {
                        this.vendor = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14832702) {
                        this.priceWeightage = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3895933) {
                        // Needs a boxed bool. Other representations, such as a string or an int of
                        // 0 or 1, fail the cast.
                        this.isPresentOnVisibleTo = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8030443) {
                        this.notification = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3530753) {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2808093) {
                        this.serverType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                // Same eight ids and order as bucket 4 in getFieldValue. Several of them share the
                // DCLookupEntity type, so a mistaken id among those casts without error and lands
                // in the other field.
                case 4: {
                    if (fieldId == 10055704) {
                        this.readMeFileMimeType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13151454) {
                        this.downloadAction = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4344664) {
                        this.recutNumber = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 7088844) {
                        // Stores the DCUserEntity list under this exact property name; the id must
                        // be 7088844 for this branch to run.
                        this.notificatonUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11952914) {
                        // Only a List<DCPackageVisibility> casts here; a list of DCUserEntity
                        // throws InvalidCastException.
                        this.visibility = ((System.Collections.Generic.List<DCPackageVisibility>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1787874) {
                        this.downloadType = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 179454) {
                        this.category = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16469225) {
                        this.productVersion = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6303865) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 1549965) {
                        this.visibleTo = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13142935) {
                        this.validTo = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6007715) {
                        this.readMeLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14953766) {
                        this.packageIconFileName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3371966) {
                        this.serverId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15705696) {
                        // Needs a List<DCPlatformV10>; the list is kept by reference, as with the
                        // other list fields.
                        this.platforms = ((System.Collections.Generic.List<DCPlatformV10>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3304866) {
                        this.localPackageFileName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5216506) {
                        this.notVisibleTo = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6489787) {
                        this.remoteSecureAccessLink = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13406677) {
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12859567) {
                        // The array is kept by reference, so later changes to the caller's array
                        // are visible through readMeFileContent.
                        this.readMeFileContent = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3492908) {
                        this.rank = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10547518) {
                        this.savedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5101769) {
                        this.localIconPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13817749) {
                        this.localPackageSizeStr = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11685109) {
                        this.isPresentOnEarlyPreview = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9293039) {
                        this.product = ((DCLookupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6898689) {
                        this.packageId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2642399) {
                        this.packageIcon = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5218229) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not declared in this class, and negative ids, are left to the base class to
            // assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards to the base unchanged. None of the fields declared here has a dictionary type,
        /// so this class adds no map entries of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of a list field's element type: DCUserEntity for the five user
        /// lists, DCPackageVisibility for visibility and DCPlatformV10 for platforms. Every other
        /// id yields null, including scalar and single-message fields, because no base call is made
        /// here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Only buckets 1, 4, 5 and 6 contain list ids. Ids ending in 0, 2, 3, 7, 8 or 9 skip
            // the switch and reach the final null.
            switch ((fieldId % 10)) {
                case 1: {
                    if (fieldId == 11643681) {
                        return new DCUserEntity();
                    }
                    if (fieldId == 8603171) {
                        return new DCUserEntity();
                    }
                    // An id in this bucket that is not a list, such as 10660441 for bolLink, stops
                    // here with null.
                    return null;
                }
                case 4: {
                    if (fieldId == 7088844) {
                        return new DCUserEntity();
                    }
                    if (fieldId == 11952914) {
                        return new DCPackageVisibility();
                    }
                    // Ids ending in 4 that are not lists, such as recutNumber's 4344664 or
                    // status's 13488114, return null here.
                    return null;
                }
                case 5: {
                    if (fieldId == 1549965) {
                        return new DCUserEntity();
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 15705696) {
                        return new DCPlatformV10();
                    }
                    if (fieldId == 5216506) {
                        return new DCUserEntity();
                    }
                    return null;
                }
            }
            // Returned for every id outside the list buckets, with no call to the base.
            return null;
        }

        /// <summary>
        /// No field here has a dictionary type, so there is no key type to create. Null is returned
        /// for every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// For the same reason there is no value type to create, and every id gives null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups through a chain of exact,
        /// case-sensitive ordinal comparisons in declaration order; the first match wins. Example:
        /// "size" fails 34 earlier tests before returning 3530753. A name not found here goes to
        /// the base, including a differently cased one such as "Size", or null, which simply
        /// matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each key must match the property name character for character, and each returned id
            // must equal the one in that property's ProtoMember attribute and in getFieldDef.
            if (fieldName == "readMeFileMimeType") {
                return 10055704;
            }
            if (fieldName == "modifiedTime") {
                return 12008758;
            }
            if (fieldName == "subCategory") {
                return 6070110;
            }
            if (fieldName == "packageIconFileName") {
                return 14953766;
            }
            if (fieldName == "localIconPath") {
                return 5101769;
            }
            if (fieldName == "isPresentOnVisibleTo") {
                return 3895933;
            }
            if (fieldName == "localPackageSizeStr") {
                return 13817749;
            }
            if (fieldName == "isPresentOnEarlyPreview") {
                return 11685109;
            }
            if (fieldName == "description") {
                return 3507196;
            }
            if (fieldName == "validFrom") {
                return 13483462;
            }
            if (fieldName == "serverId") {
                return 3371966;
            }
            if (fieldName == "platforms") {
                return 15705696;
            }
            if (fieldName == "downloadedUsers") {
                return 11643681;
            }
            if (fieldName == "localPackageFileName") {
                return 3304866;
            }
            if (fieldName == "notification") {
                return 8030443;
            }
            if (fieldName == "productVersion") {
                return 16469225;
            }
            if (fieldName == "vendor") {
                return 2008392;
            }
            if (fieldName == "downloadAction") {
                return 13151454;
            }
            if (fieldName == "remoteSecureAccessLink") {
                return 6489787;
            }
            if (fieldName == "createdTime") {
                return 13406677;
            }
            if (fieldName == "rank") {
                return 3492908;
            }
            if (fieldName == "errorDetail") {
                return 6303865;
            }
            if (fieldName == "recutNumber") {
                return 4344664;
            }
            if (fieldName == "visibleTo") {
                return 1549965;
            }
            if (fieldName == "attribute") {
                return 13085340;
            }
            if (fieldName == "priceWeightage") {
                return 14832702;
            }
            if (fieldName == "savedBy") {
                return 10547518;
            }
            if (fieldName == "validTo") {
                return 13142935;
            }
            if (fieldName == "earlyPreviewUsers") {
                return 8603171;
            }
            // The key uses this exact spelling, matching the property and its XML element name;
            // any other spelling falls through to the base.
            if (fieldName == "notificatonUsers") {
                return 7088844;
            }
            if (fieldName == "product") {
                return 9293039;
            }
            if (fieldName == "visibility") {
                return 11952914;
            }
            if (fieldName == "packageId") {
                return 6898689;
            }
            if (fieldName == "readMeFileContent") {
                return 12859567;
            }
            if (fieldName == "size") {
                return 3530753;
            }
            if (fieldName == "notVisibleTo") {
                return 5216506;
            }
            if (fieldName == "serverType") {
                return 2808093;
            }
            if (fieldName == "packageIcon") {
                return 2642399;
            }
            if (fieldName == "name") {
                return 3373707;
            }
            if (fieldName == "readMeLocation") {
                return 6007715;
            }
            if (fieldName == "downloadType") {
                return 1787874;
            }
            if (fieldName == "location") {
                return 5218229;
            }
            if (fieldName == "bolLink") {
                return 10660441;
            }
            if (fieldName == "category") {
                return 179454;
            }
            if (fieldName == "status") {
                return 13488114;
            }
            if (fieldName == "extraPropContainer") {
                return 5348910;
            }
            // Reached for names of base-class fields and for names no class declares.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field id, giving its name, primitive kind, id and two flags.
        /// The fourth argument is true for exactly the seven List properties and false otherwise;
        /// the fifth is false for every field declared here. Kinds follow the C# types: int is
        /// INT32, long is INT64, bool is BOOL, string is STRING, byte[] is BYTES, and every class
        /// or list of classes is MESSAGE. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Dispatches by last digit like getFieldValue and setFieldValue. The name, kind and id
            // in each Fdef must match what getAllFields adds for the same field.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6070110) {
                        return new Fdef("subCategory", PrimitiveType.MESSAGE, 6070110, false, false);
                    }
                    if (fieldId == 13085340) {
                        return new Fdef("attribute", PrimitiveType.INT32, 13085340, false, false);
                    }
                    if (fieldId == 5348910) {
                        return new Fdef("extraPropContainer", PrimitiveType.MESSAGE, 5348910, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11643681) {
                        // downloadedUsers is a list, so its fourth argument is true. Its kind is
                        // still MESSAGE, the kind of its DCUserEntity items.
                        return new Fdef("downloadedUsers", PrimitiveType.MESSAGE, 11643681, true, false);
                    }
                    if (fieldId == 8603171) {
                        return new Fdef("earlyPreviewUsers", PrimitiveType.MESSAGE, 8603171, true, false);
                    }
                    if (fieldId == 10660441) {
                        return new Fdef("bolLink", PrimitiveType.STRING, 10660441, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13483462) {
                        return new Fdef("validFrom", PrimitiveType.INT64, 13483462, false, false);
                    }
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.MESSAGE, 2008392, false, false);
                    }
                    if (fieldId == 14832702) {
                        return new Fdef("priceWeightage", PrimitiveType.INT32, 14832702, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3895933) {
                        return new Fdef("isPresentOnVisibleTo", PrimitiveType.BOOL, 3895933, false, false);
                    }
                    if (fieldId == 8030443) {
                        return new Fdef("notification", PrimitiveType.STRING, 8030443, false, false);
                    }
                    if (fieldId == 3530753) {
                        return new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
                    }
                    if (fieldId == 2808093) {
                        return new Fdef("serverType", PrimitiveType.INT32, 2808093, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10055704) {
                        return new Fdef("readMeFileMimeType", PrimitiveType.STRING, 10055704, false, false);
                    }
                    if (fieldId == 13151454) {
                        return new Fdef("downloadAction", PrimitiveType.INT32, 13151454, false, false);
                    }
                    if (fieldId == 4344664) {
                        return new Fdef("recutNumber", PrimitiveType.MESSAGE, 4344664, false, false);
                    }
                    if (fieldId == 7088844) {
                        return new Fdef("notificatonUsers", PrimitiveType.MESSAGE, 7088844, true, false);
                    }
                    if (fieldId == 11952914) {
                        // visibility is described the same way as the user lists, as MESSAGE with
                        // the list flag true, though its items are DCPackageVisibility.
                        return new Fdef("visibility", PrimitiveType.MESSAGE, 11952914, true, false);
                    }
                    if (fieldId == 1787874) {
                        return new Fdef("downloadType", PrimitiveType.MESSAGE, 1787874, false, false);
                    }
                    if (fieldId == 179454) {
                        return new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16469225) {
                        return new Fdef("productVersion", PrimitiveType.MESSAGE, 16469225, false, false);
                    }
                    if (fieldId == 6303865) {
                        return new Fdef("errorDetail", PrimitiveType.MESSAGE, 6303865, false, false);
                    }
                    if (fieldId == 1549965) {
                        return new Fdef("visibleTo", PrimitiveType.MESSAGE, 1549965, true, false);
                    }
                    if (fieldId == 13142935) {
                        return new Fdef("validTo", PrimitiveType.INT64, 13142935, false, false);
                    }
                    if (fieldId == 6007715) {
                        return new Fdef("readMeLocation", PrimitiveType.STRING, 6007715, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14953766) {
                        return new Fdef("packageIconFileName", PrimitiveType.STRING, 14953766, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 3371966) {
                        return new Fdef("serverId", PrimitiveType.INT32, 3371966, false, false);
                    }
                    if (fieldId == 15705696) {
                        return new Fdef("platforms", PrimitiveType.MESSAGE, 15705696, true, false);
                    }
                    if (fieldId == 3304866) {
                        return new Fdef("localPackageFileName", PrimitiveType.STRING, 3304866, false, false);
                    }
                    if (fieldId == 5216506) {
                        return new Fdef("notVisibleTo", PrimitiveType.MESSAGE, 5216506, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6489787) {
                        return new Fdef("remoteSecureAccessLink", PrimitiveType.STRING, 6489787, false, false);
                    }
                    if (fieldId == 13406677) {
                        return new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false);
                    }
                    if (fieldId == 12859567) {
                        // readMeFileContent is the only BYTES field in this class.
                        return new Fdef("readMeFileContent", PrimitiveType.BYTES, 12859567, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false);
                    }
                    if (fieldId == 3492908) {
                        return new Fdef("rank", PrimitiveType.INT32, 3492908, false, false);
                    }
                    if (fieldId == 10547518) {
                        return new Fdef("savedBy", PrimitiveType.INT32, 10547518, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5101769) {
                        return new Fdef("localIconPath", PrimitiveType.STRING, 5101769, false, false);
                    }
                    if (fieldId == 13817749) {
                        return new Fdef("localPackageSizeStr", PrimitiveType.STRING, 13817749, false, false);
                    }
                    if (fieldId == 11685109) {
                        return new Fdef("isPresentOnEarlyPreview", PrimitiveType.BOOL, 11685109, false, false);
                    }
                    if (fieldId == 9293039) {
                        return new Fdef("product", PrimitiveType.MESSAGE, 9293039, false, false);
                    }
                    if (fieldId == 6898689) {
                        return new Fdef("packageId", PrimitiveType.INT32, 6898689, false, false);
                    }
                    if (fieldId == 2642399) {
                        return new Fdef("packageIcon", PrimitiveType.STRING, 2642399, false, false);
                    }
                    if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
                    }
                    break;
                }
            }
            // Ids not described here, including negative ones, are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef per field declared here, 46 in all, each
        /// with the same arguments getFieldDef gives for that id. The 30 scalar, string and byte
        /// fields come first and the 16 message and list fields last, an order that differs from
        /// the declaration order. Entries are appended with Add to whatever list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("readMeFileMimeType", PrimitiveType.STRING, 10055704, false, false));
            ret.Add(new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false));
            ret.Add(new Fdef("packageIconFileName", PrimitiveType.STRING, 14953766, false, false));
            ret.Add(new Fdef("localIconPath", PrimitiveType.STRING, 5101769, false, false));
            ret.Add(new Fdef("isPresentOnVisibleTo", PrimitiveType.BOOL, 3895933, false, false));
            ret.Add(new Fdef("localPackageSizeStr", PrimitiveType.STRING, 13817749, false, false));
            ret.Add(new Fdef("isPresentOnEarlyPreview", PrimitiveType.BOOL, 11685109, false, false));
            ret.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            ret.Add(new Fdef("validFrom", PrimitiveType.INT64, 13483462, false, false));
            ret.Add(new Fdef("serverId", PrimitiveType.INT32, 3371966, false, false));
            ret.Add(new Fdef("localPackageFileName", PrimitiveType.STRING, 3304866, false, false));
            ret.Add(new Fdef("notification", PrimitiveType.STRING, 8030443, false, false));
            ret.Add(new Fdef("downloadAction", PrimitiveType.INT32, 13151454, false, false));
            ret.Add(new Fdef("remoteSecureAccessLink", PrimitiveType.STRING, 6489787, false, false));
            ret.Add(new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false));
            ret.Add(new Fdef("rank", PrimitiveType.INT32, 3492908, false, false));
            ret.Add(new Fdef("attribute", PrimitiveType.INT32, 13085340, false, false));
            ret.Add(new Fdef("priceWeightage", PrimitiveType.INT32, 14832702, false, false));
            ret.Add(new Fdef("savedBy", PrimitiveType.INT32, 10547518, false, false));
            ret.Add(new Fdef("validTo", PrimitiveType.INT64, 13142935, false, false));
            ret.Add(new Fdef("packageId", PrimitiveType.INT32, 6898689, false, false));
            ret.Add(new Fdef("readMeFileContent", PrimitiveType.BYTES, 12859567, false, false));
            ret.Add(new Fdef("size", PrimitiveType.INT64, 3530753, false, false));
            ret.Add(new Fdef("serverType", PrimitiveType.INT32, 2808093, false, false));
            ret.Add(new Fdef("packageIcon", PrimitiveType.STRING, 2642399, false, false));
            ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new Fdef("readMeLocation", PrimitiveType.STRING, 6007715, false, false));
            ret.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
            ret.Add(new Fdef("bolLink", PrimitiveType.STRING, 10660441, false, false));
            ret.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
            // From here on come the nine single-message fields and the seven lists, the lists
            // carrying true as their fourth argument.
            ret.Add(new Fdef("subCategory", PrimitiveType.MESSAGE, 6070110, false, false));
            ret.Add(new Fdef("platforms", PrimitiveType.MESSAGE, 15705696, true, false));
            ret.Add(new Fdef("downloadedUsers", PrimitiveType.MESSAGE, 11643681, true, false));
            ret.Add(new Fdef("productVersion", PrimitiveType.MESSAGE, 16469225, false, false));
            ret.Add(new Fdef("vendor", PrimitiveType.MESSAGE, 2008392, false, false));
            ret.Add(new Fdef("errorDetail", PrimitiveType.MESSAGE, 6303865, false, false));
            ret.Add(new Fdef("recutNumber", PrimitiveType.MESSAGE, 4344664, false, false));
            ret.Add(new Fdef("visibleTo", PrimitiveType.MESSAGE, 1549965, true, false));
            ret.Add(new Fdef("earlyPreviewUsers", PrimitiveType.MESSAGE, 8603171, true, false));
            ret.Add(new Fdef("notificatonUsers", PrimitiveType.MESSAGE, 7088844, true, false));
            ret.Add(new Fdef("product", PrimitiveType.MESSAGE, 9293039, false, false));
            ret.Add(new Fdef("visibility", PrimitiveType.MESSAGE, 11952914, true, false));
            ret.Add(new Fdef("notVisibleTo", PrimitiveType.MESSAGE, 5216506, true, false));
            ret.Add(new Fdef("downloadType", PrimitiveType.MESSAGE, 1787874, false, false));
            ret.Add(new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false));
            ret.Add(new Fdef("extraPropContainer", PrimitiveType.MESSAGE, 5348910, false, false));
            return ret;
        }

        /// <summary>
        /// Builds new objects, on each call, matching the attributes declared on one property,
        /// selected by attributeName. For a known id, a kind the property lacks returns null at
        /// once, without asking the base; an unknown id goes to the base. Scalar, string and byte
        /// fields give XmlAttribute. Messages and lists give an unqualified XmlElement, naming the
        /// element for lists, and lists also give a ListAttribute naming the item type. Each field
        /// also gives LocaleMsg with its declared messageId and ProtoMember with its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6070110) {
                        switch(attributeName) {
                            // No element name is passed, so, as on the property, XmlSerializer
                            // uses the member name subCategory.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313814};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6070110);
                            }
                            // Kinds this property does not carry, such as ListAttribute,
                            // SensitiveAttribute or XmlAttributeAttribute, return null here.
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13085340) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313838};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13085340);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5348910) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313842};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5348910);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11643681) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Lists pass their element name explicitly, equal to the property
                                // name, as in the declaration on downloadedUsers.
                                return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                // The type name string must match the one in the property's
                                // ListAttribute, since both describe the same items.
                                return new ListAttribute("AppMsg.DCUserEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313840};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11643681);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8603171) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DCUserEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313822};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8603171);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10660441) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313826};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10660441);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13483462) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313830};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13483462);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2008392) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313819};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2008392);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14832702) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313849};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14832702);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // The four bucket 3 fields are all XML attributes, so none of them answers
                // XmlElementAttribute or ListAttribute.
                case 3: {
                    if (fieldId == 3895933) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313850};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3895933);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8030443) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313824};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8030443);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3530753) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313812};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3530753);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2808093) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313810};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2808093);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10055704) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313829};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10055704);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13151454) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313833};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13151454);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4344664) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313818};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4344664);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7088844) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DCUserEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313823};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7088844);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11952914) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("visibility") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                // The only ListAttribute naming DCPackageVisibility; the other
                                // lists name DCUserEntity or DCPlatformV10.
                                return new ListAttribute("AppMsg.DCPackageVisibility");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313843};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11952914);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1787874) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313816};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1787874);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 179454) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313813};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(179454);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313834};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13488114);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16469225) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313817};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16469225);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6303865) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313841};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6303865);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1549965) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("visibleTo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DCUserEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313820};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1549965);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13142935) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313831};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13142935);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6007715) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313827};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6007715);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14953766) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313845};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14953766);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313808};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3507196);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3371966) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313811};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3371966);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15705696) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("platforms") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DCPlatformV10");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313815};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15705696);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3304866) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313847};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3304866);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5216506) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DCUserEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313821};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5216506);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6489787) {
                        switch(attributeName) {
                            // The only id in this class for which SensitiveAttribute is returned.
                            // It mirrors the marker on remoteSecureAccessLink, so both places must
                            // stay in step.
                            case AttributeEnum.SensitiveAttribute: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313825};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6489787);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13406677) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313835};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13406677);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12859567) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                // readMeFileContent reports XmlAttribute, as its declaration does,
                                // although its Fdef kind is BYTES rather than STRING.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313828};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12859567);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313807};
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
                    if (fieldId == 12008758) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313836};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12008758);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3492908) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313837};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3492908);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10547518) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313839};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10547518);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5101769) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313846};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5101769);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13817749) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313848};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13817749);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11685109) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313851};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11685109);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9293039) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313844};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9293039);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6898689) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313806};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6898689);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2642399) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313832};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2642399);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5218229) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=36313809};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5218229);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids matched by no bucket; a known id with an unsupported attribute
            // kind never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, whose values equal
        /// those on the class declaration: the ProtoClass number and the XmlRoot name, empty
        /// namespace and IsNullable false. Any other kind gives null, and no base call is made.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(513538254);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10") {Namespace="", IsNullable=false};
                }
            }
            // Attribute kinds not declared on this class, such as XmlElementAttribute or
            // ListAttribute, end here as null.
            return null;
        }
    }
}
